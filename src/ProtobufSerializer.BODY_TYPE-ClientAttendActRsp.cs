/*
 * Converts four message shapes to and from the protocol-buffer wire format through protobuf-net's
 * ProtoWriter and ProtoReader: an enum, Channel, ClientAttendActReq and ClientAttendActRsp. Each
 * Write method checks that the object is of the exact declared type, then emits each populated
 * field as a field header (tag number plus wire type) followed by its value, and finally replays
 * any unknown fields kept from an earlier read. Each message Read method loops over field headers,
 * switches on the tag, lazily creates the result and registers it with NoteObject, and stores
 * unrecognised tags as extension data so that a later Write can emit them again. The writer or
 * reader is the only state the methods share, and it must already be positioned where the field or
 * message belongs.
 */
using System;
using ams_push;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtobufSerializer : TypeModel
{
	/// <summary>
	/// Writes the enum as field 1 with varint encoding, mapping NOT_GIFT_BODY to 1 and
	/// NEW_GIFT_BODY to 2. The field header is written before the value is checked, so for any
	/// other enum value the header is already in the stream when ThrowEnumException is reached.
	/// </summary>
	private static void Write(BODY_TYPE value, ProtoWriter dest)
	{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Only these two members have wire numbers. For example, NEW_GIFT_BODY fails this test,
		// passes the next one and is written as 2.
		if (value == BODY_TYPE.NOT_GIFT_BODY)
		{
			ProtoWriter.WriteInt32(1, dest);
		}
		else
		{
			if (value != BODY_TYPE.NEW_GIFT_BODY)
			{
				// The return stops the fallback write of 2 if the exception call ever comes back.
				ProtoWriter.ThrowEnumException(dest, value);
				return;
			}

			ProtoWriter.WriteInt32(2, dest);
		}
	}

	/// <summary>
	/// Reads only the varint value, not a field header, so the caller must have read the header
	/// already. The incoming result argument is ignored, and a fresh value is built from the number
	/// read.
	/// </summary>
	private static BODY_TYPE Read(BODY_TYPE result, ProtoReader source)
	{
		BODY_TYPE result2 = default(BODY_TYPE);
		// Wire 1 gives NOT_GIFT_BODY and wire 2 gives NEW_GIFT_BODY. Any other number, such as 3,
		// goes to ThrowEnumException instead of producing a guessed member.
		int num = source.ReadInt32();
		if (num == 1)
		{
			result2 = BODY_TYPE.NOT_GIFT_BODY;
		}
		else
		{
			if (num != 2)
			{
				source.ThrowEnumException(typeof(BODY_TYPE), num);
				// This returns the default enum value only if ThrowEnumException comes back
				// without throwing.
				return result2;
			}
			result2 = BODY_TYPE.NEW_GIFT_BODY;
		}
		return result2;
	}

	/// <summary>
	/// Writes Channel as tag 1 (name, length-delimited bytes) and tags 2 to 5 (id, num, begin, end,
	/// varint int64), in that order.
	/// </summary>
	private static void Write(Channel obj, ProtoWriter writer)
	{
		// The exact-type test rejects subclasses, because the fixed field list would silently drop
		// any extra members a derived type carries.
		if (obj.GetType() != typeof(Channel))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(Channel), obj.GetType());
		}
		byte[] value = obj.name;
		// Only a null array is skipped. An empty non-null array is still written as tag 1 with
		// length 0, so a reader sees the field as present.
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteBytes(value, writer);
		}
		long value2 = obj.id;
		// Zero integers are left off the wire. Reading therefore cannot tell an explicit 0 from an
		// absent field, and both come back as 0.
		if (value2 != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value2, writer);
		}
		long value3 = obj.num;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value3, writer);
		}
		long value4 = obj.begin;
		if (value4 != 0L)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value4, writer);
		}
		long value5 = obj.end;
		if (value5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value5, writer);
		}
		// Appends the unknown fields that Read stored in extension data. This lets a Channel read
		// from newer data be written back without losing those tags.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 or less, which marks the end of the current
	/// message. When result is non-null, the fields are merged into that existing instance;
	/// otherwise, one is created.
	/// </summary>
	private static Channel Read(Channel result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The instance is created on the first field seen, whatever its tag.
					// NoteObject is called right after creation so the reader can track the object
					// before any nested data refers to it.
					if (result == null)
					{
						result = new Channel();
						ProtoReader.NoteObject(result, source);
					}
					// AppendBytes receives the current array, so a repeated tag 1 or a merge into
					// a pre-filled Channel combines with the existing bytes rather than simply
					// overwriting them. A null result keeps the old value.
					byte[] array = ProtoReader.AppendBytes(result.name, source);
					if (array != null)
					{
						result.name = array;
					}

					break;
				}
				case 2:
				{
					if (result == null)
					{
						result = new Channel();
						ProtoReader.NoteObject(result, source);
					}
					// Scalar tags overwrite. If tag 2 appears twice, for example with 5 and then
					// 9, id ends up as 9.
					long num2 = source.ReadInt64();
					result.id = num2;

					break;
				}
				case 3:
				{
					if (result == null)
					{
						result = new Channel();
						ProtoReader.NoteObject(result, source);
					}
					long num3 = source.ReadInt64();
					result.num = num3;

					break;
				}
				case 4:
				{
					if (result == null)
					{
						result = new Channel();
						ProtoReader.NoteObject(result, source);
					}
					long num4 = source.ReadInt64();
					result.begin = num4;

					break;
				}
				case 5:
				{
					if (result == null)
					{
						result = new Channel();
						ProtoReader.NoteObject(result, source);
					}
					long num5 = source.ReadInt64();
					result.end = num5;

					break;
				}
				default:
				{
					if (result == null)
					{
						result = new Channel();
						ProtoReader.NoteObject(result, source);
					}
					// Unknown tags are not skipped and lost. They are stored on the object for the
					// AppendExtensionData call in Write.
					source.AppendExtensionData(result);

					break;
				}
			}
		}
		// An empty message, where the header loop ends at once, still yields a new default
		// Channel, so callers never receive null from a null input.
		if (result == null)
		{
			result = new Channel();
			ProtoReader.NoteObject(result, source);
		}
		return result;
	}

	/// <summary>
	/// Writes ClientAttendActReq as tags 1 to 25 in ascending order. Tags 3 (iActivityId) and 15
	/// (iFlowId) are varint int64; every other tag is length-delimited bytes.
	/// </summary>
	private static void Write(ClientAttendActReq obj, ProtoWriter writer)
	{
		// Subclasses are refused here for the same reason as in the Channel writer: only the
		// declared fields would be serialised.
		if (obj.GetType() != typeof(ClientAttendActReq))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientAttendActReq), obj.GetType());
		}
		// Each byte-array field follows the same rule: null is omitted, while an empty array is
		// written as a zero-length field.
		byte[] value = obj.ameVersion;
		if (value != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteBytes(value, writer);
		}
		byte[] value2 = obj.sServiceType;
		if (value2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(value2, writer);
		}
		// An activity id of 0 produces no bytes, so a reader leaves iActivityId at its default of
		// 0.
		long value3 = obj.iActivityId;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value3, writer);
		}
		byte[] value4 = obj.sServiceDepartment;
		if (value4 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteBytes(value4, writer);
		}
		byte[] value5 = obj.appid;
		if (value5 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteBytes(value5, writer);
		}
		byte[] value6 = obj.openid;
		if (value6 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteBytes(value6, writer);
		}
		byte[] value7 = obj.access_token;
		if (value7 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteBytes(value7, writer);
		}
		byte[] value8 = obj.acctype;
		if (value8 != null)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteBytes(value8, writer);
		}
		byte[] value9 = obj.uin;
		if (value9 != null)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteBytes(value9, writer);
		}
		byte[] value10 = obj.skey;
		if (value10 != null)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			ProtoWriter.WriteBytes(value10, writer);
		}
		byte[] value11 = obj.p_uin;
		if (value11 != null)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
			ProtoWriter.WriteBytes(value11, writer);
		}
		byte[] value12 = obj.p_skey;
		if (value12 != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteBytes(value12, writer);
		}
		byte[] value13 = obj.pt4_token;
		if (value13 != null)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
			ProtoWriter.WriteBytes(value13, writer);
		}
		byte[] value14 = obj.IED_LOG_INFO2;
		if (value14 != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteBytes(value14, writer);
		}
		long value15 = obj.iFlowId;
		if (value15 != 0L)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value15, writer);
		}
		byte[] value16 = obj.g_tk;
		if (value16 != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteBytes(value16, writer);
		}
		byte[] value17 = obj.sArea;
		if (value17 != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteBytes(value17, writer);
		}
		byte[] value18 = obj.sPlatId;
		if (value18 != null)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
			ProtoWriter.WriteBytes(value18, writer);
		}
		byte[] value19 = obj.sPartition;
		if (value19 != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteBytes(value19, writer);
		}
		byte[] value20 = obj.sRoleId;
		if (value20 != null)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
			ProtoWriter.WriteBytes(value20, writer);
		}
		byte[] value21 = obj.pay_zone;
		if (value21 != null)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.String, writer);
			ProtoWriter.WriteBytes(value21, writer);
		}
		byte[] value22 = obj.pay_token;
		if (value22 != null)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
			ProtoWriter.WriteBytes(value22, writer);
		}
		byte[] value23 = obj.gameappversion;
		if (value23 != null)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.String, writer);
			ProtoWriter.WriteBytes(value23, writer);
		}
		byte[] value24 = obj.sCDkey;
		if (value24 != null)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
			ProtoWriter.WriteBytes(value24, writer);
		}
		byte[] value25 = obj.sVerifyCode;
		if (value25 != null)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, writer);
			ProtoWriter.WriteBytes(value25, writer);
		}
		// Unknown fields captured during reading are emitted after tag 25.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Uses the same loop as the Channel reader. Tags 1 to 25 map one to one onto the fields that
	/// the writer emits, so an object written and then read back keeps its non-null arrays and
	/// non-zero integers.
	/// </summary>
	private static ClientAttendActReq Read(ClientAttendActReq result, ProtoReader source)
	{
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// Every case repeats the lazy-creation step, because the first tag to arrive
					// may be any of them, including an unknown one.
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					// Byte fields go through AppendBytes with the current value, so merging into
					// an existing request combines bytes rather than discarding what is already
					// there.
					byte[] array = ProtoReader.AppendBytes(result.ameVersion, source);
					if (array != null)
					{
						result.ameVersion = array;
					}

					break;
				}
				case 2:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array2 = ProtoReader.AppendBytes(result.sServiceType, source);
					if (array2 != null)
					{
						result.sServiceType = array2;
					}

					break;
				}
				case 3:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					// The int64 is read as a varint, matching WireType.Variant in the writer. A
					// later tag 3 overwrites an earlier one.
					long num2 = source.ReadInt64();
					result.iActivityId = num2;

					break;
				}
				case 4:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array3 = ProtoReader.AppendBytes(result.sServiceDepartment, source);
					if (array3 != null)
					{
						result.sServiceDepartment = array3;
					}

					break;
				}
				case 5:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array4 = ProtoReader.AppendBytes(result.appid, source);
					if (array4 != null)
					{
						result.appid = array4;
					}

					break;
				}
				case 6:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array5 = ProtoReader.AppendBytes(result.openid, source);
					if (array5 != null)
					{
						result.openid = array5;
					}

					break;
				}
				case 7:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array6 = ProtoReader.AppendBytes(result.access_token, source);
					if (array6 != null)
					{
						result.access_token = array6;
					}

					break;
				}
				case 8:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array7 = ProtoReader.AppendBytes(result.acctype, source);
					if (array7 != null)
					{
						result.acctype = array7;
					}

					break;
				}
				case 9:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array8 = ProtoReader.AppendBytes(result.uin, source);
					if (array8 != null)
					{
						result.uin = array8;
					}

					break;
				}
				case 10:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array9 = ProtoReader.AppendBytes(result.skey, source);
					if (array9 != null)
					{
						result.skey = array9;
					}

					break;
				}
				case 11:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array10 = ProtoReader.AppendBytes(result.p_uin, source);
					if (array10 != null)
					{
						result.p_uin = array10;
					}

					break;
				}
				case 12:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array11 = ProtoReader.AppendBytes(result.p_skey, source);
					if (array11 != null)
					{
						result.p_skey = array11;
					}

					break;
				}
				case 13:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array12 = ProtoReader.AppendBytes(result.pt4_token, source);
					if (array12 != null)
					{
						result.pt4_token = array12;
					}

					break;
				}
				case 14:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array13 = ProtoReader.AppendBytes(result.IED_LOG_INFO2, source);
					if (array13 != null)
					{
						result.IED_LOG_INFO2 = array13;
					}

					break;
				}
				case 15:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					// iFlowId uses the same last-value-wins rule as iActivityId.
					long num3 = source.ReadInt64();
					result.iFlowId = num3;

					break;
				}
				case 16:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array14 = ProtoReader.AppendBytes(result.g_tk, source);
					if (array14 != null)
					{
						result.g_tk = array14;
					}

					break;
				}
				case 17:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array15 = ProtoReader.AppendBytes(result.sArea, source);
					if (array15 != null)
					{
						result.sArea = array15;
					}

					break;
				}
				case 18:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array16 = ProtoReader.AppendBytes(result.sPlatId, source);
					if (array16 != null)
					{
						result.sPlatId = array16;
					}

					break;
				}
				case 19:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array17 = ProtoReader.AppendBytes(result.sPartition, source);
					if (array17 != null)
					{
						result.sPartition = array17;
					}

					break;
				}
				case 20:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array18 = ProtoReader.AppendBytes(result.sRoleId, source);
					if (array18 != null)
					{
						result.sRoleId = array18;
					}

					break;
				}
				case 21:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array19 = ProtoReader.AppendBytes(result.pay_zone, source);
					if (array19 != null)
					{
						result.pay_zone = array19;
					}

					break;
				}
				case 22:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array20 = ProtoReader.AppendBytes(result.pay_token, source);
					if (array20 != null)
					{
						result.pay_token = array20;
					}

					break;
				}
				case 23:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array21 = ProtoReader.AppendBytes(result.gameappversion, source);
					if (array21 != null)
					{
						result.gameappversion = array21;
					}

					break;
				}
				case 24:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array22 = ProtoReader.AppendBytes(result.sCDkey, source);
					if (array22 != null)
					{
						result.sCDkey = array22;
					}

					break;
				}
				case 25:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					byte[] array23 = ProtoReader.AppendBytes(result.sVerifyCode, source);
					if (array23 != null)
					{
						result.sVerifyCode = array23;
					}

					break;
				}
				default:
				{
					if (result == null)
					{
						result = new ClientAttendActReq();
						ProtoReader.NoteObject(result, source);
					}
					// Keeps unrecognised tags, for example a tag 26, on the request so that Write
					// can re-emit them.
					source.AppendExtensionData(result);

					break;
				}
			}
		}
		// With no fields at all, this still returns an empty request object instead of null.
		if (result == null)
		{
			result = new ClientAttendActReq();
			ProtoReader.NoteObject(result, source);
		}
		return result;
	}

	/// <summary>
	/// Writes ClientAttendActRsp as tags 1 to 19. The tags for flowRet_iRet, flowRet_iAlertSerial,
	/// modRet_bHasSendFailItem, modRet_iRet, modRet_iActivityId, the three package id and count
	/// fields, modRet_iPackageNum and ret are varint int64; the rest are length-delimited bytes.
	/// </summary>
	private static void Write(ClientAttendActRsp obj, ProtoWriter writer)
	{
		// As in the other writers, only the exact type is accepted, so a derived response type
		// throws here before any field is written.
		if (obj.GetType() != typeof(ClientAttendActRsp))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ClientAttendActRsp), obj.GetType());
		}
		// Return codes of 0 are omitted. A negative code is written as a varint int64, which in
		// protobuf encoding takes ten bytes.
		long value = obj.flowRet_iRet;
		if (value != 0L)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value, writer);
		}
		byte[] value2 = obj.flowRet_sMsg;
		if (value2 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteBytes(value2, writer);
		}
		long value3 = obj.flowRet_iAlertSerial;
		if (value3 != 0L)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value3, writer);
		}
		byte[] value4 = obj.flowRet_sLogSerialNum;
		if (value4 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteBytes(value4, writer);
		}
		// This flag is held as a long: 1 is written as tag 5 with value 1, while 0 is omitted and
		// reads back as 0.
		long value5 = obj.modRet_bHasSendFailItem;
		if (value5 != 0L)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value5, writer);
		}
		long value6 = obj.modRet_iRet;
		if (value6 != 0L)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value6, writer);
		}
		byte[] value7 = obj.modRet_sMsg;
		if (value7 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteBytes(value7, writer);
		}
		long value8 = obj.modRet_iActivityId;
		if (value8 != 0L)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value8, writer);
		}
		long value9 = obj.modRet_iPackageGroupId;
		if (value9 != 0L)
		{
			ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value9, writer);
		}
		long value10 = obj.modRet_iPackageId;
		if (value10 != 0L)
		{
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value10, writer);
		}
		long value11 = obj.modRet_iPackageIdCnt;
		if (value11 != 0L)
		{
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value11, writer);
		}
		byte[] value12 = obj.modRet_sPackageName;
		if (value12 != null)
		{
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			ProtoWriter.WriteBytes(value12, writer);
		}
		long value13 = obj.modRet_iPackageNum;
		if (value13 != 0L)
		{
			ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value13, writer);
		}
		byte[] value14 = obj.modRet_sPackageRealFlag;
		if (value14 != null)
		{
			ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
			ProtoWriter.WriteBytes(value14, writer);
		}
		byte[] value15 = obj.modRet_sPackageCDkey;
		if (value15 != null)
		{
			ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
			ProtoWriter.WriteBytes(value15, writer);
		}
		// modRet_dTimeNow is carried as raw bytes, not as a numeric time, so no conversion happens
		// here.
		byte[] value16 = obj.modRet_dTimeNow;
		if (value16 != null)
		{
			ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
			ProtoWriter.WriteBytes(value16, writer);
		}
		byte[] value17 = obj.modRet_sPackageLimitCheckCode;
		if (value17 != null)
		{
			ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
			ProtoWriter.WriteBytes(value17, writer);
		}
		// ret (tag 18) and msg (tag 19) follow the two groups of flowRet_ and modRet_ fields. A
		// zero ret and a null msg are both omitted.
		long value18 = obj.ret;
		if (value18 != 0L)
		{
			ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
			ProtoWriter.WriteInt64(value18, writer);
		}
		byte[] value19 = obj.msg;
		if (value19 != null)
		{
			ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
			ProtoWriter.WriteBytes(value19, writer);
		}
		// Any extension data stored on the response is written last, after tag 19.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
