using System;
using Newtonsoft.Json;
using System.Net.Sockets;
namespace carinfor
{
    /// <summary>
    /// 上传开始信息
    /// </summary>
    public class equipmentSelfDetectStart
    {
        /// <summary>
        /// 检测工位号
        /// </summary>
        public string JCGWH;
        /// <summary>
        /// 设备编号
        /// </summary>
        public string SBBH;
        /// <summary>
        /// 被检设备名称
        /// </summary>
        public string BDSBMC;
        /// <summary>
        /// 被检设备型号
        /// </summary>
        public string BDSBXH;
        /// <summary>
        /// 设备序列
        /// </summary>
        public string SJXL;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writeequipmentSelfDetectStart()
        {
            // Stations whose acArea is exactly "辽宁" go through SocketControlNn, which reports only
            // true or false. Every other area goes through SocketControl, whose reply text is
            // parsed below. The comparison is ordinal and case-sensitive, so a value with extra
            // spaces takes the second channel.
            if (acNetInf.acArea == "辽宁")
            {
                // The payload is one "KEY=value" pair per line, and every line ends in CRLF,
                // including the last. A null field adds nothing after "=", so the key is still
                // sent with an empty value. Message type 'S' with number 86 identifies this
                // record; the finish record uses 'S' with 75.
                if (SocketControlNn.SendToServerEx('S', 86, "JCGWH=" + this.JCGWH + "\r\n" +
                     "SBBH=" + this.SBBH + "\r\n" +
                     "BDSBMC=" + this.BDSBMC + "\r\n" +
                     "BDSBXH=" + this.BDSBXH + "\r\n" +
                     "SJXL=" + this.SJXL + "\r\n" +
                     "SynchDate=" + this.SynchDate + "\r\n"))
                {
                    // On this channel the caller gets "成功" or "发送失败" and never a server code or
                    // message.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // This payload must stay byte-for-byte the same as the one in the first branch, so
                // that both channels carry the same keys in the same order.
                string reply = SocketControl.SendToServerEx('S', 86, "JCGWH=" + this.JCGWH + "\r\n" +
                     "SBBH=" + this.SBBH + "\r\n" +
                     "BDSBMC=" + this.BDSBMC + "\r\n" +
                     "BDSBXH=" + this.BDSBXH + "\r\n" +
                     "SJXL=" + this.SJXL + "\r\n" +
                     "SynchDate=" + this.SynchDate + "\r\n");
                // Any reply that contains a '<' anywhere is taken as success without reading its
                // content. Only replies without '<' are parsed for a return code.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The reply is read as CRLF-separated "name=value" lines, and the code is the
                    // text after the first '=' on the first line. For example,
                    // "RetCode=1\r\nRetMsg=busy\r\n" gives ReturnCode "1". If the first line has
                    // no '=', the code is empty. Only the text up to a second '=' is kept.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the value of the second line, so "RetCode=-1\r\nRetMsg=no
                    // station\r\n" gives "no station". A one-line reply has no second segment and
                    // gives an empty message. A message containing '=' is cut at that character.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // The comparison is an exact string match, so " 0" or "00" falls to the
                    // default branch.
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            // For codes 1 and -1 the caller gets "code:message", e.g. "1:busy", in
                            // place of a fixed text.
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        // Any other code, including an empty one, is reported only as "发送失败" and
                        // the server message is dropped.
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// 上传结束信息+检完标记
    /// </summary>
    public class equipmentSelfDetectFinish
    {
        /// <summary>
        /// 检测工位号
        /// </summary>
        public string JCGWH;
        /// <summary>
        /// 设备编号
        /// </summary>
        public string SBBH;
        /// <summary>
        /// 被检设备名称
        /// </summary>
        public string BDSBMC;
        /// <summary>
        /// 被检设备型号
        /// </summary>
        public string BDSBXH;
        /// <summary>
        /// 设备序列
        /// </summary>
        public string SJXL;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writeequipmentSelfDetectFinish()
        {
            // The same area split applies here. The finish record differs from the start record
            // only in its message number, 75, so the two are told apart solely by that number.
            if (acNetInf.acArea == "辽宁")
            {
                // The keys and their order match the start record exactly.
                if (SocketControlNn.SendToServerEx('S', 75, "JCGWH=" + this.JCGWH + "\r\n" +
                     "SBBH=" + this.SBBH + "\r\n" +
                     "BDSBMC=" + this.BDSBMC + "\r\n" +
                     "BDSBXH=" + this.BDSBXH + "\r\n" +
                     "SJXL=" + this.SJXL + "\r\n" +
                     "SynchDate=" + this.SynchDate + "\r\n"))
                {
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // This must carry the same payload as the branch above.
                string reply = SocketControl.SendToServerEx('S', 75, "JCGWH=" + this.JCGWH + "\r\n" +
                     "SBBH=" + this.SBBH + "\r\n" +
                     "BDSBMC=" + this.BDSBMC + "\r\n" +
                     "BDSBXH=" + this.BDSBXH + "\r\n" +
                     "SJXL=" + this.SJXL + "\r\n" +
                     "SynchDate=" + this.SynchDate + "\r\n");
                // A '<' anywhere in the reply counts as success, as it does for the start record.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is the value of the first CRLF-separated line. It is empty when
                    // that line lacks '='.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the value of the second line. It is empty when the reply has
                    // only one line.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Codes 1 and -1 return "code:message", 0 returns success, and anything else
                    // returns the generic failure.
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// 测功机性能检测记录
    /// </summary>
    public class cgjSelfDetectInf
    {
        /// <summary>
        /// 检测工位号
        /// </summary>
        public string JCGWH;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string SBMC;
        /// <summary>
        /// 设备型号
        /// </summary>
        public string SBXH;
        /// <summary>
        /// 检测自编号
        /// </summary>
        public string JCZBH;
        /// <summary>
        /// 检测时间
        /// </summary>
        public string Date;
        /// <summary>
        /// 推摆架检测
        /// </summary>
        public string TXJC;
        /// <summary>
        /// 加速踏板检测
        /// </summary>
        public string JSQJC;
        /// <summary>
        /// 铁托热开始时间
        /// </summary>
        public string TTYRKSSJ;
        /// <summary>
        /// 铁托热结束时间
        /// </summary>
        public string TTYRJSSJ;
        /// <summary>
        /// 高斜点零
        /// </summary>
        public string GXDL;
        /// <summary>
        /// 加载滑行点数
        /// </summary>
        public string JZHXDS;
        /// <summary>
        /// 加载次数1
        /// </summary>
        public string CS1;
        /// <summary>
        /// 加载功率1
        /// </summary>
        public string JZGL1;
        /// <summary>
        /// 减速功率1
        /// </summary>
        public string JSGL1;
        /// <summary>
        /// 理论滑行时间1
        /// </summary>
        public string LLHXSJ1;
        /// <summary>
        /// 实际滑行时间1
        /// </summary>
        public string SJHXSJ1;
        /// <summary>
        /// 偏差1
        /// </summary>
        public string PC1;
        /// <summary>
        /// 加载次数2
        /// </summary>
        public string CS2;
        /// <summary>
        /// 加载功率2
        /// </summary>
        public string JZGL2;
        /// <summary>
        /// 减速功率2
        /// </summary>
        public string JSGL2;
        /// <summary>
        /// 理论滑行时间2
        /// </summary>
        public string LLHXSJ2;
        /// <summary>
        /// 实际滑行时间2
        /// </summary>
        public string SJHXSJ2;
        /// <summary>
        /// 偏差2
        /// </summary>
        public string PC2;
        /// <summary>
        /// 自检结果
        /// </summary>
        public string ZJJG;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writecgjSelfDetectInf()
        {
            // This uploads one instrument self-check, sent as type 'V' number 1. The instruments
            // in this file use 'V' 1 to 6, so each class must keep its own number.
            if (acNetInf.acArea == "辽宁")
            {
                // The 25 keys go out in field order, with SynchDate last. Two loading/coast runs
                // are sent as the fixed suffixes 1 and 2, and there is no loop for more.
                if (SocketControlNn.SendToServerEx('V', 1, "JCGWH=" + this.JCGWH + "\r\n" +
                   "SBMC=" + this.SBMC + "\r\n" +
                   "SBXH=" + this.SBXH + "\r\n" +
                   "JCZBH=" + this.JCZBH + "\r\n" +
                   "Date=" + this.Date + "\r\n" +
                   "TXJC=" + this.TXJC + "\r\n" +
                   "JSQJC=" + this.JSQJC + "\r\n" +
                   "TTYRKSSJ=" + this.TTYRKSSJ + "\r\n" +
                   "TTYRJSSJ=" + this.TTYRJSSJ + "\r\n" +
                   "GXDL=" + this.GXDL + "\r\n" +
                   "JZHXDS=" + this.JZHXDS + "\r\n" +
                   "CS1=" + this.CS1 + "\r\n" +
                   "JZGL1=" + this.JZGL1 + "\r\n" +
                   "JSGL1=" + this.JSGL1 + "\r\n" +
                   "LLHXSJ1=" + this.LLHXSJ1 + "\r\n" +
                   "SJHXSJ1=" + this.SJHXSJ1 + "\r\n" +
                   "PC1=" + this.PC1 + "\r\n" +
                   "CS2=" + this.CS2 + "\r\n" +
                   "JZGL2=" + this.JZGL2 + "\r\n" +
                   "JSGL2=" + this.JSGL2 + "\r\n" +
                   "LLHXSJ2=" + this.LLHXSJ2 + "\r\n" +
                   "SJHXSJ2=" + this.SJHXSJ2 + "\r\n" +
                   "PC2=" + this.PC2 + "\r\n" +
                   "ZJJG=" + this.ZJJG + "\r\n" +
                   "SynchDate=" + this.SynchDate + "\r\n"))
                {
                    // On this channel only true or false comes back, so there is no server
                    // message.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // The payload here duplicates the one above, and a change to either list must be
                // made in both.
                string reply = SocketControl.SendToServerEx('V', 1, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "JSQJC=" + this.JSQJC + "\r\n" +
                    "TTYRKSSJ=" + this.TTYRKSSJ + "\r\n" +
                    "TTYRJSSJ=" + this.TTYRJSSJ + "\r\n" +
                    "GXDL=" + this.GXDL + "\r\n" +
                    "JZHXDS=" + this.JZHXDS + "\r\n" +
                    "CS1=" + this.CS1 + "\r\n" +
                    "JZGL1=" + this.JZGL1 + "\r\n" +
                    "JSGL1=" + this.JSGL1 + "\r\n" +
                    "LLHXSJ1=" + this.LLHXSJ1 + "\r\n" +
                    "SJHXSJ1=" + this.SJHXSJ1 + "\r\n" +
                    "PC1=" + this.PC1 + "\r\n" +
                    "CS2=" + this.CS2 + "\r\n" +
                    "JZGL2=" + this.JZGL2 + "\r\n" +
                    "JSGL2=" + this.JSGL2 + "\r\n" +
                    "LLHXSJ2=" + this.LLHXSJ2 + "\r\n" +
                    "SJHXSJ2=" + this.SJHXSJ2 + "\r\n" +
                    "PC2=" + this.PC2 + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n");
                // A '<' anywhere in the reply is treated as success.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The reply is parsed as in the other classes. For example, "A=0\r\nB=ok"
                    // gives code "0", and a reply without '=' gives an empty code.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // Without a second CRLF-separated line the message is empty.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Only "0", "1" and "-1" are recognised.
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
            
        }
    }
    /// <summary>
    /// 废气仪性能检测记录
    /// </summary>
    public class fqySelfDetectInf
    {
        /// <summary>
        /// 检测工位号
        /// </summary>
        public string JCGWH;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string SBMC;
        /// <summary>
        /// 设备型号
        /// </summary>
        public string SBXH;
        /// <summary>
        /// 检测自编号
        /// </summary>
        public string JCZBH;
        /// <summary>
        /// 检测时间
        /// </summary>
        public string Date;
        /// <summary>
        /// 推摆架检测
        /// </summary>
        public string TXJC;
        /// <summary>
        /// 一氧化氮压力
        /// </summary>
        public string YQYR;
        /// <summary>
        /// 一氧化氮精度
        /// </summary>
        public string YQJL;
        /// <summary>
        /// 一氧化氮响应时间
        /// </summary>
        public string YQTL;
        /// <summary>
        /// 一氧化氮示值漏检
        /// </summary>
        public string YQLL;
        /// <summary>
        /// 一氧化氮示值误检
        /// </summary>
        public string YQYQ;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// 自检结果
        /// </summary>
        public string ZJJG;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writefqySelfDetectInf()
        {
            // This instrument self-check uses 'V' number 2.
            if (acNetInf.acArea == "辽宁")
            {
                // Unlike the other self-check records, SynchDate is sent before ZJJG here. The key
                // order follows this list, not the field order of other classes.
                if (SocketControlNn.SendToServerEx('V', 2, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "YQYR=" + this.YQYR + "\r\n" +
                    "YQJL=" + this.YQJL + "\r\n" +
                    "YQTL=" + this.YQTL + "\r\n" +
                    "YQLL=" + this.YQLL + "\r\n" +
                    "YQYQ=" + this.YQYQ + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n"))
                {
                    // Success on this channel is only the boolean from SocketControlNn.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // The order must match the branch above, including SynchDate before ZJJG.
                string reply = SocketControl.SendToServerEx('V', 2, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "YQYR=" + this.YQYR + "\r\n" +
                    "YQJL=" + this.YQJL + "\r\n" +
                    "YQTL=" + this.YQTL + "\r\n" +
                    "YQLL=" + this.YQLL + "\r\n" +
                    "YQYQ=" + this.YQYQ + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n");
                // A '<' in the reply means success and no code is read.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is the value of the first reply line, and is empty if that line
                    // lacks '='.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the value of the second reply line, and is empty on a
                    // one-line reply.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Codes 1 and -1 pass the server message through to the caller.
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// 滤纸计性能检测记录
    /// </summary>
    public class ydjSelfDetectInf
    {
        /// <summary>
        /// 检测工位号
        /// </summary>
        public string JCGWH;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string SBMC;
        /// <summary>
        /// 设备型号
        /// </summary>
        public string SBXH;
        /// <summary>
        /// 检测自编号
        /// </summary>
        public string JCZBH;
        /// <summary>
        /// 检测时间
        /// </summary>
        public string Date;
        /// <summary>
        /// 推摆架检测
        /// </summary>
        public string TXJC;
        /// <summary>
        /// 一氧化氮压力
        /// </summary>
        public string YQYR;
        /// <summary>
        /// 一氧化氮统零
        /// </summary>
        public string YQTL;
        /// <summary>
        /// 量程检查
        /// </summary>
        public string LCJC;
        /// <summary>
        /// 检测点数
        /// </summary>
        public string JCDS;
        /// <summary>
        /// 标透光数单值1
        /// </summary>
        public string BTGSDZ1;
        /// <summary>
        /// 标透光数测值1
        /// </summary>
        public string BTGSCZ1;
        /// <summary>
        /// 标透光数偏差1
        /// </summary>
        public string BTGPC1;
        /// <summary>
        /// 标透光数单值2
        /// </summary>
        public string BTGSDZ2;
        /// <summary>
        /// 标透光数测值2
        /// </summary>
        public string BTGSCZ2;
        /// <summary>
        /// 标透光数偏差2
        /// </summary>
        public string BTGPC2;
        /// <summary>
        /// 自检结果
        /// </summary>
        public string ZJJG;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writeydjSelfDetectInf()
        {
            // This instrument self-check uses 'V' number 3.
            if (acNetInf.acArea == "辽宁")
            {
                // Two calibration points are sent with suffixes 1 and 2, and JCDS is sent as text
                // alongside them. Nothing here ties the number of points sent to JCDS.
                if (SocketControlNn.SendToServerEx('V', 3, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "YQYR=" + this.YQYR + "\r\n" +
                    "YQTL=" + this.YQTL + "\r\n" +
                    "LCJC=" + this.LCJC + "\r\n" +
                    "JCDS=" + this.JCDS + "\r\n" +
                    "BTGSDZ1=" + this.BTGSDZ1 + "\r\n" +
                    "BTGSCZ1=" + this.BTGSCZ1 + "\r\n" +
                    "BTGPC1=" + this.BTGPC1 + "\r\n" +
                    "BTGSDZ2=" + this.BTGSDZ2 + "\r\n" +
                    "BTGSCZ2=" + this.BTGSCZ2 + "\r\n" +
                    "BTGPC2=" + this.BTGPC2 + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n"))
                {
                    // Only true or false is returned on this channel.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // The payload must stay identical to the first branch.
                string reply = SocketControl.SendToServerEx('V', 3, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "YQYR=" + this.YQYR + "\r\n" +
                    "YQTL=" + this.YQTL + "\r\n" +
                    "LCJC=" + this.LCJC + "\r\n" +
                    "JCDS=" + this.JCDS + "\r\n" +
                    "BTGSDZ1=" + this.BTGSDZ1 + "\r\n" +
                    "BTGSCZ1=" + this.BTGSCZ1 + "\r\n" +
                    "BTGPC1=" + this.BTGPC1 + "\r\n" +
                    "BTGSDZ2=" + this.BTGSDZ2 + "\r\n" +
                    "BTGSCZ2=" + this.BTGSCZ2 + "\r\n" +
                    "BTGPC2=" + this.BTGPC2 + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n");
                // Any '<' in the reply is taken as success.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is the first line's value, and a missing '=' leaves it empty.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the second line's value, and a missing second line leaves it
                    // empty.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Unrecognised codes collapse to "发送失败".
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// 大气环境性能检测记录
    /// </summary>
    public class dzhjSelfDetectInf
    {
        /// <summary>
        /// 检测工位号
        /// </summary>
        public string JCGWH;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string SBMC;
        /// <summary>
        /// 设备型号
        /// </summary>
        public string SBXH;
        /// <summary>
        /// 检测自编号
        /// </summary>
        public string JCZBH;
        /// <summary>
        /// 检测时间
        /// </summary>
        public string Date;
        /// <summary>
        /// 推摆架检测
        /// </summary>
        public string TXJC;
        /// <summary>
        /// 环境温度
        /// </summary>
        public string HJWD;
        /// <summary>
        /// 仪器温度
        /// </summary>
        public string YQWD;
        /// <summary>
        /// 环境湿度
        /// </summary>
        public string HJSD;
        /// <summary>
        /// 仪器湿度
        /// </summary>
        public string YQSD;
        /// <summary>
        /// 环境气压
        /// </summary>
        public string HJQY;
        /// <summary>
        /// 仪器气压
        /// </summary>
        public string YQQY;
        /// <summary>
        /// 自检结果
        /// </summary>
        public string ZJJG;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writedzhjSelfDetectInf()
        {
            // This instrument self-check uses 'V' number 4.
            if (acNetInf.acArea == "辽宁")
            {
                // Each ambient reading is paired with the instrument's reading, and they are sent
                // as six separate keys in this order.
                if (SocketControlNn.SendToServerEx('V', 4, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "HJWD=" + this.HJWD + "\r\n" +
                    "YQWD=" + this.YQWD + "\r\n" +
                    "HJSD=" + this.HJSD + "\r\n" +
                    "YQSD=" + this.YQSD + "\r\n" +
                    "HJQY=" + this.HJQY + "\r\n" +
                    "YQQY=" + this.YQQY + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n"))
                {
                    // This channel reports only whether the send succeeded.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // These keys and their order must match the branch above.
                string reply = SocketControl.SendToServerEx('V', 4, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "HJWD=" + this.HJWD + "\r\n" +
                    "YQWD=" + this.YQWD + "\r\n" +
                    "HJSD=" + this.HJSD + "\r\n" +
                    "YQSD=" + this.YQSD + "\r\n" +
                    "HJQY=" + this.HJQY + "\r\n" +
                    "YQQY=" + this.YQQY + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n");
                // A '<' anywhere in the reply counts as success.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is parsed from the first CRLF-separated line, and is empty on a
                    // line without '='.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is parsed from the second line, and is empty if the reply has
                    // only one line.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // The same code handling applies as in every other record in this file.
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// 汽车转速计性能检测记录
    /// </summary>
    public class zsjSelfDetecInf
    {
        /// <summary>
        /// 检测工位号
        /// </summary>
        public string JCGWH;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string SBMC;
        /// <summary>
        /// 设备型号
        /// </summary>
        public string SBXH;
        /// <summary>
        /// 检测自编号
        /// </summary>
        public string JCZBH;
        /// <summary>
        /// 检测时间
        /// </summary>
        public string Date;
        /// <summary>
        /// 推摆架检测
        /// </summary>
        public string TXJC;
        /// <summary>
        /// 读数示值
        /// </summary>
        public string DSZS;
        /// <summary>
        /// 自检结果
        /// </summary>
        public string ZJJG;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writezsjSelfDetecInf()
        {
            // This instrument self-check uses 'V' number 5.
            if (acNetInf.acArea == "辽宁")
            {
                // This is the shortest self-check payload, with nine keys and SynchDate last.
                if (SocketControlNn.SendToServerEx('V', 5, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "DSZS=" + this.DSZS + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n"))
                {
                    // Only a boolean comes back on this channel.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // This must carry the same payload as the first branch.
                string reply = SocketControl.SendToServerEx('V', 5, "JCGWH=" + this.JCGWH + "\r\n" +
                    "SBMC=" + this.SBMC + "\r\n" +
                    "SBXH=" + this.SBXH + "\r\n" +
                    "JCZBH=" + this.JCZBH + "\r\n" +
                    "Date=" + this.Date + "\r\n" +
                    "TXJC=" + this.TXJC + "\r\n" +
                    "DSZS=" + this.DSZS + "\r\n" +
                    "ZJJG=" + this.ZJJG + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n");
                // A '<' in the reply means success.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is the first line's value, and a missing '=' leaves it empty.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the second line's value, and a one-line reply leaves it empty.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Codes 1 and -1 return "code:message".
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// 流量计性能检测记录
    /// </summary>
    public class lljSelfDetectInf
    {
        /// <summary>
        /// 检测工位号
        /// </summary>
        public string JCGWH;
        /// <summary>
        /// 设备名称
        /// </summary>
        public string SBMC;
        /// <summary>
        /// 设备型号
        /// </summary>
        public string SBXH;
        /// <summary>
        /// 检测自编号
        /// </summary>
        public string JCZBH;
        /// <summary>
        /// 检测时间
        /// </summary>
        public string Date;
        /// <summary>
        /// 推摆架检测
        /// </summary>
        public string TXJC;
        /// <summary>
        /// 流量计压差
        /// </summary>
        public string YQYR;
        /// <summary>
        /// 流量计精度
        /// </summary>
        public string LLJC;
        /// <summary>
        /// 流量计示值漏检
        /// </summary>
        public string YQLL;
        /// <summary>
        /// 流量计示值误检
        /// </summary>
        public string QYLC;
        /// <summary>
        /// 流量计示值误检
        /// </summary>
        public string YQYQ;
        /// <summary>
        /// 自检结果
        /// </summary>
        public string ZJJG;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writedlljSelfDetectInf()
        {
            // This instrument self-check uses 'V' number 6, the last of the self-check numbers in
            // this file.
            if (acNetInf.acArea == "辽宁")
            {
                // The key YQYR is reused here with the same name as in other classes, and the
                // server tells records apart by message number, not by key names.
                if (SocketControlNn.SendToServerEx('V', 6, "JCGWH=" + this.JCGWH + "\r\n" +
                   "SBMC=" + this.SBMC + "\r\n" +
                   "SBXH=" + this.SBXH + "\r\n" +
                   "JCZBH=" + this.JCZBH + "\r\n" +
                   "Date=" + this.Date + "\r\n" +
                   "TXJC=" + this.TXJC + "\r\n" +
                   "YQYR=" + this.YQYR + "\r\n" +
                   "LLJC=" + this.LLJC + "\r\n" +
                   "YQLL=" + this.YQLL + "\r\n" +
                   "QYLC=" + this.QYLC + "\r\n" +
                   "YQYQ=" + this.YQYQ + "\r\n" +
                   "ZJJG=" + this.ZJJG + "\r\n" +
                   "SynchDate=" + this.SynchDate + "\r\n"))
                {
                    // This channel gives no server message.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // The payload must match the branch above.
                string reply = SocketControl.SendToServerEx('V', 6, "JCGWH=" + this.JCGWH + "\r\n" +
                   "SBMC=" + this.SBMC + "\r\n" +
                   "SBXH=" + this.SBXH + "\r\n" +
                   "JCZBH=" + this.JCZBH + "\r\n" +
                   "Date=" + this.Date + "\r\n" +
                   "TXJC=" + this.TXJC + "\r\n" +
                   "YQYR=" + this.YQYR + "\r\n" +
                   "LLJC=" + this.LLJC + "\r\n" +
                   "YQLL=" + this.YQLL + "\r\n" +
                   "QYLC=" + this.QYLC + "\r\n" +
                   "YQYQ=" + this.YQYQ + "\r\n" +
                   "ZJJG=" + this.ZJJG + "\r\n" +
                   "SynchDate=" + this.SynchDate + "\r\n");
                // Any '<' in the reply is treated as success.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is the first line's value, and is empty if '=' is absent.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the second line's value, and is empty if there is no
                    // second line.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Only "0" maps to success, and "1" and "-1" carry the message through.
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// ASM工况过程数据
    /// </summary>
    public class asmProcessData
    {
        /// <summary>
        ///检测报告表
        /// </summary>
        public string JCBGBH;
        /// <summary>
        /// 点检测员
        /// </summary>
        public string DJCCY;
        /// <summary>
        /// 设备序列
        /// </summary>
        public string SJXL;
        /// <summary>
        /// HC测量值
        /// </summary>
        public string HCCLZ;
        /// <summary>
        /// NO测量值
        /// </summary>
        public string NOCLZ;
        /// <summary>
        /// CO测量值
        /// </summary>
        public string COCLZ;
        /// <summary>
        /// CO2测量值
        /// </summary>
        public string CO2CLZ;
        /// <summary>
        /// O2测量值
        /// </summary>
        public string O2CLZ;
        /// <summary>
        /// 车速
        /// </summary>
        public string CS;
        /// <summary>
        /// 转速
        /// </summary>
        public string ZS;
        /// <summary>
        /// 吸收系数技术指标修正值
        /// </summary>
        public string XSXZXS;
        /// <summary>
        /// 湿度修正系数
        /// </summary>
        public string SDXZXS;
        /// <summary>
        /// 加载功率
        /// </summary>
        public string JSGL;
        /// <summary>
        /// 减速功率
        /// </summary>
        public string ZSGL;
        /// <summary>
        /// 环境温度
        /// </summary>
        public string HJWD;
        /// <summary>
        /// 大气压力
        /// </summary>
        public string DQYL;
        /// <summary>
        /// 相对湿度
        /// </summary>
        public string XDSD;
        /// <summary>
        /// 怠速
        /// </summary>
        public string YW;
        /// <summary>
        /// 检测状态
        /// </summary>
        public string JCZT;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writeasmProcessData()
        {
            // Process data is sent as type 'D' number 11. Results use 'D' 2 and VMAS process data
            // uses 'D' 10.
            if (acNetInf.acArea == "辽宁")
            {
                // One call sends one sample of process data, and there is no batching here. The
                // caller decides how often this is invoked.
                if (SocketControlNn.SendToServerEx('D', 11, "JCBGBH=" + this.JCBGBH + "\r\n" +
                    "DJCCY=" + this.DJCCY + "\r\n" +
                    "SJXL=" + this.SJXL + "\r\n" +
                    "HCCLZ=" + this.HCCLZ + "\r\n" +
                    "NOCLZ=" + this.NOCLZ + "\r\n" +
                    "COCLZ=" + this.COCLZ + "\r\n" +
                    "CO2CLZ=" + this.CO2CLZ + "\r\n" +
                    "O2CLZ=" + this.O2CLZ + "\r\n" +
                    "CS=" + this.CS + "\r\n" +
                    "ZS=" + this.ZS + "\r\n" +
                    "XSXZXS=" + this.XSXZXS + "\r\n" +
                    "SDXZXS=" + this.SDXZXS + "\r\n" +
                    "JSGL=" + this.JSGL + "\r\n" +
                    "ZSGL=" + this.ZSGL + "\r\n" +
                    "HJWD=" + this.HJWD + "\r\n" +
                    "DQYL=" + this.DQYL + "\r\n" +
                    "XDSD=" + this.XDSD + "\r\n" +
                    "YW=" + this.YW + "\r\n" +
                    "JCZT=" + this.JCZT + "\r\n"))
                {
                    // On this channel success is only the boolean result.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // These keys and their order must match the branch above.
                string reply = SocketControl.SendToServerEx('D', 11, "JCBGBH=" + this.JCBGBH + "\r\n" +
                    "DJCCY=" + this.DJCCY + "\r\n" +
                    "SJXL=" + this.SJXL + "\r\n" +
                    "HCCLZ=" + this.HCCLZ + "\r\n" +
                    "NOCLZ=" + this.NOCLZ + "\r\n" +
                    "COCLZ=" + this.COCLZ + "\r\n" +
                    "CO2CLZ=" + this.CO2CLZ + "\r\n" +
                    "O2CLZ=" + this.O2CLZ + "\r\n" +
                    "CS=" + this.CS + "\r\n" +
                    "ZS=" + this.ZS + "\r\n" +
                    "XSXZXS=" + this.XSXZXS + "\r\n" +
                    "SDXZXS=" + this.SDXZXS + "\r\n" +
                    "JSGL=" + this.JSGL + "\r\n" +
                    "ZSGL=" + this.ZSGL + "\r\n" +
                    "HJWD=" + this.HJWD + "\r\n" +
                    "DQYL=" + this.DQYL + "\r\n" +
                    "XDSD=" + this.XDSD + "\r\n" +
                    "YW=" + this.YW + "\r\n" +
                    "JCZT=" + this.JCZT + "\r\n");
                // A '<' anywhere in the reply is taken as success.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is the first line's value, and is empty when that line lacks
                    // '='.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the second line's value, and is empty on a one-line reply.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Codes outside 0, 1 and -1 give the generic failure.
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// 汽车检测结果
    /// </summary>
    public class ASMresultData
    {
        /// <summary>
        ///检测报告表
        /// </summary>
        public string JCBGBH;
        /// <summary>
        /// 温度 
        /// </summary>
        public string WD;
        /// <summary>
        /// 大气压
        /// </summary>
        public string DQY;
        /// <summary>
        /// 相对湿度
        /// </summary>
        public string XDSD;
        /// <summary>
        /// 5025归一化HC指标
        /// </summary>
        public string HC5025XZ;
        /// <summary>
        /// 5025归一化HC测量值 
        /// </summary>
        public string HC5025CLZ;
        /// <summary>
        /// 5025归一化HC判定结果
        /// </summary>
        public string HC5025PDJG;
        /// <summary>
        /// 5025归一化CO指标
        /// </summary>
        public string CO5025XZ;
        /// <summary>
        /// 5025归一化CO测量值
        /// </summary>
        public string CO5025CLZ;
        /// <summary>
        /// 5025归一化CO判定结果 
        /// </summary>
        public string CO5025PDJG;
        /// <summary>
        /// 5025归一化NO指标 
        /// </summary>
        public string NO5025XZ;
        /// <summary>
        /// 5025归一化NO测量值 
        /// </summary>
        public string NO5025CLZ;
        /// <summary>
        /// 5025归一化NO判定结果 
        /// </summary>
        public string NO5025PDJG;
        /// <summary>
        /// 反动机转速
        /// </summary>
        public string FDJZS5025;
        /// <summary>
        /// 反动机油温
        /// </summary>
        public string FDJYW5025;
        /// <summary>
        /// 2540归一化HC指标
        /// </summary>
        public string HC2540XZ;
        /// <summary>
        /// 2540归一化HC测量值
        /// </summary>
        public string HC2540CLZ;
        /// <summary>
        /// 2540归一化HC判定结果
        /// </summary>
        public string HC2540PDJG;
        /// <summary>
        /// 2540归一化CO指标
        /// </summary>
        public string CO2540XZ;
        /// <summary>
        /// 2540归一化CO测量值
        /// </summary>
        public string CO2540CLZ;
        /// <summary>
        /// 2540归一化CO判定结果
        /// </summary>
        public string CO2540PDJG;
        /// <summary>
        /// 2540归一化NO指标
        /// </summary>
        public string NO2540XZ;
        /// <summary>
        /// 2540归一化NO测量值 
        /// </summary>
        public string NO2540CLZ;
        /// <summary>
        /// 2540归一化NO判定结果
        /// </summary>
        public string NO2540PDJG;
        /// <summary>
        /// 反动机转速
        /// </summary>
        public string FDJZS2540;
        /// <summary>
        /// 反动机油温
        /// </summary>
        public string FDJYW2540;
        /// <summary>
        /// 私家车判定结果
        /// </summary>
        public string PDJG;
        /// <summary>
        /// 烟度SHY
        /// </summary>
        public string SHY;
        /// <summary>
        /// 时间
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// This value is sent under the key "YW" between SynchDate and JCKSSJ.
        /// </summary>
        public string YW;
        /// <summary>
        /// 检测开始时间
        /// </summary>
        public string JCKSSJ;
        /// <summary>
        /// 检测结束时间
        /// </summary>
        public string JCJSSJ;
        /// <summary>
        /// 5025工况是否通过
        /// </summary>
        public string KSTG5025;
        /// <summary>
        /// 2540工况是否通过
        /// </summary>
        public string KSTG2540;

        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writeASMresultData()
        {
            // The result record is sent as type 'D' number 2.
            if (acNetInf.acArea == "辽宁")
            {
                // The 5025 and 2540 groups are each sent as HC, CO and NO, each with its XZ, CLZ
                // and PDJG values, followed by speed and oil temperature. The overall PDJG comes
                // after both groups.
                if (SocketControlNn.SendToServerEx('D', 2, "JCBGBH=" + this.JCBGBH + "\r\n" +
                    "WD=" + this.WD + "\r\n" +
                    "DQY=" + this.DQY + "\r\n" +
                    "XDSD=" + this.XDSD + "\r\n" +
                    "HC5025XZ=" + this.HC5025XZ + "\r\n" +
                    "HC5025CLZ=" + this.HC5025CLZ + "\r\n" +
                    "HC5025PDJG=" + this.HC5025PDJG + "\r\n" +
                    "CO5025XZ=" + this.CO5025XZ + "\r\n" +
                    "CO5025CLZ=" + this.CO5025CLZ + "\r\n" +
                    "CO5025PDJG=" + this.CO5025PDJG + "\r\n" +
                    "NO5025XZ=" + this.NO5025XZ + "\r\n" +
                    "NO5025CLZ=" + this.NO5025CLZ + "\r\n" +
                    "NO5025PDJG=" + this.NO5025PDJG + "\r\n" +
                    "FDJZS5025=" + this.FDJZS5025 + "\r\n" +
                    "FDJYW5025=" + this.FDJYW5025 + "\r\n" +
                    "HC2540XZ=" + this.HC2540XZ + "\r\n" +
                    "HC2540CLZ=" + this.HC2540CLZ + "\r\n" +
                    "HC2540PDJG=" + this.HC2540PDJG + "\r\n" +
                    "CO2540XZ=" + this.CO2540XZ + "\r\n" +
                    "CO2540CLZ=" + this.CO2540CLZ + "\r\n" +
                    "CO2540PDJG=" + this.CO2540PDJG + "\r\n" +
                    "NO2540XZ=" + this.NO2540XZ + "\r\n" +
                    "NO2540CLZ=" + this.NO2540CLZ + "\r\n" +
                    "NO2540PDJG=" + this.NO2540PDJG + "\r\n" +
                    "FDJZS2540=" + this.FDJZS2540 + "\r\n" +
                    "FDJYW2540=" + this.FDJYW2540 + "\r\n" +
                    "PDJG=" + this.PDJG + "\r\n" +
                    "SHY=" + this.SHY + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n" +
                    "YW=" + this.YW + "\r\n" +
                    "JCKSSJ=" + this.JCKSSJ + "\r\n" +
                    "JCJSSJ=" + this.JCJSSJ + "\r\n" +
                    "5025KSTG=" + this.KSTG5025 + "\r\n" +//增加5025工况和2540工况是否通过，供上传来用
                    "2540KSTG=" + this.KSTG2540 + "\r\n"))
                {
                    // This channel returns no server code.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // The two last keys are "5025KSTG" and "2540KSTG", not the field names KSTG5025
                // and KSTG2540, because a C# field cannot start with a digit. Renaming the fields
                // does not change these keys.
                string reply = SocketControl.SendToServerEx('D', 2, "JCBGBH=" + this.JCBGBH + "\r\n" +
                    "WD=" + this.WD + "\r\n" +
                    "DQY=" + this.DQY + "\r\n" +
                    "XDSD=" + this.XDSD + "\r\n" +
                    "HC5025XZ=" + this.HC5025XZ + "\r\n" +
                    "HC5025CLZ=" + this.HC5025CLZ + "\r\n" +
                    "HC5025PDJG=" + this.HC5025PDJG + "\r\n" +
                    "CO5025XZ=" + this.CO5025XZ + "\r\n" +
                    "CO5025CLZ=" + this.CO5025CLZ + "\r\n" +
                    "CO5025PDJG=" + this.CO5025PDJG + "\r\n" +
                    "NO5025XZ=" + this.NO5025XZ + "\r\n" +
                    "NO5025CLZ=" + this.NO5025CLZ + "\r\n" +
                    "NO5025PDJG=" + this.NO5025PDJG + "\r\n" +
                    "FDJZS5025=" + this.FDJZS5025 + "\r\n" +
                    "FDJYW5025=" + this.FDJYW5025 + "\r\n" +
                    "HC2540XZ=" + this.HC2540XZ + "\r\n" +
                    "HC2540CLZ=" + this.HC2540CLZ + "\r\n" +
                    "HC2540PDJG=" + this.HC2540PDJG + "\r\n" +
                    "CO2540XZ=" + this.CO2540XZ + "\r\n" +
                    "CO2540CLZ=" + this.CO2540CLZ + "\r\n" +
                    "CO2540PDJG=" + this.CO2540PDJG + "\r\n" +
                    "NO2540XZ=" + this.NO2540XZ + "\r\n" +
                    "NO2540CLZ=" + this.NO2540CLZ + "\r\n" +
                    "NO2540PDJG=" + this.NO2540PDJG + "\r\n" +
                    "FDJZS2540=" + this.FDJZS2540 + "\r\n" +
                    "FDJYW2540=" + this.FDJYW2540 + "\r\n" +
                    "PDJG=" + this.PDJG + "\r\n" +
                    "SHY=" + this.SHY + "\r\n" +
                    "SynchDate=" + this.SynchDate + "\r\n" +
                    "YW=" + this.YW + "\r\n" +
                    "JCKSSJ=" + this.JCKSSJ + "\r\n" +
                    "JCJSSJ=" + this.JCJSSJ + "\r\n" +
                    "5025KSTG=" + this.KSTG5025 + "\r\n" +//增加5025工况和2540工况是否通过，供上传来用
                    "2540KSTG=" + this.KSTG2540 + "\r\n");
                // A '<' anywhere in the reply is treated as success.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is the value of the first reply line, and a missing '=' leaves it
                    // empty.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the value of the second reply line, and a one-line reply
                    // leaves it empty.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Codes 1 and -1 return "code:message" to the caller.
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
    /// <summary>
    /// VMAS工况过程数据
    /// </summary>
    public class vmasProcessData
    {
        /// <summary>
        /// 检测报告表
        /// </summary>
        public string JCBGBH;
        /// <summary>
        /// 点检测员
        /// </summary>
        public string DJCCY;
        /// <summary>
        /// 设备序列
        /// </summary>
        public string SJXL;
        /// <summary>
        /// HC测量值
        /// </summary>
        public string HCCLZ;
        /// <summary>
        /// NO测量值
        /// </summary>
        public string NOCLZ;
        /// <summary>
        /// CO测量值
        /// </summary>
        public string COCLZ;
        /// <summary>
        /// CO2测量值
        /// </summary>
        public string CO2CLZ;
        /// <summary>
        /// O2测量值
        /// </summary>
        public string O2CLZ;
        /// <summary>
        /// 车速
        /// </summary>
        public string CS;
        /// <summary>
        /// 转速
        /// </summary>
        public string ZS;
        /// <summary>
        /// 流量计O2读数
        /// </summary>
        public string LLJO2;
        /// <summary>
        /// 流量计实际流量
        /// </summary>
        public string LLJSJLL;
        /// <summary>
        /// 流量计标准流量
        /// </summary>
        public string LLJBZLL;
        /// <summary>
        /// 尾气流量
        /// </summary>
        public string QCWQLL;
        /// <summary>
        /// 系数B（计算得到）
        /// </summary>
        public string XSB;
        /// <summary>
        /// 流量计温度
        /// </summary>
        public string LLJWD;
        /// <summary>
        /// 流量计气压
        /// </summary>
        public string LLJQY;
        /// <summary>
        /// HC排放总量
        /// </summary>
        public string HCPFZL;
        /// <summary>
        /// NO排放总量
        /// </summary>
        public string NOPFZL;
        /// <summary>
        /// CO排放总量
        /// </summary>
        public string COPFZL;
        /// <summary>
        /// 吸收系数技术指标修正值
        /// </summary>
        public string XSXZXS;
        /// <summary>
        /// 湿度修正系数
        /// </summary>
        public string SDXZXS;
        /// <summary>
        /// 加载功率
        /// </summary>
        public string JSGL;
        /// <summary>
        /// 减速功率
        /// </summary>
        public string ZSGL;
        /// <summary>
        /// 环境温度
        /// </summary>
        public string HJWD;
        /// <summary>
        /// 大气压力
        /// </summary>
        public string DQYL;
        /// <summary>
        /// 相对湿度
        /// </summary>
        public string XDSD;
        /// <summary>
        /// 怠速
        /// </summary>
        public string YW;
        /// <summary>
        /// 检测状态
        /// </summary>
        public string JCZT;
        /// <summary>
        /// 发送
        /// </summary>
        /// <returns></returns>
        public string writevmasProcessData()
        {
            // VMAS process data is sent as type 'D' number 10.
            if (acNetInf.acArea == "辽宁")
            {
                // This payload adds the flowmeter readings and the HC, NO and CO emission totals
                // to the keys of the ASM process record. The trailing empty string adds nothing to
                // it.
                if (SocketControlNn.SendToServerEx('D', 10, "JCBGBH=" + this.JCBGBH + "\r\n" +
                    "DJCCY=" + this.DJCCY + "\r\n" +
                    "SJXL=" + this.SJXL + "\r\n" +
                    "HCCLZ=" + this.HCCLZ + "\r\n" +
                    "NOCLZ=" + this.NOCLZ + "\r\n" +
                    "COCLZ=" + this.COCLZ + "\r\n" +
                    "CO2CLZ=" + this.CO2CLZ + "\r\n" +
                    "O2CLZ=" + this.O2CLZ + "\r\n" +
                    "CS=" + this.CS + "\r\n" +
                    "ZS=" + this.ZS + "\r\n" +
                    "LLJO2=" + this.LLJO2 + "\r\n" +
                    "LLJSJLL=" + this.LLJSJLL + "\r\n" +
                    "LLJBZLL=" + this.LLJBZLL + "\r\n" +
                    "QCWQLL=" + this.QCWQLL + "\r\n" +
                    "XSB=" + this.XSB + "\r\n" +
                    "LLJWD=" + this.LLJWD + "\r\n" +
                    "LLJQY=" + this.LLJQY + "\r\n" +
                    "HCPFZL=" + this.HCPFZL + "\r\n" +
                    "NOPFZL=" + this.NOPFZL + "\r\n" +
                    "COPFZL=" + this.COPFZL + "\r\n" +
                    "XSXZXS=" + this.XSXZXS + "\r\n" +
                    "SDXZXS=" + this.SDXZXS + "\r\n" +
                    "JSGL=" + this.JSGL + "\r\n" +
                    "ZSGL=" + this.ZSGL + "\r\n" +
                    "HJWD=" + this.HJWD + "\r\n" +
                    "DQYL=" + this.DQYL + "\r\n" +
                    "XDSD=" + this.XDSD + "\r\n" +
                    "YW=" + this.YW + "\r\n" +
                    "JCZT=" + this.JCZT + "\r\n" +
                    ""))
                {
                    // Only a boolean comes back on this channel.
                    return "成功";
                }
                else
                {
                    return "发送失败";
                }
            }
            else
            {
                // This must carry the same 29 keys in the same order as the branch above.
                string reply = SocketControl.SendToServerEx('D', 10, "JCBGBH=" + this.JCBGBH + "\r\n" +
                   "DJCCY=" + this.DJCCY + "\r\n" +
                   "SJXL=" + this.SJXL + "\r\n" +
                   "HCCLZ=" + this.HCCLZ + "\r\n" +
                   "NOCLZ=" + this.NOCLZ + "\r\n" +
                   "COCLZ=" + this.COCLZ + "\r\n" +
                   "CO2CLZ=" + this.CO2CLZ + "\r\n" +
                   "O2CLZ=" + this.O2CLZ + "\r\n" +
                   "CS=" + this.CS + "\r\n" +
                   "ZS=" + this.ZS + "\r\n" +
                   "LLJO2=" + this.LLJO2 + "\r\n" +
                   "LLJSJLL=" + this.LLJSJLL + "\r\n" +
                   "LLJBZLL=" + this.LLJBZLL + "\r\n" +
                   "QCWQLL=" + this.QCWQLL + "\r\n" +
                   "XSB=" + this.XSB + "\r\n" +
                   "LLJWD=" + this.LLJWD + "\r\n" +
                   "LLJQY=" + this.LLJQY + "\r\n" +
                   "HCPFZL=" + this.HCPFZL + "\r\n" +
                   "NOPFZL=" + this.NOPFZL + "\r\n" +
                   "COPFZL=" + this.COPFZL + "\r\n" +
                   "XSXZXS=" + this.XSXZXS + "\r\n" +
                   "SDXZXS=" + this.SDXZXS + "\r\n" +
                   "JSGL=" + this.JSGL + "\r\n" +
                   "ZSGL=" + this.ZSGL + "\r\n" +
                   "HJWD=" + this.HJWD + "\r\n" +
                   "DQYL=" + this.DQYL + "\r\n" +
                   "XDSD=" + this.XDSD + "\r\n" +
                   "YW=" + this.YW + "\r\n" +
                   "JCZT=" + this.JCZT + "\r\n" +
                   "");
                // A '<' anywhere in the reply is taken as success.
                if (reply.Contains("<"))
                {
                    return "成功";
                }
                else
                {
                    // The code is the first line's value, and is empty if that line has no '='.
                    string ReturnCode = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 0);
                    // The message is the second line's value, and is empty if the reply has
                    // only one line.
                    string ReturnMsg = SocketControl.ReplyValue(reply.Replace("\r\n", ";").Split(';'), 1);
                    // Only "0", "1" and "-1" are recognised, and everything else is reported as
                    // "发送失败".
                    switch (ReturnCode)
                    {
                        case "0":
                            return "成功";
                        case "1":
                            return ReturnCode + ":" + ReturnMsg;
                        case "-1":
                            return ReturnCode + ":" + ReturnMsg;
                        default:
                            return "发送失败";
                    }
                }
            }
        }
    }
}
