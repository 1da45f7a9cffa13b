/*
 * Converts three message types to and from the protobuf wire format: it reads ClientGetActListReq,
 * and both writes and reads ClientHeartbeatReq and ClientKickoutReq. Each Read loops over field
 * headers until the reader reports no more fields. It creates the target object lazily on the
 * first field, registers it with the reader through NoteObject, and then fills the member for that
 * field number. Field numbers the code does not recognise go into the object's extension data.
 * Each Write checks the exact runtime type and emits the present fields in ascending field-number
 * order. It then appends the stored extension data, so fields the code does not recognise survive
 * a read and a later write.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges a ClientGetActListReq from source into instance, or into a new object when instance
    /// is null. The result is never null. Byte-array fields go through AppendBytes, which appends
    /// the incoming bytes to any array already on the instance, so merging into a populated object
    /// concatenates rather than replaces. AppendBytes returning null leaves the current value
    /// untouched.
    /// </summary>
    private static global::ams_push.ClientGetActListReq Read(global::ams_push.ClientGetActListReq instance, global::ProtoBuf.ProtoReader source)
	{
		// These enum locals live outside the loop, so a later valid occurrence of field 4 or 6
		// replaces an earlier one before being copied onto the instance.
		global::ams_push.DEVICE_TYPE deviceType = default(global::ams_push.DEVICE_TYPE);
		global::ams_push.NET_TYPE netType = default(global::ams_push.NET_TYPE);
		int field;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop.
		while((field = source.ReadFieldHeader()) > 0)
		{
			byte[] value;
			int code;
			int num;
			switch(field)
			{
			
				case 1:
					// Every case creates the instance on demand before touching its members.
					// NoteObject registers the new object with the reader as soon as it exists,
					// before any member is set.
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 1 is length-delimited. If open_id already holds 3 bytes and the wire
					// carries 2 more, the member ends up with 5 bytes.
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.open_id, source);
					if(value != null)
						instance.open_id = value;
					break;
				case 2:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.gid, source);
					if(value != null)
						instance.gid = value;
					break;
				case 3:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.device_id, source);
					if(value != null)
						instance.device_id = value;
					break;
				case 4:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					code = source.ReadInt32();
					// Only 0..2 are accepted as DEVICE_TYPE; any other value throws rather than
					// storing an undefined enum. deviceType stays at its default only until the first
					// valid value arrives.
					if(code >= 0 && code <= 2)
						deviceType = (global::ams_push.DEVICE_TYPE)code;
					else
						source.ThrowEnumException(typeof(global::ams_push.DEVICE_TYPE), code);
					instance.device_type = deviceType;
					break;
				case 5:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.imei, source);
					if(value != null)
						instance.imei = value;
					break;
				case 6:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					code = source.ReadInt32();
					// NET_TYPE accepts -1 through 10. For example, code -1 is stored, while code
					// 11 reaches ThrowEnumException and the read stops with an exception.
					if(code >= -1 && code <= 10)
						netType = (global::ams_push.NET_TYPE)code;
					else
						source.ThrowEnumException(typeof(global::ams_push.NET_TYPE), code);
					instance.net_type = netType;
					break;
				case 7:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.imsi, source);
					if(value != null)
						instance.imsi = value;
					break;
				case 8:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.client_ip, source);
					if(value != null)
						instance.client_ip = value;
					break;
				case 9:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.app_id, source);
					if(value != null)
						instance.app_id = value;
					break;
				case 10:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.g_tk, source);
					if(value != null)
						instance.g_tk = value;
					break;
				case 11:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.sarea, source);
					if(value != null)
						instance.sarea = value;
					break;
				case 12:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.splatid, source);
					if(value != null)
						instance.splatid = value;
					break;
				case 13:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.spartition, source);
					if(value != null)
						instance.spartition = value;
					break;
				case 14:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.sroleid, source);
					if(value != null)
						instance.sroleid = value;
					break;
				case 15:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.access_token, source);
					if(value != null)
						instance.access_token = value;
					break;
				case 16:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.acctype, source);
					if(value != null)
						instance.acctype = value;
					break;
				case 17:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.uin, source);
					if(value != null)
						instance.uin = value;
					break;
				case 18:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.skey, source);
					if(value != null)
						instance.skey = value;
					break;
				case 19:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.p_uin, source);
					if(value != null)
						instance.p_uin = value;
					break;
				case 20:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.p_skey, source);
					if(value != null)
						instance.p_skey = value;
					break;
				case 21:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.pt4_token, source);
					if(value != null)
						instance.pt4_token = value;
					break;
				case 22:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.md5val, source);
					if(value != null)
						instance.md5val = value;
					break;
				case 23:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 23 is a plain varint with no range check. The value overwrites any
					// earlier one instead of appending.
					instance.triger_type = source.ReadUInt64();
					break;
				case 24:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.gameappversion, source);
					if(value != null)
						instance.gameappversion = value;
					break;
				case 25:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The existing desc_md5 list is reused when present, so repeated occurrences
					// across a merge accumulate instead of resetting.
					List<global::ams_push.DescMd5> descList = instance.desc_md5;
					if(descList == null)
					    descList = new List<global::ams_push.DescMd5>();
					// This captures the current field number (25) so that TryReadFieldHeader
					// consumes the next header only when it belongs to the same repeated field. A
					// different field ends the do-while and is handled by the outer loop.
					num = source.FieldNumber;
					do
					{
						List<global::ams_push.DescMd5> newObject = descList;
						// Each element is a length-delimited nested message. StartSubItem limits
						// reading to that element, and EndSubItem must receive the same token to
						// return to the outer message's bounds.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each element is read starting from a default item, so elements never
						// share state, and the item is added only after its sub-item is closed.
						global::ams_push.DescMd5 item = Read(default(global::ams_push.DescMd5), source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						newObject.Add(item);
					}
					while(source.TryReadFieldHeader(num));
					break;
				case 26:
					if(instance == null)
					{
					    instance = new global::ams_push.ClientGetActListReq();
					    
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<long> channelidList = instance.channelid;
					if(channelidList == null)
					    channelidList = new List<long>();
					
					// A String wire type means the packed form: one length-delimited block holding
					// several varints. Any other wire type means each value carries its own
					// field-26 header, which the do-while branch collects.
					if(source.WireType != global::ProtoBuf.WireType.String) // not packed
					{
						num = source.FieldNumber;
						do
						{
							channelidList.Add(source.ReadInt64());
						}
					    while(source.TryReadFieldHeader(num));
					}
					else
					{
						// Packed example: a header for field 26 with wire type String and length
						// 3, followed by the varints 1, 2 and 3. HasSubValue stays true three
						// times, so three longs are added before EndSubItem closes the block.
						global::ProtoBuf.SubItemToken token0 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							channelidList.Add(source.ReadInt64());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token0, source);
					}
					break;
				case 27:
					if(instance == null)
					{
					    instance = new global::ams_push.ClientGetActListReq();
					    
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					List<long> infoidList = instance.infoid;
					if(infoidList == null)
					    infoidList = new List<long>();
					
					// Same choice as field 26. Field 27 accepts both packed and unpacked
					// encodings, so readers cope with either form a writer uses.
					if(source.WireType != global::ProtoBuf.WireType.String) // not packed
					{
						num = source.FieldNumber;
						do
						{
							infoidList.Add(source.ReadInt64());
						}
					    while(source.TryReadFieldHeader(num));
					}
					else
					{
						global::ProtoBuf.SubItemToken token1 = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while(global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source))
						{
							infoidList.Add(source.ReadInt64());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(token1, source);
					}
					break;
				case 28:
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					value = global::ProtoBuf.ProtoReader.AppendBytes(instance.sdk_extend, source);
					if(value != null)
						instance.sdk_extend = value;
					break;
				// Any field number not listed, including ones newer than this code, is stored as
				// extension data. The instance has to exist first because the data is attached to
				// it.
				default:
				
					if(instance == null)
					{
						instance = new global::ams_push.ClientGetActListReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
				
					break;
			}
		}
		
		// An empty message or sub-item produces no fields. This still returns a fresh default
		// object instead of null, so callers always get an instance.
		if(instance == null)
		{
			instance = new global::ams_push.ClientGetActListReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
    
    /// <summary>
    /// Serializes a ClientHeartbeatReq. Null byte arrays are skipped, but a non-null empty array is
    /// still written as a zero-length field. Field 3 (gid) is a ulong varint here, unlike
    /// ClientGetActListReq, where field 2 carries gid as bytes.
    /// </summary>
    private static void Write(global::ams_push.ClientHeartbeatReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted. An instance of a derived class fails through
		// ThrowUnexpectedSubtype, because only this type's fields would be written.
		if(instance.GetType() != typeof(global::ams_push.ClientHeartbeatReq))
			ThrowUnexpectedSubtype(typeof(global::ams_push.ClientHeartbeatReq), instance.GetType());
		byte[] value = instance.open_id;
		if(value != null)
		{
			// The header carries field 1 with wire type String, and WriteBytes then writes the
			// length prefix followed by the bytes.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value, dest);
		}
		byte[] value0;
		value0 = instance.device_id;
		if(value0 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value0, dest);
		}
		
		// A gid of zero is omitted entirely. A reader then leaves gid at its default, which is
		// also zero, so the round trip still holds.
		if(instance.gid != 0UL)
		{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
		global::ProtoBuf.ProtoWriter.WriteUInt64(instance.gid, dest);
		}
		byte[] value1;
		value1 = instance.app_id;
		if(value1 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value1, dest);
		}
		byte[] value2;
		value2 = instance.sarea;
		if(value2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value2, dest);
		}
		byte[] value3;
		value3 = instance.splatid;
		if(value3 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value3, dest);
		}
		byte[] value4;
		value4 = instance.spartition;
		if(value4 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value4, dest);
		}
		// Extension data collected by Read is written after the known fields, so fields that were
		// not recognised are passed on unchanged.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ClientHeartbeatReq using the same field numbers that its Write emits: 1 open_id, 2
	/// device_id, 3 gid, 4 app_id, 5 sarea, 6 splatid, 7 spartition.
	/// </summary>
	private static global::ams_push.ClientHeartbeatReq Read(global::ams_push.ClientHeartbeatReq instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			
				case 1:
					if(instance == null)
					{
						instance = new global::ams_push.ClientHeartbeatReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(instance.open_id, source);
					if(value != null)
						instance.open_id = value;
					break;
				case 2:
					if(instance == null)
					{
						instance = new global::ams_push.ClientHeartbeatReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value0;
					value0 = global::ProtoBuf.ProtoReader.AppendBytes(instance.device_id, source);
					if(value0 != null)
						instance.device_id = value0;
					break;
				case 3:
					if(instance == null)
					{
			instance = new global::ams_push.ClientHeartbeatReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// gid is read as an unsigned varint and assigned directly. A second field-3 occurrence
		// replaces the first, while the byte fields append.
		instance.gid = source.ReadUInt64();
					break;
				case 4:
					if(instance == null)
					{
						instance = new global::ams_push.ClientHeartbeatReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value1;
					value1 = global::ProtoBuf.ProtoReader.AppendBytes(instance.app_id, source);
					if(value1 != null)
						instance.app_id = value1;
					break;
				case 5:
					if(instance == null)
					{
						instance = new global::ams_push.ClientHeartbeatReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value2;
					value2 = global::ProtoBuf.ProtoReader.AppendBytes(instance.sarea, source);
					if(value2 != null)
						instance.sarea = value2;
					break;
				case 6:
					if(instance == null)
					{
						instance = new global::ams_push.ClientHeartbeatReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value3;
					value3 = global::ProtoBuf.ProtoReader.AppendBytes(instance.splatid, source);
					if(value3 != null)
						instance.splatid = value3;
					break;
				case 7:
					if(instance == null)
					{
						instance = new global::ams_push.ClientHeartbeatReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value4;
					value4 = global::ProtoBuf.ProtoReader.AppendBytes(instance.spartition, source);
					if(value4 != null)
						instance.spartition = value4;
					break;
				default:
				
					if(instance == null)
					{
						instance = new global::ams_push.ClientHeartbeatReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Unknown field numbers are kept on the instance, so the Write overload above
					// can emit them again.
					source.AppendExtensionData(instance);
				
					break;
			}
		}
		
		// With no fields at all, a new default ClientHeartbeatReq is created and registered so the
		// method never returns null.
		if(instance == null)
		{
			instance = new global::ams_push.ClientHeartbeatReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	
	/// <summary>
	/// Serializes a ClientKickoutReq as four optional byte fields, numbered 1 to 4 in declaration
	/// order, followed by any extension data. A null member produces no bytes on the wire.
	/// </summary>
	private static void Write(global::ams_push.ClientKickoutReq instance, global::ProtoBuf.ProtoWriter dest)
	{
		// A derived type is rejected for the same reason as in the heartbeat writer: only this
		// exact type's fields would be written.
		if(instance.GetType() != typeof(global::ams_push.ClientKickoutReq))
			ThrowUnexpectedSubtype(typeof(global::ams_push.ClientKickoutReq), instance.GetType());
		byte[] value = instance.open_id;
		if(value != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value, dest);
		}
		byte[] value0;
		value0 = instance.sarea;
		if(value0 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value0, dest);
		}
		byte[] value1;
		value1 = instance.splatid;
		if(value1 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value1, dest);
		}
		byte[] value2;
		value2 = instance.spartition;
		if(value2 != null)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteBytes(value2, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads a ClientKickoutReq, mirroring its Write: 1 open_id, 2 sarea, 3 splatid, 4 spartition.
	/// Each byte field is merged through AppendBytes into whatever the instance already holds.
	/// </summary>
	private static global::ams_push.ClientKickoutReq Read(global::ams_push.ClientKickoutReq instance, global::ProtoBuf.ProtoReader source)
	{
		int field;
		while((field = source.ReadFieldHeader()) > 0)
		{
			switch(field)
			{
			
				case 1:
					if(instance == null)
					{
						instance = new global::ams_push.ClientKickoutReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value = global::ProtoBuf.ProtoReader.AppendBytes(instance.open_id, source);
					if(value != null)
						instance.open_id = value;
					break;
				case 2:
					if(instance == null)
					{
						instance = new global::ams_push.ClientKickoutReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value0;
					value0 = global::ProtoBuf.ProtoReader.AppendBytes(instance.sarea, source);
					if(value0 != null)
						instance.sarea = value0;
					break;
				case 3:
					if(instance == null)
					{
						instance = new global::ams_push.ClientKickoutReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value1;
					value1 = global::ProtoBuf.ProtoReader.AppendBytes(instance.splatid, source);
					if(value1 != null)
						instance.splatid = value1;
					break;
				case 4:
					if(instance == null)
					{
						instance = new global::ams_push.ClientKickoutReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					byte[] value2;
					value2 = global::ProtoBuf.ProtoReader.AppendBytes(instance.spartition, source);
					if(value2 != null)
						instance.spartition = value2;
					break;
				default:
				
					if(instance == null)
					{
						instance = new global::ams_push.ClientKickoutReq();
						
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Fields beyond 4 are not dropped. They go into extension data and are written
					// back by the kickout Write.
					source.AppendExtensionData(instance);
				
					break;
			}
		}
		
		// Empty input still yields a registered, default ClientKickoutReq instead of null.
		if(instance == null)
		{
			instance = new global::ams_push.ClientKickoutReq();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
