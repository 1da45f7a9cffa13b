/*
 * Converts two message types, GPMPrimeGoodsInfo and GPMQueryPrimeGoodsListReq, to and from the
 * protobuf wire format using protobuf-net's ProtoWriter and ProtoReader. Each scalar member is a
 * byte array sent as a length-delimited field. It is written only when non-null, and on reading it
 * is appended to whatever the target already holds. GPMPrimeGoodsInfo also carries a repeated
 * field 10 of GPMGoodsDetail records, which go through the GPMGoodsDetail overloads of Write and
 * Read as nested sub-messages. Fields the readers do not recognise are kept as extension data, and
 * the writers emit them again after the known fields. Each Read creates its object only when the
 * first field arrives and registers it with the reader before filling it.
 */
using ams_push;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtobufSerializer : TypeModel
{
    /// <summary>
    /// Emits the known fields in ascending order, 1 to 24, then any stored extension data. When
    /// this object is nested, its length prefix is produced by the caller's StartSubItem and
    /// EndSubItem pair, not here.
    /// </summary>
    private static void Write(GPMPrimeGoodsInfo instance, ProtoWriter dest)
    {
        // The type is compared exactly instead of tested with an is-check, so a derived class is
        // rejected rather than written with only the base members. The instance must be non-null,
        // because GetType is called on it before anything is written.
        if (instance.GetType() != typeof(GPMPrimeGoodsInfo))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GPMPrimeGoodsInfo), instance.GetType());
        }
        // Null means absent, and the field is skipped entirely. A zero-length array is not null,
        // so it is still written as a header plus a length of 0, and a reader will then see the
        // field as present.
        if (instance.iGoodsId != null)
        {
            // WireType.String is protobuf's length-delimited wire type, so the tag for field 1 is
            // (1 << 3) | 2 = 0x0A. WriteBytes then writes the length as a varint followed by the
            // raw bytes, so a 3-byte array becomes 0x0A, 0x03 and the three bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.iGoodsId, dest);
        }
        if (instance.iActionId != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.iActionId, dest);
        }
        if (instance.sActionNo != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.sActionNo, dest);
        }
        if (instance.dtBeginTime != null)
        {
            // Every member, whatever its name suggests, goes out as opaque bytes. No conversion or
            // validation of the content takes place in this method.
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.dtBeginTime, dest);
        }
        if (instance.dtEndTime != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.dtEndTime, dest);
        }
        if (instance.sGoodsName != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.sGoodsName, dest);
        }
        if (instance.sGoodsPic != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.sGoodsPic, dest);
        }
        if (instance.sPrice != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.sPrice, dest);
        }
        if (instance.sRealPrice != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.sRealPrice, dest);
        }
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        // Each element gets its own field-10 header rather than one packed block, which is the
        // shape the do/while loop in Read consumes.
        if (instance.detail != null)
        {
            List<GPMGoodsDetail> details = instance.detail;
            foreach (GPMGoodsDetail item in details)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                // StartSubItem opens a length-prefixed nested message for the element. EndSubItem
                // with the same token closes it after the nested Write has finished. The header,
                // StartSubItem, Write and EndSubItem calls must stay paired and in this order, or
                // the length prefix will not match the bytes that follow.
                SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                // Overload resolution by argument type picks the GPMGoodsDetail writer here. This
                // is not a recursive call to the GPMPrimeGoodsInfo writer.
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Field 11 comes after all the detail records, which keeps the wire order numeric. Read
        // does not depend on that order, since it dispatches on each header as it arrives.
        if (instance.sGoodsDesc != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.sGoodsDesc, dest);
        }
        if (instance.picmd5val != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.picmd5val, dest);
        }
        if (instance.productid != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.productid, dest);
        }
        if (instance.cur_buy_num != null)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.cur_buy_num, dest);
        }
        if (instance.max_buy_num != null)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.max_buy_num, dest);
        }
        if (instance.currency_type != null)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.currency_type, dest);
        }
        if (instance.limittype != null)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.limittype, dest);
        }
        if (instance.sGoodsDesc2 != null)
        {
            ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.sGoodsDesc2, dest);
        }
        if (instance.iMinLevel != null)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.iMinLevel, dest);
        }
        if (instance.iMaxLevel != null)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.iMaxLevel, dest);
        }
        if (instance.iMinCapability != null)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.iMinCapability, dest);
        }
        if (instance.iMaxCapability != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.iMaxCapability, dest);
        }
        if (instance.GoodsDetailDesc != null)
        {
            ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.GoodsDetailDesc, dest);
        }
        if (instance.GamePicId != null)
        {
            ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.GamePicId, dest);
        }
        // Writes back any unknown fields that Read stored on this instance through
        // AppendExtensionData. They are placed after all known fields, so a read followed by a
        // write keeps them.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads fields until the current message or sub-item ends and returns the filled object. If
    /// instance is null a new object is created. If it is non-null, incoming data is merged into it
    /// rather than replacing it.
    /// </summary>
    private static GPMPrimeGoodsInfo Read(GPMPrimeGoodsInfo instance, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the input or of the enclosing sub-item, which
        // ends the loop. Fields may arrive in any order and any number of times.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Each case handles one field number, and a field number with no case here falls to
            // default.
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created lazily, only once a field arrives. NoteObject
                        // registers it with the reader immediately, before any member is filled,
                        // so the reader already knows about the object while it is being built.
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // AppendBytes joins the new payload onto the current value instead of
                        // replacing it. If iGoodsId already holds 3 bytes and field 1 arrives
                        // again with 2 more, the result is 5 bytes.
                        byte[] bytes = ProtoReader.AppendBytes(instance.iGoodsId, source);
                        // The null check keeps the existing value whenever AppendBytes hands back
                        // null.
                        if (bytes != null) instance.iGoodsId = bytes;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.iActionId, source);
                        if (bytes != null) instance.iActionId = bytes;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.sActionNo, source);
                        if (bytes != null) instance.sActionNo = bytes;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.dtBeginTime, source);
                        if (bytes != null) instance.dtBeginTime = bytes;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.dtEndTime, source);
                        if (bytes != null) instance.dtEndTime = bytes;
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.sGoodsName, source);
                        if (bytes != null) instance.sGoodsName = bytes;
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.sGoodsPic, source);
                        if (bytes != null) instance.sGoodsPic = bytes;
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.sPrice, source);
                        if (bytes != null) instance.sPrice = bytes;
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.sRealPrice, source);
                        if (bytes != null) instance.sRealPrice = bytes;
                        break;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Uses the instance's current list when one exists, so records read here
                        // are added after its existing elements.
                        List<GPMGoodsDetail> details = instance.detail;
                        if (details == null)
                        {
                            details = new List<GPMGoodsDetail>();
                        }
                        // Records the field number just read, which is 10 here, so the loop below
                        // can test whether the next header is the same field.
                        int num = source.FieldNumber;
                        // The body reads one record per pass. TryReadFieldHeader(num) consumes the
                        // next header only if it is field num again. With three consecutive detail
                        // records the body runs three times, and a different header is left for
                        // the outer while loop to dispatch.
                        do
                        {
                            List<GPMGoodsDetail> list = details;
                            // StartSubItem reads the record's length prefix and limits the reader
                            // to that many bytes, so the nested Read sees end-of-message exactly
                            // at the record's end. EndSubItem with the same token then moves the
                            // reader past the record.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing default(GPMGoodsDetail) makes the nested reader start fresh
                            // rather than merge into an existing element, so each wire record
                            // becomes its own list entry.
                            GPMGoodsDetail detail = Read(default(GPMGoodsDetail), source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(detail);
                        }
                        while (source.TryReadFieldHeader(num));
                        break;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Like every byte field, a repeated field 11 is concatenated, not
                        // overwritten, so two occurrences of 4 and 6 bytes yield a 10-byte
                        // description.
                        byte[] bytes = ProtoReader.AppendBytes(instance.sGoodsDesc, source);
                        if (bytes != null) instance.sGoodsDesc = bytes;
                        break;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.picmd5val, source);
                        if (bytes != null) instance.picmd5val = bytes;
                        break;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.productid, source);
                        if (bytes != null) instance.productid = bytes;
                        break;
                    }
                case 14:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.cur_buy_num, source);
                        if (bytes != null) instance.cur_buy_num = bytes;
                        break;
                    }
                case 15:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.max_buy_num, source);
                        if (bytes != null) instance.max_buy_num = bytes;
                        break;
                    }
                case 16:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.currency_type, source);
                        if (bytes != null) instance.currency_type = bytes;
                        break;
                    }
                case 17:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.limittype, source);
                        if (bytes != null) instance.limittype = bytes;
                        break;
                    }
                case 18:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.sGoodsDesc2, source);
                        if (bytes != null) instance.sGoodsDesc2 = bytes;
                        break;
                    }
                case 19:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.iMinLevel, source);
                        if (bytes != null) instance.iMinLevel = bytes;
                        break;
                    }
                case 20:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.iMaxLevel, source);
                        if (bytes != null) instance.iMaxLevel = bytes;
                        break;
                    }
                case 21:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.iMinCapability, source);
                        if (bytes != null) instance.iMinCapability = bytes;
                        break;
                    }
                case 22:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.iMaxCapability, source);
                        if (bytes != null) instance.iMaxCapability = bytes;
                        break;
                    }
                case 23:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.GoodsDetailDesc, source);
                        if (bytes != null) instance.GoodsDetailDesc = bytes;
                        break;
                    }
                case 24:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.GamePicId, source);
                        if (bytes != null) instance.GamePicId = bytes;
                        break;
                    }
                // Any field number without a case, including numbers above 24, lands here. The raw
                // field is stored on the instance as extension data instead of being skipped, and
                // the matching Write emits it again.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new GPMPrimeGoodsInfo();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // An empty message, such as a zero-length sub-item, never enters the loop body, so the
        // object is created here. The caller therefore always receives a non-null result.
        if (instance == null)
        {
            instance = new GPMPrimeGoodsInfo();
            ProtoReader.NoteObject(instance, source);
        }
        // When a non-null instance was passed in, this is the same reference, now holding the
        // merged data.
        return instance;

    }
    /// <summary>
    /// Writes the request with the same scheme as the GPMPrimeGoodsInfo writer. It covers fields 1
    /// to 13, all byte arrays, with no nested records.
    /// </summary>
    private static void Write(GPMQueryPrimeGoodsListReq instance, ProtoWriter dest)
    {
        // As in the other writer, only the exact type is accepted. A null instance fails here on
        // GetType before anything reaches dest.
        if (instance.GetType() != typeof(GPMQueryPrimeGoodsListReq))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GPMQueryPrimeGoodsListReq), instance.GetType());
        }
        // Leaving a member null is the only way to omit it from the request. An empty array is
        // sent as a present field with zero length.
        if (instance.gameappid != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.gameappid, dest);
        }
        if (instance.actionid != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.actionid, dest);
        }
        if (instance._output_fmt != null)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteBytes(instance._output_fmt, dest);
        }
        // page_num and page_size travel as raw bytes like every other member. No numeric encoding
        // or range check is applied here, so the caller's chosen representation passes through
        // unchanged.
        if (instance.page_num != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.page_num, dest);
        }
        if (instance.page_size != null)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.page_size, dest);
        }
        if (instance.zone_type != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.zone_type, dest);
        }
        if (instance.zoneid != null)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.zoneid, dest);
        }
        if (instance.partition != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.partition, dest);
        }
        if (instance.roleid != null)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.roleid, dest);
        }
        // Field 10 here is an ordinary byte field, not a repeated record as in GPMPrimeGoodsInfo.
        // Field numbers are scoped to each message type.
        if (instance.uin != null)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.uin, dest);
        }
        if (instance.plat != null)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.plat, dest);
        }
        if (instance.md5val != null)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.md5val, dest);
        }
        if (instance.act_descmd5val != null)
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
            ProtoWriter.WriteBytes(instance.act_descmd5val, dest);
        }
        // Unknown fields captured by Read on this request are written after field 13.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reads fields 1 to 13 into a new request or into the one passed in. A repeated occurrence of
    /// a field is merged by byte concatenation, and any other field number becomes extension data.
    /// </summary>
    private static GPMQueryPrimeGoodsListReq Read(GPMQueryPrimeGoodsListReq instance, ProtoReader source)
    {
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns 0 at the end of the input or sub-item.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // As with the other type, the object is created and registered with
                        // NoteObject on the first field only, so an empty input creates nothing
                        // until the check after the loop.
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // If gameappid arrives twice, with 4 and then 6 bytes, the stored value is
                        // their 10-byte concatenation, not the later value alone.
                        byte[] bytes = ProtoReader.AppendBytes(instance.gameappid, source);
                        if (bytes != null) instance.gameappid = bytes;
                        break;
                    }
                case 2:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.actionid, source);
                        if (bytes != null) instance.actionid = bytes;
                        break;
                    }
                case 3:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance._output_fmt, source);
                        if (bytes != null) instance._output_fmt = bytes;
                        break;
                    }
                case 4:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.page_num, source);
                        if (bytes != null) instance.page_num = bytes;
                        break;
                    }
                case 5:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Merging applies here too, so a page_size sent twice is joined byte for
                        // byte rather than replaced.
                        byte[] bytes = ProtoReader.AppendBytes(instance.page_size, source);
                        if (bytes != null) instance.page_size = bytes;
                        break;
                    }
                case 6:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.zone_type, source);
                        if (bytes != null) instance.zone_type = bytes;
                        break;
                    }
                case 7:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.zoneid, source);
                        if (bytes != null) instance.zoneid = bytes;
                        break;
                    }
                case 8:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.partition, source);
                        if (bytes != null) instance.partition = bytes;
                        break;
                    }
                case 9:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.roleid, source);
                        if (bytes != null) instance.roleid = bytes;
                        break;
                    }
                case 10:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.uin, source);
                        if (bytes != null) instance.uin = bytes;
                        break;
                    }
                case 11:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.plat, source);
                        if (bytes != null) instance.plat = bytes;
                        break;
                    }
                case 12:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.md5val, source);
                        if (bytes != null) instance.md5val = bytes;
                        break;
                    }
                case 13:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        byte[] bytes = ProtoReader.AppendBytes(instance.act_descmd5val, source);
                        if (bytes != null) instance.act_descmd5val = bytes;
                        break;
                    }
                // Fields above 13, or any number without a case, are kept on the instance as
                // extension data so that Write can emit them again.
                default:
                    {
                        if (instance == null)
                        {
                            instance = new GPMQueryPrimeGoodsListReq();
                            ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        break;
                    }
            }
        }
        // Guarantees a non-null request even when the input contained no fields.
        if (instance == null)
        {
            instance = new GPMQueryPrimeGoodsListReq();
            ProtoReader.NoteObject(instance, source);
        }
        // If a request was passed in, this returns that same reference after merging.
        return instance;

    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
