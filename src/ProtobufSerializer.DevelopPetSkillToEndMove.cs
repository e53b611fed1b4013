/*
 * Serializes and deserializes a group of pomelo message types with protobuf-net's low-level
 * ProtoWriter and ProtoReader, with one Write and one Read method per type. Each Write method
 * first checks the exact runtime type. It then emits known fields in ascending tag order, skips
 * most zero ints and null or empty strings, and appends any stored unknown fields. Each Read
 * method loops over field headers in whatever order they arrive, creates the target instance on
 * first use, assigns known tags and keeps unknown ones as extension data. Repeated nested messages
 * go through the Write/Read methods of their element types, each element wrapped by
 * StartSubItem/EndSubItem as its own length-delimited field.
 */
using pomelo.item;
using pomelo.area;
using pomelo;
using ProtoBuf.Meta;
using System;
using ProtoBuf;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes three optional int fields. With pet_pos 5, skill_pos 0 and skill_item 2 the output is
    /// header 0x08 and value 0x05, then header 0x18 and value 0x02; tag 2 is absent because zero is
    /// skipped.
    /// </summary>
    private static void WritedevelopPetSkillRequest(global::pomelo.area.developPetSkillRequest a, global::ProtoBuf.ProtoWriter b)
    {
        // Compares exact types, so an instance of any subclass throws through
        // ThrowUnexpectedSubtype instead of being written as if it were the base type; the same
        // guard opens every Write method below.
        if (a.GetType() != typeof(global::pomelo.area.developPetSkillRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.developPetSkillRequest), a.GetType());
        int f = a.pet_pos;
        // Zero is not written. A reader never assigns the field in that case, so it keeps whatever
        // value the target instance already holds, and zero and absent cannot be told apart on the
        // wire.
        if (f != default(int))
        {
            // Field 1 with WireType.Variant gives the header byte (1 << 3) | 0 = 0x08, and
            // WriteInt32 follows with the varint; under the protobuf encoding a negative value
            // here takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
        }
        int g = a.skill_pos;
        if (g != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(g, b);
        }
        int h = a.skill_item;
        if (h != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(h, b);
        }
        // Re-emits fields that an earlier read stored as extension data, after all known fields,
        // so tags this type does not know survive a read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Fills the instance passed in, merging onto its current values, or builds a new one when null
    /// is passed; each element of a repeated field elsewhere in this class is read with null.
    /// </summary>
    private static global::pomelo.area.developPetSkillRequest ReaddevelopPetSkillRequest(global::pomelo.area.developPetSkillRequest a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        // ReadFieldHeader returns the next tag number and returns zero or less at the end of the
        // message or sub-item, which ends the loop. Tags may arrive in any order, and a repeated
        // scalar tag overwrites the earlier value.
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                case 1:
                    // Creation waits until a field is actually seen; NoteObject receives the new
                    // instance before any field is assigned, and the same check repeats in every
                    // case.
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillRequest(), b);
                    a.pet_pos = b.ReadInt32();
                    break;
                case 2:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillRequest(), b);
                    a.skill_pos = b.ReadInt32();
                    break;
                case 3:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillRequest(), b);
                    a.skill_item = b.ReadInt32();
                    break;
                default:
                    // Tags other than 1 to 3 are not dropped but handed to AppendExtensionData,
                    // which keeps them on the instance for the writer to put back out.
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillRequest(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        // An empty payload never enters the loop, so this final check returns a fresh instance
        // rather than null.
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillRequest(), b);
        return a;
    }
    /// <summary>
    /// Follows the request writer's pattern, except that s2c_code is written unconditionally and
    /// three string fields use length-delimited encoding.
    /// </summary>
    private static void WritedevelopPetSkillResponse(global::pomelo.area.developPetSkillResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.developPetSkillResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.developPetSkillResponse), a.GetType());
        // s2c_code has no zero check, so a code of 0 still goes out as bytes 0x08 0x00 and a
        // reader always gets an explicit value for tag 1.
        int i = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
        string j = a.s2c_msg;
        // The empty null branch and the "" test together leave both null and empty strings off the
        // wire. On read, s2c_msg is assigned only if tag 2 appears, so either case comes back as
        // the instance's existing value.
        if (j == null) { }
        else if (j != "")
        {
            // Field 2 with WireType.String produces header (2 << 3) | 2 = 0x12, followed by
            // WriteString's length prefix and the UTF-8 bytes; a message "ok" encodes as 0x12 0x02
            // and then its two bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(j, b);
        }
        int k = a.cur_exp;
        if (k != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(k, b);
        }
        int l = a.max_exp;
        if (l != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(l, b);
        }
        int m = a.cur_level;
        if (m != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(m, b);
        }
        // Tags 6 and 7 follow the same null-or-empty rule as s2c_msg and give header bytes 0x32
        // and 0x3A when present.
        string n = a.next_level_desc;
        if (n == null) { }
        else if (n != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(n, b);
        }
        string o = a.skill_name;
        if (o == null) { }
        else if (o != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(o, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Matches the writer's tags 1 to 7; they may arrive in any order, and any other tag falls
    /// through to extension data.
    /// </summary>
    private static global::pomelo.area.developPetSkillResponse ReaddevelopPetSkillResponse(global::pomelo.area.developPetSkillResponse a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                case 1:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
                    a.s2c_code = b.ReadInt32();
                    break;
                case 2:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
                    {
                        // Only a non-null result replaces the current string, so a value already
                        // on a passed-in instance is never overwritten with null here.
                        var text = b.ReadString();
                        if (text != null) a.s2c_msg = text;
                    }
                    break;
                case 3:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
                    a.cur_exp = b.ReadInt32();
                    break;
                case 4:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
                    a.max_exp = b.ReadInt32();
                    break;
                case 5:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
                    a.cur_level = b.ReadInt32();
                    break;
                case 6:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
                    {
                        var text = b.ReadString();
                        // Same non-null guard for next_level_desc and, below, skill_name.
                        if (text != null) a.next_level_desc = text;
                    }
                    break;
                case 7:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
                    {
                        var text = b.ReadString();
                        if (text != null) a.skill_name = text;
                    }
                    break;
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.developPetSkillResponse(), b);
        return a;
    }
    /// <summary>
    /// Single-field message; a type of 0 produces an empty body apart from any extension data.
    /// </summary>
    private static void WriteDiamondNotEnoughPush(global::pomelo.area.DiamondNotEnoughPush a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.DiamondNotEnoughPush)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.DiamondNotEnoughPush), a.GetType());
        int f = a.type;
        if (f != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(f, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads tag 1 into type; for an empty payload the result is a new instance whose type was
    /// never assigned.
    /// </summary>
    private static global::pomelo.area.DiamondNotEnoughPush ReadDiamondNotEnoughPush(global::pomelo.area.DiamondNotEnoughPush a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                case 1:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.DiamondNotEnoughPush(), b);
                    a.type = b.ReadInt32();
                    break;
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.DiamondNotEnoughPush(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.DiamondNotEnoughPush(), b);
        return a;
    }
    /// <summary>
    /// Writes two optional ints and then a repeated nested message list, emitted unpacked as one
    /// tag-3 field per element.
    /// </summary>
    private static void WritedungeonAwardStep(global::pomelo.area.dungeonAwardStep a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.dungeonAwardStep)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.dungeonAwardStep), a.GetType());
        int i = a.get_money;
        if (i != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
        }
        int j = a.ap_value;
        if (j != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(j, b);
        }
        // A null awardinfo and an empty one both produce no tag-3 fields, so the wire cannot tell
        // them apart.
        global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew> k = a.awardinfo;
        if (k != null)
        {
            foreach (global::pomelo.item.ItemDetailInfoNew m in k)
            {
                // Every element repeats header (3 << 3) | 2 = 0x1A. StartSubItem opens a
                // length-delimited region, WriteItemDetailInfoNew fills it and EndSubItem
                // completes it, so two items give two separate 0x1A fields, each with its own
                // length.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, b);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(m, b);
                WriteItemDetailInfoNew(m, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads the two ints and gathers tag-3 elements; fields that follow the list in the stream are
    /// handled by the outer loop as usual.
    /// </summary>
    private static global::pomelo.area.dungeonAwardStep ReaddungeonAwardStep(global::pomelo.area.dungeonAwardStep a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                case 1:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonAwardStep(), b);
                    a.get_money = b.ReadInt32();
                    break;
                case 2:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonAwardStep(), b);
                    a.ap_value = b.ReadInt32();
                    break;
                case 3:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonAwardStep(), b);
                    {
                        var list = a.awardinfo;
                        if (list == null) list = new global::System.Collections.Generic.List<global::pomelo.item.ItemDetailInfoNew>();
                        // Saves the current tag so the do-while keeps consuming elements while the
                        // next header carries the same number. TryReadFieldHeader leaves any other
                        // header unread for the outer ReadFieldHeader call.
                        int field = b.FieldNumber;
                        do
                        {
                            // StartSubItem reads the element's length prefix and limits reading to
                            // those bytes, so the nested Read method's own header loop stops at
                            // the element's end. EndSubItem then returns the reader to the
                            // enclosing message.
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            // Passing null makes every element a new object instead of merging
                            // into an existing one.
                            list.Add(ReadItemDetailInfoNew(null, b));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        } while (b.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonAwardStep(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonAwardStep(), b);
        return a;
    }
    /// <summary>
    /// Has only one repeated field, s2c_detalinfo under tag 1, and each element goes through
    /// WriteteamDungeonNewInfo as its own length-delimited field with header 0x0A.
    /// </summary>
    private static void WritedungeonGroupData(global::pomelo.area.dungeonGroupData a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.dungeonGroupData)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.dungeonGroupData), a.GetType());
        global::System.Collections.Generic.List<global::pomelo.area.teamDungeonNewInfo> i = a.s2c_detalinfo;
        if (i != null)
        {
            foreach (global::pomelo.area.teamDungeonNewInfo k in i)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, b);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(k, b);
                WriteteamDungeonNewInfo(k, b);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
            }
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// The inner do-while reads a run of consecutive tag-1 elements; if tag 1 appears again after
    /// other tags, the outer switch enters case 1 once more and reads that run too.
    /// </summary>
    private static global::pomelo.area.dungeonGroupData ReaddungeonGroupData(global::pomelo.area.dungeonGroupData a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                case 1:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonGroupData(), b);
                    {
                        var list = a.s2c_detalinfo;
                        if (list == null) list = new global::System.Collections.Generic.List<global::pomelo.area.teamDungeonNewInfo>();
                        int field = b.FieldNumber;
                        do
                        {
                            var token = global::ProtoBuf.ProtoReader.StartSubItem(b);
                            list.Add(ReadteamDungeonNewInfo(null, b));
                            global::ProtoBuf.ProtoReader.EndSubItem(token, b);
                        } while (b.TryReadFieldHeader(field));
                    }
                    break;
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonGroupData(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonGroupData(), b);
        return a;
    }
    /// <summary>
    /// No known fields, so the body is only the extension data the instance carries, and zero bytes
    /// when there is none.
    /// </summary>
    private static void WritedungeonStart(global::pomelo.area.dungeonStart a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.dungeonStart)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.dungeonStart), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// The switch has no case except default, so every incoming tag is kept as extension data, and
    /// an empty payload still returns a new instance.
    /// </summary>
    private static global::pomelo.area.dungeonStart ReaddungeonStart(global::pomelo.area.dungeonStart a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonStart(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.dungeonStart(), b);
        return a;
    }
    /// <summary>
    /// Same empty shape as dungeonStart, where nothing but extension data is written.
    /// </summary>
    private static void WriteEndEventRequest(global::pomelo.area.EndEventRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.EndEventRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EndEventRequest), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Every field is routed to extension data, so whatever tags a payload carries are kept and
    /// written back out by the matching Write method.
    /// </summary>
    private static global::pomelo.area.EndEventRequest ReadEndEventRequest(global::pomelo.area.EndEventRequest a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventRequest(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventRequest(), b);
        return a;
    }
    /// <summary>
    /// Writes s2c_code unconditionally, then optional s2c_msg and three counters under tags 3 to 5,
    /// each skipped when zero; dice_count 3 with the other counters 0 adds only 0x18 0x03.
    /// </summary>
    private static void WriteEndEventResponse(global::pomelo.area.EndEventResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.EndEventResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EndEventResponse), a.GetType());
        int i = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
        string j = a.s2c_msg;
        if (j == null) { }
        else if (j != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(j, b);
        }
        int k = a.dice_count;
        if (k != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(k, b);
        }
        int l = a.fix_count;
        if (l != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(l, b);
        }
        int m = a.reset_count;
        if (m != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(m, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Assigns tags 1 to 5 as they arrive, and counters absent from the payload keep the instance's
    /// current values, which matters when merging into an existing response.
    /// </summary>
    private static global::pomelo.area.EndEventResponse ReadEndEventResponse(global::pomelo.area.EndEventResponse a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                case 1:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventResponse(), b);
                    a.s2c_code = b.ReadInt32();
                    break;
                case 2:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventResponse(), b);
                    {
                        var text = b.ReadString();
                        if (text != null) a.s2c_msg = text;
                    }
                    break;
                case 3:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventResponse(), b);
                    a.dice_count = b.ReadInt32();
                    break;
                case 4:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventResponse(), b);
                    a.fix_count = b.ReadInt32();
                    break;
                case 5:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventResponse(), b);
                    a.reset_count = b.ReadInt32();
                    break;
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventResponse(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndEventResponse(), b);
        return a;
    }
    /// <summary>
    /// taskId is written even when zero, so tag 1 is always present: a taskId of 0 encodes as 0x08
    /// 0x00, and 300 as 0x08 0xAC 0x02.
    /// </summary>
    private static void WriteEndExploreTaskRequest(global::pomelo.area.EndExploreTaskRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.EndExploreTaskRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EndExploreTaskRequest), a.GetType());
        int i = a.taskId;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Reads taskId from tag 1; if the tag is absent, the field keeps its current value and the
    /// method still returns an instance.
    /// </summary>
    private static global::pomelo.area.EndExploreTaskRequest ReadEndExploreTaskRequest(global::pomelo.area.EndExploreTaskRequest a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                case 1:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndExploreTaskRequest(), b);
                    a.taskId = b.ReadInt32();
                    break;
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndExploreTaskRequest(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndExploreTaskRequest(), b);
        return a;
    }
    /// <summary>
    /// Same response shape as the others, with one extra optional int, interrupt, under tag 3 that
    /// is left out when zero.
    /// </summary>
    private static void WriteEndExploreTaskResponse(global::pomelo.area.EndExploreTaskResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.EndExploreTaskResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EndExploreTaskResponse), a.GetType());
        int i = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
        string j = a.s2c_msg;
        if (j == null) { }
        else if (j != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(j, b);
        }
        int k = a.interrupt;
        if (k != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, b);
            global::ProtoBuf.ProtoWriter.WriteInt32(k, b);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Tags 1 to 3 map to s2c_code, s2c_msg and interrupt; a null string from the reader leaves
    /// s2c_msg untouched.
    /// </summary>
    private static global::pomelo.area.EndExploreTaskResponse ReadEndExploreTaskResponse(global::pomelo.area.EndExploreTaskResponse a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                case 1:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndExploreTaskResponse(), b);
                    a.s2c_code = b.ReadInt32();
                    break;
                case 2:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndExploreTaskResponse(), b);
                    {
                        var text = b.ReadString();
                        if (text != null) a.s2c_msg = text;
                    }
                    break;
                case 3:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndExploreTaskResponse(), b);
                    a.interrupt = b.ReadInt32();
                    break;
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndExploreTaskResponse(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndExploreTaskResponse(), b);
        return a;
    }
    /// <summary>
    /// No known fields, so only stored extension data is written.
    /// </summary>
    private static void WriteEndMoveRequest(global::pomelo.area.EndMoveRequest a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.EndMoveRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EndMoveRequest), a.GetType());
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
    /// <summary>
    /// Every tag lands in extension data, and the final check returns a non-null instance even for
    /// zero-length input.
    /// </summary>
    private static global::pomelo.area.EndMoveRequest ReadEndMoveRequest(global::pomelo.area.EndMoveRequest a, global::ProtoBuf.ProtoReader b)
    {
        int i;
        while ((i = b.ReadFieldHeader()) > 0) switch (i)
            {
                default:
                    if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndMoveRequest(), b);
                    b.AppendExtensionData(a);
                    break;
            }
        if (a == null) global::ProtoBuf.ProtoReader.NoteObject(a = new global::pomelo.area.EndMoveRequest(), b);
        return a;
    }
    /// <summary>
    /// Writes only the common pair, s2c_code always and s2c_msg when it is neither null nor empty;
    /// a code of 1 with message "" encodes as exactly 0x08 0x01 plus any extension data.
    /// </summary>
    private static void WriteEndMoveResponse(global::pomelo.area.EndMoveResponse a, global::ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(global::pomelo.area.EndMoveResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::pomelo.area.EndMoveResponse), a.GetType());
        int i = a.s2c_code;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt32(i, b);
        string j = a.s2c_msg;
        if (j == null) { }
        else if (j != "")
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, b);
            global::ProtoBuf.ProtoWriter.WriteString(j, b);
        }
        // Extension data is appended last here as well, after both known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
