/*
 * Round-trips each ams_push message family through the shared serializer with Bytes, Read and
 * RoundTrip, with one test per area: client session and command envelopes, activity lists, online
 * pushes, lucky draws and lotteries, goods purchase, IDIP batches, Tcaplus storage, and reports.
 * Most checks set a few members, serialize them, parse them back into the same type and compare. A
 * few pin the exact wire bytes or the byte length instead. Values sit at range edges, such as
 * negative signed numbers, uint and ulong maxima, empty byte arrays and unset nested messages, so
 * sign, width and absence handling all get exercised.
 */
using System.Linq;
using ams_push;
using Xunit;

public class JobTests : SerializerTest
{
    [Fact]
    public void ClientSession()
    {
        // Every member is set, including the non-default NETTYPE_UNAVAILABLE, so each one is
        // actually written and must come back unchanged.
        var login = RoundTrip(new ClientLoginReq { open_id = B("o1"), device_id = B("d"), device_type = DEVICE_TYPE.DTD_QQ, net_type = NET_TYPE.NETTYPE_UNAVAILABLE, sroleid = B("r") });
        Assert.Equal(B("o1"), login.open_id);
        Assert.Equal(B("d"), login.device_id);
        Assert.Equal(DEVICE_TYPE.DTD_QQ, login.device_type);
        Assert.Equal(NET_TYPE.NETTYPE_UNAVAILABLE, login.net_type);
        Assert.Equal(B("r"), login.sroleid);

        // Only open_id and device_type are set here, and the null byte fields and the unset
        // net_type are expected to leave no bytes at all.
        byte[] unknownNet = Bytes(new ClientLoginReq { open_id = B("o1"), device_type = DEVICE_TYPE.DTD_WECHAT });
        // A protobuf tag is the field number shifted left three bits plus the wire type. So 0x0A
        // is 1<<3|2, open_id as two length-prefixed bytes, and 0x20 is 4<<3|0, device_type as the
        // varint 1 for DTD_WECHAT.
        Assert.Equal(new byte[] { 0x0A, 2, (byte)'o', (byte)'1', 0x20, 1 }, unknownNet);
        // net_type was never written, so the reader falls back to the member's default, which this
        // assertion fixes as NETTYPE_UNKNOWN.
        Assert.Equal(NET_TYPE.NETTYPE_UNKNOWN, Read<ClientLoginReq>(unknownNet).net_type);

        // ulong.MaxValue needs the full ten-byte varint, the widest value gid can carry.
        var heartbeat = new ClientHeartbeatReq { open_id = B("o"), gid = ulong.MaxValue, app_id = B("a"), spartition = B("p") };
        // body is opaque bytes and cmd_id does not decide how it is parsed, so the nested
        // heartbeat is recovered only by the explicit Read<ClientHeartbeatReq> below.
        var command = RoundTrip(new CmdBase { seq_id = 7, cmd_id = (long)CMD_TYPE.CMD_LOGIN_REQ, body = Bytes(heartbeat), version = B("v2") });
        Assert.Equal(7, command.seq_id);
        // Comparing against 2 ties CMD_LOGIN_REQ's numeric value into the test, so renumbering
        // that enum member fails here.
        Assert.Equal(2, command.cmd_id);
        Assert.Equal(B("v2"), command.version);
        var inner = Read<ClientHeartbeatReq>(command.body);
        Assert.Equal(ulong.MaxValue, inner.gid);
        Assert.Equal(B("a"), inner.app_id);
        Assert.Equal(B("p"), inner.spartition);

        // A negative ret checks the signed encoding of the response code.
        var response = RoundTrip(new CmdBaseResp { ret = -2, err_msg = B("e"), resp = B("x") });
        Assert.Equal(-2, response.ret);
        Assert.Equal(B("e"), response.err_msg);
        Assert.Equal(B("x"), response.resp);

        // The client kick request and the server KickoutReq are distinct types that share
        // spartition, and each one is checked on its own.
        var clientKick = RoundTrip(new ClientKickoutReq { open_id = B("o"), splatid = B("1"), spartition = B("9") });
        Assert.Equal(B("1"), clientKick.splatid);
        Assert.Equal(B("9"), clientKick.spartition);
        var kick = RoundTrip(new KickoutReq { sarea = B("s"), spartition = B("9") });
        Assert.Equal(B("s"), kick.sarea);
        Assert.Equal(B("9"), kick.spartition);

        // Each member gets a distinct value, so the single array comparison shows which one came
        // back wrong.
        var control = RoundTrip(new ControlInfo { log_report_level = 1, statics_report_level = 2, polling_interval = 300, connection_type = 4 });
        Assert.Equal(new long[] { 1, 2, 300, 4 }, new[] { control.log_report_level, control.statics_report_level, control.polling_interval, control.connection_type });

        // A message with no members serializes to zero bytes, and parsing zero bytes still yields
        // an instance rather than null.
        Assert.Empty(Bytes(new Empty()));
        Assert.NotNull(Read<Empty>(new byte[0]));
        // An enum serialized at top level is wrapped as field 1: 0x08 is 1<<3|0, followed by the
        // value as a three-byte varint.
        byte[] commandType = Bytes(CMD_TYPE.CMD_AMS_MBR_RSP);
        Assert.Equal(new byte[] { 0x08, 0xA1, 0x8D, 0x06 }, commandType);
        Assert.Equal(CMD_TYPE.CMD_AMS_MBR_RSP, Read<CMD_TYPE>(commandType));
    }

    [Fact]
    public void Activities()
    {
        // Nested DescMd5 messages, two repeated signed longs and the scalar members share one
        // request, so their encodings interleave in a single payload.
        var request = new ClientGetActListReq { open_id = B("o"), device_type = DEVICE_TYPE.DTD_WECHAT, net_type = NET_TYPE.NETTYPE_4G, triger_type = 3, sdk_extend = B("x") };
        request.desc_md5.Add(new DescMd5 { info_id = B("i1"), desc_md5 = B("m1") });
        request.desc_md5.Add(new DescMd5 { info_id = B("i2"), desc_md5 = B("m2") });
        request.channelid.AddRange(new long[] { 5, -6 });
        // 70000 is above 16383, the largest two-byte varint, so items of unequal encoded length
        // sit side by side in one list.
        request.infoid.AddRange(new long[] { 70000, 8 });
        var list = RoundTrip(request);
        Assert.Equal(DEVICE_TYPE.DTD_WECHAT, list.device_type);
        Assert.Equal(NET_TYPE.NETTYPE_4G, list.net_type);
        Assert.Equal(3UL, list.triger_type);
        // Repeated messages keep their insertion order on read, so the info_id sequence matches
        // the order they were added.
        Assert.Equal(new[] { B("i1"), B("i2") }, list.desc_md5.Select(d => d.info_id));
        Assert.Equal(B("m2"), list.desc_md5[1].desc_md5);
        Assert.Equal(new long[] { 5, -6 }, list.channelid);
        Assert.Equal(new long[] { 70000, 8 }, list.infoid);
        Assert.Equal(B("x"), list.sdk_extend);

        // flow carries each nested list kind: one condition, one source goods entry and two target
        // goods entries.
        var flow = new ActFlowInfo { flow_id = 11, can_get = 1, show_type = 2, flowname = B("f") };
        flow.condition_info.Add(new ActCondInfo { is_qualified = true, cur_val = 3, obj_val = 10, uint_name = B("u") });
        flow.fromgoods.Add(new GoodsInfo { goodsid = 100, goodcount = 1 });
        flow.togoods.Add(new GoodsInfo { goodsid = 200, goodcount = 2 });
        flow.togoods.Add(new GoodsInfo { goodsid = 201, goodcount = 3 });
        // uint.MaxValue checks the top of act_beg_time's unsigned range, and info_id -9 checks a
        // negative signed member in the same message.
        var act = new ActInfo { act_id = B("a"), act_beg_time = uint.MaxValue, info_id = -9, realicon = 1, status = 2 };
        act.flow_list.Add(flow);
        // A second flow with only flow_id set still round-trips as its own list item.
        act.flow_list.Add(new ActFlowInfo { flow_id = 12 });
        act.extend_fields.Add(B("e1"));
        act.extend_fields.Add(B("e2"));
        var info = RoundTrip(act);
        Assert.Equal(uint.MaxValue, info.act_beg_time);
        Assert.Equal(-9, info.info_id);
        Assert.Equal(2u, info.status);
        Assert.Equal(new long[] { 11, 12 }, info.flow_list.Select(f => f.flow_id));
        var first = info.flow_list[0];
        Assert.Equal(B("f"), first.flowname);
        Assert.True(first.condition_info.Single().is_qualified);
        Assert.Equal(10, first.condition_info[0].obj_val);
        Assert.Equal(100, first.fromgoods.Single().goodsid);
        Assert.Equal(new long[] { 2, 3 }, first.togoods.Select(g => g.goodcount));
        // extend_fields is a repeated bytes member, and both entries come back in order.
        Assert.Equal(new[] { B("e1"), B("e2") }, info.extend_fields);

        Assert.Equal(B("biz"), RoundTrip(new ActivityInformReq { str_biz = B("biz") }).str_biz);
        var channel = RoundTrip(new Channel { name = B("n"), id = 1, num = 2, begin = 3, end = 4 });
        Assert.Equal(new long[] { 1, 2, 3, 4 }, new[] { channel.id, channel.num, channel.begin, channel.end });
        Assert.Equal(B("n"), channel.name);

        var attend = RoundTrip(new ClientAttendActReq { iActivityId = 42, iFlowId = 43, sCDkey = B("k"), ameVersion = B("1") });
        Assert.Equal(42, attend.iActivityId);
        Assert.Equal(43, attend.iFlowId);
        Assert.Equal(B("k"), attend.sCDkey);
        // flowRet_iRet -1 checks a negative result code inside the attend response.
        var attended = RoundTrip(new ClientAttendActRsp { flowRet_iRet = -1, modRet_sPackageName = B("p"), ret = 5, msg = B("m") });
        Assert.Equal(-1, attended.flowRet_iRet);
        Assert.Equal(B("p"), attended.modRet_sPackageName);
        Assert.Equal(5, attended.ret);

        // Top-level enums go through the same field-1 wrapping as CMD_TYPE above, and two
        // BODY_TYPE members are tried.
        Assert.Equal(BODY_TYPE.NEW_GIFT_BODY, RoundTrip(BODY_TYPE.NEW_GIFT_BODY));
        Assert.Equal(BODY_TYPE.NOT_GIFT_BODY, RoundTrip(BODY_TYPE.NOT_GIFT_BODY));
    }

    [Fact]
    public void OnlineMessagePush()
    {
        // message fills scalars, two nested messages and two repeated lists, so one push mixes
        // every encoding kind used in this file.
        var message = new OnlineMsgInfo { open_id = B("o"), act_num = 2, msg_timestamp = 1700000000, msg_control = new ControlInfo { polling_interval = 60 }, lkr = new LuckyListRes { entrance_flag = B("1") }, sdk_extend = B("s") };
        message.act_info.Add(new ActInfo { act_id = B("a1") });
        message.act_info.Add(new ActInfo { act_id = B("a2") });
        message.chan.Add(new Channel { id = 1 });
        message.chan.Add(new Channel { id = 2 });
        var push = new PushOnlineMsgReq { get_all_list = 1 };
        push.online_msg.Add(message);
        // The second item sets only open_id, which leaves its nested messages null for the check
        // below.
        push.online_msg.Add(new OnlineMsgInfo { open_id = B("p") });

        var read = RoundTrip(push);
        Assert.Equal(1, read.get_all_list);
        Assert.Equal(new[] { B("o"), B("p") }, read.online_msg.Select(m => m.open_id));
        var first = read.online_msg[0];
        Assert.Equal(1700000000, first.msg_timestamp);
        Assert.Equal(60, first.msg_control.polling_interval);
        Assert.Equal(B("1"), first.lkr.entrance_flag);
        Assert.Equal(new[] { B("a1"), B("a2") }, first.act_info.Select(a => a.act_id));
        Assert.Equal(new long[] { 1, 2 }, first.chan.Select(c => c.id));
        // An unset nested message is not written, so reading it back gives null instead of an
        // empty ControlInfo.
        Assert.Null(read.online_msg[1].msg_control);

        // The server variant reuses the same OnlineMsgInfo instance, and only its sdk_extend is
        // checked after the round trip.
        var server = new SvrPushOnlineMsgReq { get_all_list = 3 };
        server.online_msg.Add(message);
        var fromServer = RoundTrip(server);
        Assert.Equal(3, fromServer.get_all_list);
        Assert.Equal(B("s"), fromServer.online_msg.Single().sdk_extend);

        Assert.Equal(B("peer"), RoundTrip(new PeerPushOnlineMsgReq { open_id = B("peer") }).open_id);
    }

    [Fact]
    public void LuckyDrawAndLottery()
    {
        // A negative left_second must survive the round trip, and data nests GPMPrimeGoodsInfo,
        // the same type used in the goods tests.
        var lucky = new LuckyActInfo { info_id = B("i"), act_style = 2, left_second = -1, act_title = B("t") };
        lucky.data.Add(new GPMPrimeGoodsInfo { iGoodsId = B("g1"), sPrice = B("9") });
        lucky.data.Add(new GPMPrimeGoodsInfo { iGoodsId = B("g2") });
        var list = new LuckyListRes { entrance_flag = B("1"), iGoodsId = B("g") };
        list.luck_act_info.Add(lucky);
        list.luck_act_info.Add(new LuckyActInfo { info_id = B("j") });
        var read = RoundTrip(list);
        Assert.Equal(B("g"), read.iGoodsId);
        Assert.Equal(new[] { B("i"), B("j") }, read.luck_act_info.Select(l => l.info_id));
        Assert.Equal(-1, read.luck_act_info[0].left_second);
        Assert.Equal(new[] { B("g1"), B("g2") }, read.luck_act_info[0].data.Select(d => d.iGoodsId));
        Assert.Equal(B("9"), read.luck_act_info[0].data[0].sPrice);

        // 123456789012 is above int.MaxValue (2147483647), so it only survives if iBaseUin is
        // 64-bit.
        var lottery = RoundTrip(new LotteryReq { iAmsActivityId = 1, sPackageNum = 3, iBaseUin = 123456789012, sRoleName = B("n"), IED_LOG_INFO2 = B("l") });
        Assert.Equal(123456789012, lottery.iBaseUin);
        Assert.Equal(3, lottery.sPackageNum);
        Assert.Equal(B("l"), lottery.IED_LOG_INFO2);
        // 250 is above 127, so costtime takes a two-byte varint.
        var result = RoundTrip(new LotteryRsp { iRet = -3, sPackageRealFlag = 1, costtime = 250, sMsg = B("m"), iPackageIdCnt = B("2") });
        Assert.Equal(-3, result.iRet);
        Assert.Equal(1, result.sPackageRealFlag);
        Assert.Equal(250, result.costtime);
        Assert.Equal(B("2"), result.iPackageIdCnt);
        var callback = RoundTrip(new PushLuckyCallBack { info_id = B("i"), push_flag = B("1"), roleid = B("r") });
        Assert.Equal(B("1"), callback.push_flag);
        Assert.Equal(B("r"), callback.roleid);
    }

    [Fact]
    public void GoodsPurchase()
    {
        // Purchase members such as buynum are byte strings, not numbers, so B("2") is compared as
        // bytes.
        var pay = RoundTrip(new GPMBuyPayReq { gpm_app_id = B("a"), buynum = B("2"), iGoodsId = B("g"), pay_zone = B("z") });
        Assert.Equal(B("a"), pay.gpm_app_id);
        Assert.Equal(B("2"), pay.buynum);
        Assert.Equal(B("z"), pay.pay_zone);
        var paid = RoundTrip(new GPMBuyPayRsp { ret = -4, token = B("t"), payUrl = B("u") });
        Assert.Equal(-4, paid.ret);
        Assert.Equal(B("t"), paid.token);
        Assert.Equal(B("u"), paid.payUrl);
        var query = RoundTrip(new GPMQueryPrimeGoodsListReq { gameappid = B("g"), page_num = B("1"), act_descmd5val = B("m") });
        Assert.Equal(B("1"), query.page_num);
        Assert.Equal(B("m"), query.act_descmd5val);

        // The two GPMGoodsDetail items set different members, so each one writes a different
        // subset of fields.
        var goods = new GPMPrimeGoodsInfo { iGoodsId = B("g1"), GamePicId = B("p") };
        goods.detail.Add(new GPMGoodsDetail { sItemId = B("x"), iPacketNum = B("1") });
        goods.detail.Add(new GPMGoodsDetail { sItemId = B("y"), picmd5val = B("m") });
        var answer = new GPMQueryPrimeGoodsListRsp { ret = 1, showflag = B("s"), act_descmd5val = B("d") };
        answer.data.Add(goods);
        answer.data.Add(new GPMPrimeGoodsInfo { iGoodsId = B("g2") });
        var read = RoundTrip(answer);
        Assert.Equal(1, read.ret);
        Assert.Equal(B("s"), read.showflag);
        Assert.Equal(B("d"), read.act_descmd5val);
        Assert.Equal(new[] { B("g1"), B("g2") }, read.data.Select(g => g.iGoodsId));
        Assert.Equal(B("p"), read.data[0].GamePicId);
        Assert.Equal(new[] { B("x"), B("y") }, read.data[0].detail.Select(d => d.sItemId));
        Assert.Equal(B("m"), read.data[0].detail[1].picmd5val);

        // goodcount -1 checks a negative count in the smallest goods message.
        var count = RoundTrip(new GoodsInfo { goodsid = 5, goodcount = -1 });
        Assert.Equal(5, count.goodsid);
        Assert.Equal(-1, count.goodcount);
    }

    [Fact]
    public void IdipCommands()
    {
        // req_num is set by hand to match the two reqs added below, and it is written as an
        // ordinary field next to the list.
        var batch = new IDIPBatchReq { req_num = 2 };
        batch.reqs.Add(new IDIPCMDReq { serial = 1, req = B("r1") });
        // serial -2 makes one item negative, so signed members inside repeated messages are
        // covered.
        batch.reqs.Add(new IDIPCMDReq { serial = -2, req = B("r2") });
        var request = RoundTrip(batch);
        Assert.Equal(2, request.req_num);
        Assert.Equal(new[] { 1, -2 }, request.reqs.Select(r => r.serial));
        Assert.Equal(new[] { B("r1"), B("r2") }, request.reqs.Select(r => r.req));

        var answers = new IDIPBatchRsp { rsp_num = 2 };
        answers.rsps.Add(new IDIPCMDRsp { serial = 1, rsp = B("a1") });
        answers.rsps.Add(new IDIPCMDRsp { serial = 2, rsp = B("a2") });
        var response = RoundTrip(answers);
        Assert.Equal(2, response.rsp_num);
        Assert.Equal(new[] { 1, 2 }, response.rsps.Select(r => r.serial));
        Assert.Equal(new[] { B("a1"), B("a2") }, response.rsps.Select(r => r.rsp));
    }

    [Fact]
    public void TcaplusStorage()
    {
        // fields is a repeated int list, and ModelTests shows the same member also reading packed
        // input.
        var readRequest = new ReadTcaplusReq { open_id = B("o") };
        readRequest.fields.AddRange(new[] { 1, 3 });
        Assert.Equal(new[] { 1, 3 }, RoundTrip(readRequest).fields);

        var readResponse = new ReadTcaplusRsp { open_id = B("o") };
        readResponse.fields.AddRange(new[] { 2, -4 });
        readResponse.fields_value.Add(B("v1"));
        readResponse.fields_value.Add(B("v2"));
        var read = RoundTrip(readResponse);
        Assert.Equal(B("o"), read.open_id);
        Assert.Equal(new[] { 2, -4 }, read.fields);
        Assert.Equal(new[] { B("v1"), B("v2") }, read.fields_value);

        var write = new WriteTcaplusReq { open_id = B("w") };
        write.fields.AddRange(new[] { 4, 1 });
        write.fields_value.Add(B("x"));
        // An empty byte array still counts as a list element. It is written as a zero-length
        // entry, so fields_value comes back with two items and the second one is empty.
        write.fields_value.Add(new byte[0]);
        var written = RoundTrip(write);
        Assert.Equal(B("w"), written.open_id);
        Assert.Equal(new[] { 4, 1 }, written.fields);
        Assert.Equal(new[] { B("x"), new byte[0] }, written.fields_value);

        // TF_RESOURCE_TABLE must round-trip at top level like the other enums.
        Assert.Equal(TABLE_FIELD.TF_RESOURCE_TABLE, RoundTrip(TABLE_FIELD.TF_RESOURCE_TABLE));
    }

    [Fact]
    public void ReportsAndLogs()
    {
        // The uint_ members are ulong and flow_id is signed, so one report covers both encodings,
        // including -5.
        var report = RoundTrip(new report { uint_timestamp = 1700000000, str_open_id = B("o"), uint_act_id = 9, uint_cmd = 2, partition = B("p"), flow_id = -5 });
        Assert.Equal(1700000000UL, report.uint_timestamp);
        Assert.Equal(B("o"), report.str_open_id);
        Assert.Equal(9UL, report.uint_act_id);
        Assert.Equal(2UL, report.uint_cmd);
        Assert.Equal(B("p"), report.partition);
        Assert.Equal(-5, report.flow_id);

        var ack = RoundTrip(new reportack { uint_result = 16, str_errmsg = B("e") });
        Assert.Equal(16UL, ack.uint_result);
        Assert.Equal(B("e"), ack.str_errmsg);
        var log = RoundTrip(new SDKLogReport { uint_log_level = 3, str_sdk_version = B("1.0"), uint_cmd = 4 });
        Assert.Equal(3UL, log.uint_log_level);
        Assert.Equal(B("1.0"), log.str_sdk_version);
        Assert.Equal(4UL, log.uint_cmd);
        var tlog = RoundTrip(new TLogData { str_service = B("s"), str_tlogdata = B("d") });
        Assert.Equal(B("s"), tlog.str_service);
        Assert.Equal(B("d"), tlog.str_tlogdata);

        // Eleven bytes are one tag byte plus a ten-byte varint, the length protobuf uses for any
        // negative int32 or int64, so this asserts that RET_LEVEL_DANGER is negative.
        byte[] danger = Bytes(RET_CODE.RET_LEVEL_DANGER);
        Assert.Equal(11, danger.Length);
        Assert.Equal(RET_CODE.RET_LEVEL_DANGER, Read<RET_CODE>(danger));
    }
}
