/*
 * Tests ProtobufSerializer with messages that are either built in code or decoded from hex
 * strings. Results are checked by encoding back to hex, so a round trip that returns the input
 * shows that reader and writer agree. The first group runs each job once: encoding, decoding,
 * merging, keeping unknown fields, refusing unlisted types and deep cloning. The second group pins
 * the wire rules those jobs rest on: skipped defaults, packed and split lists, merged sub-messages
 * and nested messages whose fields are unknown.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;
using pomelo.item;
using Xunit;

// Every test goes through the model's public TypeModel calls. Expected bytes are worked out by hand
// from the protobuf wire format: a header byte is (field << 3) | wire type, 0 for a varint, 2 for a
// length-delimited string or sub-message.
public class ProtobufSerializerTests
{
    /// <summary>
    /// One model instance is shared by all tests, which only call it and never change it.
    /// </summary>
    static readonly ProtobufSerializer Model = new ProtobufSerializer();

    /// <summary>
    /// Derives from a listed message type but is not itself in the model's table, so it checks that
    /// the model refuses unlisted types, even when they are used as a member.
    /// </summary>
    class DerivedClientInfoP : ClientInfoP { }

    /// <summary>
    /// Writes the message to a fresh stream and returns its bytes as uppercase hex pairs separated
    /// by single spaces, such as "08 05". A message that writes nothing yields the empty string.
    /// </summary>
    static string Encode(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return BitConverter.ToString(stream.ToArray()).Replace("-", " ");
    }

    /// <summary>
    /// Spaces are stripped before the hex is parsed, and an empty string gives an empty stream.
    /// Passing an existing instance makes the model merge into it instead of creating a new one.
    /// </summary>
    static object Decode(Type type, string hex, object existing = null) =>
        Model.Deserialize(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))), existing, type);

    /// <summary>
    /// Typed wrapper that casts the result and never passes an existing instance.
    /// </summary>
    static T Decode<T>(string hex) => (T) Decode(typeof(T), hex);

    // --- One test a job ---

    [Fact]
    public void EncodesAMessageAsItsWriterDefines()
    {
        // Field 1 as a varint gives the header 1 << 3 | 0 = 0x08, followed by the value 5 in one
        // byte.
        Assert.Equal("08 05", Encode(new developPetSkillRequest { pet_pos = 5 }));
    }

    [Fact]
    public void DecodesAMessageIntoANewInstance()
    {
        // 08 C8 01 is field 1 = 0x48 + (1 << 7) = 200. 12 02 is field 2, holding the two bytes
        // "ok". Each 22 07 opens a seven-byte field 4 member that holds an index, an id and a
        // one-byte name.
        var reply = Decode<createMokuTeamResponse>("08 C8 01 12 02 6F 6B 22 07 08 01 10 07 1A 01 41 22 07 08 02 10 08 1A 01 42");
        Assert.Equal(200, reply.s2c_code);
        Assert.Equal("ok", reply.s2c_msg);
        Assert.Equal(new[] { "A", "B" }, reply.s2c_teaminfo.Select(m => m.name));
        Assert.Equal(new[] { 7, 8 }, reply.s2c_teaminfo.Select(m => m.id));
    }

    [Fact]
    public void MergesIntoAnExistingInstance()
    {
        var existing = new createMokuTeamResponse { s2c_code = 1, s2c_msg = "old" };
        existing.s2c_teaminfo.Add(new mokuMemInfo { name = "A" });
        // Only field 1 and one field 4 member are present. The code is overwritten, the absent
        // message string keeps "old", and the new member is appended after the existing one.
        var result = Decode(typeof(createMokuTeamResponse), "08 02 22 03 1A 01 42", existing);
        Assert.Same(existing, result);
        Assert.Equal(2, existing.s2c_code);
        Assert.Equal("old", existing.s2c_msg);
        Assert.Equal(new[] { "A", "B" }, existing.s2c_teaminfo.Select(m => m.name));
    }

    [Fact]
    public void UnknownFieldsSurviveADecodeAndAnEncode()
    {
        // Field 10 (a varint) and field 11 (a string) are unknown to developPetSkillRequest.
        var request = Decode<developPetSkillRequest>("08 05 50 07 5A 02 68 69");
        Assert.Equal(5, request.pet_pos);
        // Re-encoding must write the kept unknown bytes back after the known field, in their
        // original order.
        Assert.Equal("08 05 50 07 5A 02 68 69", Encode(request));
    }

    [Fact]
    public void RefusesASubclassAsAMemberOnEncode()
    {
        // The clientInfo member is declared as ClientInfoP. A subclass instance there makes
        // Serialize throw instead of being written as the base type.
        Assert.Throws<InvalidOperationException>(() => Encode(new EnterGameRequest { clientInfo = new DerivedClientInfoP() }));
    }

    [Fact]
    public void KnowsOnlyTheTypesInItsTable()
    {
        // IsDefined is true for listed types, pomelo.Void included, and false for a subclass of a
        // listed type.
        Assert.True(Model.IsDefined(typeof(EnterGameRequest)));
        Assert.True(Model.IsDefined(typeof(pomelo.Void)));
        Assert.False(Model.IsDefined(typeof(DerivedClientInfoP)));
        Assert.Throws<InvalidOperationException>(() => Encode(new DerivedClientInfoP()));
    }

    [Fact]
    public void DeepCloneGivesAnEqualSeparateCopy()
    {
        var reply = new createMokuTeamResponse { s2c_code = 3, s2c_msg = "team" };
        reply.s2c_teaminfo.Add(new mokuMemInfo { index = 1, name = "A", weaponId = 9 });
        // The copy must be a separate object graph down to the list members, yet encode to the
        // same bytes.
        var copy = (createMokuTeamResponse) Model.DeepClone(reply);
        Assert.NotSame(reply, copy);
        Assert.NotSame(reply.s2c_teaminfo[0], copy.s2c_teaminfo[0]);
        Assert.Equal(Encode(reply), Encode(copy));
        Assert.Equal(9, copy.s2c_teaminfo[0].weaponId);
        // Each message that has fields has both a writer and a reader, so none comes back empty.
        foreach (var message in new object[] { new epicInitResponse { s2c_code = 7 }, new mokuDungeonFinishResponse { use_time = 15 },
                     new mokuMonsterDropPush { add_exp = 4 } })
            Assert.Equal(Encode(message), Encode(Model.DeepClone(message)));
    }

    // --- The rules that the jobs rest on ---

    [Fact]
    public void WritesOnlyWhatTheWriterSaysToWrite()
    {
        // The code is always written; zero numbers and null or empty strings are left out.
        Assert.Equal("08 00", Encode(new EnterGameResponse()));
        Assert.Equal("08 00", Encode(new CheckExploreResponse { s2c_msg = "" }));
        // All-default DailyFundInfo writes nothing at all, so unlike the responses above it has no
        // field that is always written.
        Assert.Equal("", Encode(new DailyFundInfo { sell_id = "" }));
        // These strings are skipped only when null, so an empty one is written with length 0.
        Assert.Equal("08 00 12 00", Encode(new CloseFriendResultPush { rsp = "" }));
        Assert.Equal("08 00 22 00", Encode(new stepAwardInfoResponse { boss_icon = "", boss_desc = "" }));
        // 0A 00 is field 1 as an empty string, and 10 00 shows that demageData writes field 2 even
        // when it is zero.
        Assert.Equal("0A 00 10 00", Encode(new demageData { name = "" }));
        Assert.Equal("08 00 12 00", Encode(new SubmitTaskItemRequest { item = "" }));
        // A negative int is a ten-byte varint, and reads back as the same number.
        Assert.Equal("08 FF FF FF FF FF FF FF FF FF 01", Encode(new stepAwardInfoRequest { step = -1 }));
        Assert.Equal(-1, Decode<stepAwardInfoRequest>("08 FF FF FF FF FF FF FF FF FF 01").step);
    }

    [Fact]
    public void EmptyInputDecodesToAFreshInstance()
    {
        // Each call decodes zero bytes and must still return an instance holding its defaults.
        Assert.NotNull(Decode<CheckExploreResponse>(""));
        Assert.NotNull(Decode<EnterBattleSceneRequest>(""));
        Assert.NotNull(Decode<mokuDungeonFinishResponse>(""));
        Assert.NotNull(Decode<StartResponse>(""));
    }

    [Fact]
    public void RepeatedFieldsAreReadInEveryForm()
    {
        // Unpacked, or packed in one length-delimited block; the writer writes them unpacked.
        Assert.Equal(new[] { 1, 2 }, Decode<DelModuleListPush>("08 01 08 02").modules);
        // 0A is field 1 with wire type 2: a packed block of two bytes holding 3 and 4. Re-encoding
        // writes each value as its own 08 entry.
        var push = Decode<DelModuleListPush>("0A 02 03 04");
        Assert.Equal(new[] { 3, 4 }, push.modules);
        Assert.Equal("08 03 08 04", Encode(push));
        // Field 2 arrives once packed (12 02 05 06) and once as a plain varint (10 07). Both forms
        // append to the same list in arrival order.
        var submit = Decode<SubmitMainTaskItemRequest>("08 09 12 02 05 06 10 07");
        Assert.Equal(9, submit.c2s_taskId);
        Assert.Equal(new[] { 5, 6, 7 }, submit.items);
        // Sub-messages that come apart, with another field between, all end up in the list.
        var reply = Decode<createMokuTeamResponse>("22 02 08 01 08 05 22 02 08 02");
        Assert.Equal(5, reply.s2c_code);
        Assert.Equal(new[] { 1, 2 }, reply.s2c_teaminfo.Select(m => m.index));
        // Two empty award sub-messages (1A 00) on either side of field 1 = 3 still give a list of
        // two.
        var step = Decode<dungeonAwardStep>("1A 00 08 03 1A 00");
        Assert.Equal(3, step.get_money);
        Assert.Equal(2, step.awardinfo.Count);
    }

    [Fact]
    public void ARepeatedSingleSubMessageMergesIntoTheFirst()
    {
        // Both 0A blocks are field 1. The first sets field 4 (22) and the second sets field 7 (3A
        // = 7 << 3 | 2). The second merges into the object the first created instead of replacing
        // it.
        var request = Decode<EnterGameRequest>("0A 03 22 01 61 0A 03 3A 01 62");
        Assert.Equal("a", request.clientInfo.deviceId);
        Assert.Equal("b", request.clientInfo.clientRegion);
        // Two field 6 blocks (32 = 6 << 3 | 2) merge into one object, which the writer emits as a
        // single four-byte block.
        var fund = Decode<DailyFundInfo>("32 02 08 01 32 02 10 02");
        Assert.Equal("32 04 08 01 10 02", Encode(fund));
    }

    /// <summary>
    /// Each parent holds a nested message whose inner fields the model does not know. Its bytes,
    /// such as 08 96 01 (field 1 = 150), must come back unchanged. 62 is field 12, since 12
    /// &lt;&lt; 3 | 2 = 98.
    /// </summary>
    [Theory]
    [InlineData(typeof(commonAwardPush), "0A 03 08 96 01")]
    [InlineData(typeof(dungeonAwardStep), "1A 02 08 01")]
    [InlineData(typeof(dungeonGroupData), "0A 02 10 05")]
    [InlineData(typeof(ClientInfoP), "62 02 08 01")]
    public void FieldLessNestedMessagesKeepTheirBytes(Type parent, string hex)
    {
        Assert.Equal(hex, Encode(Decode(parent, hex)));
    }

    [Fact]
    public void DecodesMokuDungeonFinishResponse()
    {
        // 12 02 08 07 is the field 2 damage entry, and the two 32 00 are empty awards in field 6.
        // Every other field is a varint numbered 1 to 15, skipping 2 and 6, and carries the values
        // 1 to 13.
        var finish = Decode<mokuDungeonFinishResponse>(
            "08 01 12 02 08 07 18 02 20 03 28 04 32 00 32 00 38 05 40 06 48 07 50 08 58 09 60 0A 68 0B 70 0C 78 0D");
        Assert.Equal(new[] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13 },
            new[] { finish.win_type, finish.add_ap, finish.add_money, finish.type, finish.old_exp, finish.cur_exp, finish.up_level,
                finish.cur_level, finish.add_exp, finish.best_step, finish.best_use_time, finish.step, finish.use_time });
        Assert.Equal(2, finish.s2c_awardinfo.Count);
        // The damage entry has no known fields: its two bytes are kept as extension data.
        Assert.Equal(2, ((IExtensible) finish.demage_data.Single()).GetExtensionObject(false).GetLength());
        // Re-encoding returns the input, so both the kept bytes and the field order survive.
        Assert.Equal("08 01 12 02 08 07 18 02 20 03 28 04 32 00 32 00 38 05 40 06 48 07 50 08 58 09 60 0A 68 0B 70 0C 78 0D", Encode(finish));
    }

    [Fact]
    public void EncodesAndDecodesListsOfSubMessages()
    {
        var init = new epicInitResponse { s2c_msg = "ok", left_times_eprc = 3 };
        init.group_data.Add(new dungeonGroupData { s2c_detalinfo = { new teamDungeonNewInfo() } });
        // 08 00 is the code, written although it is zero. Then come 12 02 "ok", 18 03 the count,
        // and 22 02 0A 00, one group holding one empty detail entry in its field 1.
        Assert.Equal("08 00 12 02 6F 6B 18 03 22 02 0A 00", Encode(init));
        var drop = new mokuMonsterDropPush { add_ap = 1, add_money = { 2, 3 }, s2c_awardinfo = { new ItemDetailInfoNew() }, add_exp = 4 };
        // add_money is written unpacked as 10 02 10 03, and the empty item detail still takes a 1A
        // 00 entry.
        Assert.Equal("08 01 10 02 10 03 1A 00 20 04", Encode(drop));
        Assert.Equal("08 00 12 02 6F 6B 18 03 22 02 0A 00", Encode(Decode<epicInitResponse>("08 00 12 02 6F 6B 18 03 22 02 0A 00")));
        // The input packs add_money as 12 02 02 03; decoding and encoding again turns it into the
        // unpacked form.
        Assert.Equal("08 01 10 02 10 03 1A 00 20 04", Encode(Decode<mokuMonsterDropPush>("08 01 12 02 02 03 1A 00 20 04")));
    }
}
