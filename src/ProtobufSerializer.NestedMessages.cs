/*
 * Part of the ProtobufSerializer model: reads and writes five nested message types, each used as a
 * field or list element type by the pomelo.area messages. Each type has a Write and a Read method
 * of the same shape. Write refuses any derived instance, then emits only the stored extension
 * data. Read loops over field headers, creates the instance on first need and registers it with
 * the reader, then stores each field unparsed, so what Read keeps is exactly what Write emits.
 */
using ProtoBuf.Meta;

namespace ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
    // These nested messages have no known fields: like StartPush, every field they hold is kept
    // as extension data, so their bytes pass through a read and a write unchanged.
    private static void WritePrizeList(pomelo.item.PrizeList value, ProtoBuf.ProtoWriter writer)
    {
        // An exact type match is required: only extension data of this class is written, so a
        // derived instance makes ThrowUnexpectedSubtype throw before any byte is written.
        if (value.GetType() != typeof(pomelo.item.PrizeList)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.item.PrizeList), value.GetType());
        }
        // Writes back every field Read stored, in stored order; an instance with no stored data
        // contributes no fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// value is the instance to merge into, or null to get a new one; whichever it is, that
    /// instance is returned.
    /// </summary>
    private static pomelo.item.PrizeList ReadPrizeList(pomelo.item.PrizeList value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of this message, so the loop consumes every field;
        // the number is not inspected because every field is kept unparsed.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            // The instance is made on the first field and noted with the reader at once, so
            // reference tracking sees it before any data is stored.
            if (value == null) {
                value = new pomelo.item.PrizeList();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            // Stores the current field's raw bytes, whatever its number or wire type.
            reader.AppendExtensionData(value);
        }
        // An empty message still yields an instance: the loop body never ran, so without this null
        // would be returned.
        if (value == null) {
            value = new pomelo.item.PrizeList();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void WriteItemDetailInfoNew(pomelo.item.ItemDetailInfoNew value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.item.ItemDetailInfoNew)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.item.ItemDetailInfoNew), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static pomelo.item.ItemDetailInfoNew ReadItemDetailInfoNew(pomelo.item.ItemDetailInfoNew value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new pomelo.item.ItemDetailInfoNew();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new pomelo.item.ItemDetailInfoNew();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void WriteteamDungeonNewInfo(pomelo.area.teamDungeonNewInfo value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.teamDungeonNewInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.teamDungeonNewInfo), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Element type of dungeonGroupData.s2c_detalinfo, read the same way as ReadPrizeList.
    /// </summary>
    private static pomelo.area.teamDungeonNewInfo ReadteamDungeonNewInfo(pomelo.area.teamDungeonNewInfo value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new pomelo.area.teamDungeonNewInfo();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new pomelo.area.teamDungeonNewInfo();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void WritePlayerDeviceInfoP(pomelo.area.PlayerDeviceInfoP value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.PlayerDeviceInfoP)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.PlayerDeviceInfoP), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    private static pomelo.area.PlayerDeviceInfoP ReadPlayerDeviceInfoP(pomelo.area.PlayerDeviceInfoP value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new pomelo.area.PlayerDeviceInfoP();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new pomelo.area.PlayerDeviceInfoP();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }

    private static void WritemokuDemageData(pomelo.area.mokuDemageData value, ProtoBuf.ProtoWriter writer)
    {
        if (value.GetType() != typeof(pomelo.area.mokuDemageData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuDemageData), value.GetType());
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Element type of mokuDungeonFinishResponse.demage_data, read the same way as ReadPrizeList.
    /// </summary>
    private static pomelo.area.mokuDemageData ReadmokuDemageData(pomelo.area.mokuDemageData value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (value == null) {
                value = new pomelo.area.mokuDemageData();
                ProtoBuf.ProtoReader.NoteObject(value, reader);
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            value = new pomelo.area.mokuDemageData();
            ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
