/*
 * Converts a set of message objects to and from the protobuf wire format through the ProtoWriter
 * and ProtoReader of the protobuf-net library. Each Write method rejects subclasses, writes the
 * known fields in ascending field-number order as a header followed by a value, and skips some
 * values when they are null, empty or zero. Nested messages are written between StartSubItem and
 * EndSubItem so they carry a length prefix. Each Write method ends by re-emitting unknown fields
 * kept from an earlier read. Each Read method loops over field headers, creates the object when
 * the first field arrives, registers it with NoteObject, assigns or merges each field, stores
 * unknown fields as extension data, and always returns a non-null instance.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

namespace ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel {
    /// <summary>
    /// Writes field 1 (s2c_code) every time, field 2 (s2c_msg) only when it has text, and field 3
    /// (gird) only when it is nonzero.
    /// </summary>
    private static void WriteCheckExploreResponse(global::pomelo.area.CheckExploreResponse obj, ProtoWriter writer){
  // The check compares exact types, so a derived instance throws rather than being written with
  // only its base fields. GetType also means a null obj fails here before anything is written.
  if(obj.GetType() != typeof(global::pomelo.area.CheckExploreResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CheckExploreResponse), obj.GetType());}
  int field_code;
  // s2c_code has no default check, so a code of 0 still costs two bytes: the header (1 << 3 | 0 =
  // 8) and the varint 0.
  field_code = obj.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_code, writer);
  string field_msg;
  field_msg = obj.s2c_msg;
  // Null and "" both write nothing. A later read then leaves s2c_msg at whatever the fresh object
  // holds, so the two cases cannot be told apart after a round trip.
  if (field_msg == null){ }
  else if(field_msg != "") {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(field_msg, writer);
  } else { }
  int field_gird;
  field_gird = obj.gird;
  // A zero gird is omitted. Reading it back leaves gird at the constructor's value, so zero
  // survives the round trip only if that value is also zero.
  if (field_gird != 0){
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_gird, writer);
  } else { }
        // Extension data goes last. Unknown fields captured by a previous read are therefore
        // re-emitted after the known ones, and the message keeps fields this code does not model.
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// Merges the wire data into obj when a caller passes one, otherwise builds a new instance, and
    /// returns the instance that was filled.
    /// </summary>
    private static global::pomelo.area.CheckExploreResponse ReadCheckExploreResponse(global::pomelo.area.CheckExploreResponse obj, ProtoReader reader){
  int field_number;
  // ReadFieldHeader returns 0 at the end of the input or at the end of the enclosing sub-item's
  // length, which ends the loop. Reading a nested message therefore stops at its own boundary.
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        // The object is created on the first field, not up front, so a caller-supplied instance is
        // reused. NoteObject registers the new instance with the reader before its fields are
        // filled.
        if (obj == null){
          global::pomelo.area.CheckExploreResponse new_obj = new global::pomelo.area.CheckExploreResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_code;
    // If field 1 appears more than once, each occurrence overwrites the last. For example, 1=5
    // then 1=7 leaves s2c_code at 7.
    field_code = reader.ReadInt32();
          obj.s2c_code = field_code;
        continue;
      case 2:
        if (obj == null){
          global::pomelo.area.CheckExploreResponse new_obj = new global::pomelo.area.CheckExploreResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_msg;
    field_msg = reader.ReadString();
          // The null guard keeps the current s2c_msg if no string comes back. An explicit empty
          // string on the wire replaces it.
          if (field_msg != null) obj.s2c_msg = field_msg;
        continue;
      case 3:
        if (obj == null){
          global::pomelo.area.CheckExploreResponse new_obj = new global::pomelo.area.CheckExploreResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_gird;
    field_gird = reader.ReadInt32();
          obj.gird = field_gird;
        continue;
      // An unrecognized field number, such as 4 here, is stored on the object instead of being
      // dropped. Writing the object again reproduces it.
      default:
        if (obj == null){
          global::pomelo.area.CheckExploreResponse new_obj = new global::pomelo.area.CheckExploreResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  // An empty message (zero bytes, or a sub-item of length 0) never enters the loop. This block
  // still returns a fresh, registered instance rather than null.
  if(obj == null){
    global::pomelo.area.CheckExploreResponse new_obj = new global::pomelo.area.CheckExploreResponse();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// Uses field numbers 1, 2, 4, 5, 7, 8, 9, 10, 11 and 12, with none at 3 or 6. The nine string
    /// fields are skipped when null or empty, and the nested deviceInfo is skipped only when null.
    /// </summary>
    private static void WriteClientInfoP(global::pomelo.area.ClientInfoP obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.ClientInfoP)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.ClientInfoP), obj.GetType());}
  string field_userSource1;
  field_userSource1 = obj.userSource1;
  // Each string below follows the same rule: null and "" both produce no field, so only text with
  // at least one character reaches the wire.
  if (field_userSource1 == null){ }
  else if(field_userSource1 != "") {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    ProtoWriter.WriteString(field_userSource1, writer);
  } else { }
  string field_userSource2;
  field_userSource2 = obj.userSource2;
  if (field_userSource2 == null){ }
  else if(field_userSource2 != "") {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(field_userSource2, writer);
  } else { }
  string field_deviceId;
  field_deviceId = obj.deviceId;
  if (field_deviceId == null){ }
  else if(field_deviceId != "") {
    // deviceId goes out as field 4, right after field 2. Keeping ascending order here matches the
    // order of the cases in ReadClientInfoP.
    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
    ProtoWriter.WriteString(field_deviceId, writer);
  } else { }
  string field_deviceType;
  field_deviceType = obj.deviceType;
  if (field_deviceType == null){ }
  else if(field_deviceType != "") {
    ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
    ProtoWriter.WriteString(field_deviceType, writer);
  } else { }
  string field_clientRegion;
  field_clientRegion = obj.clientRegion;
  if (field_clientRegion == null){ }
  else if(field_clientRegion != "") {
    ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
    ProtoWriter.WriteString(field_clientRegion, writer);
  } else { }
  string field_clientChannel;
  field_clientChannel = obj.clientChannel;
  if (field_clientChannel == null){ }
  else if(field_clientChannel != "") {
    ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
    ProtoWriter.WriteString(field_clientChannel, writer);
  } else { }
  string field_clientVersion;
  field_clientVersion = obj.clientVersion;
  if (field_clientVersion == null){ }
  else if(field_clientVersion != "") {
    ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
    ProtoWriter.WriteString(field_clientVersion, writer);
  } else { }
  string field_deviceModel;
  field_deviceModel = obj.deviceModel;
  if (field_deviceModel == null){ }
  else if(field_deviceModel != "") {
    ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
    ProtoWriter.WriteString(field_deviceModel, writer);
  } else { }
  string field_clientChildChannel;
  field_clientChildChannel = obj.clientChildChannel;
  if (field_clientChildChannel == null){ }
  else if(field_clientChildChannel != "") {
    ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
    ProtoWriter.WriteString(field_clientChildChannel, writer);
  } else { }
  // deviceInfo is a nested message. It is written as a length-delimited field (WireType.String),
  // so its bytes are wrapped rather than written inline.
  global::pomelo.area.PlayerDeviceInfoP field_deviceInfo;
  field_deviceInfo = obj.deviceInfo;
  if (field_deviceInfo == null){ }
  else {
    ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
    // The token from StartSubItem marks where the nested bytes begin. EndSubItem must receive that
    // same token after WritePlayerDeviceInfoP returns, so the writer can record the nested length
    // before those bytes.
    SubItemToken token_deviceInfo = ProtoWriter.StartSubItem(field_deviceInfo, writer);
    WritePlayerDeviceInfoP(field_deviceInfo, writer);
    ProtoWriter.EndSubItem(token_deviceInfo, writer);
  }
        // Unknown fields read earlier, including any stray field 3 or 6, are written back after
        // field 12.
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// Reads ClientInfoP fields in any order they arrive. Strings overwrite the current value, and
    /// field 12 merges into the existing nested object.
    /// </summary>
    private static global::pomelo.area.ClientInfoP ReadClientInfoP(global::pomelo.area.ClientInfoP obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_userSource1;
    field_userSource1 = reader.ReadString();
          // Every string case below uses the same guard, so a null result leaves the earlier value
          // in place.
          if (field_userSource1 != null) obj.userSource1 = field_userSource1;
        continue;
      case 2:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_userSource2;
    field_userSource2 = reader.ReadString();
          if (field_userSource2 != null) obj.userSource2 = field_userSource2;
        continue;
      case 4:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_deviceId;
    field_deviceId = reader.ReadString();
          if (field_deviceId != null) obj.deviceId = field_deviceId;
        continue;
      case 5:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_deviceType;
    field_deviceType = reader.ReadString();
          if (field_deviceType != null) obj.deviceType = field_deviceType;
        continue;
      case 7:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_clientRegion;
    field_clientRegion = reader.ReadString();
          if (field_clientRegion != null) obj.clientRegion = field_clientRegion;
        continue;
      case 8:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_clientChannel;
    field_clientChannel = reader.ReadString();
          if (field_clientChannel != null) obj.clientChannel = field_clientChannel;
        continue;
      case 9:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_clientVersion;
    field_clientVersion = reader.ReadString();
          if (field_clientVersion != null) obj.clientVersion = field_clientVersion;
        continue;
      case 10:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_deviceModel;
    field_deviceModel = reader.ReadString();
          if (field_deviceModel != null) obj.deviceModel = field_deviceModel;
        continue;
      case 11:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_clientChildChannel;
    field_clientChildChannel = reader.ReadString();
          if (field_clientChildChannel != null) obj.clientChildChannel = field_clientChildChannel;
        continue;
      // Field 12 may repeat on the wire. Each occurrence is read into the same nested instance
      // instead of replacing it.
      case 12:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    global::pomelo.area.PlayerDeviceInfoP field_deviceInfo;
    // Passing the current deviceInfo to ReadPlayerDeviceInfoP lets it merge new fields into that
    // object. Fields absent from this occurrence keep their earlier values.
    field_deviceInfo = obj.deviceInfo;
    // StartSubItem reads the length prefix and limits the reader to that many bytes. EndSubItem,
    // called with the same token, returns to the outer message once the nested read has ended at
    // the boundary.
    SubItemToken token_deviceInfo = ProtoReader.StartSubItem(reader);
    field_deviceInfo = ReadPlayerDeviceInfoP(field_deviceInfo, reader);
    ProtoReader.EndSubItem(token_deviceInfo, reader);
          // The assignment matters when deviceInfo was null and the nested read produced a new
          // instance, which then gets attached here.
          if (field_deviceInfo != null) obj.deviceInfo = field_deviceInfo;
        continue;
      default:
        if (obj == null){
          global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    // Field numbers 3, 6 and anything above 12 land here and are kept as extension data.
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.ClientInfoP new_obj = new global::pomelo.area.ClientInfoP();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// CloseExploreRequest declares no fields. Only stored extension data is written, so an
    /// instance read from empty input writes zero bytes.
    /// </summary>
    private static void WriteCloseExploreRequest(global::pomelo.area.CloseExploreRequest obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.CloseExploreRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CloseExploreRequest), obj.GetType());}
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// With no known fields, every header goes to the default branch, so all content read here ends
    /// up as extension data.
    /// </summary>
    private static global::pomelo.area.CloseExploreRequest ReadCloseExploreRequest(global::pomelo.area.CloseExploreRequest obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      default:
        if (obj == null){
          global::pomelo.area.CloseExploreRequest new_obj = new global::pomelo.area.CloseExploreRequest();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.CloseExploreRequest new_obj = new global::pomelo.area.CloseExploreRequest();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// Same layout as the other responses: s2c_code is always written as field 1, and s2c_msg is
    /// written as field 2 only when non-empty.
    /// </summary>
    private static void WriteCloseExploreResponse(global::pomelo.area.CloseExploreResponse obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.CloseExploreResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CloseExploreResponse), obj.GetType());}
  int field_code;
  field_code = obj.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_code, writer);
  string field_msg;
  field_msg = obj.s2c_msg;
  if (field_msg == null){ }
  else if(field_msg != "") {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(field_msg, writer);
  } else { }
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// Fields 1 and 2 are assigned directly, and a repeated field overwrites the earlier value.
    /// </summary>
    private static global::pomelo.area.CloseExploreResponse ReadCloseExploreResponse(global::pomelo.area.CloseExploreResponse obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        if (obj == null){
          global::pomelo.area.CloseExploreResponse new_obj = new global::pomelo.area.CloseExploreResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_code;
    field_code = reader.ReadInt32();
          obj.s2c_code = field_code;
        continue;
      case 2:
        if (obj == null){
          global::pomelo.area.CloseExploreResponse new_obj = new global::pomelo.area.CloseExploreResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_msg;
    field_msg = reader.ReadString();
          if (field_msg != null) obj.s2c_msg = field_msg;
        continue;
      default:
        if (obj == null){
          global::pomelo.area.CloseExploreResponse new_obj = new global::pomelo.area.CloseExploreResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.CloseExploreResponse new_obj = new global::pomelo.area.CloseExploreResponse();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// rid is always written, and rsp is written whenever it is non-null, even when empty.
    /// </summary>
    private static void WriteCloseFriendResultPush(global::pomelo.area.CloseFriendResultPush obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.CloseFriendResultPush)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CloseFriendResultPush), obj.GetType());}
  int field_rid;
  field_rid = obj.rid;
    // WriteInt32 writes a negative rid as a sign-extended varint, which takes ten bytes instead of
    // the one byte used for values 0–127.
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_rid, writer);
  string field_rsp;
  field_rsp = obj.rsp;
  // Unlike s2c_msg elsewhere, an empty rsp is not skipped. It still costs two bytes: the header 2
  // << 3 | 2 = 18 and a length of 0. Reading those bytes sets rsp to "" instead of leaving the
  // constructor value.
  if (field_rsp == null){ }
  else {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(field_rsp, writer);
  }
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    private static global::pomelo.area.CloseFriendResultPush ReadCloseFriendResultPush(global::pomelo.area.CloseFriendResultPush obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        if (obj == null){
          global::pomelo.area.CloseFriendResultPush new_obj = new global::pomelo.area.CloseFriendResultPush();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_rid;
    field_rid = reader.ReadInt32();
          obj.rid = field_rid;
        continue;
      case 2:
        if (obj == null){
          global::pomelo.area.CloseFriendResultPush new_obj = new global::pomelo.area.CloseFriendResultPush();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_rsp;
    field_rsp = reader.ReadString();
          // An empty string read from the wire is non-null, so it passes the guard and overwrites
          // rsp.
          if (field_rsp != null) obj.rsp = field_rsp;
        continue;
      default:
        if (obj == null){
          global::pomelo.area.CloseFriendResultPush new_obj = new global::pomelo.area.CloseFriendResultPush();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.CloseFriendResultPush new_obj = new global::pomelo.area.CloseFriendResultPush();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// Writes the single nested PrizeList as field 1 inside a length-prefixed sub-item. A null list
    /// writes nothing besides extension data.
    /// </summary>
    private static void WritecommonAwardPush(global::pomelo.area.commonAwardPush obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.commonAwardPush)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.commonAwardPush), obj.GetType());}
  global::pomelo.item.PrizeList field_s2c_prize_list;
  field_s2c_prize_list = obj.s2c_prize_list;
  if (field_s2c_prize_list == null){ }
  else {
    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
    // The token from StartSubItem must go to EndSubItem after WritePrizeList finishes so the
    // nested length is recorded.
    SubItemToken token_s2c_prize_list = ProtoWriter.StartSubItem(field_s2c_prize_list, writer);
    WritePrizeList(field_s2c_prize_list, writer);
    ProtoWriter.EndSubItem(token_s2c_prize_list, writer);
  }
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// Field 1 is merged into the existing s2c_prize_list, so repeated occurrences combine into one
    /// object.
    /// </summary>
    private static global::pomelo.area.commonAwardPush ReadcommonAwardPush(global::pomelo.area.commonAwardPush obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        if (obj == null){
          global::pomelo.area.commonAwardPush new_obj = new global::pomelo.area.commonAwardPush();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    global::pomelo.item.PrizeList field_s2c_prize_list;
    // Starting from the current list lets ReadPrizeList add to an instance the caller already
    // holds, rather than replacing it.
    field_s2c_prize_list = obj.s2c_prize_list;
    // The sub-item token keeps ReadPrizeList from reading past the nested message's length.
    SubItemToken token_s2c_prize_list = ProtoReader.StartSubItem(reader);
    field_s2c_prize_list = ReadPrizeList(field_s2c_prize_list, reader);
    ProtoReader.EndSubItem(token_s2c_prize_list, reader);
          if (field_s2c_prize_list != null) obj.s2c_prize_list = field_s2c_prize_list;
        continue;
      default:
        if (obj == null){
          global::pomelo.area.commonAwardPush new_obj = new global::pomelo.area.commonAwardPush();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.commonAwardPush new_obj = new global::pomelo.area.commonAwardPush();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// rewardIndex is written on every call, including 0 and negative values; nothing is skipped
    /// except through the type check.
    /// </summary>
    private static void WriteCompleteFindItemTaskRequest(global::pomelo.area.CompleteFindItemTaskRequest obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.CompleteFindItemTaskRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CompleteFindItemTaskRequest), obj.GetType());}
  int field_rewardIndex;
  field_rewardIndex = obj.rewardIndex;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_rewardIndex, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// A message with no field 1 leaves rewardIndex at the constructor's value, and a repeated
    /// field 1 keeps the last value seen.
    /// </summary>
    private static global::pomelo.area.CompleteFindItemTaskRequest ReadCompleteFindItemTaskRequest(global::pomelo.area.CompleteFindItemTaskRequest obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        if (obj == null){
          global::pomelo.area.CompleteFindItemTaskRequest new_obj = new global::pomelo.area.CompleteFindItemTaskRequest();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_rewardIndex;
    field_rewardIndex = reader.ReadInt32();
          obj.rewardIndex = field_rewardIndex;
        continue;
      default:
        if (obj == null){
          global::pomelo.area.CompleteFindItemTaskRequest new_obj = new global::pomelo.area.CompleteFindItemTaskRequest();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.CompleteFindItemTaskRequest new_obj = new global::pomelo.area.CompleteFindItemTaskRequest();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// Writes s2c_code unconditionally, then s2c_msg only when it holds text, then extension data.
    /// </summary>
    private static void WriteCompleteFindItemTaskResponse(global::pomelo.area.CompleteFindItemTaskResponse obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.CompleteFindItemTaskResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.CompleteFindItemTaskResponse), obj.GetType());}
  int field_code;
  field_code = obj.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_code, writer);
  string field_msg;
  field_msg = obj.s2c_msg;
  if (field_msg == null){ }
  else if(field_msg != "") {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(field_msg, writer);
  } else { }
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// Uses the same merge rules as the other response readers: the last field 1 wins, and a null
    /// string result does not overwrite s2c_msg.
    /// </summary>
    private static global::pomelo.area.CompleteFindItemTaskResponse ReadCompleteFindItemTaskResponse(global::pomelo.area.CompleteFindItemTaskResponse obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        if (obj == null){
          global::pomelo.area.CompleteFindItemTaskResponse new_obj = new global::pomelo.area.CompleteFindItemTaskResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_code;
    field_code = reader.ReadInt32();
          obj.s2c_code = field_code;
        continue;
      case 2:
        if (obj == null){
          global::pomelo.area.CompleteFindItemTaskResponse new_obj = new global::pomelo.area.CompleteFindItemTaskResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    string field_msg;
    field_msg = reader.ReadString();
          if (field_msg != null) obj.s2c_msg = field_msg;
        continue;
      default:
        if (obj == null){
          global::pomelo.area.CompleteFindItemTaskResponse new_obj = new global::pomelo.area.CompleteFindItemTaskResponse();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.CompleteFindItemTaskResponse new_obj = new global::pomelo.area.CompleteFindItemTaskResponse();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// Both fields are always written. For example, money_type 1 and money 300 encode as 08 01 10
    /// AC 02. Here 300 splits into the low seven bits 0x2C with the continuation bit set (0xAC),
    /// followed by 0x02.
    /// </summary>
    private static void WriteCost(global::pomelo.area.Cost obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.Cost)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.Cost), obj.GetType());}
  int field_money_type;
  field_money_type = obj.money_type;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_money_type, writer);
  int field_money;
  field_money = obj.money;
    ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_money, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// Fields may arrive in either order, and each is assigned independently. An absent field keeps
    /// the constructor's value, since nothing here resets it.
    /// </summary>
    private static global::pomelo.area.Cost ReadCost(global::pomelo.area.Cost obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        if (obj == null){
          global::pomelo.area.Cost new_obj = new global::pomelo.area.Cost();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_money_type;
    field_money_type = reader.ReadInt32();
          obj.money_type = field_money_type;
        continue;
      case 2:
        if (obj == null){
          global::pomelo.area.Cost new_obj = new global::pomelo.area.Cost();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_money;
    field_money = reader.ReadInt32();
          // Both money fields are read with ReadInt32, so a wire value outside the int32 range is
          // handled by the reader, not by this method.
          obj.money = field_money;
        continue;
      default:
        if (obj == null){
          global::pomelo.area.Cost new_obj = new global::pomelo.area.Cost();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.Cost new_obj = new global::pomelo.area.Cost();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// id is always written as field 1, even when it is 0, so the message is never empty unless the
    /// type check throws.
    /// </summary>
    private static void WritecreateMokuTeamRequest(global::pomelo.area.createMokuTeamRequest obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.createMokuTeamRequest)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.createMokuTeamRequest), obj.GetType());}
  int field_id;
  field_id = obj.id;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_id, writer);
        ProtoWriter.AppendExtensionData(obj, writer);
  
}

    /// <summary>
    /// A repeated field 1 overwrites id, and unknown fields are kept as extension data.
    /// </summary>
    private static global::pomelo.area.createMokuTeamRequest ReadcreateMokuTeamRequest(global::pomelo.area.createMokuTeamRequest obj, ProtoReader reader){
  int field_number;
  while ((field_number = reader.ReadFieldHeader()) > 0){
    switch (field_number){
      case 1:
        if (obj == null){
          global::pomelo.area.createMokuTeamRequest new_obj = new global::pomelo.area.createMokuTeamRequest();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    int field_id;
    field_id = reader.ReadInt32();
          obj.id = field_id;
        continue;
      default:
        if (obj == null){
          global::pomelo.area.createMokuTeamRequest new_obj = new global::pomelo.area.createMokuTeamRequest();
          ProtoReader.NoteObject(new_obj, reader);
          obj = new_obj;
        }
    reader.AppendExtensionData(obj);
        continue;
    }
  }
  if(obj == null){
    global::pomelo.area.createMokuTeamRequest new_obj = new global::pomelo.area.createMokuTeamRequest();
    ProtoReader.NoteObject(new_obj, reader);
    obj = new_obj;
  }
  return obj;
}
    /// <summary>
    /// index is always written as field 3, even when 0. s2c_teaminfo is written as repeated field
    /// 4.
    /// </summary>
    private static void WritecreateMokuTeamResponse(global::pomelo.area.createMokuTeamResponse obj, ProtoWriter writer){
  if(obj.GetType() != typeof(global::pomelo.area.createMokuTeamResponse)){ TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.createMokuTeamResponse), obj.GetType());}
  int field_code;
  field_code = obj.s2c_code;
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_code, writer);
  string field_msg;
  field_msg = obj.s2c_msg;
  if (field_msg == null){ }
  else if(field_msg != "") {
    ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
    ProtoWriter.WriteString(field_msg, writer);
  } else { }
  int field_index;
  field_index = obj.index;
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
    ProtoWriter.WriteInt32(field_index, writer);
  // A null list and an empty list both write no field 4, so a reader cannot tell them apart.
  List<global::pomelo.area.mokuMemInfo> field_s2c_teaminfo;
  field_s2c_teaminfo = obj.s2c_teaminfo;
  if (field_s2c_teaminfo == null){ }
  else {
    // Each element gets its own field-4 header and length prefix. The elements are not packed, and
    // they are written in list order, so a reader that appends entries sees them in the same
    // order.
    foreach (var subitem in field_s2c_teaminfo) {
    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
    // A new token is taken for each element and closed before the next header is written. This
    // keeps each element's length separate from its neighbors.
    SubItemToken token_s2c_teaminfo = ProtoWriter.StartSubItem(subitem, writer);
    WritemokuMemInfo(subitem, writer);
    ProtoWriter.EndSubItem(token_s2c_teaminfo, writer);
    }
  }
        // Extension data comes after all field-4 entries.
        ProtoWriter.AppendExtensionData(obj, writer);
  
}
} // end class
