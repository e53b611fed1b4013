/*
 * Serializes and deserializes a group of protobuf message types with protobuf-net's ProtoWriter
 * and ProtoReader, mostly as a Write and a Read method per type. Each Write first rejects derived
 * types, then emits fields in ascending field number, skipping most zero or empty values, nests
 * PrizeList through StartSubItem and EndSubItem, and ends by writing back captured extension data.
 * Each Read loops over field headers until the reader reports none left. It creates its target
 * lazily, registers it with NoteObject and stores unknown field numbers as extension data. Nested
 * messages are handled by ReadmokuMemInfo, ReadPrizeList and WritePrizeList between matching
 * sub-item calls.
 */
namespace ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Builds or fills a createMokuTeamResponse from the reader. Field 1 is s2c_code, 2 is s2c_msg,
    /// 3 is index and 4 is a repeated run of mokuMemInfo sub-messages; any other number is kept as
    /// extension data. A caller-supplied instance is filled in place, so values it already holds
    /// survive unless the stream carries that field.
    /// </summary>
    private static pomelo.area.createMokuTeamResponse ReadcreateMokuTeamResponse(pomelo.area.createMokuTeamResponse instance, ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      // ReadFieldHeader returns 0 once the current message or sub-item has no more data, which
      // ends the loop; each pass handles one field, or one run of a repeated field.
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The instance is created only when the first field arrives, so a caller-supplied
            // instance is filled rather than replaced; NoteObject registers the new object with
            // the reader right after construction, before any field is stored on it.
            if (instance == null)
            {
              instance = new pomelo.area.createMokuTeamResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Read as a varint; a negative int32 takes ten bytes on the wire but comes back as the
            // same value.
            instance.s2c_code = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new pomelo.area.createMokuTeamResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string str = reader.ReadString();
            // A null string leaves the existing s2c_msg untouched; both branches then go on to the
            // next header.
            if (str != null)
            {
              instance.s2c_msg = str;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              instance = new pomelo.area.createMokuTeamResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.index = reader.ReadInt32();
            continue;
          case 4:
            if (instance == null)
            {
              instance = new pomelo.area.createMokuTeamResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // When s2c_teaminfo already holds members, newly read ones are added after them
            // instead of replacing them.
            System.Collections.Generic.List<pomelo.area.mokuMemInfo> mokuMemInfoList = instance.s2c_teaminfo;
            if (mokuMemInfoList == null)
              mokuMemInfoList = new System.Collections.Generic.List<pomelo.area.mokuMemInfo>();
            // The field number is captured so the do/while keeps consuming consecutive entries
            // with that same number. For three field-4 entries in a row the body runs three times,
            // and TryReadFieldHeader returns false at the next header without consuming it,
            // leaving that header for the outer loop.
            int fieldNumber1 = reader.FieldNumber;
            do
            {
              // Each member is a length-delimited sub-message: StartSubItem limits reading to its
              // length so ReadmokuMemInfo stops at the member's end, and EndSubItem must follow to
              // restore the bounds of the outer message.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              pomelo.area.mokuMemInfo member = ProtobufSerializer.ReadmokuMemInfo(null, reader);
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
              mokuMemInfoList.Add(member);
            }
            while (reader.TryReadFieldHeader(fieldNumber1));

            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.createMokuTeamResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Unknown field numbers are kept in the instance's extension data instead of being
            // dropped, which is why the instance has to exist before this call.
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      // A message with no fields at all still yields a new, registered object, so the method never
      // returns null.
      if (instance == null)
      {
        instance = new pomelo.area.createMokuTeamResponse();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes a DailyFundInfo as fields 1 to 11 in ascending order. Zero ints, null PrizeLists and
    /// null or empty strings are omitted, so a reader leaves those members as its target already
    /// had them; for example id 0 with real_price 50 writes only field 5.
    /// </summary>
    private static void WriteDailyFundInfo(
      pomelo.area.DailyFundInfo instance,
      ProtoBuf.ProtoWriter writer)
    {
      // Only the exact type is accepted; a derived instance makes ThrowUnexpectedSubtype throw
      // before any bytes are written.
      if (instance.GetType() != typeof (pomelo.area.DailyFundInfo))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.DailyFundInfo), instance.GetType());
      int id = instance.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      string sellId = instance.sell_id;
      // Null and empty strings are both skipped, so a reader cannot tell an empty sell_id from a
      // missing one.
      if (sellId != null && !(sellId == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(sellId, writer);
      }
      string sellName = instance.sell_name;
      if (sellName != null && !(sellName == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(sellName, writer);
      }
      string sellPrice = instance.sell_price;
      if (sellPrice != null && !(sellPrice == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(sellPrice, writer);
      }
      int realPrice = instance.real_price;
      if (realPrice != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(realPrice, writer);
      }
      // A null item_reward is skipped entirely; when present, the PrizeList is written as a
      // length-delimited sub-message, hence WireType.String on its header.
      pomelo.item.PrizeList itemReward = instance.item_reward;
      if (itemReward != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
        // StartSubItem and EndSubItem bracket the nested write so the writer can fill in the
        // sub-message's length prefix; WritePrizeList has to run between them.
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemReward, writer);
        ProtobufSerializer.WritePrizeList(itemReward, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      pomelo.item.PrizeList itemDaily = instance.item_daily;
      if (itemDaily != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
        ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(itemDaily, writer);
        ProtobufSerializer.WritePrizeList(itemDaily, writer);
        ProtoBuf.ProtoWriter.EndSubItem(token, writer);
      }
      int fundType = instance.fund_type;
      if (fundType != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(fundType, writer);
      }
      int isBuy = instance.is_buy;
      if (isBuy != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isBuy, writer);
      }
      int isAccept = instance.is_accept;
      if (isAccept != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(isAccept, writer);
      }
      int existTime = instance.exist_time;
      if (existTime != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(existTime, writer);
      }
      // Unknown fields captured on read are written back last, so fields this code does not name
      // survive a read and write round trip.
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads DailyFundInfo fields in whatever order they arrive. A scalar field that appears twice
    /// keeps the last value read, while the two PrizeList fields are read through ReadPrizeList
    /// with the current value handed in.
    /// </summary>
    private static pomelo.area.DailyFundInfo ReadDailyFundInfo(
      pomelo.area.DailyFundInfo instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.id = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string sellId = reader.ReadString();
            if (sellId != null)
            {
              instance.sell_id = sellId;
              continue;
            }
            continue;
          case 3:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string sellName = reader.ReadString();
            if (sellName != null)
            {
              instance.sell_name = sellName;
              continue;
            }
            continue;
          case 4:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string sellPrice = reader.ReadString();
            if (sellPrice != null)
            {
              instance.sell_price = sellPrice;
              continue;
            }
            continue;
          case 5:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.real_price = reader.ReadInt32();
            continue;
          case 6:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ProtoBuf.SubItemToken token1 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // The current item_reward is passed in, so ReadPrizeList receives the existing object
            // when field 6 occurs again or when the caller supplied a populated instance.
            pomelo.item.PrizeList itemReward = ProtobufSerializer.ReadPrizeList(instance.item_reward, reader);
            ProtoBuf.ProtoReader.EndSubItem(token1, reader);
            // A null result leaves the existing item_reward unchanged; otherwise the returned
            // PrizeList replaces it.
            if (itemReward != null)
            {
              instance.item_reward = itemReward;
              continue;
            }
            continue;
          case 7:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
            // Same pattern as field 6, with item_daily passed in and its own token bracketing the
            // sub-message.
            pomelo.item.PrizeList itemDaily = ProtobufSerializer.ReadPrizeList(instance.item_daily, reader);
            ProtoBuf.ProtoReader.EndSubItem(token2, reader);
            if (itemDaily != null)
            {
              instance.item_daily = itemDaily;
              continue;
            }
            continue;
          case 8:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.fund_type = reader.ReadInt32();
            continue;
          case 9:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.is_buy = reader.ReadInt32();
            continue;
          case 10:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.is_accept = reader.ReadInt32();
            continue;
          case 11:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.exist_time = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.DailyFundInfo();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // All numbers from 1 to 11 have their own case, so only field numbers above 11 reach
            // this branch and are stored as extension data.
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      // Guarantees a non-null result even for a zero-length message.
      if (instance == null)
      {
        instance = new pomelo.area.DailyFundInfo();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes c2s_taskId as field 1 unconditionally, so a task id of 0 still goes on the wire,
    /// unlike the zero-skipping fields of DailyFundInfo.
    /// </summary>
    private static void WriteDeliveryTaskRequest(
      pomelo.area.DeliveryTaskRequest instance,
      ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (pomelo.area.DeliveryTaskRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.DeliveryTaskRequest), instance.GetType());
      int taskId = instance.c2s_taskId;
      // The header uses Variant because int32 values are varint-encoded; field 1 with this wire
      // type is a single tag byte.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(taskId, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads field 1 into c2s_taskId and sends every other field number to extension data; an
    /// absent field 1 leaves c2s_taskId as the constructed or supplied instance had it.
    /// </summary>
    private static pomelo.area.DeliveryTaskRequest ReadDeliveryTaskRequest(
      pomelo.area.DeliveryTaskRequest instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.DeliveryTaskRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.c2s_taskId = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.DeliveryTaskRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new pomelo.area.DeliveryTaskRequest();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// s2c_code is always written, even when 0, while s2c_msg is written only when non-null and
    /// non-empty. A response with code 0 and no message therefore still produces a two-byte field 1
    /// entry (tag and a zero varint) before any extension data.
    /// </summary>
    private static void WriteDeliveryTaskResponse(
      pomelo.area.DeliveryTaskResponse instance,
      ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (pomelo.area.DeliveryTaskResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.DeliveryTaskResponse), instance.GetType());
      int s2cCode = instance.s2c_code;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(s2cCode, writer);
      string s2cMsg = instance.s2c_msg;
      if (s2cMsg != null && !(s2cMsg == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(s2cMsg, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 fills s2c_code and field 2 fills s2c_msg; since the writer omits empty messages, a
    /// missing field 2 leaves the instance's existing s2c_msg in place.
    /// </summary>
    private static pomelo.area.DeliveryTaskResponse ReadDeliveryTaskResponse(
      pomelo.area.DeliveryTaskResponse instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.DeliveryTaskResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.s2c_code = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new pomelo.area.DeliveryTaskResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string str = reader.ReadString();
            if (str != null)
            {
              instance.s2c_msg = str;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.DeliveryTaskResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new pomelo.area.DeliveryTaskResponse();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Writes each module as its own field-1 varint entry rather than one packed block. A null list
    /// writes nothing, and modules [3, 7] produce two consecutive field-1 entries.
    /// </summary>
    private static void WriteDelModuleListPush(
      pomelo.area.DelModuleListPush instance,
      ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (pomelo.area.DelModuleListPush))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.DelModuleListPush), instance.GetType());
      System.Collections.Generic.List<int> modules = instance.modules;
      if (modules != null)
      {
        foreach (int module in modules)
        {
          // The header is repeated for every element, which is the unpacked form
          // ReadDelModuleListPush handles in its first branch.
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
          ProtoBuf.ProtoWriter.WriteInt32(module, writer);
        }
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Accepts field 1 in both encodings protobuf allows for repeated ints: one varint per header,
    /// or a single packed length-delimited block of varints.
    /// </summary>
    private static pomelo.area.DelModuleListPush ReadDelModuleListPush(
      pomelo.area.DelModuleListPush instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.DelModuleListPush();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // When modules already exists on the instance, read values are added after its earlier
            // contents rather than replacing them.
            System.Collections.Generic.List<int> modules = instance.modules;
            if (modules == null)
              modules = new System.Collections.Generic.List<int>();
            // The wire type tells the two encodings apart: String means a packed block, anything
            // else means individually tagged varints.
            if (reader.WireType != ProtoBuf.WireType.String)
            {
              // Unpacked form: for the [3, 7] example, the first ReadInt32 returns 3,
              // TryReadFieldHeader(1) consumes the next field-1 header, 7 is read, and the
              // following header (another number or end of message) stops the loop without being
              // consumed.
              int fieldNumber1 = reader.FieldNumber;
              do
              {
                modules.Add(reader.ReadInt32());
              }
              while (reader.TryReadFieldHeader(fieldNumber1));
            }
            else
            {
              // Packed form: StartSubItem bounds reading to the block's length, HasSubValue
              // reports whether varints remain inside it, and EndSubItem restores the outer
              // bounds.
              ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
              while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
              {
                modules.Add(reader.ReadInt32());
              }
              ProtoBuf.ProtoReader.EndSubItem(token, reader);
            }
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.DelModuleListPush();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new pomelo.area.DelModuleListPush();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// All three fields are written unconditionally, zeros included, so a reader always receives
    /// index, leader_index and is_self explicitly.
    /// </summary>
    private static void WritedelMokuTeamMem(
      pomelo.area.delMokuTeamMem instance,
      ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (pomelo.area.delMokuTeamMem))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.delMokuTeamMem), instance.GetType());
      int index = instance.index;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(index, writer);
      int leaderIndex = instance.leader_index;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(leaderIndex, writer);
      int isSelf = instance.is_self;
      ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(isSelf, writer);
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Each field overwrites its member; if a number repeats in the stream, the last value read
    /// wins.
    /// </summary>
    private static pomelo.area.delMokuTeamMem ReaddelMokuTeamMem(
      pomelo.area.delMokuTeamMem instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.delMokuTeamMem();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.index = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new pomelo.area.delMokuTeamMem();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.leader_index = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new pomelo.area.delMokuTeamMem();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.is_self = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.delMokuTeamMem();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new pomelo.area.delMokuTeamMem();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// pet_pos and used_pet_pos are written only when non-zero, so a push with both at 0 carries no
    /// fields apart from extension data.
    /// </summary>
    private static void WriteDelPetPush(
      pomelo.area.DelPetPush instance,
      ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (pomelo.area.DelPetPush))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.DelPetPush), instance.GetType());
      int petPos = instance.pet_pos;
      if (petPos != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(petPos, writer);
      }
      int usedPetPos = instance.used_pet_pos;
      if (usedPetPos != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(usedPetPos, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Omitted fields keep their constructed or supplied values, so a sender's zero shows up here
    /// as no change to the target.
    /// </summary>
    private static pomelo.area.DelPetPush ReadDelPetPush(
      pomelo.area.DelPetPush instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.DelPetPush();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.pet_pos = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new pomelo.area.DelPetPush();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.used_pet_pos = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.DelPetPush();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new pomelo.area.DelPetPush();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// type and index are both skipped when zero, so a request for index 0 sends no field 2 and
    /// ReadDelPhotoRequest leaves index as its target already had it.
    /// </summary>
    private static void WriteDelPhotoRequest(
      pomelo.area.DelPhotoRequest instance,
      ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (pomelo.area.DelPhotoRequest))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.DelPhotoRequest), instance.GetType());
      int type = instance.type;
      if (type != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(type, writer);
      }
      int index = instance.index;
      if (index != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(index, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Field 1 fills type and field 2 fills index; higher numbers go to extension data.
    /// </summary>
    private static pomelo.area.DelPhotoRequest ReadDelPhotoRequest(
      pomelo.area.DelPhotoRequest instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.DelPhotoRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.type = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new pomelo.area.DelPhotoRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.index = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.DelPhotoRequest();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new pomelo.area.DelPhotoRequest();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// Same layout as DeliveryTaskResponse: field 1 always, field 2 only for a non-null, non-empty
    /// message.
    /// </summary>
    private static void WriteDelPhotoResponse(
      pomelo.area.DelPhotoResponse instance,
      ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (pomelo.area.DelPhotoResponse))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.DelPhotoResponse), instance.GetType());
      int s2cCode = instance.s2c_code;
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(s2cCode, writer);
      string s2cMsg = instance.s2c_msg;
      if (s2cMsg != null && !(s2cMsg == ""))
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(s2cMsg, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors ReadDeliveryTaskResponse for DelPhotoResponse, including the lazy creation and the
    /// non-null result for an empty message.
    /// </summary>
    private static pomelo.area.DelPhotoResponse ReadDelPhotoResponse(
      pomelo.area.DelPhotoResponse instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.DelPhotoResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.s2c_code = reader.ReadInt32();
            continue;
          case 2:
            if (instance == null)
            {
              instance = new pomelo.area.DelPhotoResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            string str = reader.ReadString();
            if (str != null)
            {
              instance.s2c_msg = str;
              continue;
            }
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.DelPhotoResponse();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new pomelo.area.DelPhotoResponse();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }

    /// <summary>
    /// name is skipped only when null, so an empty name is still written as a zero-length field 1,
    /// unlike every other string in this file; damage is always written, and id only when non-zero.
    /// </summary>
    private static void WritedemageData(
      pomelo.area.demageData instance,
      ProtoBuf.ProtoWriter writer)
    {
      if (instance.GetType() != typeof (pomelo.area.demageData))
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (pomelo.area.demageData), instance.GetType());
      string name = instance.name;
      if (name != null)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
        ProtoBuf.ProtoWriter.WriteString(name, writer);
      }
      // Written even when 0, so a zero damage reaches the reader explicitly.
      int damage = instance.damage;
      ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
      ProtoBuf.ProtoWriter.WriteInt32(damage, writer);
      int id = instance.id;
      if (id != 0)
      {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        ProtoBuf.ProtoWriter.WriteInt32(id, writer);
      }
      ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Reads name, damage and id; because the writer always sends damage, a zero damage arrives
    /// explicitly and overwrites whatever the target held, while a missing id leaves the target's
    /// id unchanged.
    /// </summary>
    private static pomelo.area.demageData ReaddemageData(
      pomelo.area.demageData instance,
      ProtoBuf.ProtoReader reader)
    {
      int fieldNumber;
      while ((fieldNumber = reader.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (instance == null)
            {
              instance = new pomelo.area.demageData();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // An empty name sent by WritedemageData arrives as a zero-length string and is stored
            // as such.
            string str = reader.ReadString();
            if (str != null)
            {
              instance.name = str;
              continue;
            }
            continue;
          case 2:
            if (instance == null)
            {
              instance = new pomelo.area.demageData();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.damage = reader.ReadInt32();
            continue;
          case 3:
            if (instance == null)
            {
              instance = new pomelo.area.demageData();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            instance.id = reader.ReadInt32();
            continue;
          default:
            if (instance == null)
            {
              instance = new pomelo.area.demageData();
              ProtoBuf.ProtoReader.NoteObject(instance, reader);
            }
            // Field numbers above 3 are kept as extension data so WritedemageData can emit them
            // again.
            reader.AppendExtensionData(instance);
            continue;
        }
      }
      if (instance == null)
      {
        instance = new pomelo.area.demageData();
        ProtoBuf.ProtoReader.NoteObject(instance, reader);
      }
      return instance;
    }
}
