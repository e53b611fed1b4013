/*
 * Round-trips an EnterGameRequest through a MemoryStream with ProtobufSerializer and prints its
 * bytes as spaced hex. It then does the same for a createMokuTeamResponse holding two team members
 * and prints the decoded values.
 */
using System;
using System.IO;
using ProtoBuf.Meta;
using pomelo.area;

// Encodes a request, decodes it back, then decodes a team reply, all through the model's public calls.
var model = new ProtobufSerializer();

var request = new EnterGameRequest { clientInfo = new ClientInfoP { deviceId = "device-42", clientVersion = "1.0.3", clientRegion = "eu" } };
var stream = new MemoryStream();
model.Serialize(stream, request);
Console.WriteLine("EnterGameRequest bytes: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

// Serialize leaves the position after the written bytes, so without this rewind Deserialize would
// start at the end and find nothing to read.
stream.Position = 0;
var decoded = (EnterGameRequest) model.Deserialize(stream, null, typeof(EnterGameRequest));
Console.WriteLine($"decoded: deviceId={decoded.clientInfo.deviceId} clientVersion={decoded.clientInfo.clientVersion} clientRegion={decoded.clientInfo.clientRegion}");

var reply = new createMokuTeamResponse { s2c_code = 200, s2c_msg = "team created" };
reply.s2c_teaminfo.Add(new mokuMemInfo { index = 1, id = 1001, name = "Aria" });
reply.s2c_teaminfo.Add(new mokuMemInfo { index = 2, id = 1002, name = "Bram" });
// A fresh stream keeps the reply's bytes from following the request's, so the second read sees
// only the reply.
stream = new MemoryStream();
model.Serialize(stream, reply);
stream.Position = 0;
var team = (createMokuTeamResponse) model.Deserialize(stream, null, typeof(createMokuTeamResponse));
Console.WriteLine($"createMokuTeamResponse: code={team.s2c_code} msg={team.s2c_msg}");
foreach (var member in team.s2c_teaminfo)
    Console.WriteLine($"  member {member.index}: {member.name}");
