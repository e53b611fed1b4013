/*
 * Writes and reads the protobuf wire form of a group of message classes with protobuf-net's
 * ProtoWriter and ProtoReader, as part of a TypeModel subclass, with one Write and one Read method
 * per class. Each writer rejects any subclass of its exact type, then emits field headers and
 * values in field-number order. Nested messages are wrapped in StartSubItem/EndSubItem and passed
 * to the Write or Read method for their own type, such as WritePrizeList or ReadItemDetailInfoNew.
 * Each reader loops over field headers, creates its object on the first field if none was passed
 * in, and sends unknown field numbers to the object's extension data. Each writer ends by
 * re-emitting that extension data.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

namespace ProtoBuf.Meta;
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Serializes a finish response into the current message body of the writer. The caller has
    /// already written the header and opened the sub-item for this message; this method writes only
    /// the fields inside it.
    /// </summary>
    private static void WritemokuDungeonFinishResponse(pomelo.area.mokuDungeonFinishResponse pomelo_area_mokuDungeonFinishResponse, ProtoWriter writer)
	{
		// GetType is compared for exact equality, so an instance of a derived class goes to
		// ThrowUnexpectedSubtype instead of being written with only the base fields.
		if (pomelo_area_mokuDungeonFinishResponse.GetType() != typeof(pomelo.area.mokuDungeonFinishResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuDungeonFinishResponse), pomelo_area_mokuDungeonFinishResponse.GetType());
		}
		// Fields go out in the order of their numbers, 1 to 15, the numbers that the reader
		// below takes; each number is written even when it is zero.
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		// int32 values go out as plain varints, so a negative value such as -1 is sign-extended
		// and takes ten bytes, while 1 takes one.
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.win_type, writer);
		// Each damage entry becomes its own field-2 record rather than one packed block. An empty
		// list writes nothing for field 2, so a reader sees no field 2 at all.
		foreach (pomelo.area.mokuDemageData damage in pomelo_area_mokuDungeonFinishResponse.demage_data)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The token ties this StartSubItem to the EndSubItem below, which closes the
			// length-prefixed block around the nested message. The order header, start, body, end
			// has to be kept, or the nested bytes will not be framed as field 2.
			SubItemToken token = ProtoWriter.StartSubItem(damage, writer);
			WritemokuDemageData(damage, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.add_ap, writer);
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.add_money, writer);
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.type, writer);
		// Prizes follow the same one-record-per-element pattern as field 2, under field number 6,
		// with each PrizeList body written by WritePrizeList inside its own sub-item.
		foreach (pomelo.item.PrizeList prize in pomelo_area_mokuDungeonFinishResponse.s2c_awardinfo)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(prize, writer);
			WritePrizeList(prize, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.old_exp, writer);
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.cur_exp, writer);
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.up_level, writer);
		ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.cur_level, writer);
		ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.add_exp, writer);
		ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.best_step, writer);
		ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.best_use_time, writer);
		ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.step, writer);
		ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
		ProtoWriter.WriteInt32(pomelo_area_mokuDungeonFinishResponse.use_time, writer);
		// Fields that an earlier read could not match to a member were stored on the object as
		// extension data. Appending them here lets a message that is read and then written again
		// keep those fields.
		ProtoWriter.AppendExtensionData(pomelo_area_mokuDungeonFinishResponse, writer);
	}
    /// <summary>
    /// Fills a finish response from the current message body and returns it. A non-null argument is
    /// merged into, and null makes the method create a new instance. Fields may arrive in any
    /// order; each header picks its branch in the nested ifs by number. For scalar fields the last
    /// value read for a number wins, so two field-3 records carrying 5 and then 7 leave add_ap at
    /// 7.
    /// </summary>
    private static pomelo.area.mokuDungeonFinishResponse ReadmokuDungeonFinishResponse(pomelo.area.mokuDungeonFinishResponse pomelo_area_mokuDungeonFinishResponse, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 once the current message or sub-item has no bytes left, which
		// is what ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (num != 10)
												{
													if (num != 11)
													{
														if (num != 12)
														{
															if (num != 13)
															{
																if (num != 14)
																{
																	if (num != 15)
																	{
																		// Each branch creates the object only on demand and
																		// registers it with the reader through NoteObject
																		// right after construction, before any of its fields
																		// are set.
																		if (pomelo_area_mokuDungeonFinishResponse == null)
																		{
																			pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
																			ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
																		}
																		// A field number outside 1 to 15 is not skipped; its
																		// raw bytes are kept on the object so that
																		// WritemokuDungeonFinishResponse can write them back
																		// out.
																		reader.AppendExtensionData(pomelo_area_mokuDungeonFinishResponse);
																	}
																	else
																	{
																		if (pomelo_area_mokuDungeonFinishResponse == null)
																		{
																			pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
																			ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
																		}
																		// ReadInt32 reads the varint for field 15 and the
																		// value overwrites use_time. The same
																		// read-and-assign pattern serves every scalar field
																		// from 1 to 14 below.
																		int num2 = reader.ReadInt32();
																		pomelo_area_mokuDungeonFinishResponse.use_time = num2;
																	}
																}
																else
																{
																	if (pomelo_area_mokuDungeonFinishResponse == null)
																	{
																		pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
																		ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
																	}
																	int num3 = reader.ReadInt32();
																	pomelo_area_mokuDungeonFinishResponse.step = num3;
																}
															}
															else
															{
																if (pomelo_area_mokuDungeonFinishResponse == null)
																{
																	pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
																	ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
																}
																int num4 = reader.ReadInt32();
																pomelo_area_mokuDungeonFinishResponse.best_use_time = num4;
															}
														}
														else
														{
															if (pomelo_area_mokuDungeonFinishResponse == null)
															{
																pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
																ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
															}
															int num5 = reader.ReadInt32();
															pomelo_area_mokuDungeonFinishResponse.best_step = num5;
														}
													}
													else
													{
														if (pomelo_area_mokuDungeonFinishResponse == null)
														{
															pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
															ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
														}
														int num6 = reader.ReadInt32();
														pomelo_area_mokuDungeonFinishResponse.add_exp = num6;
													}
												}
												else
												{
													if (pomelo_area_mokuDungeonFinishResponse == null)
													{
														pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
														ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
													}
													int num7 = reader.ReadInt32();
													pomelo_area_mokuDungeonFinishResponse.cur_level = num7;
												}
											}
											else
											{
												if (pomelo_area_mokuDungeonFinishResponse == null)
												{
													pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
													ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
												}
												int num8 = reader.ReadInt32();
												pomelo_area_mokuDungeonFinishResponse.up_level = num8;
											}
										}
										else
										{
											if (pomelo_area_mokuDungeonFinishResponse == null)
											{
												pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
												ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
											}
											int num9 = reader.ReadInt32();
											pomelo_area_mokuDungeonFinishResponse.cur_exp = num9;
										}
									}
									else
									{
										if (pomelo_area_mokuDungeonFinishResponse == null)
										{
											pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
											ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
										}
										int num10 = reader.ReadInt32();
										pomelo_area_mokuDungeonFinishResponse.old_exp = num10;
									}
								}
								else
								{
									if (pomelo_area_mokuDungeonFinishResponse == null)
									{
										pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
										ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
									}
									// New prizes are added to the end of the list the object
									// already holds, which is not cleared first. Merging into an
									// instance that already has two prizes and reading three more
									// leaves five.
									List<pomelo.item.PrizeList> list = pomelo_area_mokuDungeonFinishResponse.s2c_awardinfo;
									if (list == null)
									{
										// A list made here is never assigned back to s2c_awardinfo
										// in this method; the class creates the member as a
										// read-only list, so it does not start null.
										list = new List<pomelo.item.PrizeList>();
									}
									// The number of the header just read is kept so that
									// TryReadFieldHeader consumes the next header only when it
									// carries the same number. For example, three field-6 records
									// in a row are read in one pass. A field-6 record that comes
									// after other fields re-enters this branch and appends to the
									// same list.
									int fieldNumber = reader.FieldNumber;
									do
									{
										// Every element is its own length-delimited block, so each
										// pass opens a sub-item, reads the body and closes it
										// before the next header is looked at.
										SubItemToken prizeToken = ProtoReader.StartSubItem(reader);
										// Null is passed, so ReadPrizeList builds a fresh
										// PrizeList for each element instead of merging into an
										// earlier one.
										pomelo.item.PrizeList prizeItem = ReadPrizeList(null, reader);
										// EndSubItem returns the reader from the prize's
										// length-prefixed block to this message, so the following
										// TryReadFieldHeader reads a header of the outer message.
										ProtoReader.EndSubItem(prizeToken, reader);
										list.Add(prizeItem);
									}
									while (reader.TryReadFieldHeader(fieldNumber));
								}
							}
							else
							{
								if (pomelo_area_mokuDungeonFinishResponse == null)
								{
									pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
									ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
								}
								int num11 = reader.ReadInt32();
								pomelo_area_mokuDungeonFinishResponse.type = num11;
							}
						}
						else
						{
							if (pomelo_area_mokuDungeonFinishResponse == null)
							{
								pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
								ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
							}
							int num12 = reader.ReadInt32();
							pomelo_area_mokuDungeonFinishResponse.add_money = num12;
						}
					}
					else
					{
						if (pomelo_area_mokuDungeonFinishResponse == null)
						{
							pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
							ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
						}
						int num13 = reader.ReadInt32();
						pomelo_area_mokuDungeonFinishResponse.add_ap = num13;
					}
				}
				else
				{
					if (pomelo_area_mokuDungeonFinishResponse == null)
					{
						pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
						ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
					}
					// Damage entries use the same append-and-repeat scheme as prizes, under field
					// number 2, with each element built by ReadmokuDemageData from null.
					List<pomelo.area.mokuDemageData> list2 = pomelo_area_mokuDungeonFinishResponse.demage_data;
					if (list2 == null)
					{
						list2 = new List<pomelo.area.mokuDemageData>();
					}
					// As with field 6, only consecutive field-2 headers are taken in this
					// do/while. Any other number ends it and is handled by the outer loop.
					int fieldNumber2 = reader.FieldNumber;
					do
					{
						SubItemToken damageToken = ProtoReader.StartSubItem(reader);
						pomelo.area.mokuDemageData damageItem = ReadmokuDemageData(null, reader);
						ProtoReader.EndSubItem(damageToken, reader);
						list2.Add(damageItem);
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
			}
			else
			{
				if (pomelo_area_mokuDungeonFinishResponse == null)
				{
					pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
					ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
				}
				int num14 = reader.ReadInt32();
				pomelo_area_mokuDungeonFinishResponse.win_type = num14;
			}
		}
		// A message with no fields at all reaches this point with no object when null was passed
		// in. The method then returns a new empty instance, so it does not return null.
		if (pomelo_area_mokuDungeonFinishResponse == null)
		{
			pomelo_area_mokuDungeonFinishResponse = new pomelo.area.mokuDungeonFinishResponse();
			ProtoReader.NoteObject(pomelo_area_mokuDungeonFinishResponse, reader);
		}
		return pomelo_area_mokuDungeonFinishResponse;
	}
    /// <summary>
    /// mokuDungeonStart is written with no fields of its own. Its body consists of nothing but any
    /// extension data the instance carries.
    /// </summary>
    private static void WritemokuDungeonStart(pomelo.area.mokuDungeonStart pomelo_area_mokuDungeonStart, ProtoWriter writer)
	{
		if (pomelo_area_mokuDungeonStart.GetType() != typeof(pomelo.area.mokuDungeonStart))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuDungeonStart), pomelo_area_mokuDungeonStart.GetType());
		}
		ProtoWriter.AppendExtensionData(pomelo_area_mokuDungeonStart, writer);
	}
    /// <summary>
    /// Every field number is unknown to this type, so each field read lands in the object's
    /// extension data, and the object is created on the first field or, for an empty body, at the
    /// end.
    /// </summary>
    private static pomelo.area.mokuDungeonStart ReadmokuDungeonStart(pomelo.area.mokuDungeonStart pomelo_area_mokuDungeonStart, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (pomelo_area_mokuDungeonStart == null)
			{
				pomelo_area_mokuDungeonStart = new pomelo.area.mokuDungeonStart();
				ProtoReader.NoteObject(pomelo_area_mokuDungeonStart, reader);
			}
			reader.AppendExtensionData(pomelo_area_mokuDungeonStart);
		}
		if (pomelo_area_mokuDungeonStart == null)
		{
			pomelo_area_mokuDungeonStart = new pomelo.area.mokuDungeonStart();
			ProtoReader.NoteObject(pomelo_area_mokuDungeonStart, reader);
		}
		return pomelo_area_mokuDungeonStart;
	}
    /// <summary>
    /// step_num is the only field. It is written as field 1 only when it is not zero, so a zero
    /// step count produces an empty body.
    /// </summary>
    private static void WritemokuDungeonStartStepPush(pomelo.area.mokuDungeonStartStepPush pomelo_area_mokuDungeonStartStepPush, ProtoWriter writer)
	{
		if (pomelo_area_mokuDungeonStartStepPush.GetType() != typeof(pomelo.area.mokuDungeonStartStepPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuDungeonStartStepPush), pomelo_area_mokuDungeonStartStepPush.GetType());
		}
		int num = pomelo_area_mokuDungeonStartStepPush.step_num;
		// Because a zero is omitted, a reader merging this body into an existing object with
		// step_num 4 keeps 4 rather than resetting it to 0.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(pomelo_area_mokuDungeonStartStepPush, writer);
	}
	/// <summary>
	/// Reads field 1 into step_num and keeps any other field as extension data. The object is
	/// created lazily in the same way as in the other readers.
	/// </summary>
	private static pomelo.area.mokuDungeonStartStepPush ReadmokuDungeonStartStepPush(pomelo.area.mokuDungeonStartStepPush pomelo_area_mokuDungeonStartStepPush, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (pomelo_area_mokuDungeonStartStepPush == null)
				{
					pomelo_area_mokuDungeonStartStepPush = new pomelo.area.mokuDungeonStartStepPush();
					ProtoReader.NoteObject(pomelo_area_mokuDungeonStartStepPush, reader);
				}
				reader.AppendExtensionData(pomelo_area_mokuDungeonStartStepPush);
			}
			else
			{
				if (pomelo_area_mokuDungeonStartStepPush == null)
				{
					pomelo_area_mokuDungeonStartStepPush = new pomelo.area.mokuDungeonStartStepPush();
					ProtoReader.NoteObject(pomelo_area_mokuDungeonStartStepPush, reader);
				}
				int num2 = reader.ReadInt32();
				pomelo_area_mokuDungeonStartStepPush.step_num = num2;
			}
		}
		if (pomelo_area_mokuDungeonStartStepPush == null)
		{
			pomelo_area_mokuDungeonStartStepPush = new pomelo.area.mokuDungeonStartStepPush();
			ProtoReader.NoteObject(pomelo_area_mokuDungeonStartStepPush, reader);
		}
		return pomelo_area_mokuDungeonStartStepPush;
	}
    /// <summary>
    /// Same shape as the start-step push: step_num goes out as field 1 only when it is not zero,
    /// followed by extension data.
    /// </summary>
    private static void WritemokuDungeonStepAwardPush(pomelo.area.mokuDungeonStepAwardPush pomelo_area_mokuDungeonStepAwardPush, ProtoWriter writer)
	{
		if (pomelo_area_mokuDungeonStepAwardPush.GetType() != typeof(pomelo.area.mokuDungeonStepAwardPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuDungeonStepAwardPush), pomelo_area_mokuDungeonStepAwardPush.GetType());
		}
		// For example, step_num 3 writes header 1 and the varint 3, and step_num 0 writes no
		// field.
		int num = pomelo_area_mokuDungeonStepAwardPush.step_num;
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num, writer);
		}
		ProtoWriter.AppendExtensionData(pomelo_area_mokuDungeonStepAwardPush, writer);
	}
	/// <summary>
	/// Mirrors ReadmokuDungeonStartStepPush. When field 1 is absent, step_num keeps whatever value
	/// the passed-in or newly built object had.
	/// </summary>
	private static pomelo.area.mokuDungeonStepAwardPush ReadmokuDungeonStepAwardPush(pomelo.area.mokuDungeonStepAwardPush pomelo_area_mokuDungeonStepAwardPush, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (pomelo_area_mokuDungeonStepAwardPush == null)
				{
					pomelo_area_mokuDungeonStepAwardPush = new pomelo.area.mokuDungeonStepAwardPush();
					ProtoReader.NoteObject(pomelo_area_mokuDungeonStepAwardPush, reader);
				}
				reader.AppendExtensionData(pomelo_area_mokuDungeonStepAwardPush);
			}
			else
			{
				if (pomelo_area_mokuDungeonStepAwardPush == null)
				{
					pomelo_area_mokuDungeonStepAwardPush = new pomelo.area.mokuDungeonStepAwardPush();
					ProtoReader.NoteObject(pomelo_area_mokuDungeonStepAwardPush, reader);
				}
				int num2 = reader.ReadInt32();
				pomelo_area_mokuDungeonStepAwardPush.step_num = num2;
			}
		}
		if (pomelo_area_mokuDungeonStepAwardPush == null)
		{
			pomelo_area_mokuDungeonStepAwardPush = new pomelo.area.mokuDungeonStepAwardPush();
			ProtoReader.NoteObject(pomelo_area_mokuDungeonStepAwardPush, reader);
		}
		return pomelo_area_mokuDungeonStepAwardPush;
	}
	/// <summary>
	/// id and state are written as fields 1 and 2 on every call, even when zero. The nested
	/// PrizeList is written as field 3 only when it is present, and award_name as field 4 only when
	/// it has text.
	/// </summary>
	private static void WritemokuFirstPassAward(pomelo.area.mokuFirstPassAward pomelo_area_mokuFirstPassAward, ProtoWriter writer)
	{
		if (pomelo_area_mokuFirstPassAward.GetType() != typeof(pomelo.area.mokuFirstPassAward))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuFirstPassAward), pomelo_area_mokuFirstPassAward.GetType());
		}
		int num = pomelo_area_mokuFirstPassAward.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = pomelo_area_mokuFirstPassAward.state;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		pomelo.item.PrizeList prizeList = pomelo_area_mokuFirstPassAward.items;
		// A null items member writes no field 3, so the reader below leaves its items member as it
		// was.
		if (prizeList != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(prizeList, writer);
			WritePrizeList(prizeList, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		string text = pomelo_area_mokuFirstPassAward.award_name;
		// Both null and the empty string are left out, so neither produces a field-4 record.
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		ProtoWriter.AppendExtensionData(pomelo_area_mokuFirstPassAward, writer);
	}
    /// <summary>
    /// Reads a first-pass award, taking fields 1 to 4 into id, state, items and award_name and
    /// keeping any other field as extension data.
    /// </summary>
    private static pomelo.area.mokuFirstPassAward ReadmokuFirstPassAward(pomelo.area.mokuFirstPassAward pomelo_area_mokuFirstPassAward, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (pomelo_area_mokuFirstPassAward == null)
							{
								pomelo_area_mokuFirstPassAward = new pomelo.area.mokuFirstPassAward();
								ProtoReader.NoteObject(pomelo_area_mokuFirstPassAward, reader);
							}
							reader.AppendExtensionData(pomelo_area_mokuFirstPassAward);
						}
						else
						{
							if (pomelo_area_mokuFirstPassAward == null)
							{
								pomelo_area_mokuFirstPassAward = new pomelo.area.mokuFirstPassAward();
								ProtoReader.NoteObject(pomelo_area_mokuFirstPassAward, reader);
							}
							string text = reader.ReadString();
							// ReadString's result is assigned only when it is not null. Otherwise
							// award_name keeps its earlier value.
							if (text != null)
							{
								pomelo_area_mokuFirstPassAward.award_name = text;
							}
						}
					}
					else
					{
						if (pomelo_area_mokuFirstPassAward == null)
						{
							pomelo_area_mokuFirstPassAward = new pomelo.area.mokuFirstPassAward();
							ProtoReader.NoteObject(pomelo_area_mokuFirstPassAward, reader);
						}
						// The existing PrizeList is passed in, so a second field-3 record merges
						// into the same object rather than replacing it, following protobuf's
						// merge rule for a singular message field.
						pomelo.item.PrizeList prizeList = pomelo_area_mokuFirstPassAward.items;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						pomelo.item.PrizeList prizeList2 = ReadPrizeList(prizeList, reader);
						ProtoReader.EndSubItem(token, reader);
						// items is assigned only when ReadPrizeList returned an object, so an
						// existing PrizeList is not replaced by null.
						if (prizeList2 != null)
						{
							pomelo_area_mokuFirstPassAward.items = prizeList2;
						}
					}
				}
				else
				{
					if (pomelo_area_mokuFirstPassAward == null)
					{
						pomelo_area_mokuFirstPassAward = new pomelo.area.mokuFirstPassAward();
						ProtoReader.NoteObject(pomelo_area_mokuFirstPassAward, reader);
					}
					int num2 = reader.ReadInt32();
					pomelo_area_mokuFirstPassAward.state = num2;
				}
			}
			else
			{
				if (pomelo_area_mokuFirstPassAward == null)
				{
					pomelo_area_mokuFirstPassAward = new pomelo.area.mokuFirstPassAward();
					ProtoReader.NoteObject(pomelo_area_mokuFirstPassAward, reader);
				}
				int num3 = reader.ReadInt32();
				pomelo_area_mokuFirstPassAward.id = num3;
			}
		}
		if (pomelo_area_mokuFirstPassAward == null)
		{
			pomelo_area_mokuFirstPassAward = new pomelo.area.mokuFirstPassAward();
			ProtoReader.NoteObject(pomelo_area_mokuFirstPassAward, reader);
		}
		return pomelo_area_mokuFirstPassAward;
	}
    /// <summary>
    /// id and level are written as fields 1 and 4 on every call. name and head_icon go out as
    /// fields 2 and 3 whenever they are not null, so an empty string is still written, as a
    /// zero-length field, unlike award_name above.
    /// </summary>
    private static void WritemokuMemFightInfo(pomelo.area.mokuMemFightInfo pomelo_area_mokuMemFightInfo, ProtoWriter writer)
	{
		if (pomelo_area_mokuMemFightInfo.GetType() != typeof(pomelo.area.mokuMemFightInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuMemFightInfo), pomelo_area_mokuMemFightInfo.GetType());
		}
		int num = pomelo_area_mokuMemFightInfo.id;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		string text = pomelo_area_mokuMemFightInfo.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		string text2 = pomelo_area_mokuMemFightInfo.head_icon;
		if (text2 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text2, writer);
		}
		int num2 = pomelo_area_mokuMemFightInfo.level;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		ProtoWriter.AppendExtensionData(pomelo_area_mokuMemFightInfo, writer);
	}
    /// <summary>
    /// Reads fields 1 to 4 into id, name, head_icon and level. The two string fields are assigned
    /// only when ReadString returns a non-null value, and any other number is kept as extension
    /// data.
    /// </summary>
    private static pomelo.area.mokuMemFightInfo ReadmokuMemFightInfo(pomelo.area.mokuMemFightInfo pomelo_area_mokuMemFightInfo, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (pomelo_area_mokuMemFightInfo == null)
							{
								pomelo_area_mokuMemFightInfo = new pomelo.area.mokuMemFightInfo();
								ProtoReader.NoteObject(pomelo_area_mokuMemFightInfo, reader);
							}
							reader.AppendExtensionData(pomelo_area_mokuMemFightInfo);
						}
						else
						{
							if (pomelo_area_mokuMemFightInfo == null)
							{
								pomelo_area_mokuMemFightInfo = new pomelo.area.mokuMemFightInfo();
								ProtoReader.NoteObject(pomelo_area_mokuMemFightInfo, reader);
							}
							int num2 = reader.ReadInt32();
							pomelo_area_mokuMemFightInfo.level = num2;
						}
					}
					else
					{
						if (pomelo_area_mokuMemFightInfo == null)
						{
							pomelo_area_mokuMemFightInfo = new pomelo.area.mokuMemFightInfo();
							ProtoReader.NoteObject(pomelo_area_mokuMemFightInfo, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							pomelo_area_mokuMemFightInfo.head_icon = text;
						}
					}
				}
				else
				{
					if (pomelo_area_mokuMemFightInfo == null)
					{
						pomelo_area_mokuMemFightInfo = new pomelo.area.mokuMemFightInfo();
						ProtoReader.NoteObject(pomelo_area_mokuMemFightInfo, reader);
					}
					string text2 = reader.ReadString();
					if (text2 != null)
					{
						pomelo_area_mokuMemFightInfo.name = text2;
					}
				}
			}
			else
			{
				if (pomelo_area_mokuMemFightInfo == null)
				{
					pomelo_area_mokuMemFightInfo = new pomelo.area.mokuMemFightInfo();
					ProtoReader.NoteObject(pomelo_area_mokuMemFightInfo, reader);
				}
				int num3 = reader.ReadInt32();
				pomelo_area_mokuMemFightInfo.id = num3;
			}
		}
		if (pomelo_area_mokuMemFightInfo == null)
		{
			pomelo_area_mokuMemFightInfo = new pomelo.area.mokuMemFightInfo();
			ProtoReader.NoteObject(pomelo_area_mokuMemFightInfo, reader);
		}
		return pomelo_area_mokuMemFightInfo;
	}
    /// <summary>
    /// Fields 1 to 7 (index, id, name, model_id, is_ready, strength, isTeamLeader) are written
    /// whatever their value, except that a null name is skipped. gender and weaponId, fields 8 and
    /// 9, are written only when they are not zero.
    /// </summary>
    private static void WritemokuMemInfo(pomelo.area.mokuMemInfo pomelo_area_mokuMemInfo, ProtoWriter writer)
	{
		if (pomelo_area_mokuMemInfo.GetType() != typeof(pomelo.area.mokuMemInfo))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuMemInfo), pomelo_area_mokuMemInfo.GetType());
		}
		int num = pomelo_area_mokuMemInfo.index;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		int num2 = pomelo_area_mokuMemInfo.id;
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num2, writer);
		string text = pomelo_area_mokuMemInfo.name;
		if (text != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(text, writer);
		}
		int num3 = pomelo_area_mokuMemInfo.model_id;
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num3, writer);
		int num4 = pomelo_area_mokuMemInfo.is_ready;
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num4, writer);
		int num5 = pomelo_area_mokuMemInfo.strength;
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num5, writer);
		int teamLeader = pomelo_area_mokuMemInfo.isTeamLeader;
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
		ProtoWriter.WriteInt32(teamLeader, writer);
		int num6 = pomelo_area_mokuMemInfo.gender;
		// A zero gender or weaponId leaves no record, so a reader merging into an existing object
		// keeps that object's earlier value for the field.
		if (num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num6, writer);
		}
		int num7 = pomelo_area_mokuMemInfo.weaponId;
		if (num7 != 0)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num7, writer);
		}
		ProtoWriter.AppendExtensionData(pomelo_area_mokuMemInfo, writer);
	}
    /// <summary>
    /// Reads a member record, matching field numbers 1 to 9 to the same members WritemokuMemInfo
    /// writes. A repeated number overwrites the earlier value, and an unknown number is stored as
    /// extension data.
    /// </summary>
    private static pomelo.area.mokuMemInfo ReadmokuMemInfo(pomelo.area.mokuMemInfo pomelo_area_mokuMemInfo, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											if (num != 9)
											{
												if (pomelo_area_mokuMemInfo == null)
												{
													pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
													ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
												}
												reader.AppendExtensionData(pomelo_area_mokuMemInfo);
											}
											else
											{
												if (pomelo_area_mokuMemInfo == null)
												{
													pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
													ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
												}
												int num2 = reader.ReadInt32();
												pomelo_area_mokuMemInfo.weaponId = num2;
											}
										}
										else
										{
											if (pomelo_area_mokuMemInfo == null)
											{
												pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
												ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
											}
											int num3 = reader.ReadInt32();
											pomelo_area_mokuMemInfo.gender = num3;
										}
									}
									else
									{
										if (pomelo_area_mokuMemInfo == null)
										{
											pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
											ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
										}
										int num4 = reader.ReadInt32();
										pomelo_area_mokuMemInfo.isTeamLeader = num4;
									}
								}
								else
								{
									if (pomelo_area_mokuMemInfo == null)
									{
										pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
										ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
									}
									int num5 = reader.ReadInt32();
									pomelo_area_mokuMemInfo.strength = num5;
								}
							}
							else
							{
								if (pomelo_area_mokuMemInfo == null)
								{
									pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
									ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
								}
								int num6 = reader.ReadInt32();
								pomelo_area_mokuMemInfo.is_ready = num6;
							}
						}
						else
						{
							if (pomelo_area_mokuMemInfo == null)
							{
								pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
								ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
							}
							int num7 = reader.ReadInt32();
							pomelo_area_mokuMemInfo.model_id = num7;
						}
					}
					else
					{
						if (pomelo_area_mokuMemInfo == null)
						{
							pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
							ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
						}
						string text = reader.ReadString();
						if (text != null)
						{
							pomelo_area_mokuMemInfo.name = text;
						}
					}
				}
				else
				{
					if (pomelo_area_mokuMemInfo == null)
					{
						pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
						ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
					}
					int num8 = reader.ReadInt32();
					pomelo_area_mokuMemInfo.id = num8;
				}
			}
			else
			{
				if (pomelo_area_mokuMemInfo == null)
				{
					pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
					ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
				}
				int num9 = reader.ReadInt32();
				pomelo_area_mokuMemInfo.index = num9;
			}
		}
		if (pomelo_area_mokuMemInfo == null)
		{
			pomelo_area_mokuMemInfo = new pomelo.area.mokuMemInfo();
			ProtoReader.NoteObject(pomelo_area_mokuMemInfo, reader);
		}
		return pomelo_area_mokuMemInfo;
	}
	/// <summary>
	/// add_ap goes out as field 1 on every call. Each add_money value is written as its own field-2
	/// varint record rather than a packed block. Each award item is a length-delimited field-3
	/// message, and add_exp is written as field 4 only when it is not zero.
	/// </summary>
	private static void WritemokuMonsterDropPush(pomelo.area.mokuMonsterDropPush pomelo_area_mokuMonsterDropPush, ProtoWriter writer)
	{
		if (pomelo_area_mokuMonsterDropPush.GetType() != typeof(pomelo.area.mokuMonsterDropPush))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(pomelo.area.mokuMonsterDropPush), pomelo_area_mokuMonsterDropPush.GetType());
		}
		int num = pomelo_area_mokuMonsterDropPush.add_ap;
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		ProtoWriter.WriteInt32(num, writer);
		List<int> list = pomelo_area_mokuMonsterDropPush.add_money;
		// A null list writes nothing for its field, the same as an empty one. Unlike the
		// finish-response writer, both lists are checked before they are looped over.
		if (list != null)
		{
			foreach (int current in list)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(current, writer);
			}
		}
		List<pomelo.item.ItemDetailInfoNew> list2 = pomelo_area_mokuMonsterDropPush.s2c_awardinfo;
		if (list2 != null)
		{
			foreach (pomelo.item.ItemDetailInfoNew current2 in list2)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current2, writer);
				WriteItemDetailInfoNew(current2, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		int num2 = pomelo_area_mokuMonsterDropPush.add_exp;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(num2, writer);
		}
		ProtoWriter.AppendExtensionData(pomelo_area_mokuMonsterDropPush, writer);
	}
	/// <summary>
	/// Reads a monster drop push. Field 2 is accepted in both unpacked and packed form, fields 2
	/// and 3 append to the object's existing lists, and unknown numbers go to extension data.
	/// </summary>
	private static pomelo.area.mokuMonsterDropPush ReadmokuMonsterDropPush(pomelo.area.mokuMonsterDropPush pomelo_area_mokuMonsterDropPush, ProtoReader reader)
	{
		int num;
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num == 1)
			{
				if (pomelo_area_mokuMonsterDropPush == null)
				{
					pomelo_area_mokuMonsterDropPush = new pomelo.area.mokuMonsterDropPush();
					ProtoReader.NoteObject(pomelo_area_mokuMonsterDropPush, reader);
				}
				pomelo_area_mokuMonsterDropPush.add_ap = reader.ReadInt32();
			}
			else if (num == 2)
			{
				if (pomelo_area_mokuMonsterDropPush == null)
				{
					pomelo_area_mokuMonsterDropPush = new pomelo.area.mokuMonsterDropPush();
					ProtoReader.NoteObject(pomelo_area_mokuMonsterDropPush, reader);
				}
				// add_money is read in either form: one varint per header, or one packed block.
				if (reader.WireType != WireType.String)
				{
					// The unpacked form repeats the header for each value. For example, [10, 20]
					// arrives as header 2, 10, header 2, 20, and this do/while takes both in one
					// pass through the outer loop.
					int fieldNumber = reader.FieldNumber;
					do
					{
						pomelo_area_mokuMonsterDropPush.add_money.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					// The packed form carries one length-delimited header followed by the values
					// back to back. The sub-item limits reading to that length, and HasSubValue
					// stays true while bytes are left in the block, so [10, 20] is read as two
					// varints inside one block.
					SubItemToken token = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						pomelo_area_mokuMonsterDropPush.add_money.Add(reader.ReadInt32());
					}
					// Closing the sub-item moves the reader past the packed block, so the outer
					// ReadFieldHeader starts at the next field of this message.
					ProtoReader.EndSubItem(token, reader);
				}
			}
			else if (num == 3)
			{
				if (pomelo_area_mokuMonsterDropPush == null)
				{
					pomelo_area_mokuMonsterDropPush = new pomelo.area.mokuMonsterDropPush();
					ProtoReader.NoteObject(pomelo_area_mokuMonsterDropPush, reader);
				}
				// Award items follow the same pattern as the repeated messages in the finish
				// response. Consecutive field-3 records are taken in one do/while, each inside its
				// own sub-item.
				int fieldNumber = reader.FieldNumber;
				do
				{
					SubItemToken token = ProtoReader.StartSubItem(reader);
					// ReadItemDetailInfoNew is given null, so every record becomes a new item
					// appended to s2c_awardinfo.
					pomelo_area_mokuMonsterDropPush.s2c_awardinfo.Add(ReadItemDetailInfoNew(null, reader));
					ProtoReader.EndSubItem(token, reader);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else if (num == 4)
			{
				if (pomelo_area_mokuMonsterDropPush == null)
				{
					pomelo_area_mokuMonsterDropPush = new pomelo.area.mokuMonsterDropPush();
					ProtoReader.NoteObject(pomelo_area_mokuMonsterDropPush, reader);
				}
				pomelo_area_mokuMonsterDropPush.add_exp = reader.ReadInt32();
			}
			else
			{
				if (pomelo_area_mokuMonsterDropPush == null)
				{
					pomelo_area_mokuMonsterDropPush = new pomelo.area.mokuMonsterDropPush();
					ProtoReader.NoteObject(pomelo_area_mokuMonsterDropPush, reader);
				}
				// Numbers other than 1 to 4 are stored on the object so that
				// WritemokuMonsterDropPush appends them again after its own fields.
				reader.AppendExtensionData(pomelo_area_mokuMonsterDropPush);
			}
		}
		// An empty body still yields an instance, so callers receive an object with default field
		// values rather than null.
		if (pomelo_area_mokuMonsterDropPush == null)
		{
			pomelo_area_mokuMonsterDropPush = new pomelo.area.mokuMonsterDropPush();
			ProtoReader.NoteObject(pomelo_area_mokuMonsterDropPush, reader);
		}
		return pomelo_area_mokuMonsterDropPush;
	}
}
