/*
 * Converts the area request, response and push messages to and from the protobuf wire format
 * through pairs of static Write and Read methods on the serializer. Each Write method rejects any
 * object whose runtime type is not exactly the declared message type. It then emits the known
 * fields with their field numbers and wire types, and ends by appending the unknown fields stored
 * on the object. Each Read method loops over field headers until the reader returns 0, creating
 * the target instance lazily and registering it with NoteObject. Unrecognised fields go into the
 * object's extension data so they survive a later write, and the one nested message, a PrizeList,
 * is framed as a length-prefixed sub-item around WritePrizeList and ReadPrizeList.
 */
using System;
using ProtoBuf.Meta;

namespace ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// StartPush has no declared fields, so the output is only the extension data stored on the
    /// object; an instance carrying none writes no bytes.
    /// </summary>
    private static void WriteStartPush(pomelo.area.StartPush a, ProtoBuf.ProtoWriter b)
    {
        // The exact type comparison, rather than an is-check, makes a subclass instance throw
        // instead of being written with only the base type's fields.
        if (a.GetType() != typeof(pomelo.area.StartPush)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartPush), a.GetType());
        }
        // Re-emits unknown fields stored on the object, such as those captured by ReadStartPush,
        // so fields this code does not recognise pass through unchanged.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Takes an existing instance to fill, or null. Since every field number is treated as unknown
    /// here, each header is routed to extension data, and the method never returns null.
    /// </summary>
    private static pomelo.area.StartPush ReadStartPush(pomelo.area.StartPush a, ProtoBuf.ProtoReader b)
    {
        int c;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, and that is
        // what ends the loop.
        while ((c = b.ReadFieldHeader()) > 0) {
            // The instance is created on the first field rather than up front so that a
            // caller-supplied instance is reused; NoteObject registers it with the reader before
            // any content is stored.
            if (a == null) {
                pomelo.area.StartPush d = new pomelo.area.StartPush();
                ProtoBuf.ProtoReader.NoteObject(d, b);
                a = d;
            }
            // Copies the raw bytes of the current field into the object's extension data, which
            // also advances the reader past that field so the next header can be read.
            b.AppendExtensionData(a);
        }
        // Reached when the payload was empty and no instance was passed in, so a zero-length
        // message still yields a fresh, registered object.
        if (a == null) {
            pomelo.area.StartPush f = new pomelo.area.StartPush();
            ProtoBuf.ProtoReader.NoteObject(f, b);
            a = f;
        }
        return a;
    }

    /// <summary>
    /// Same shape as WriteStartPush: no declared fields, so only stored extension data reaches the
    /// writer.
    /// </summary>
    private static void WriteStartRequest(pomelo.area.StartRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StartRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartRequest), a.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Mirrors ReadStartPush: each field goes to extension data, and an empty payload with a null
    /// argument produces a new instance.
    /// </summary>
    private static pomelo.area.StartRequest ReadStartRequest(pomelo.area.StartRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (a == null) {
                pomelo.area.StartRequest d = new pomelo.area.StartRequest();
                ProtoBuf.ProtoReader.NoteObject(d, b);
                a = d;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            pomelo.area.StartRequest f = new pomelo.area.StartRequest();
            ProtoBuf.ProtoReader.NoteObject(f, b);
            a = f;
        }
        return a;
    }

    /// <summary>
    /// Field 1 (s2c_code) is written unconditionally, even when it is 0, so the reader always
    /// receives an explicit code. Field 2 (s2c_msg) is written only when it is neither null nor
    /// empty. For s2c_code = 5 and s2c_msg = "ok", the bytes are 08 05 12 02 6F 6B. Header 0x08 is
    /// (1 &lt;&lt; 3) | 0 for a varint, and 0x12 is (2 &lt;&lt; 3) | 2 for a length-delimited
    /// string.
    /// </summary>
    private static void WriteStartResponse(pomelo.area.StartResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StartResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartResponse), a.GetType());
        }
        int c = a.s2c_code;
        // A negative code is written as a sign-extended varint that takes ten bytes, while 0 to
        // 127 take one byte.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(c, b);
        string d = a.s2c_msg;
        // The two nested checks together skip both null and "", so an empty message string never
        // appears on the wire and leaves the reader's s2c_msg untouched.
        if (d == null || !(d == "")) {
            if (d != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(d, b);
            }
        }
        // Unknown fields are appended after the known ones, so on the wire they follow field 2
        // whatever their own numbers are.
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 sets s2c_code and field 2 sets s2c_msg; a repeated field overwrites the earlier
    /// value, so the last occurrence wins. Any other number falls through to the extension-data
    /// path at the bottom of the loop body.
    /// </summary>
    private static pomelo.area.StartResponse ReadStartResponse(pomelo.area.StartResponse a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            // Each known branch ends in continue, which skips the unknown-field handling below;
            // only numbers other than 1 and 2 reach it.
            if (c != 1) {
                if (c == 2) {
                    if (a == null) {
                        pomelo.area.StartResponse f = new pomelo.area.StartResponse();
                        ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    string e = b.ReadString();
                    // A null string from the reader leaves any existing s2c_msg in place instead
                    // of clearing it.
                    if (e != null) {
                        a.s2c_msg = e;
                    }
                    continue;
                }
            } else {
                if (a == null) {
                    pomelo.area.StartResponse f = new pomelo.area.StartResponse();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                // ReadInt32 decodes the varint written by WriteStartResponse, including the
                // ten-byte sign-extended form, back to the original negative value.
                a.s2c_code = b.ReadInt32();
                continue;
            }
            // Reached only for field numbers other than 1 and 2.
            if (a == null) {
                pomelo.area.StartResponse h = new pomelo.area.StartResponse();
                ProtoBuf.ProtoReader.NoteObject(h, b);
                a = h;
            }
            b.AppendExtensionData(a);
        }
        // Covers an empty payload with no caller instance, so every path that does not throw
        // returns a non-null object.
        if (a == null) {
            pomelo.area.StartResponse j = new pomelo.area.StartResponse();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }

    /// <summary>
    /// Writes only field 1, the uid string, and only when it is non-null and non-empty. A request
    /// whose uid is "" therefore serializes to its extension data alone.
    /// </summary>
    private static void WriteStartUseItemRequest(pomelo.area.StartUseItemRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StartUseItemRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartUseItemRequest), a.GetType());
        }
        string c = a.uid;
        if (c == null || !(c == "")) {
            if (c != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 fills uid, and every other field number is kept as extension data. A uid of "abc"
    /// arrives as 0A 03 61 62 63, where header 0x0A is (1 &lt;&lt; 3) | 2.
    /// </summary>
    private static pomelo.area.StartUseItemRequest ReadStartUseItemRequest(pomelo.area.StartUseItemRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                if (a == null) {
                    pomelo.area.StartUseItemRequest d = new pomelo.area.StartUseItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(d, b);
                    a = d;
                }
                b.AppendExtensionData(a);
            } else {
                if (a == null) {
                    pomelo.area.StartUseItemRequest f = new pomelo.area.StartUseItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                string e = b.ReadString();
                // Prevents an existing uid from being replaced by null.
                if (e != null) {
                    a.uid = e;
                }
            }
        }
        // Guarantees a non-null result when the payload held no fields and no instance was
        // supplied.
        if (a == null) {
            pomelo.area.StartUseItemRequest h = new pomelo.area.StartUseItemRequest();
            ProtoBuf.ProtoReader.NoteObject(h, b);
            a = h;
        }
        return a;
    }

    /// <summary>
    /// Uses the same layout as the other code-and-message responses: the varint code always goes in
    /// field 1, and the message string goes in field 2 only when non-empty.
    /// </summary>
    private static void WriteStartUseItemResponse(pomelo.area.StartUseItemResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StartUseItemResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StartUseItemResponse), a.GetType());
        }
        int c = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(c, b);
        string d = a.s2c_msg;
        if (d == null || !(d == "")) {
            if (d != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(d, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Uses the same dispatch as ReadStartResponse: field 1 goes to s2c_code, field 2 to s2c_msg,
    /// and anything else to extension data.
    /// </summary>
    private static pomelo.area.StartUseItemResponse ReadStartUseItemResponse(pomelo.area.StartUseItemResponse a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                if (c == 2) {
                    if (a == null) {
                        pomelo.area.StartUseItemResponse f = new pomelo.area.StartUseItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    string e = b.ReadString();
                    if (e != null) {
                        a.s2c_msg = e;
                    }
                    continue;
                }
            } else {
                if (a == null) {
                    pomelo.area.StartUseItemResponse f = new pomelo.area.StartUseItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                a.s2c_code = b.ReadInt32();
                continue;
            }
            // Unknown field numbers land here after neither known branch has continued.
            if (a == null) {
                pomelo.area.StartUseItemResponse h = new pomelo.area.StartUseItemResponse();
                ProtoBuf.ProtoReader.NoteObject(h, b);
                a = h;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            pomelo.area.StartUseItemResponse j = new pomelo.area.StartUseItemResponse();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }

    /// <summary>
    /// Always writes step as field 1, so step = 0 produces the two bytes 08 00 rather than an empty
    /// body.
    /// </summary>
    private static void WritestepAwardInfoRequest(pomelo.area.stepAwardInfoRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.stepAwardInfoRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.stepAwardInfoRequest), a.GetType());
        }
        int c = a.step;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(c, b);
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 replaces step with the decoded int, with the last occurrence winning; other numbers
    /// are preserved as extension data.
    /// </summary>
    private static pomelo.area.stepAwardInfoRequest ReadstepAwardInfoRequest(pomelo.area.stepAwardInfoRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                if (a == null) {
                    pomelo.area.stepAwardInfoRequest d = new pomelo.area.stepAwardInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(d, b);
                    a = d;
                }
                b.AppendExtensionData(a);
            } else {
                if (a == null) {
                    pomelo.area.stepAwardInfoRequest f = new pomelo.area.stepAwardInfoRequest();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                a.step = b.ReadInt32();
            }
        }
        if (a == null) {
            pomelo.area.stepAwardInfoRequest h = new pomelo.area.stepAwardInfoRequest();
            ProtoBuf.ProtoReader.NoteObject(h, b);
            a = h;
        }
        return a;
    }

    /// <summary>
    /// Emits four scalar fields and then a nested message in field-number order. The string skip
    /// rules differ: s2c_msg and boss_icon are dropped when null or empty, while boss_desc is
    /// dropped only when null. So boss_desc = "" still writes 22 00, where 0x22 is (4 &lt;&lt; 3) |
    /// 2 and 00 is the length.
    /// </summary>
    private static void WritestepAwardInfoResponse(pomelo.area.stepAwardInfoResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.stepAwardInfoResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.stepAwardInfoResponse), a.GetType());
        }
        int d = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(d, b);
        string e = a.s2c_msg;
        if (e == null || !(e == "")) {
            if (e != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(e, b);
            }
        }
        string f = a.boss_icon;
        if (f == null || !(f == "")) {
            if (f != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(f, b);
            }
        }
        string g = a.boss_desc;
        if (g != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(g, b);
        }
        // The PrizeList goes in field 5 as a length-delimited sub-message with header 0x2A, which
        // is (5 << 3) | 2; a null items writes nothing for field 5.
        pomelo.item.PrizeList h = a.items;
        if (h != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, b);
            // StartSubItem reserves the length prefix, and EndSubItem, called with the same token
            // after WritePrizeList, fills it in. The calls must stay paired and in this order, or
            // the framing of the outer message breaks.
            ProtoBuf.SubItemToken c = ProtoBuf.ProtoWriter.StartSubItem(h, b);
            WritePrizeList(h, b);
            ProtoBuf.ProtoWriter.EndSubItem(c, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Dispatches field numbers 1 to 5 through nested branches: 1 is s2c_code, 2 to 4 are the
    /// strings s2c_msg, boss_icon and boss_desc, and 5 is the nested items. Any other number
    /// becomes extension data.
    /// </summary>
    private static pomelo.area.stepAwardInfoResponse ReadstepAwardInfoResponse(pomelo.area.stepAwardInfoResponse a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                // e is shared by the three string branches, and each branch assigns only when the
                // reader returned a non-null string.
                string e;
                if (c != 2) {
                    if (c != 3) {
                        if (c != 4) {
                            if (c != 5) {
                                if (a == null) {
                                    pomelo.area.stepAwardInfoResponse o = new pomelo.area.stepAwardInfoResponse();
                                    ProtoBuf.ProtoReader.NoteObject(o, b);
                                    a = o;
                                }
                                b.AppendExtensionData(a);
                            } else {
                                if (a == null) {
                                    pomelo.area.stepAwardInfoResponse l = new pomelo.area.stepAwardInfoResponse();
                                    ProtoBuf.ProtoReader.NoteObject(l, b);
                                    a = l;
                                }
                                // Hands the current items, possibly null, to ReadPrizeList as the
                                // instance to fill, and stores its result only when that result is
                                // non-null.
                                pomelo.item.PrizeList m = a.items;
                                // StartSubItem reads the length prefix and bounds the reader to
                                // that many bytes, so the header loop inside ReadPrizeList stops
                                // at the end of the sub-message. EndSubItem then restores the
                                // outer bound.
                                ProtoBuf.SubItemToken f = ProtoBuf.ProtoReader.StartSubItem(b);
                                pomelo.item.PrizeList n = ReadPrizeList(m, b);
                                ProtoBuf.ProtoReader.EndSubItem(f, b);
                                if (n != null) {
                                    a.items = n;
                                }
                            }
                        } else {
                            if (a == null) {
                                pomelo.area.stepAwardInfoResponse k = new pomelo.area.stepAwardInfoResponse();
                                ProtoBuf.ProtoReader.NoteObject(k, b);
                                a = k;
                            }
                            // Unlike the writer, this accepts an empty boss_desc and stores "" as
                            // received.
                            e = b.ReadString();
                            if (e != null) {
                                a.boss_desc = e;
                            }
                        }
                    } else {
                        if (a == null) {
                            pomelo.area.stepAwardInfoResponse j = new pomelo.area.stepAwardInfoResponse();
                            ProtoBuf.ProtoReader.NoteObject(j, b);
                            a = j;
                        }
                        e = b.ReadString();
                        if (e != null) {
                            a.boss_icon = e;
                        }
                    }
                } else {
                    if (a == null) {
                        pomelo.area.stepAwardInfoResponse i = new pomelo.area.stepAwardInfoResponse();
                        ProtoBuf.ProtoReader.NoteObject(i, b);
                        a = i;
                    }
                    e = b.ReadString();
                    if (e != null) {
                        a.s2c_msg = e;
                    }
                }
            } else {
                if (a == null) {
                    pomelo.area.stepAwardInfoResponse h = new pomelo.area.stepAwardInfoResponse();
                    ProtoBuf.ProtoReader.NoteObject(h, b);
                    a = h;
                }
                a.s2c_code = b.ReadInt32();
            }
        }
        // An empty payload with no caller instance still returns a new, registered object.
        if (a == null) {
            pomelo.area.stepAwardInfoResponse q = new pomelo.area.stepAwardInfoResponse();
            ProtoBuf.ProtoReader.NoteObject(q, b);
            a = q;
        }
        return a;
    }

    /// <summary>
    /// Same layout as WriteStartUseItemRequest: uid goes in field 1 only when non-null and
    /// non-empty, followed by extension data.
    /// </summary>
    private static void WriteStopUseItemRequest(pomelo.area.StopUseItemRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StopUseItemRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StopUseItemRequest), a.GetType());
        }
        string c = a.uid;
        if (c == null || !(c == "")) {
            if (c != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(c, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 is read as the uid string, and unknown numbers go to extension data.
    /// </summary>
    private static pomelo.area.StopUseItemRequest ReadStopUseItemRequest(pomelo.area.StopUseItemRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                if (a == null) {
                    pomelo.area.StopUseItemRequest d = new pomelo.area.StopUseItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(d, b);
                    a = d;
                }
                b.AppendExtensionData(a);
            } else {
                if (a == null) {
                    pomelo.area.StopUseItemRequest f = new pomelo.area.StopUseItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                // A null read keeps the uid that the instance already had.
                string e = b.ReadString();
                if (e != null) {
                    a.uid = e;
                }
            }
        }
        if (a == null) {
            pomelo.area.StopUseItemRequest h = new pomelo.area.StopUseItemRequest();
            ProtoBuf.ProtoReader.NoteObject(h, b);
            a = h;
        }
        return a;
    }

    /// <summary>
    /// The code always goes in field 1, the message goes in field 2 only when non-empty, and
    /// extension data follows.
    /// </summary>
    private static void WriteStopUseItemResponse(pomelo.area.StopUseItemResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.StopUseItemResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.StopUseItemResponse), a.GetType());
        }
        int c = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(c, b);
        string d = a.s2c_msg;
        if (d == null || !(d == "")) {
            if (d != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(d, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Same dispatch as the other response readers: 1 to s2c_code, 2 to s2c_msg, and everything
    /// else to extension data.
    /// </summary>
    private static pomelo.area.StopUseItemResponse ReadStopUseItemResponse(pomelo.area.StopUseItemResponse a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                if (c == 2) {
                    if (a == null) {
                        pomelo.area.StopUseItemResponse f = new pomelo.area.StopUseItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    string e = b.ReadString();
                    if (e != null) {
                        a.s2c_msg = e;
                    }
                    continue;
                }
            } else {
                if (a == null) {
                    pomelo.area.StopUseItemResponse f = new pomelo.area.StopUseItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                a.s2c_code = b.ReadInt32();
                continue;
            }
            if (a == null) {
                pomelo.area.StopUseItemResponse h = new pomelo.area.StopUseItemResponse();
                ProtoBuf.ProtoReader.NoteObject(h, b);
                a = h;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            pomelo.area.StopUseItemResponse j = new pomelo.area.StopUseItemResponse();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }

    /// <summary>
    /// Writes c2s_taskId in field 1, then each element of items as its own field-2 varint, which is
    /// the unpacked form. A null or empty list writes no field 2 at all. For c2s_taskId = 1 and
    /// items [3, 7], the body is 08 01 10 03 10 07, where 0x10 is (2 &lt;&lt; 3) | 0.
    /// </summary>
    private static void WriteSubmitMainTaskItemRequest(pomelo.area.SubmitMainTaskItemRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.SubmitMainTaskItemRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SubmitMainTaskItemRequest), a.GetType());
        }
        int e = a.c2s_taskId;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(e, b);
        System.Collections.Generic.List<int> f = a.items;
        if (f != null) {
            // The using block disposes the enumerator after the loop; modifying the list while it
            // is being enumerated makes MoveNext throw.
            using (System.Collections.Generic.List<int>.Enumerator c = f.GetEnumerator()) {
                while (c.MoveNext()) {
                    int g = c.Current;
                    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, b);
                    ProtoBuf.ProtoWriter.WriteInt32(g, b);
                }
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 sets c2s_taskId. Field 2 accepts both the unpacked form that the writer produces and
    /// the packed form, adding each decoded value to e. Other numbers go to extension data.
    /// </summary>
    private static pomelo.area.SubmitMainTaskItemRequest ReadSubmitMainTaskItemRequest(pomelo.area.SubmitMainTaskItemRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            int d;
            if (c != 1) {
                if (c != 2) {
                    if (a == null) {
                        pomelo.area.SubmitMainTaskItemRequest i = new pomelo.area.SubmitMainTaskItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(i, b);
                        a = i;
                    }
                    b.AppendExtensionData(a);
                } else {
                    if (a == null) {
                        pomelo.area.SubmitMainTaskItemRequest g = new pomelo.area.SubmitMainTaskItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(g, b);
                        a = g;
                    }
                    System.Collections.Generic.List<int> e = a.items;
                    if (e == null) {
                        e = new System.Collections.Generic.List<int>();
                    }
                    // A varint wire type means unpacked elements. The loop reads one value, then
                    // TryReadFieldHeader consumes the next header only if it is field 2 again. So
                    // a run such as 10 03 10 07 is read in one pass, and the outer loop resumes at
                    // the first different field.
                    if (b.WireType != ProtoBuf.WireType.String) {
                        d = b.FieldNumber;
                        do {
                            e.Add(b.ReadInt32());
                        } while (b.TryReadFieldHeader(d));
                    } else {
                        // A length-delimited wire type means a packed block such as 12 02 03 07.
                        // StartSubItem bounds the reader to the 2 payload bytes, and HasSubValue
                        // stays true until both are consumed, yielding 3 and 7.
                        ProtoBuf.SubItemToken h = ProtoBuf.ProtoReader.StartSubItem(b);
                        while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, b)) {
                            e.Add(b.ReadInt32());
                        }
                        ProtoBuf.ProtoReader.EndSubItem(h, b);
                    }
                }
            } else {
                if (a == null) {
                    pomelo.area.SubmitMainTaskItemRequest f = new pomelo.area.SubmitMainTaskItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                // A repeated field 1 overwrites the earlier task id, so the last occurrence wins.
                a.c2s_taskId = b.ReadInt32();
            }
        }
        if (a == null) {
            pomelo.area.SubmitMainTaskItemRequest j = new pomelo.area.SubmitMainTaskItemRequest();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }

    /// <summary>
    /// Same code-and-message layout as the other responses: the code is always written, and the
    /// message only when non-empty.
    /// </summary>
    private static void WriteSubmitMainTaskItemResponse(pomelo.area.SubmitMainTaskItemResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.SubmitMainTaskItemResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SubmitMainTaskItemResponse), a.GetType());
        }
        int c = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(c, b);
        string d = a.s2c_msg;
        if (d == null || !(d == "")) {
            if (d != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(d, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Same dispatch: field 1 goes to s2c_code, field 2 to s2c_msg, and anything else to extension
    /// data.
    /// </summary>
    private static pomelo.area.SubmitMainTaskItemResponse ReadSubmitMainTaskItemResponse(pomelo.area.SubmitMainTaskItemResponse a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                if (c == 2) {
                    if (a == null) {
                        pomelo.area.SubmitMainTaskItemResponse f = new pomelo.area.SubmitMainTaskItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    string e = b.ReadString();
                    if (e != null) {
                        a.s2c_msg = e;
                    }
                    continue;
                }
            } else {
                if (a == null) {
                    pomelo.area.SubmitMainTaskItemResponse f = new pomelo.area.SubmitMainTaskItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                a.s2c_code = b.ReadInt32();
                continue;
            }
            if (a == null) {
                pomelo.area.SubmitMainTaskItemResponse h = new pomelo.area.SubmitMainTaskItemResponse();
                ProtoBuf.ProtoReader.NoteObject(h, b);
                a = h;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            pomelo.area.SubmitMainTaskItemResponse j = new pomelo.area.SubmitMainTaskItemResponse();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }

    /// <summary>
    /// rewardIndex is always written in field 1, even when 0. item in field 2 is skipped only when
    /// null, so an empty item string is still written as 12 00.
    /// </summary>
    private static void WriteSubmitTaskItemRequest(pomelo.area.SubmitTaskItemRequest a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.SubmitTaskItemRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SubmitTaskItemRequest), a.GetType());
        }
        int c = a.rewardIndex;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(c, b);
        string d = a.item;
        if (d != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
            ProtoBuf.ProtoWriter.WriteString(d, b);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Field 1 sets rewardIndex, field 2 sets item unless the read returns null, and any other
    /// number is preserved as extension data.
    /// </summary>
    private static pomelo.area.SubmitTaskItemRequest ReadSubmitTaskItemRequest(pomelo.area.SubmitTaskItemRequest a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                if (c == 2) {
                    if (a == null) {
                        pomelo.area.SubmitTaskItemRequest f = new pomelo.area.SubmitTaskItemRequest();
                        ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    string e = b.ReadString();
                    if (e != null) {
                        a.item = e;
                    }
                    continue;
                }
            } else {
                if (a == null) {
                    pomelo.area.SubmitTaskItemRequest f = new pomelo.area.SubmitTaskItemRequest();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                // The reward index is taken as the decoded int with no range check here, and a
                // later field 1 replaces it.
                a.rewardIndex = b.ReadInt32();
                continue;
            }
            if (a == null) {
                pomelo.area.SubmitTaskItemRequest h = new pomelo.area.SubmitTaskItemRequest();
                ProtoBuf.ProtoReader.NoteObject(h, b);
                a = h;
            }
            b.AppendExtensionData(a);
        }
        if (a == null) {
            pomelo.area.SubmitTaskItemRequest j = new pomelo.area.SubmitTaskItemRequest();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }

    /// <summary>
    /// The code is always written in field 1; the message goes in field 2 only when it is non-null
    /// and non-empty.
    /// </summary>
    private static void WriteSubmitTaskItemResponse(pomelo.area.SubmitTaskItemResponse a, ProtoBuf.ProtoWriter b)
    {
        if (a.GetType() != typeof(pomelo.area.SubmitTaskItemResponse)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.SubmitTaskItemResponse), a.GetType());
        }
        int c = a.s2c_code;
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, b);
        ProtoBuf.ProtoWriter.WriteInt32(c, b);
        string d = a.s2c_msg;
        if (d == null || !(d == "")) {
            if (d != null) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, b);
                ProtoBuf.ProtoWriter.WriteString(d, b);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(a, b);
    }

    /// <summary>
    /// Same dispatch as the other response readers: 1 to s2c_code, 2 to s2c_msg, and anything else
    /// to extension data.
    /// </summary>
    private static pomelo.area.SubmitTaskItemResponse ReadSubmitTaskItemResponse(pomelo.area.SubmitTaskItemResponse a, ProtoBuf.ProtoReader b)
    {
        int c;
        while ((c = b.ReadFieldHeader()) > 0) {
            if (c != 1) {
                if (c == 2) {
                    if (a == null) {
                        pomelo.area.SubmitTaskItemResponse f = new pomelo.area.SubmitTaskItemResponse();
                        ProtoBuf.ProtoReader.NoteObject(f, b);
                        a = f;
                    }
                    string e = b.ReadString();
                    if (e != null) {
                        a.s2c_msg = e;
                    }
                    continue;
                }
            } else {
                if (a == null) {
                    pomelo.area.SubmitTaskItemResponse f = new pomelo.area.SubmitTaskItemResponse();
                    ProtoBuf.ProtoReader.NoteObject(f, b);
                    a = f;
                }
                a.s2c_code = b.ReadInt32();
                continue;
            }
            if (a == null) {
                pomelo.area.SubmitTaskItemResponse h = new pomelo.area.SubmitTaskItemResponse();
                ProtoBuf.ProtoReader.NoteObject(h, b);
                a = h;
            }
            b.AppendExtensionData(a);
        }
        // Ensures a non-null result for an empty payload read without a caller instance, matching
        // every other Read method here.
        if (a == null) {
            pomelo.area.SubmitTaskItemResponse j = new pomelo.area.SubmitTaskItemResponse();
            ProtoBuf.ProtoReader.NoteObject(j, b);
            a = j;
        }
        return a;
    }
}
