#pragma warning disable 1591
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using pomelo.area;

namespace ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges field 1 into s2c_code and field 2 into s2c_msg, either on the given value or on a new
    /// instance when value is null. Fields may arrive in any order on the wire. If a field repeats,
    /// the later occurrence overwrites the earlier one.
    /// </summary>
    private static pomelo.area.EndMoveResponse ReadEndMoveResponse(pomelo.area.EndMoveResponse value, ProtoBuf.ProtoReader source) {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that is the
        // only way this loop ends. Each header it returns has not yet had its payload read, so
        // every branch below must consume that payload exactly once.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        // The instance is created only when a field actually arrives, so a value
                        // the caller supplied is never replaced. NoteObject registers the new
                        // object with the reader right after construction, before any field is
                        // stored on it.
                        if (value == null)
                        {
                            value = new pomelo.area.EndMoveResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // ReadInt32 decodes the varint payload. A negative code arrives as a
                        // ten-byte sign-extended varint and still comes back as the same int.
                        value.s2c_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EndMoveResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        // Only a non-null string replaces s2c_msg. An empty string read from the
                        // wire is stored as empty, although the writers in this class never emit
                        // one.
                        if (text != null)
                        {
                            value.s2c_msg = text;
                        }
                        break;
                    }
                // Field numbers this reader doesn't know are kept as extension data on the
                // instance rather than dropped. The matching Write method's AppendExtensionData
                // can then send them on again.
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EndMoveResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // When the body had no fields at all and no instance was passed in, the result is still a
        // new, registered object, so callers never get null back.
        if (value == null)
        {
            value = new pomelo.area.EndMoveResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// EnterBattleSceneRequest has no known fields, so its body consists only of the extension data
    /// held on the instance. An instance with none produces a zero-length body.
    /// </summary>
    private static void WriteEnterBattleSceneRequest(pomelo.area.EnterBattleSceneRequest value, ProtoBuf.ProtoWriter dest) {
        // The exact-type check rejects derived classes, whose extra members this writer could not
        // encode. ThrowUnexpectedSubtype raises an exception instead of writing a partial message.
        if (value.GetType() != typeof(pomelo.area.EnterBattleSceneRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterBattleSceneRequest), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Every field of this message is unknown to the reader, so there is no switch. Each header
    /// read is followed directly by copying that field into extension data, and num is only tested
    /// for being above zero.
    /// </summary>
    private static pomelo.area.EnterBattleSceneRequest ReadEnterBattleSceneRequest(pomelo.area.EnterBattleSceneRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (value == null)
            {
                value = new pomelo.area.EnterBattleSceneRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new pomelo.area.EnterBattleSceneRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes s2c_code unconditionally, then s2c_msg only when it has text, then any extension
    /// data. For example, s2c_code = 5 with s2c_msg = "" gives just the two bytes 08 05. The header
    /// 8 is field 1 shifted left three bits, combined with wire type 0.
    /// </summary>
    private static void WriteEnterBattleSceneResponse(pomelo.area.EnterBattleSceneResponse value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterBattleSceneResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterBattleSceneResponse), value.GetType());
        }
        int s2c_code = value.s2c_code;
        // Field 1 is written even when s2c_code is 0, so a reader always receives an explicit
        // code. A zero costs two bytes, 08 00.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = value.s2c_msg;
        // Null and empty messages are both omitted, and on reading, an absent field 2 leaves
        // s2c_msg at whatever the target instance already held. A non-empty string is written as
        // header 18 (field 2, wire type 2), then its UTF-8 byte length, then the bytes.
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        } else {
        }
        // Extension data goes after the known fields. Protobuf allows fields in any order, and
        // every Read method here accepts that.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Has the same shape as the other response readers: field 1 goes into s2c_code, field 2 into
    /// s2c_msg, and anything else into extension data.
    /// </summary>
    private static pomelo.area.EnterBattleSceneResponse ReadEnterBattleSceneResponse(pomelo.area.EnterBattleSceneResponse value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterBattleSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // A sender that leaves code at 0 still writes it, so this case runs for
                        // every message produced by the matching writer.
                        value.s2c_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterBattleSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.s2c_msg = text;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterBattleSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterBattleSceneResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// EnterFlagRequest carries one int, unitId, as field 1. It is written even when zero, so a
    /// unitId of 0 still takes two bytes on the wire.
    /// </summary>
    private static void WriteEnterFlagRequest(pomelo.area.EnterFlagRequest value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterFlagRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterFlagRequest), value.GetType());
        }
        int unitId = value.unitId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(unitId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads unitId from field 1, and the last value wins if field 1 appears more than once. A
    /// message without field 1 leaves unitId as the instance already had it.
    /// </summary>
    private static pomelo.area.EnterFlagRequest ReadEnterFlagRequest(pomelo.area.EnterFlagRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterFlagRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.unitId = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterFlagRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterFlagRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Uses the same encoding as the other code-and-message responses: field 1 is always written,
    /// and field 2 only for non-empty text.
    /// </summary>
    private static void WriteEnterFlagResponse(pomelo.area.EnterFlagResponse value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterFlagResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterFlagResponse), value.GetType());
        }
        int s2c_code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = value.s2c_msg;
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Mirrors WriteEnterFlagResponse. An empty s2c_msg, which the writer leaves out, does not come
    /// back as ""; the instance's existing value is kept instead.
    /// </summary>
    private static pomelo.area.EnterFlagResponse ReadEnterFlagResponse(pomelo.area.EnterFlagResponse value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterFlagResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.s2c_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterFlagResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.s2c_msg = text;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterFlagResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterFlagResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// A null clientInfo is left out entirely. On the receiving side, ReadEnterGameRequest then
    /// keeps whatever clientInfo its instance already had.
    /// </summary>
    private static void WriteEnterGameRequest(pomelo.area.EnterGameRequest value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterGameRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterGameRequest), value.GetType());
        }
        pomelo.area.ClientInfoP clientInfo = value.clientInfo;
        if (clientInfo == null) {
        } else {
            // The nested ClientInfoP is a length-delimited field 1. StartSubItem opens it and
            // returns a token, WriteClientInfoP fills it, and EndSubItem with the same token
            // closes it. These calls must stay paired and in this order, or the enclosing
            // message's framing is corrupted.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(clientInfo, dest);
            WriteClientInfoP(clientInfo, dest);
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Field 1 holds a nested ClientInfoP, and any other field number goes to extension data.
    /// </summary>
    private static pomelo.area.EnterGameRequest ReadEnterGameRequest(pomelo.area.EnterGameRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterGameRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // The current clientInfo is handed to ReadClientInfoP together with the
                        // reader. If field 1 occurs twice, the second occurrence is handed the
                        // object the first one stored.
                        pomelo.area.ClientInfoP clientInfo = value.clientInfo;
                        // The token from StartSubItem limits reading to the nested message's
                        // length, so ReadClientInfoP's own header loop sees the end at that
                        // boundary. EndSubItem then restores the outer message's limit.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        pomelo.area.ClientInfoP clientInfoP = ReadClientInfoP(clientInfo, source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // A null result leaves the existing clientInfo untouched.
                        if (clientInfoP != null)
                        {
                            value.clientInfo = clientInfoP;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterGameRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterGameRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Encoded exactly like the other plain code-and-message responses in this class.
    /// </summary>
    private static void WriteEnterGameResponse(pomelo.area.EnterGameResponse value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterGameResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterGameResponse), value.GetType());
        }
        int s2c_code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = value.s2c_msg;
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads this code-and-message response. As in the other readers, the instance is built lazily,
    /// so a supplied value is filled in place.
    /// </summary>
    private static pomelo.area.EnterGameResponse ReadEnterGameResponse(pomelo.area.EnterGameResponse value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterGameResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.s2c_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterGameResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.s2c_msg = text;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterGameResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterGameResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// EnterPointsRequest sends unitId as field 1 with no zero check. For the same unitId it
    /// produces exactly the bytes EnterFlagRequest does.
    /// </summary>
    private static void WriteEnterPointsRequest(pomelo.area.EnterPointsRequest value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterPointsRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterPointsRequest), value.GetType());
        }
        int unitId = value.unitId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(unitId, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Decodes field 1 into unitId, and unknown fields keep their raw form in extension data.
    /// </summary>
    private static pomelo.area.EnterPointsRequest ReadEnterPointsRequest(pomelo.area.EnterPointsRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPointsRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.unitId = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPointsRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterPointsRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Another code-and-message response: field 1 is always written, and field 2 only if non-empty.
    /// </summary>
    private static void WriteEnterPointsResponse(pomelo.area.EnterPointsResponse value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterPointsResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterPointsResponse), value.GetType());
        }
        int s2c_code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = value.s2c_msg;
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads s2c_code and s2c_msg. When field 2 is missing, s2c_msg keeps the target instance's
    /// value.
    /// </summary>
    private static pomelo.area.EnterPointsResponse ReadEnterPointsResponse(pomelo.area.EnterPointsResponse value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPointsResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.s2c_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPointsResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.s2c_msg = text;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPointsResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterPointsResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// rid is field 1 and is always written. With rid = 300 the body is 08 AC 02, because 300 needs
    /// two varint bytes: the low seven bits with the continuation bit set, then 2.
    /// </summary>
    private static void WriteEnterPvPRequest(pomelo.area.EnterPvPRequest value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterPvPRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterPvPRequest), value.GetType());
        }
        int rid = value.rid;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(rid, dest);
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads rid from field 1, and a missing field 1 leaves rid as the instance held it.
    /// </summary>
    private static pomelo.area.EnterPvPRequest ReadEnterPvPRequest(pomelo.area.EnterPvPRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPvPRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.rid = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPvPRequest();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterPvPRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Same layout as the other responses here: code as field 1, and message as field 2 only when
    /// non-empty.
    /// </summary>
    private static void WriteEnterPvPResponse(pomelo.area.EnterPvPResponse value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterPvPResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterPvPResponse), value.GetType());
        }
        int s2c_code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = value.s2c_msg;
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads code and message. Any field beyond 2 is kept as extension data so it survives a later
    /// write.
    /// </summary>
    private static pomelo.area.EnterPvPResponse ReadEnterPvPResponse(pomelo.area.EnterPvPResponse value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPvPResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.s2c_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPvPResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.s2c_msg = text;
                        }
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterPvPResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterPvPResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// EnterSceneRequest, like EnterBattleSceneRequest, has no known fields, so only stored
    /// extension data is written.
    /// </summary>
    private static void WriteEnterSceneRequest(pomelo.area.EnterSceneRequest value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterSceneRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterSceneRequest), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// With no known fields, each header goes straight to extension data. An empty body yields a
    /// new instance with nothing set.
    /// </summary>
    private static pomelo.area.EnterSceneRequest ReadEnterSceneRequest(pomelo.area.EnterSceneRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (value == null)
            {
                value = new pomelo.area.EnterSceneRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new pomelo.area.EnterSceneRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes up to four known fields: the code always, then the message, instance id and line
    /// index, each skipped at its default. For example, code 0, both strings null and s2c_lineIndex
    /// = 2 give 08 00 20 02, where 32 (0x20) is field 4 with wire type 0.
    /// </summary>
    private static void WriteEnterSceneResponse(pomelo.area.EnterSceneResponse value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.EnterSceneResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.EnterSceneResponse), value.GetType());
        }
        int s2c_code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = value.s2c_msg;
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        } else {
        }
        // s2c_instanceId follows the same rule as s2c_msg: null and "" are both omitted. Otherwise
        // it is written as field 3 with header byte 26 (0x1A).
        string s2c_instanceId = value.s2c_instanceId;
        if (s2c_instanceId == null) {
        } else if (!(s2c_instanceId == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_instanceId, dest);
        } else {
        }
        int s2c_lineIndex = value.s2c_lineIndex;
        // A zero line index is skipped, so a reader can't tell 0 from absent. In that case the
        // reader keeps the target instance's existing value.
        if (s2c_lineIndex != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(s2c_lineIndex, dest);
        } else {
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads fields 1 to 4 into code, message, instance id and line index, in whatever order they
    /// arrive.
    /// </summary>
    private static pomelo.area.EnterSceneResponse ReadEnterSceneResponse(pomelo.area.EnterSceneResponse value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.s2c_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.s2c_msg = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // This text local is scoped to the case's braces, so it doesn't clash with
                        // the one in case 2.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.s2c_instanceId = text;
                        }
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Field 4 only appears when the sender's line index was non-zero. When it
                        // is absent, the value stays untouched.
                        value.s2c_lineIndex = source.ReadInt32();
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.EnterSceneResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        if (value == null)
        {
            value = new pomelo.area.EnterSceneResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// No known fields, so the body is extension data only.
    /// </summary>
    private static void WriteepicInitRequest(pomelo.area.epicInitRequest value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.epicInitRequest)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.epicInitRequest), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Like the other empty-message readers, this treats every field as unknown and still returns a
    /// registered instance for an empty body.
    /// </summary>
    private static pomelo.area.epicInitRequest ReadepicInitRequest(pomelo.area.epicInitRequest value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            if (value == null)
            {
                value = new pomelo.area.epicInitRequest();
                ProtoBuf.ProtoReader.NoteObject(value, source);
            }
            source.AppendExtensionData(value);
        }
        if (value == null)
        {
            value = new pomelo.area.epicInitRequest();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
    /// <summary>
    /// Writes the code, the message, the remaining-times count (field 3, skipped at 0), and then
    /// each group as its own field 4 entry in list order.
    /// </summary>
    private static void WriteepicInitResponse(pomelo.area.epicInitResponse value, ProtoBuf.ProtoWriter dest) {
        if (value.GetType() != typeof(pomelo.area.epicInitResponse)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.epicInitResponse), value.GetType());
        }
        int s2c_code = value.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(s2c_code, dest);
        string s2c_msg = value.s2c_msg;
        if (s2c_msg == null) {
        } else if (!(s2c_msg == "")) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteString(s2c_msg, dest);
        } else {
        }
        int left_times_eprc = value.left_times_eprc;
        if (left_times_eprc != 0) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(left_times_eprc, dest);
        } else {
        }
        // A null list writes nothing, and an empty list also writes nothing. Both read back as the
        // list the receiving instance already holds.
        System.Collections.Generic.List<pomelo.area.dungeonGroupData> group_data = value.group_data;
        if (group_data == null) {
        } else {
            // Every element gets its own header and its own length-delimited sub-item. With three
            // groups, the output holds three field 4 entries, each starting with tag byte 34
            // (0x22).
            foreach (pomelo.area.dungeonGroupData dungeonGroupData in group_data) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
                // Token pairing works as in WriteEnterGameRequest: each StartSubItem must be
                // closed by its own EndSubItem before the next element starts.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(dungeonGroupData, dest);
                WritedungeonGroupData(dungeonGroupData, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }
    /// <summary>
    /// Reads the code, the message, left_times_eprc, and any number of groups. Groups are always
    /// added to value.group_data and never replace it, so reading into an instance that already
    /// holds groups extends its list.
    /// </summary>
    private static pomelo.area.epicInitResponse ReadepicInitResponse(pomelo.area.epicInitResponse value, ProtoBuf.ProtoReader source) {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.epicInitResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        value.s2c_code = source.ReadInt32();
                        break;
                    }
                case 2:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.epicInitResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            value.s2c_msg = text;
                        }
                        break;
                    }
                case 3:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.epicInitResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // A message without field 3 leaves left_times_eprc unchanged, matching the
                        // writer's omission of zero.
                        value.left_times_eprc = source.ReadInt32();
                        break;
                    }
                case 4:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.epicInitResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Each group is its own field 4 entry; a run of them is read in one pass and
                        // appended to the list the class creates.
                        int fieldNumber = source.FieldNumber;
                        // The body runs once for the header already read.
                        // TryReadFieldHeader(fieldNumber) then consumes the next header only when
                        // it is field 4 again; any other header is left for the outer
                        // ReadFieldHeader, so no field is lost when the loop exits.
                        do
                        {
                            // Each entry's StartSubItem limits reading to that entry's own length,
                            // so one group's fields cannot spill into the next.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            // null is passed, so no existing group object is offered for merging.
                            // Each entry's result is added as a separate list element.
                            value.group_data.Add(ReaddungeonGroupData(null, source));
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    {
                        if (value == null)
                        {
                            value = new pomelo.area.epicInitResponse();
                            ProtoBuf.ProtoReader.NoteObject(value, source);
                        }
                        // Unknown fields go to extension data, as in the other readers.
                        source.AppendExtensionData(value);
                        break;
                    }
            }
        }
        // This fallback guarantees a non-null result even for an empty body, in which case
        // group_data is whatever a new instance starts with.
        if (value == null)
        {
            value = new pomelo.area.epicInitResponse();
            ProtoBuf.ProtoReader.NoteObject(value, source);
        }
        return value;
    }
}
