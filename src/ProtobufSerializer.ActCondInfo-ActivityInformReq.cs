/*
 * Converts four message types (ActCondInfo, ActFlowInfo, ActInfo and ActivityInformReq) to and
 * from the protobuf wire format with protobuf-net's low-level ProtoWriter and ProtoReader. Each
 * type has a Write/Read overload pair, and the overloads call each other for nested messages:
 * ActInfo nests ActCondInfo and ActFlowInfo, and ActFlowInfo nests ActCondInfo and GoodsInfo
 * items. Writers emit fields in ascending tag order and skip default values. Readers loop over
 * field headers, build the target object on the first field they meet and keep unrecognised tags
 * as extension data, so data written by a newer schema survives a read/write round trip.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

using ams_push;
  public sealed partial class ProtobufSerializer : TypeModel
  {
    private static readonly Dictionary<Type, int> knownTypes;

    /// <summary>
    /// Writes one ActCondInfo's fields as tags 1–4 into the current writer position; when nested,
    /// the caller has already opened a sub-item, so this method only emits the message body.
    /// </summary>
    private static void Write(ActCondInfo a, global::ProtoBuf.ProtoWriter b)
    {
      // The type must match exactly: a subclass instance is rejected rather than serialised with
      // only the base fields.
      if (a.GetType() != typeof (ActCondInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActCondInfo), a.GetType());
      // A false flag is not written at all, so the encoded message omits tag 1 and a reader sees
      // only the fields that were set.
      bool flag = a.is_qualified;
      if (flag)
      {
        // Header byte is (field << 3) | wire type, so tag 1 as a varint encodes as 0x08, followed
        // here by 0x01 for true.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteBoolean(flag, b);
      }
      // Zero is omitted like other defaults; a negative value is still written, and as a protobuf
      // int64 varint it takes the full 10 bytes (for example -1).
      long num1 = a.cur_val;
      if (num1 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, b);
      }
      long num2 = a.obj_val;
      if (num2 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
      }
      // Only null is skipped; a non-null empty array is still written, as header 0x22 ((4 << 3) |
      // 2) followed by a length of 0.
      byte[] numArray = a.uint_name;
      if (numArray != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray, b);
      }
      // Unknown fields captured by an earlier Read are written back last, after all known tags.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    /// <summary>
    /// Merges fields from the reader into a, or into a new ActCondInfo when a is null, and always
    /// returns a non-null object; nested callers pass null so each list element gets its own
    /// instance.
    /// </summary>
    private static ActCondInfo Read(ActCondInfo a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      // ReadFieldHeader returns 0 at the end of the stream or of the current sub-item, which is
      // what stops the loop for nested messages.
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            // The object is created lazily on the first field and registered with NoteObject
            // before any field is assigned, so the reader's object tracking sees it; every case
            // repeats this because any tag can come first.
            if (a == null)
            {
              ActCondInfo actCondInfo = new ActCondInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actCondInfo, b);
              a = actCondInfo;
            }
            bool  flag = b.ReadBoolean();
            a.is_qualified = flag;
            continue;
          case 2:
            if (a == null)
            {
              ActCondInfo actCondInfo = new ActCondInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actCondInfo, b);
              a = actCondInfo;
            }
            long num1 = b.ReadInt64();
            a.cur_val = num1;
            continue;
          case 3:
            if (a == null)
            {
              ActCondInfo actCondInfo = new ActCondInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actCondInfo, b);
              a = actCondInfo;
            }
            long num2 = b.ReadInt64();
            a.obj_val = num2;
            continue;
          case 4:
            if (a == null)
            {
              ActCondInfo actCondInfo = new ActCondInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actCondInfo, b);
              a = actCondInfo;
            }
            // The current value is passed so protobuf-net can append to bytes already held on the
            // field instead of always starting a fresh array.
            byte[] numArray = global::ProtoBuf.ProtoReader.AppendBytes(a.uint_name, b);
            if (numArray != null)
            {
              a.uint_name = numArray;
              continue;
            }
            continue;
          // Any tag other than 1–4 is stored as extension data on the object, which the matching
          // Write later emits again unchanged.
          default:
            if (a == null)
            {
              ActCondInfo actCondInfo = new ActCondInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actCondInfo, b);
              a = actCondInfo;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      // An empty message (no fields at all) still yields a fresh, registered ActCondInfo rather
      // than null.
      if (a == null)
      {
        ActCondInfo actCondInfo = new ActCondInfo();
        global::ProtoBuf.ProtoReader.NoteObject(actCondInfo, b);
        a = actCondInfo;
      }
      return a;
    }

    /// <summary>
    /// Writes an ActFlowInfo as tags 1–7; the three list fields are written as repeated
    /// length-delimited sub-messages through the ActCondInfo and GoodsInfo Write overloads.
    /// </summary>
    private static void Write(ActFlowInfo a, global::ProtoBuf.ProtoWriter b)
    {
      if (a.GetType() != typeof (ActFlowInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActFlowInfo), a.GetType());
      long num1 = a.flow_id;
      if (num1 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num1, b);
      }
      // can_get is a long, not a bool, so any non-zero value, for example 2, is written as is.
      long num2 = a.can_get;
      if (num2 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num2, b);
      }
      // A null list and an empty list both produce no bytes for tag 3; otherwise each element gets
      // its own header, so three conditions mean three tag-3 entries.
      List<ActCondInfo> conditionInfo = a.condition_info;
      if (conditionInfo != null)
      {
        foreach (ActCondInfo current in conditionInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
          // StartSubItem reserves the length prefix for the nested message, and EndSubItem fills
          // it in after the body is written; the two calls must stay paired around the nested
          // Write.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      long num3 = a.show_type;
      if (num3 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num3, b);
      }
      byte[] flowname = a.flowname;
      if (flowname != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(flowname, b);
      }
      // fromgoods (tag 6) and togoods (tag 7) use the same element type but different tags, which
      // is the only thing a reader uses to tell the two lists apart.
      List<GoodsInfo> fromgoods = a.fromgoods;
      if (fromgoods != null)
      {
        foreach (GoodsInfo current in fromgoods)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      List<GoodsInfo> togoods = a.togoods;
      if (togoods != null)
      {
        foreach (GoodsInfo current in togoods)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      // Extension data comes after tag 7, matching the ActCondInfo writer's ordering.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    /// <summary>
    /// Reads an ActFlowInfo, merging into a when given; nested condition and goods entries are read
    /// through the ActCondInfo and GoodsInfo Read overloads between StartSubItem and EndSubItem.
    /// </summary>
    private static ActFlowInfo Read(ActFlowInfo a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              ActFlowInfo actFlowInfo = new ActFlowInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
              a = actFlowInfo;
            }
            long num1 = b.ReadInt64();
            a.flow_id = num1;
            continue;
          case 2:
            if (a == null)
            {
              ActFlowInfo actFlowInfo = new ActFlowInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
              a = actFlowInfo;
            }
            long num2 = b.ReadInt64();
            a.can_get = num2;
            continue;
          case 3:
            if (a == null)
            {
              ActFlowInfo actFlowInfo = new ActFlowInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
              a = actFlowInfo;
            }
            // An existing list on the object is reused so that later entries are appended after
            // earlier ones.
            List<ActCondInfo> conditionInfo1 = a.condition_info;
            if (conditionInfo1 == null)
            {
              conditionInfo1 = new List<ActCondInfo>();
            }
            // The field number is captured so the do/while can keep consuming consecutive entries
            // with the same tag; a differing tag is left for the outer loop.
            int fieldNumber1 = b.FieldNumber;
            do
            {
              List<ActCondInfo> conditionInfo2 = conditionInfo1;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
              // Null is passed so each element is a new ActCondInfo, created by the nested Read
              // even if the sub-message is empty.
              ActCondInfo actCondInfo = Read((ActCondInfo) null, b);
              global::ProtoBuf.ProtoReader.EndSubItem(token, b);
              conditionInfo2.Add(actCondInfo);
            }
            while (b.TryReadFieldHeader(fieldNumber1));
            continue;
          case 4:
            if (a == null)
            {
              ActFlowInfo actFlowInfo = new ActFlowInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
              a = actFlowInfo;
            }
            long num3 = b.ReadInt64();
            a.show_type = num3;
            continue;
          case 5:
            if (a == null)
            {
              ActFlowInfo actFlowInfo = new ActFlowInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
              a = actFlowInfo;
            }
            byte[] numArray = global::ProtoBuf.ProtoReader.AppendBytes(a.flowname, b);
            if (numArray != null)
            {
              a.flowname = numArray;
              continue;
            }
            continue;
          case 6:
            if (a == null)
            {
              ActFlowInfo actFlowInfo = new ActFlowInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
              a = actFlowInfo;
            }
            List<GoodsInfo> goodsInfoList1 = a.fromgoods;
            if (goodsInfoList1 == null)
            {
              goodsInfoList1 = new List<GoodsInfo>();
            }
            // Same consecutive-entry loop as tag 3, here for GoodsInfo items under tag 6.
            int fieldNumber2 = b.FieldNumber;
            do
            {
              List<GoodsInfo> goodsInfoList2 = goodsInfoList1;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
              GoodsInfo goodsInfo = Read((GoodsInfo) null, b);
              global::ProtoBuf.ProtoReader.EndSubItem(token, b);
              goodsInfoList2.Add(goodsInfo);
            }
            while (b.TryReadFieldHeader(fieldNumber2));
            continue;
          case 7:
            if (a == null)
            {
              ActFlowInfo actFlowInfo = new ActFlowInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
              a = actFlowInfo;
            }
            List<GoodsInfo> goodsInfoList3 = a.togoods;
            if (goodsInfoList3 == null)
            {
              goodsInfoList3 = new List<GoodsInfo>();
            }
            // Tag 7 repeats the tag-6 logic for the togoods list; entries of tags 6 and 7 may
            // interleave, and each run is handled by its own case.
            int fieldNumber3 = b.FieldNumber;
            do
            {
              List<GoodsInfo> goodsInfoList4 = goodsInfoList3;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
              GoodsInfo goodsInfo = Read((GoodsInfo) null, b);
              global::ProtoBuf.ProtoReader.EndSubItem(token, b);
              goodsInfoList4.Add(goodsInfo);
            }
            while (b.TryReadFieldHeader(fieldNumber3));
            continue;
          default:
            if (a == null)
            {
              ActFlowInfo actFlowInfo = new ActFlowInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
              a = actFlowInfo;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      if (a == null)
      {
        ActFlowInfo actFlowInfo = new ActFlowInfo();
        global::ProtoBuf.ProtoReader.NoteObject(actFlowInfo, b);
        a = actFlowInfo;
      }
      return a;
    }

    /// <summary>
    /// Writes an ActInfo as tags 1–21 and 23–25, mixing byte-array fields, uint and long varints,
    /// repeated nested messages (tags 8 and 10) and a repeated bytes field (tag 25).
    /// </summary>
    private static void Write(ActInfo a, global::ProtoBuf.ProtoWriter b)
    {
      if (a.GetType() != typeof (ActInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActInfo), a.GetType());
      // All byte[] fields follow one rule: null is skipped and any non-null array, even empty, is
      // written length-delimited.
      byte[] numArray1 = a.app_id;
      if (numArray1 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray1, b);
      }
      byte[] numArray2 = a.act_id;
      if (numArray2 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray2, b);
      }
      byte[] numArray3 = a.act_title;
      if (numArray3 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray3, b);
      }
      byte[] numArray4 = a.act_content;
      if (numArray4 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray4, b);
      }
      // The three uint fields are written as unsigned varints and omitted when 0, so a zero time
      // and an unset time look the same to a reader.
      uint num1 = a.act_beg_time;
      if (num1 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num1, b);
      }
      uint num2 = a.act_end_time;
      if (num2 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num2, b);
      }
      uint num3 = a.user_finish_time;
      if (num3 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num3, b);
      }
      // Tag 8 uses the same nested ActCondInfo writer that ActFlowInfo uses for its tag 3, so both
      // carry identical condition encodings.
      List<ActCondInfo> conditionInfo = a.condition_info;
      if (conditionInfo != null)
      {
        foreach (ActCondInfo current in conditionInfo)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      byte[] numArray5 = a.act_url;
      if (numArray5 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray5, b);
      }
      List<ActFlowInfo> flowList = a.flow_list;
      if (flowList != null)
      {
        foreach (ActFlowInfo current in flowList)
        {
          // Header for tag 10 as length-delimited is (10 << 3) | 2 = 82, one byte; each
          // ActFlowInfo element gets its own.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.String, b);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, b);
          Write(current, b);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, b);
        }
      }
      // act_style, pic_timestamp, showflag and info_id are signed longs written only when
      // non-zero.
      long num4 = a.act_style;
      if (num4 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num4, b);
      }
      byte[] numArray6 = a.pic_url;
      if (numArray6 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray6, b);
      }
      long num5 = a.pic_timestamp;
      if (num5 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num5, b);
      }
      long num6 = a.showflag;
      if (num6 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num6, b);
      }
      byte[] numArray7 = a.titleicon;
      if (numArray7 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray7, b);
      }
      byte[] numArray8 = a.jumpurl;
      if (numArray8 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray8, b);
      }
      byte[] numArray9 = a.limittype;
      if (numArray9 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray9, b);
      }
      byte[] numArray10 = a.limitnum;
      if (numArray10 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray10, b);
      }
      byte[] numArray11 = a.usenum;
      if (numArray11 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray11, b);
      }
      byte[] numArray12 = a.limitbusiness;
      if (numArray12 != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(numArray12, b);
      }
      long num7 = a.info_id;
      if (num7 != 0L)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteInt64(num7, b);
      }
      // Tag numbers go from 21 straight to 23 here; nothing is written under 22.
      uint num8 = a.realicon;
      if (num8 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num8, b);
      }
      uint num9 = a.status;
      if (num9 != 0U)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.Variant, b);
        global::ProtoBuf.ProtoWriter.WriteUInt32(num9, b);
      }
      // Each array in the list is its own tag-25 entry; the header (25 << 3) | 2 = 202 exceeds
      // 127, so it takes two varint bytes.
      List<byte[]> extendFields = a.extend_fields;
      if (extendFields != null)
      {
        foreach (byte[] current in extendFields)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, WireType.String, b);
          global::ProtoBuf.ProtoWriter.WriteBytes(current, b);
        }
      }
      // Any unrecognised tags kept from reading, including a tag 22 if one was received, are
      // written after tag 25.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    /// <summary>
    /// Reads an ActInfo field by field into a or a new instance; the 24 known cases share the
    /// lazy-creation step, then store scalars directly or append to byte and list fields.
    /// </summary>
    private static ActInfo Read(ActInfo a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            // As in the other readers, AppendBytes is given the existing value so repeated
            // occurrences of tag 1 extend it.
            byte[] numArray1 = global::ProtoBuf.ProtoReader.AppendBytes(a.app_id, b);
            if (numArray1 != null)
            {
              a.app_id = numArray1;
              continue;
            }
            continue;
          case 2:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray2 = global::ProtoBuf.ProtoReader.AppendBytes(a.act_id, b);
            if (numArray2 != null)
            {
              a.act_id = numArray2;
              continue;
            }
            continue;
          case 3:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray3 = global::ProtoBuf.ProtoReader.AppendBytes(a.act_title, b);
            if (numArray3 != null)
            {
              a.act_title = numArray3;
              continue;
            }
            continue;
          case 4:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray4 = global::ProtoBuf.ProtoReader.AppendBytes(a.act_content, b);
            if (numArray4 != null)
            {
              a.act_content = numArray4;
              continue;
            }
            continue;
          case 5:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            // ReadUInt32 mirrors WriteUInt32 from the writer; a value written as a signed or wider
            // varint by another encoder would be read through this unsigned path.
            uint num1 = b.ReadUInt32();
            a.act_beg_time = num1;
            continue;
          case 6:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            uint num2 = b.ReadUInt32();
            a.act_end_time = num2;
            continue;
          case 7:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            uint num3 = b.ReadUInt32();
            a.user_finish_time = num3;
            continue;
          case 8:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            List<ActCondInfo> conditionInfo1 = a.condition_info;
            if (conditionInfo1 == null)
            {
              conditionInfo1 = new List<ActCondInfo>();
            }
            // Consecutive tag-8 entries are drained here, each becoming a new ActCondInfo from the
            // nested Read.
            int fieldNumber1 = b.FieldNumber;
            do
            {
              List<ActCondInfo> conditionInfo2 = conditionInfo1;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
              ActCondInfo actCondInfo = Read((ActCondInfo) null, b);
              global::ProtoBuf.ProtoReader.EndSubItem(token, b);
              conditionInfo2.Add(actCondInfo);
            }
            while (b.TryReadFieldHeader(fieldNumber1));
            continue;
          case 9:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray5 = global::ProtoBuf.ProtoReader.AppendBytes(a.act_url, b);
            if (numArray5 != null)
            {
              a.act_url = numArray5;
              continue;
            }
            continue;
          case 10:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            List<ActFlowInfo> flowInfoList1 = a.flow_list;
            if (flowInfoList1 == null)
            {
              flowInfoList1 = new List<ActFlowInfo>();
            }
            // Same drain loop for tag 10, with the ActFlowInfo Read handling each nested
            // sub-message and its own nested lists.
            int fieldNumber2 = b.FieldNumber;
            do
            {
              List<ActFlowInfo> flowInfoList2 = flowInfoList1;
              global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(b);
              ActFlowInfo actFlowInfo = Read((ActFlowInfo) null, b);
              global::ProtoBuf.ProtoReader.EndSubItem(token, b);
              flowInfoList2.Add(actFlowInfo);
            }
            while (b.TryReadFieldHeader(fieldNumber2));
            continue;
          case 11:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            long num4 = b.ReadInt64();
            a.act_style = num4;
            continue;
          case 12:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray6 = global::ProtoBuf.ProtoReader.AppendBytes(a.pic_url, b);
            if (numArray6 != null)
            {
              a.pic_url = numArray6;
              continue;
            }
            continue;
          case 13:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            long num5 = b.ReadInt64();
            a.pic_timestamp = num5;
            continue;
          case 14:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            long num6 = b.ReadInt64();
            a.showflag = num6;
            continue;
          case 15:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray7 = global::ProtoBuf.ProtoReader.AppendBytes(a.titleicon, b);
            if (numArray7 != null)
            {
              a.titleicon = numArray7;
              continue;
            }
            continue;
          case 16:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray8 = global::ProtoBuf.ProtoReader.AppendBytes(a.jumpurl, b);
            if (numArray8 != null)
            {
              a.jumpurl = numArray8;
              continue;
            }
            continue;
          case 17:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray9 = global::ProtoBuf.ProtoReader.AppendBytes(a.limittype, b);
            if (numArray9 != null)
            {
              a.limittype = numArray9;
              continue;
            }
            continue;
          case 18:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray10 = global::ProtoBuf.ProtoReader.AppendBytes(a.limitnum, b);
            if (numArray10 != null)
            {
              a.limitnum = numArray10;
              continue;
            }
            continue;
          case 19:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray11 = global::ProtoBuf.ProtoReader.AppendBytes(a.usenum, b);
            if (numArray11 != null)
            {
              a.usenum = numArray11;
              continue;
            }
            continue;
          case 20:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            byte[] numArray12 = global::ProtoBuf.ProtoReader.AppendBytes(a.limitbusiness, b);
            if (numArray12 != null)
            {
              a.limitbusiness = numArray12;
              continue;
            }
            continue;
          case 21:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            long num7 = b.ReadInt64();
            a.info_id = num7;
            continue;
          // There is no case 22, so a tag-22 field falls to the default branch and is kept as
          // extension data.
          case 23:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            uint num8 = b.ReadUInt32();
            a.realicon = num8;
            continue;
          case 24:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            uint num9 = b.ReadUInt32();
            a.status = num9;
            continue;
          case 25:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            List<byte[]> bytesList1 = a.extend_fields;
            if (bytesList1 == null)
            {
              bytesList1 = new List<byte[]>();
            }
            // Tag 25 holds plain bytes, not sub-messages, so no StartSubItem/EndSubItem pair is
            // needed inside this loop.
            int fieldNumber3 = b.FieldNumber;
            do
            {
              List<byte[]> bytesList2 = bytesList1;
              // Null is passed so each entry becomes a separate array instead of being appended to
              // the previous one.
              byte[] bytes = global::ProtoBuf.ProtoReader.AppendBytes(null, b);
              bytesList2.Add(bytes);
            }
            while (b.TryReadFieldHeader(fieldNumber3));
            continue;
          default:
            if (a == null)
            {
              ActInfo actInfo = new ActInfo();
              global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
              a = actInfo;
            }
            // Unknown tags, including 22 and anything above 25, are preserved on the object for
            // later writing.
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      // An ActInfo with no fields on the wire still comes back as a new, registered object.
      if (a == null)
      {
        ActInfo actInfo = new ActInfo();
        global::ProtoBuf.ProtoReader.NoteObject(actInfo, b);
        a = actInfo;
      }
      return a;
    }

    /// <summary>
    /// Writes an ActivityInformReq, which has a single byte-array field at tag 1 plus any preserved
    /// extension data.
    /// </summary>
    private static void Write(ActivityInformReq a, global::ProtoBuf.ProtoWriter b)
    {
      if (a.GetType() != typeof (ActivityInformReq))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (ActivityInformReq), a.GetType());
      // A null str_biz produces a message containing only extension data, or no bytes at all if
      // there is none.
      byte[] strBiz = a.str_biz;
      if (strBiz != null)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, b);
        global::ProtoBuf.ProtoWriter.WriteBytes(strBiz, b);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) a, b);
    }

    /// <summary>
    /// Reads an ActivityInformReq; tag 1 goes to str_biz and any other tag is kept as extension
    /// data, with the same lazy creation as the other readers.
    /// </summary>
    private static ActivityInformReq Read(ActivityInformReq a, global::ProtoBuf.ProtoReader b)
    {
      int num;
      while ((num = b.ReadFieldHeader()) > 0)
      {
        switch (num)
        {
          case 1:
            if (a == null)
            {
              ActivityInformReq activityInformReq = new ActivityInformReq();
              global::ProtoBuf.ProtoReader.NoteObject(activityInformReq, b);
              a = activityInformReq;
            }
            // Repeated tag-1 occurrences are appended to the bytes already on str_biz rather than
            // replacing them.
            byte[] numArray = global::ProtoBuf.ProtoReader.AppendBytes(a.str_biz, b);
            if (numArray != null)
            {
              a.str_biz = numArray;
              continue;
            }
            continue;
          default:
            if (a == null)
            {
              ActivityInformReq activityInformReq = new ActivityInformReq();
              global::ProtoBuf.ProtoReader.NoteObject(activityInformReq, b);
              a = activityInformReq;
            }
            b.AppendExtensionData((global::ProtoBuf.IExtensible) a);
            continue;
        }
      }
      // Even with zero fields read, a new ActivityInformReq is created and registered, so callers
      // never receive null.
      if (a == null)
      {
        ActivityInformReq activityInformReq = new ActivityInformReq();
        global::ProtoBuf.ProtoReader.NoteObject(activityInformReq, b);
        a = activityInformReq;
      }
      return a;
    }
  }
