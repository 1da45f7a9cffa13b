public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes a GPMQueryPrimeGoodsListRsp as a protobuf message. Each field is written with its
    /// number and wire type in ascending field order, and any field that still holds its default is
    /// skipped. value must be non-null, because GetType is called on it before anything else is
    /// done.
    /// </summary>
    private static void Write(ams_push.GPMQueryPrimeGoodsListRsp value, ProtoBuf.ProtoWriter writer) {
        // Exact-type check. A subclass instance is rejected through ThrowUnexpectedSubtype,
        // because the branches below handle only the fields declared on this one type.
        if (value.GetType() != typeof(ams_push.GPMQueryPrimeGoodsListRsp)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.GPMQueryPrimeGoodsListRsp), value.GetType());
        }
        // ret is written as a signed 64-bit varint under tag byte 8, which is (1 << 3) | 0. A
        // value of 0 is never written, so a reader sees no field 1 and leaves ret at 0. Negative
        // values are sign-extended: ret = -1 takes ten payload bytes after the tag.
        long intVal = value.ret;
        if (intVal != default(long)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt64(intVal, writer);
        }
        // Every byte[] field below follows the same rule. A null array is skipped. A zero-length
        // array is still written, as a header followed by a length of 0.
        byte[] byteVal = value.msg;
        if (byteVal != null) {
            // Uses the length-delimited wire type, so the tag byte for field 2 is (2 << 3) | 2 =
            // 18, followed by the varint length and then the raw bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.isLucky;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.dtValidDate;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.recommend_id;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.serverTime;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.from_cache;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        // Each element of data becomes its own field-8 entry, not one packed block. A null list
        // writes nothing, and so does an empty list, because the foreach never runs.
        System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> repeatedVal = value.data;
        if (repeatedVal != null) {
            System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> items = repeatedVal;
            foreach (ams_push.GPMPrimeGoodsInfo item in items) {
                // The order of these calls matters. The header comes first. StartSubItem then
                // opens a length-prefixed region, the GPMPrimeGoodsInfo overload of Write fills
                // its body, and EndSubItem closes the region with the real length. The two SubItem
                // calls must stay paired around the nested write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        byteVal = value.pic_url;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.act_desc;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.act_id;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.flow_id;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        // Field numbers jump from 12 to 17, and 13 to 16 have no branch in this writer or in the
        // reader. For field 17 the tag (17 << 3) | 2 = 138 is larger than 127, so it takes two
        // varint bytes instead of one.
        byteVal = value.showflag;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.picmd5val;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.act_descmd5val;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        // Writes back any unknown fields that Read stored in the object's extension data. This
        // lets fields this code does not know survive a read-then-write round trip. They are
        // emitted after all known fields.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads GPMQueryPrimeGoodsListRsp fields in whatever order they arrive, until ReadFieldHeader
    /// returns 0 at the end of the message or of the current sub-item. value may be null. In that
    /// case the object is created when the first field is seen or, for an empty message, after the
    /// loop, so the method never returns null.
    /// </summary>
    private static ams_push.GPMQueryPrimeGoodsListRsp Read(ams_push.GPMQueryPrimeGoodsListRsp value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            long intVal3;
            // Each "num != N" test has an empty then-branch, so a mismatch falls through to the
            // next test. A match runs the else-branch, which always ends with continue and goes
            // back to read the next header.
            if (num != 1) {
            } else {
                // Creates the object on demand and registers it with NoteObject before any field
                // is stored, so the reader's object tracking holds the same instance that is
                // returned. This block repeats in every branch because any field can be the first
                // one in the stream.
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                // ReadInt64 decodes the varint. If field 1 appears more than once, each read
                // overwrites ret, so the last value wins.
                intVal3 = reader.ReadInt64();
                value.ret = intVal3;
                continue;
            }
            byte[] byteVal5;
            if (num != 2) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj2 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    value = obj2;
                }
                // AppendBytes concatenates the incoming bytes onto the current array. A field
                // repeated in the stream therefore joins its parts: an existing msg of [1, 2] plus
                // an incoming [3] gives [1, 2, 3]. The null test keeps the previous array if
                // nothing is returned.
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.msg, reader);
                if (byteVal5 != null) {
                    value.msg = byteVal5;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj3 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                    value = obj3;
                }
                // isLucky is handled like msg. Repeated occurrences of field 3 are appended, not
                // replaced.
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.isLucky, reader);
                if (byteVal5 != null) {
                    value.isLucky = byteVal5;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj4 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                    value = obj4;
                }
                // Field 4 appends into dtValidDate. The bytes are stored as received; nothing here
                // parses them.
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.dtValidDate, reader);
                if (byteVal5 != null) {
                    value.dtValidDate = byteVal5;
                }
                continue;
            }
            if (num != 5) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj5 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                    value = obj5;
                }
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.recommend_id, reader);
                if (byteVal5 != null) {
                    value.recommend_id = byteVal5;
                }
                continue;
            }
            if (num != 6) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj6 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                    value = obj6;
                }
                // serverTime stays a raw byte array. Any conversion is left to the code that
                // consumes the object.
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.serverTime, reader);
                if (byteVal5 != null) {
                    value.serverTime = byteVal5;
                }
                continue;
            }
            if (num != 7) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj7 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj7, reader);
                    value = obj7;
                }
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.from_cache, reader);
                if (byteVal5 != null) {
                    value.from_cache = byteVal5;
                }
                continue;
            }
            if (num != 8) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj8 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj8, reader);
                    value = obj8;
                }
                // Elements are collected into the current data list, or into a new list when data
                // is null.
                System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> repeatedVal10 = value.data;
                if (repeatedVal10 == null) {
                    repeatedVal10 = new System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo>();
                }
                // Saves the current field number, which is 8 here. The do-while below uses it to
                // keep reading consecutive entries of the same field without going back through
                // the outer dispatch.
                int fieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<ams_push.GPMPrimeGoodsInfo> newItem = repeatedVal10;
                    // StartSubItem reads the element's length prefix and limits the reader to that
                    // many bytes. The nested Read therefore sees ReadFieldHeader return 0 at the
                    // element's end. EndSubItem then restores the outer limit.
                    ProtoBuf.SubItemToken st11 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Passing default (null) makes the nested Read build a fresh GPMPrimeGoodsInfo
                    // for every element. No instance is reused or shared between entries.
                    ams_push.GPMPrimeGoodsInfo obj11 = Read(default(ams_push.GPMPrimeGoodsInfo), reader);
                    ProtoBuf.ProtoReader.EndSubItem(st11, reader);
                    newItem.Add(obj11);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (num != 9) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj12 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj12, reader);
                    value = obj12;
                }
                // Fields 9 to 12 follow the same append-into-byte-array pattern as fields 2 to 7.
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.pic_url, reader);
                if (byteVal5 != null) {
                    value.pic_url = byteVal5;
                }
                continue;
            }
            if (num != 10) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj13 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj13, reader);
                    value = obj13;
                }
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.act_desc, reader);
                if (byteVal5 != null) {
                    value.act_desc = byteVal5;
                }
                continue;
            }
            if (num != 11) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj14 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj14, reader);
                    value = obj14;
                }
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.act_id, reader);
                if (byteVal5 != null) {
                    value.act_id = byteVal5;
                }
                continue;
            }
            if (num != 12) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj15 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj15, reader);
                    value = obj15;
                }
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.flow_id, reader);
                if (byteVal5 != null) {
                    value.flow_id = byteVal5;
                }
                continue;
            }
            // Field 17 is the first number after the gap. Headers for 13 to 16 match no test and
            // reach the fallback at the end of the loop.
            if (num != 17) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj16 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj16, reader);
                    value = obj16;
                }
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.showflag, reader);
                if (byteVal5 != null) {
                    value.showflag = byteVal5;
                }
                continue;
            }
            if (num != 18) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj17 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj17, reader);
                    value = obj17;
                }
                // picmd5val is stored as raw bytes. Nothing here compares it with pic_url or
                // computes any hash.
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.picmd5val, reader);
                if (byteVal5 != null) {
                    value.picmd5val = byteVal5;
                }
                continue;
            }
            if (num != 19) {
            } else {
                if (value == null) {
                    ams_push.GPMQueryPrimeGoodsListRsp obj18 = new ams_push.GPMQueryPrimeGoodsListRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj18, reader);
                    value = obj18;
                }
                byteVal5 = ProtoBuf.ProtoReader.AppendBytes(value.act_descmd5val, reader);
                if (byteVal5 != null) {
                    value.act_descmd5val = byteVal5;
                }
                continue;
            }
            // Fallback for any field number without a branch. The object is still created if
            // needed, and AppendExtensionData stores the raw field in the object's extension data,
            // where the Write overload picks it up again.
            if (value == null) {
                ams_push.GPMQueryPrimeGoodsListRsp obj19 = new ams_push.GPMQueryPrimeGoodsListRsp();
                ProtoBuf.ProtoReader.NoteObject(obj19, reader);
                value = obj19;
            }
            reader.AppendExtensionData(value);
        }
        // Reached when the message held no fields at all, for example a zero-length sub-message.
        // An empty instance is created and registered rather than returning null.
        if (value == null) {
            ams_push.GPMQueryPrimeGoodsListRsp obj20 = new ams_push.GPMQueryPrimeGoodsListRsp();
            ProtoBuf.ProtoReader.NoteObject(obj20, reader);
            value = obj20;
        }
        return value;
    }
    /// <summary>
    /// Serializes IDIPBatchReq. req_num is written as varint field 1, each element of reqs as a
    /// nested field-2 message, and then any stored extension data.
    /// </summary>
    private static void Write(ams_push.IDIPBatchReq value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ams_push.IDIPBatchReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.IDIPBatchReq), value.GetType());
        }
        // req_num is written independently of reqs. Nothing here checks that it matches
        // reqs.Count, and a value of 0 is omitted.
        int intVal = value.req_num;
        if (intVal != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intVal, writer);
        }
        System.Collections.Generic.List<ams_push.IDIPCMDReq> repeatedVal = value.reqs;
        if (repeatedVal != null) {
            System.Collections.Generic.List<ams_push.IDIPCMDReq> items = repeatedVal;
            foreach (ams_push.IDIPCMDReq item in items) {
                // One length-delimited entry is written per element, with tag byte (2 << 3) | 2 =
                // 18. Each entry is wrapped in StartSubItem/EndSubItem around the IDIPCMDReq
                // overload of Write.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads IDIPBatchReq, mirroring its writer. Field 1 goes to req_num, field-2 entries are
    /// decoded one by one into IDIPCMDReq objects, and any other field goes to extension data. An
    /// empty message still yields a new instance.
    /// </summary>
    private static ams_push.IDIPBatchReq Read(ams_push.IDIPBatchReq value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            int intVal2;
            if (num != 1) {
            } else {
                if (value == null) {
                    ams_push.IDIPBatchReq obj = new ams_push.IDIPBatchReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                // The count is taken as sent. It is not compared with the number of reqs entries
                // read.
                intVal2 = reader.ReadInt32();
                value.req_num = intVal2;
                continue;
            }
            if (num != 2) {
            } else {
                if (value == null) {
                    ams_push.IDIPBatchReq obj2 = new ams_push.IDIPBatchReq();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    value = obj2;
                }
                System.Collections.Generic.List<ams_push.IDIPCMDReq> repeatedVal4 = value.reqs;
                if (repeatedVal4 == null) {
                    repeatedVal4 = new System.Collections.Generic.List<ams_push.IDIPCMDReq>();
                }
                // fieldNumber is 2 here. The do-while drains a run of adjacent field-2 entries,
                // and an entry separated from the run by another field comes back through this
                // branch.
                int fieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<ams_push.IDIPCMDReq> newItem = repeatedVal4;
                    ProtoBuf.SubItemToken st5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each request is read by the IDIPCMDReq overload inside the limit set by
                    // StartSubItem, so that reader stops at this element's end.
                    ams_push.IDIPCMDReq obj5 = Read(default(ams_push.IDIPCMDReq), reader);
                    ProtoBuf.ProtoReader.EndSubItem(st5, reader);
                    newItem.Add(obj5);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null) {
                ams_push.IDIPBatchReq obj6 = new ams_push.IDIPBatchReq();
                ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                value = obj6;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            ams_push.IDIPBatchReq obj7 = new ams_push.IDIPBatchReq();
            ProtoBuf.ProtoReader.NoteObject(obj7, reader);
            value = obj7;
        }
        return value;
    }
    /// <summary>
    /// Serializes IDIPBatchRsp with the same layout as IDIPBatchReq: rsp_num as field 1, and each
    /// IDIPCMDRsp in rsps as a nested field 2.
    /// </summary>
    private static void Write(ams_push.IDIPBatchRsp value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ams_push.IDIPBatchRsp)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.IDIPBatchRsp), value.GetType());
        }
        int intVal = value.rsp_num;
        // A value of 0 is omitted, so a reader sees rsp_num as 0 whether it was sent or not.
        if (intVal != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intVal, writer);
        }
        System.Collections.Generic.List<ams_push.IDIPCMDRsp> repeatedVal = value.rsps;
        if (repeatedVal != null) {
            System.Collections.Generic.List<ams_push.IDIPCMDRsp> items = repeatedVal;
            foreach (ams_push.IDIPCMDRsp item in items) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken st = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(st, writer);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads IDIPBatchRsp. rsp_num and rsps are decoded independently, so any agreement between the
    /// count and the list is up to the caller.
    /// </summary>
    private static ams_push.IDIPBatchRsp Read(ams_push.IDIPBatchRsp value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            int intVal2;
            if (num != 1) {
            } else {
                if (value == null) {
                    ams_push.IDIPBatchRsp obj = new ams_push.IDIPBatchRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                intVal2 = reader.ReadInt32();
                value.rsp_num = intVal2;
                continue;
            }
            if (num != 2) {
            } else {
                if (value == null) {
                    ams_push.IDIPBatchRsp obj2 = new ams_push.IDIPBatchRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    value = obj2;
                }
                System.Collections.Generic.List<ams_push.IDIPCMDRsp> repeatedVal4 = value.rsps;
                if (repeatedVal4 == null) {
                    repeatedVal4 = new System.Collections.Generic.List<ams_push.IDIPCMDRsp>();
                }
                // Reuses the adjacent-run pattern. TryReadFieldHeader stops the loop at the first
                // header that is not field 2.
                int fieldNumber = reader.FieldNumber;
                do {
                    System.Collections.Generic.List<ams_push.IDIPCMDRsp> newItem = repeatedVal4;
                    ProtoBuf.SubItemToken st5 = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // Each element gets its own new IDIPCMDRsp from the nested Read.
                    ams_push.IDIPCMDRsp obj5 = Read(default(ams_push.IDIPCMDRsp), reader);
                    ProtoBuf.ProtoReader.EndSubItem(st5, reader);
                    newItem.Add(obj5);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }
            if (value == null) {
                ams_push.IDIPBatchRsp obj6 = new ams_push.IDIPBatchRsp();
                ProtoBuf.ProtoReader.NoteObject(obj6, reader);
                value = obj6;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            ams_push.IDIPBatchRsp obj7 = new ams_push.IDIPBatchRsp();
            ProtoBuf.ProtoReader.NoteObject(obj7, reader);
            value = obj7;
        }
        return value;
    }
    /// <summary>
    /// Serializes one IDIPCMDReq: serial as varint field 1, omitted when 0, and req as
    /// length-delimited field 2, omitted when null. The batch writer wraps this body in a sub-item.
    /// </summary>
    private static void Write(ams_push.IDIPCMDReq value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ams_push.IDIPCMDReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.IDIPCMDReq), value.GetType());
        }
        // A serial of 0 cannot be told apart on the wire from a missing serial; a reader gets 0
        // either way.
        int intVal = value.serial;
        if (intVal != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intVal, writer);
        }
        byte[] byteVal = value.req;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads one IDIPCMDReq. When called from the batch reader, the enclosing StartSubItem limit
    /// makes ReadFieldHeader return 0 at this element's end rather than at the end of the outer
    /// message.
    /// </summary>
    private static ams_push.IDIPCMDReq Read(ams_push.IDIPCMDReq value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            int intVal3;
            if (num != 1) {
            } else {
                if (value == null) {
                    ams_push.IDIPCMDReq obj = new ams_push.IDIPCMDReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                intVal3 = reader.ReadInt32();
                value.serial = intVal3;
                continue;
            }
            byte[] byteVal4;
            if (num != 2) {
            } else {
                if (value == null) {
                    ams_push.IDIPCMDReq obj2 = new ams_push.IDIPCMDReq();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    value = obj2;
                }
                // A repeated field 2 is concatenated onto req, as with the byte fields elsewhere.
                byteVal4 = ProtoBuf.ProtoReader.AppendBytes(value.req, reader);
                if (byteVal4 != null) {
                    value.req = byteVal4;
                }
                continue;
            }
            if (value == null) {
                ams_push.IDIPCMDReq obj3 = new ams_push.IDIPCMDReq();
                ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                value = obj3;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            ams_push.IDIPCMDReq obj4 = new ams_push.IDIPCMDReq();
            ProtoBuf.ProtoReader.NoteObject(obj4, reader);
            value = obj4;
        }
        return value;
    }
    /// <summary>
    /// Response counterpart of IDIPCMDReq, with the same numbering: serial as field 1 and the rsp
    /// bytes as field 2.
    /// </summary>
    private static void Write(ams_push.IDIPCMDRsp value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ams_push.IDIPCMDRsp)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.IDIPCMDRsp), value.GetType());
        }
        int intVal = value.serial;
        if (intVal != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(intVal, writer);
        }
        byte[] byteVal = value.rsp;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads one IDIPCMDRsp. The last serial seen wins, rsp parts are appended in stream order, and
    /// unknown fields go to extension data.
    /// </summary>
    private static ams_push.IDIPCMDRsp Read(ams_push.IDIPCMDRsp value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            int intVal3;
            if (num != 1) {
            } else {
                if (value == null) {
                    ams_push.IDIPCMDRsp obj = new ams_push.IDIPCMDRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                intVal3 = reader.ReadInt32();
                value.serial = intVal3;
                continue;
            }
            byte[] byteVal4;
            if (num != 2) {
            } else {
                if (value == null) {
                    ams_push.IDIPCMDRsp obj2 = new ams_push.IDIPCMDRsp();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    value = obj2;
                }
                // AppendBytes joins this field's bytes onto any rsp already read for the same
                // object.
                byteVal4 = ProtoBuf.ProtoReader.AppendBytes(value.rsp, reader);
                if (byteVal4 != null) {
                    value.rsp = byteVal4;
                }
                continue;
            }
            if (value == null) {
                ams_push.IDIPCMDRsp obj3 = new ams_push.IDIPCMDRsp();
                ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                value = obj3;
            }
            reader.AppendExtensionData(value);
        }
        if (value == null) {
            ams_push.IDIPCMDRsp obj4 = new ams_push.IDIPCMDRsp();
            ProtoBuf.ProtoReader.NoteObject(obj4, reader);
            value = obj4;
        }
        return value;
    }
    /// <summary>
    /// Serializes KickoutReq as four optional length-delimited byte fields, numbered 1 to 4. There
    /// are no numeric fields, so the only values omitted are null arrays.
    /// </summary>
    private static void Write(ams_push.KickoutReq value, ProtoBuf.ProtoWriter writer) {
        if (value.GetType() != typeof(ams_push.KickoutReq)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.KickoutReq), value.GetType());
        }
        byte[] byteVal = value.open_id;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.sarea;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.splatid;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        byteVal = value.spartition;
        if (byteVal != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteBytes(byteVal, writer);
        }
        // Unknown fields captured by Read are emitted after fields 1 to 4.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
    /// <summary>
    /// Reads KickoutReq. Each of fields 1 to 4 appends into its own byte array, any other field
    /// number goes to extension data, and an empty message still yields a new, registered instance.
    /// </summary>
    private static ams_push.KickoutReq Read(ams_push.KickoutReq value, ProtoBuf.ProtoReader reader) {
        int num;
        while ((num = reader.ReadFieldHeader()) > 0) {
            byte[] byteVal;
            if (num != 1) {
            } else {
                if (value == null) {
                    ams_push.KickoutReq obj = new ams_push.KickoutReq();
                    ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    value = obj;
                }
                // If open_id arrives in several pieces, AppendBytes joins them in stream order.
                byteVal = ProtoBuf.ProtoReader.AppendBytes(value.open_id, reader);
                if (byteVal != null) {
                    value.open_id = byteVal;
                }
                continue;
            }
            if (num != 2) {
            } else {
                if (value == null) {
                    ams_push.KickoutReq obj2 = new ams_push.KickoutReq();
                    ProtoBuf.ProtoReader.NoteObject(obj2, reader);
                    value = obj2;
                }
                byteVal = ProtoBuf.ProtoReader.AppendBytes(value.sarea, reader);
                if (byteVal != null) {
                    value.sarea = byteVal;
                }
                continue;
            }
            if (num != 3) {
            } else {
                if (value == null) {
                    ams_push.KickoutReq obj3 = new ams_push.KickoutReq();
                    ProtoBuf.ProtoReader.NoteObject(obj3, reader);
                    value = obj3;
                }
                byteVal = ProtoBuf.ProtoReader.AppendBytes(value.splatid, reader);
                if (byteVal != null) {
                    value.splatid = byteVal;
                }
                continue;
            }
            if (num != 4) {
            } else {
                if (value == null) {
                    ams_push.KickoutReq obj4 = new ams_push.KickoutReq();
                    ProtoBuf.ProtoReader.NoteObject(obj4, reader);
                    value = obj4;
                }
                byteVal = ProtoBuf.ProtoReader.AppendBytes(value.spartition, reader);
                if (byteVal != null) {
                    value.spartition = byteVal;
                }
                continue;
            }
            // Field numbers above 4, or any other unmatched number, are kept rather than dropped,
            // so a later Write reproduces them.
            if (value == null) {
                ams_push.KickoutReq obj5 = new ams_push.KickoutReq();
                ProtoBuf.ProtoReader.NoteObject(obj5, reader);
                value = obj5;
            }
            reader.AppendExtensionData(value);
        }
        // Ensures a non-null result for an input with no fields.
        if (value == null) {
            ams_push.KickoutReq obj6 = new ams_push.KickoutReq();
            ProtoBuf.ProtoReader.NoteObject(obj6, reader);
            value = obj6;
        }
        return value;
    }
}
