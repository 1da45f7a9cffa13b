public sealed partial class ProtobufSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a purchase request field by field until the reader reports no more headers, and
    /// returns the same instance it was given when one is passed in, so a caller can merge a stream
    /// into an existing object.
    /// </summary>
    private static ams_push.GPMBuyPayReq Read(ams_push.GPMBuyPayReq value, ProtoBuf.ProtoReader source) {
        // Only the field number is kept in this local. The reader tracks the wire type of the
        // current field itself, and the read calls below consume the payload that follows the
        // header.
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or group, which is what ends the
        // loop; each branch below ends with continue so only one field is handled per header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // The then-branch is empty, so a number other than 1 falls through to the next test. A
            // match is handled in the else-branch and then continues the loop, so at most one
            // block runs for each header.
            if (fieldNumber != 1) {
            } else {
                // The instance is created lazily, at the first field actually seen, so an input
                // that carries only unknown fields still produces exactly one object.
                if (value == null) {
                    // The local is scoped to this block, and every branch below repeats the same
                    // three steps under its own copy of the name, because any field may be the
                    // first one on the wire.
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    // NoteObject registers the new instance with the reader before any of its
                    // fields are filled, so reference tracking in the reader refers to this object
                    // from the start.
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    // The parameter itself is overwritten, so every later branch and the final
                    // return see this same instance instead of creating another one.
                    value = result;
                }

                // AppendBytes joins the incoming bytes onto the current array rather than
                // replacing it, so if field 1 appears twice, or a value was already set on a
                // passed-in instance, the result is the two byte runs joined end to end.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.gpm_app_id, source);
                // The field is assigned only when a non-null array comes back, so an existing
                // value is never cleared to null by this step.
                if (tmpTypedVal != null) {
                    value.gpm_app_id = tmpTypedVal;
                }
                // Without this continue, control would run past every later test into the
                // extension-data step at the bottom and treat a field whose payload was already
                // consumed as unknown, misaligning the rest of the stream.
                continue;
            }

            // The tests run in ascending order, so a header for field 29 is compared against all
            // 28 earlier numbers before it matches.
            if (fieldNumber != 2) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // Same merge rule as field 1. For example, if gameappid already holds 2 bytes and
                // the wire carries a length of 3, the stored array ends up 5 bytes long.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.gameappid,
                    source);
                if (tmpTypedVal != null) {
                    value.gameappid = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 3) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // The member names with a leading underscore are used as written; only the field
                // number ties them to the wire.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value._plug_id,
                    source);
                if (tmpTypedVal != null) {
                    value._plug_id = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 4) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // Reading this field never touches _plug_id or any other member, so fields may
                // arrive in any order and each merges independently.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value._output_fmt,
                    source);
                if (tmpTypedVal != null) {
                    value._output_fmt = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 5) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // acctype is a raw byte array like every other member of this message, so no text
                // decoding or validation happens while reading.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.acctype, source);
                if (tmpTypedVal != null) {
                    value.acctype = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 6) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // The same append-then-assign pattern applies, so a passed-in instance whose
                // openid is set keeps its old bytes in front of the new ones.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.openid, source);
                if (tmpTypedVal != null) {
                    value.openid = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 7) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // If the same token field arrives twice in one stream, the two values are
                // concatenated rather than the later one replacing the earlier.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.access_token,
                    source);
                if (tmpTypedVal != null) {
                    value.access_token = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 8) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.pay_token,
                    source);
                if (tmpTypedVal != null) {
                    value.pay_token = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 9) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // plat is stored as bytes, so a sender's numeric value survives only as the bytes
                // it chose to put on the wire.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.plat, source);
                if (tmpTypedVal != null) {
                    value.plat = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 10) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // areaid is handled exactly like the fields before it; only the target member
                // differs.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.areaid, source);
                if (tmpTypedVal != null) {
                    value.areaid = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 11) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.partition,
                    source);
                if (tmpTypedVal != null) {
                    value.partition = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 12) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // roleid comes through as opaque bytes, with no length limit enforced here beyond
                // what the reader accepts.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.roleid, source);
                if (tmpTypedVal != null) {
                    value.roleid = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 13) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.rolename,
                    source);
                if (tmpTypedVal != null) {
                    value.rolename = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 14) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.propid, source);
                if (tmpTypedVal != null) {
                    value.propid = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 15) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // buynum is a byte array, so a count arrives as whatever bytes the sender wrote,
                // and no numeric parse or range check happens in this reader.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.buynum, source);
                if (tmpTypedVal != null) {
                    value.buynum = tmpTypedVal;
                }
                continue;
            }

            // From field 16 upward the header no longer fits in one byte, because (16 << 3) | 2 =
            // 130 exceeds 127. ReadFieldHeader has already decoded it, so the plain comparison
            // still works.
            if (fieldNumber != 16) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.paytype, source);
                if (tmpTypedVal != null) {
                    value.paytype = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 17) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // _test follows the same append rule. Nothing here changes the reading of other
                // fields based on its content.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value._test, source);
                if (tmpTypedVal != null) {
                    value._test = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 18) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value._jsonp, source);
                if (tmpTypedVal != null) {
                    value._jsonp = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 19) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // _cs is merged like the other byte members. A null result from AppendBytes leaves
                // any earlier value untouched.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value._cs, source);
                if (tmpTypedVal != null) {
                    value._cs = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 20) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value._retkey, source);
                if (tmpTypedVal != null) {
                    value._retkey = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 21) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.apptype,
                    source);
                if (tmpTypedVal != null) {
                    value.apptype = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 22) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // serial in the request is independent of serial in the response type; each reader
                // fills only its own instance.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.serial, source);
                if (tmpTypedVal != null) {
                    value.serial = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 23) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // ru, pu and hu below are three separate members with separate field numbers 23,
                // 24 and 25, each merged on its own.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.ru, source);
                if (tmpTypedVal != null) {
                    value.ru = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 24) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.pu, source);
                if (tmpTypedVal != null) {
                    value.pu = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 25) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.hu, source);
                if (tmpTypedVal != null) {
                    value.hu = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 26) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // iGoodsId is a byte array despite its prefix; the reader performs no integer
                // conversion.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.iGoodsId,
                    source);
                if (tmpTypedVal != null) {
                    value.iGoodsId = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 27) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.iActionId,
                    source);
                if (tmpTypedVal != null) {
                    value.iActionId = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 28) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.productid,
                    source);
                if (tmpTypedVal != null) {
                    value.productid = tmpTypedVal;
                }
                // This continue ends the last known-field branch; anything reaching the code after
                // it has a number outside 1 to 29.
                continue;
            }

            if (fieldNumber != 29) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // pay_zone is field 29, the highest number this reader recognises; field 30 and
                // above go to extension data.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.pay_zone,
                    source);
                if (tmpTypedVal != null) {
                    value.pay_zone = tmpTypedVal;
                }
                continue;
            }

            // Any field number outside 1 to 29 lands here and is stored as extension data on the
            // instance instead of being skipped, so a later write can emit it again unchanged.
            if (value == null) {
                // The same creation step as in the known-field branches. Running it here keeps
                // unknown-only inputs from reaching AppendExtensionData with a null target.
                ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }

            // Extension data needs a target object, which is why the instance must exist before
            // this call even when no known field has been read yet.
            source.AppendExtensionData(value);
        }

        // An empty input never enters the loop, so this still hands back a fresh, registered
        // instance rather than null; callers can rely on a non-null result.
        if (value == null) {
            // This block runs only when the loop never created or received an instance, that is,
            // when the input had no fields.
            ams_push.GPMBuyPayReq result = new ams_push.GPMBuyPayReq();
            ProtoBuf.ProtoReader.NoteObject(result, source);
            value = result;
        }

        // When the caller passed a non-null instance, this is that same reference with fields
        // merged in, not a copy.
        return value;
    }

    /// <summary>
    /// Writes a purchase response: the numeric result code first, then each byte field in
    /// field-number order, then any extension data kept from an earlier read.
    /// </summary>
    private static void Write(ams_push.GPMBuyPayRsp instance, ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted; a subclass would carry members this writer does not
        // know, so it is rejected instead of being written partially.
        System.Type effectiveType = instance.GetType();
        // The comparison is exact, so even a type deriving from GPMBuyPayRsp fails here and
        // nothing for this instance is written.
        if (effectiveType != typeof(ams_push.GPMBuyPayRsp)) {
            // ThrowUnexpectedSubtype throws, so control never continues to the field writes for a
            // subtype.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.GPMBuyPayRsp),
                effectiveType);
        }

        // A result code of zero is left out entirely. Reading a message without field 1 leaves ret
        // at its default, so 0 round-trips without using any bytes; any other value, negative ones
        // included, is written as a 64-bit varint.
        long fieldVal = instance.ret;
        // For example, ret = 5 writes header byte (1 << 3) | 0 = 8 followed by 5, two bytes in
        // all, while ret = 0 writes nothing.
        if (fieldVal != 0L) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // WriteInt64 of 300 emits the two bytes 0xAC 0x02, while -1 takes ten bytes because
            // the sign bits fill the whole 64-bit varint.
            ProtoBuf.ProtoWriter.WriteInt64(fieldVal, dest);
        }

        // Field 2 gets header byte (2 << 3) | 2 = 18 when written.
        byte[] fieldVal0 = instance.msg;
        // A null array means the field is absent and nothing is written, while an empty array is
        // still written as a header with length zero, so the reader can tell the two apart.
        if (fieldVal0 == null) {
        } else {
            // WriteBytes writes a length prefix and then the bytes. For example, a 3-byte msg
            // produces 18, 3 and the three bytes, five bytes in total.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal0, dest);
        }

        // serverTime is field 3, header byte 26. It is written only when the array is non-null,
        // like every byte field after it.
        byte[] fieldVal1 = instance.serverTime;
        if (fieldVal1 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal1, dest);
        }

        // The write order follows field numbers 4, 5, 6 and so on, matching the reader's order of
        // tests, though the reader does not depend on it.
        byte[] fieldVal2 = instance.act_amount;
        if (fieldVal2 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal2, dest);
        }

        byte[] fieldVal3 = instance.event_id;
        if (fieldVal3 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal3, dest);
        }

        byte[] fieldVal4 = instance.serial;
        if (fieldVal4 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal4, dest);
        }

        byte[] fieldVal5 = instance.payPrice;
        if (fieldVal5 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal5, dest);
        }

        byte[] fieldVal6 = instance.sandbox;
        if (fieldVal6 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal6, dest);
        }

        byte[] fieldVal7 = instance.offerId;
        if (fieldVal7 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal7, dest);
        }

        // Field 10 header byte is (10 << 3) | 2 = 82.
        byte[] fieldVal8 = instance.pf;
        if (fieldVal8 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal8, dest);
        }

        // Field 11 header byte is 90. An empty token array still produces that header followed by
        // a zero length.
        byte[] fieldVal9 = instance.token;
        if (fieldVal9 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal9, dest);
        }

        // Field 12 header byte is 98.
        byte[] fieldVal10 = instance.urlParams;
        if (fieldVal10 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal10, dest);
        }

        // This test is written the positive way round but has the same effect as the empty-then
        // form above: nothing is written when payUrl is null.
        byte[] fieldVal11 = instance.payUrl;
        if (fieldVal11 != null) {
            // Field 13 header byte is (13 << 3) | 2 = 106. Field numbers up to 15 keep the header
            // in a single byte.
            ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal11, dest);
        }

        // Extension data goes last so fields kept from an unknown source follow the known ones,
        // after the same field numbers they may repeat.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads a purchase response with the same merge rules as the request reader: byte fields
    /// append, and unknown fields become extension data.
    /// </summary>
    private static ams_push.GPMBuyPayRsp Read(ams_push.GPMBuyPayRsp value, ProtoBuf.ProtoReader source) {
        // Same loop shape as the request reader: one if-block per known number, each ending with
        // continue, and a shared fallback for the rest.
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            // Field 1 is the only numeric field in this message, so it is the only branch that
            // does not use AppendBytes.
            if (fieldNumber != 1) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // Unlike the byte fields, the result code replaces any earlier value; when field 1
                // repeats, the last one read wins.
                long tmpTypedVal = source.ReadInt64();
                // ret is assigned unconditionally, so even an explicit 0 on the wire overwrites a
                // non-zero ret already set on a passed-in instance.
                value.ret = tmpTypedVal;
                continue;
            }

            if (fieldNumber != 2) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // Repeated occurrences of the message field join their bytes, so a message split
                // across several fields reads back as one array.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.msg, source);
                // Only a non-null array replaces msg, so a passed-in msg survives if nothing
                // usable is read.
                if (tmpTypedVal != null) {
                    value.msg = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 3) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // serverTime merges by appending, so writing a response and reading it back into
                // the same object would double its bytes.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.serverTime,
                    source);
                if (tmpTypedVal != null) {
                    value.serverTime = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 4) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.act_amount,
                    source);
                if (tmpTypedVal != null) {
                    value.act_amount = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 5) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.event_id,
                    source);
                if (tmpTypedVal != null) {
                    value.event_id = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 6) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // serial here is field 6, not field 22 as in the request; the two messages number
                // their fields independently.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.serial, source);
                if (tmpTypedVal != null) {
                    value.serial = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 7) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.payPrice,
                    source);
                if (tmpTypedVal != null) {
                    value.payPrice = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 8) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // sandbox is kept as raw bytes; this reader does not interpret it as a flag.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.sandbox, source);
                if (tmpTypedVal != null) {
                    value.sandbox = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 9) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.offerId,
                    source);
                if (tmpTypedVal != null) {
                    value.offerId = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 10) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.pf, source);
                if (tmpTypedVal != null) {
                    value.pf = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 11) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // token is merged like the other byte fields and is not inspected in any way.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.token, source);
                if (tmpTypedVal != null) {
                    value.token = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 12) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.urlParams,
                    source);
                if (tmpTypedVal != null) {
                    value.urlParams = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 13) {
            } else {
                if (value == null) {
                    ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // payUrl at field 13 is the last known field; any higher number falls through to
                // the extension-data step.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.payUrl, source);
                if (tmpTypedVal != null) {
                    value.payUrl = tmpTypedVal;
                }
                continue;
            }

            // Field numbers above 13 are kept as extension data, which Write appends back at the
            // end of the output.
            if (value == null) {
                // The instance is created here too, so an input made only of unknown fields still
                // gives a registered object that holds them.
                ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }

            // The stored extension data is what Write re-emits after field 13, so unknown fields
            // survive a read followed by a write.
            source.AppendExtensionData(value);
        }

        // Returns a new registered instance for an empty input, so the result is never null.
        if (value == null) {
            // Reached only when the input carried no fields and no instance was passed in.
            ams_push.GPMBuyPayRsp result = new ams_push.GPMBuyPayRsp();
            ProtoBuf.ProtoReader.NoteObject(result, source);
            value = result;
        }

        // Returns either the caller's instance, merged in place, or the one created above.
        return value;
    }

    /// <summary>
    /// Writes goods details: five byte fields numbered 1 to 5, each only when non-null, followed by
    /// extension data.
    /// </summary>
    private static void Write(ams_push.GPMGoodsDetail instance, ProtoBuf.ProtoWriter dest) {
        // GetType reads the runtime type, so a value declared as GPMGoodsDetail but holding a
        // subclass is still caught.
        System.Type effectiveType = instance.GetType();
        // Subtypes are rejected for the same reason as in the response writer; only the exact type
        // has a known field layout here.
        if (effectiveType != typeof(ams_push.GPMGoodsDetail)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ams_push.GPMGoodsDetail),
                effectiveType);
        }

        // The item id goes out first as field 1; the order of the writes below matches the field
        // numbers, which a reader does not need but keeps output stable between runs.
        byte[] fieldVal = instance.sItemId;
        // A null sItemId writes nothing, so on reading it back the member keeps whatever the
        // target instance already held.
        if (fieldVal == null) {
        } else {
            // Field 1 with length-delimited wire type gives header byte (1 << 3) | 2 = 10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal, dest);
        }

        // sGoodsName is field 2, header byte 18, written only when non-null.
        byte[] fieldVal0 = instance.sGoodsName;
        if (fieldVal0 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal0, dest);
        }

        // sGoodsPic is field 3, header byte 26.
        byte[] fieldVal1 = instance.sGoodsPic;
        if (fieldVal1 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal1, dest);
        }

        // The packet count is stored as raw bytes like the other fields, not as a number, so no
        // numeric conversion or range check happens here.
        byte[] fieldVal2 = instance.iPacketNum;
        if (fieldVal2 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal2, dest);
        }

        // picmd5val is field 5, header byte (5 << 3) | 2 = 42. Its bytes are copied as they are,
        // with no check of their length or content.
        byte[] fieldVal3 = instance.picmd5val;
        if (fieldVal3 == null) {
        } else {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, dest);
            ProtoBuf.ProtoWriter.WriteBytes(fieldVal3, dest);
        }

        // Unknown fields captured by the reader below are written after field 5, so a
        // read-then-write round trip keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Reads goods details; each of fields 1 to 5 appends to any bytes already on the instance, and
    /// every other field number is kept as extension data.
    /// </summary>
    private static ams_push.GPMGoodsDetail Read(ams_push.GPMGoodsDetail value, ProtoBuf.ProtoReader source) {
        // Same structure as the two readers above, limited to fields 1 to 5.
        int fieldNumber;
        // The loop ends when ReadFieldHeader returns zero, at the end of this message or
        // sub-message.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
            } else {
                if (value == null) {
                    ams_push.GPMGoodsDetail result = new ams_push.GPMGoodsDetail();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // When a caller passes an instance that already holds an item id, the new bytes
                // are added after the existing ones instead of overwriting them.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.sItemId, source);
                // A non-null result replaces sItemId; otherwise the member keeps its current
                // value.
                if (tmpTypedVal != null) {
                    value.sItemId = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 2) {
            } else {
                if (value == null) {
                    ams_push.GPMGoodsDetail result = new ams_push.GPMGoodsDetail();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.sGoodsName,
                    source);
                if (tmpTypedVal != null) {
                    value.sGoodsName = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 3) {
            } else {
                if (value == null) {
                    ams_push.GPMGoodsDetail result = new ams_push.GPMGoodsDetail();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.sGoodsPic,
                    source);
                if (tmpTypedVal != null) {
                    value.sGoodsPic = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 4) {
            } else {
                if (value == null) {
                    ams_push.GPMGoodsDetail result = new ams_push.GPMGoodsDetail();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                // iPacketNum is read as bytes, matching the writer; no number is parsed out of it.
                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.iPacketNum,
                    source);
                if (tmpTypedVal != null) {
                    value.iPacketNum = tmpTypedVal;
                }
                continue;
            }

            if (fieldNumber != 5) {
            } else {
                if (value == null) {
                    ams_push.GPMGoodsDetail result = new ams_push.GPMGoodsDetail();
                    ProtoBuf.ProtoReader.NoteObject(result, source);
                    value = result;
                }

                byte[] tmpTypedVal = ProtoBuf.ProtoReader.AppendBytes(value.picmd5val,
                    source);
                if (tmpTypedVal != null) {
                    value.picmd5val = tmpTypedVal;
                }
                // After field 5, every number other than 1 to 5 reaches the fallback below.
                continue;
            }

            // An unknown field still forces the instance into being, because the extension data
            // has to be attached to an object.
            if (value == null) {
                // Creating the instance here keeps AppendExtensionData from being called with a
                // null target.
                ams_push.GPMGoodsDetail result = new ams_push.GPMGoodsDetail();
                ProtoBuf.ProtoReader.NoteObject(result, source);
                value = result;
            }

            // Each unknown field is appended in arrival order, so Write reproduces them in that
            // order after the known fields.
            source.AppendExtensionData(value);
        }

        // Guarantees a non-null, registered result even when the input holds no fields at all.
        if (value == null) {
            // Reached only for an input with no fields when no instance was passed in.
            ams_push.GPMGoodsDetail result = new ams_push.GPMGoodsDetail();
            ProtoBuf.ProtoReader.NoteObject(result, source);
            value = result;
        }

        // The result is never null: either the caller's instance with fields merged in, or a new
        // one registered with the reader.
        return value;
    }
}
