/*
 * Holds calibration records as public string fields and uploads each one as a block of KEY=value
 * lines, each ending in CR LF, sent with command letter 'B' and a per-class number from 1 to 6.
 * Each write method checks acNetInf.acArea. For one area value it sends through SocketControlNn
 * and maps that call's true or false to the success or failure text. For every other value it
 * sends through SocketControl, reads the string reply and turns it into the success text, a
 * "code:message" text or the failure text. Callers fill the fields first, and the methods keep no
 * state between calls.
 */
using System;
using System.Linq;
using System.Data.SqlClient;

namespace carinfor
{
    /// <summary>
    /// Record sent with number 1; every field is copied into the payload as is, in declaration
    /// order, with no validation or trimming.
    /// </summary>
    public class speedDemarcate
    {
        /// <summary>
        /// JCGWH is the first key of the payload, here and in the other five classes.
        /// </summary>
        public string JCGWH;
        public string SBMC;
        public string SBXH;
        public string JCZBH;
        public string BDSBMC;
        public string BDSBXH;
        public string Date;
        public string BDDS;
        /// <summary>
        /// The three groups SDZn, SCZn and PCn go out for n = 1, 2 and 3 in that order, each key
        /// followed by its value.
        /// </summary>
        public string SDZ1;
        public string SCZ1;
        public string PC1;
        public string SDZ2;
        public string SCZ2;
        public string PC2;
        public string SDZ3;
        public string SCZ3;
        public string PC3;
        public string BDJG;
        /// <summary>
        /// Sent last, right after BDJG, as in every other class here.
        /// </summary>
        public string SynchDate;
        /// <summary>
        /// Returns one of three kinds of text: the success text, "code:message" for reply codes 1
        /// and -1, or the failure text. A null field joins the string as empty, so it still goes
        /// out as a bare "KEY=" line. A value holding CR LF adds lines to the block, because lines
        /// are separated only by CR LF.
        /// </summary>
        public string writeSpeeddemarcate()
        {
            // The comparison is exact ordinal string equality, so any other value, including null,
            // takes the SocketControl branch.
            if (acNetInf.acArea == "辽宁")
            {
                // This branch only sees a bool, so no reply code or message can reach the caller;
                // false always becomes the failure text.
                if (SocketControlNn.SendToServerEx('B', 1, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nSDZ1=" + SDZ1 + "\r\nSCZ1=" + SCZ1 + "\r\nPC1=" + PC1 + "\r\nSDZ2=" + SDZ2 + "\r\nSCZ2=" + SCZ2 + "\r\nPC2=" + PC2 + "\r\nSDZ3=" + SDZ3 + "\r\nSCZ3=" + SCZ3 + "\r\nPC3=" + PC3 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n"))
                { return ("成功"); }
                else
                { return "发送失败"; }
            }
            else
            {
                // This payload must match the one in the other branch key for key, so a change to
                // the field list has to be made in both strings.
                string res = SocketControl.SendToServerEx('B', 1, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nSDZ1=" + SDZ1 + "\r\nSCZ1=" + SCZ1 + "\r\nPC1=" + PC1 + "\r\nSDZ2=" + SDZ2 + "\r\nSCZ2=" + SCZ2 + "\r\nPC2=" + PC2 + "\r\nSDZ3=" + SDZ3 + "\r\nSCZ3=" + SCZ3 + "\r\nPC3=" + PC3 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n");
                // A '<' anywhere in the reply is taken as success before any code is parsed, so
                // such a reply is never read as a code and a message.
                if (res.Contains("<"))
                { return ("成功"); }
                else
                {
                    // Turning CR LF into ';' before splitting makes both separators end an entry.
                    // For example, "A\r\nB;C" splits into "A", "B" and "C", and a trailing CR LF
                    // leaves an empty last entry.
                    string[] resultsz = res.Replace("\r\n", ";").Split(';');
                    // The code is empty if the first entry has no '='; an empty reply, or one
                    // from a failed send, so ends as the failure text.
                    string code = SocketControl.ReplyValue(resultsz, 0);
                    // Without a second entry the message is empty, so a reply made of only a
                    // code line is still checked.
                    string msg = SocketControl.ReplyValue(resultsz, 1);

                    // Codes are matched as exact strings, so " 0" or "00" fall through to the
                    // failure text. Example: if ReplyValue gives code "-1" and message "x", the
                    // result is "-1:x"; code "0" returns the success text and ignores the message.
                    switch (code)
                    {
                        case "0": return "成功";
                        case "1": return code + ":" + msg;
                        case "-1": return code + ":" + msg;
                    }
                    // Reached for any code other than "0", "1" and "-1", including an empty one.
                    return "发送失败";
                }

            }
        }
    }

    /// <summary>
    /// Record sent with number 2; same flow as speedDemarcate, but with five groups SDZn, SCZn and
    /// PCn for n = 1 to 5.
    /// </summary>
    public class forceDemarcate
    {
        public string JCGWH;
        public string SBMC;
        public string SBXH;
        public string JCZBH;
        public string BDSBMC;
        public string BDSBXH;
        public string Date;
        public string BDDS;
        public string SDZ1;
        public string SCZ1;
        public string PC1;
        public string SDZ2;
        public string SCZ2;
        public string PC2;
        public string SDZ3;
        public string SCZ3;
        public string PC3;
        public string SDZ4;
        public string SCZ4;
        public string PC4;
        public string SDZ5;
        public string SCZ5;
        public string PC5;
        public string BDJG;
        public string SynchDate;
        /// <summary>
        /// Gives the same three kinds of result as writeSpeeddemarcate, and only the command number
        /// and the key list differ. A change to reply handling therefore has to be repeated in all
        /// six write methods to keep callers seeing the same texts.
        /// </summary>
        public string writeForcedemarcate()
        {
            if (acNetInf.acArea == "辽宁")
            {
                // A failed send shows here only as false and becomes the failure text with no code
                // attached.
                if (SocketControlNn.SendToServerEx('B', 2, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nSDZ1=" + SDZ1 + "\r\nSCZ1=" + SCZ1 + "\r\nPC1=" + PC1 + "\r\nSDZ2=" + SDZ2 + "\r\nSCZ2=" + SCZ2 + "\r\nPC2=" + PC2 + "\r\nSDZ3=" + SDZ3 + "\r\nSCZ3=" + SCZ3 + "\r\nPC3=" + PC3 + "\r\nSDZ4=" + SDZ4 + "\r\nSCZ4=" + SCZ4 + "\r\nPC4=" + PC4 + "\r\nSDZ5=" + SDZ5 + "\r\nSCZ5=" + SCZ5 + "\r\nPC5=" + PC5 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n"))
                { return ("成功"); }
                else
                { return "发送失败"; }
            }
            else
            {
                // The keys must stay identical, and in the same order, to the string in the other
                // branch.
                string res = SocketControl.SendToServerEx('B', 2, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nSDZ1=" + SDZ1 + "\r\nSCZ1=" + SCZ1 + "\r\nPC1=" + PC1 + "\r\nSDZ2=" + SDZ2 + "\r\nSCZ2=" + SCZ2 + "\r\nPC2=" + PC2 + "\r\nSDZ3=" + SDZ3 + "\r\nSCZ3=" + SCZ3 + "\r\nPC3=" + PC3 + "\r\nSDZ4=" + SDZ4 + "\r\nSCZ4=" + SCZ4 + "\r\nPC4=" + PC4 + "\r\nSDZ5=" + SDZ5 + "\r\nSCZ5=" + SCZ5 + "\r\nPC5=" + PC5 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n");
                if (res.Contains("<"))
                { return ("成功"); }
                else
                {
                    // Splitting on ';' also cuts any ';' inside the reply text, so a message
                    // holding one is cut short at that point.
                    string[] resultsz = res.Replace("\r\n", ";").Split(';');
                    string code = SocketControl.ReplyValue(resultsz, 0);
                    string msg = SocketControl.ReplyValue(resultsz, 1);

                    // Codes 1 and -1 give the same "code:message" form, so the caller tells them
                    // apart only by the prefix before the colon.
                    switch (code)
                    {
                        case "0": return "成功";
                        case "1": return code + ":" + msg;
                        case "-1": return code + ":" + msg;

                    }
                    return "发送失败";
                }

            }
        }
    }

    /// <summary>
    /// Record sent with number 3; the groups CSn, HXSJn and JSGLn go out for n = 1 to 5 after the
    /// header keys.
    /// </summary>
    public class JSGLdemarcate
    {
        public string JCGWH;
        public string SBMC;
        public string SBXH;
        public string JCZBH;
        public string BDSBMC;
        public string BDSBXH;
        public string Date;
        public string GXDL;
        public string BDDS;
        public string CS1;
        public string HXSJ1;
        public string JSGL1;
        public string CS2;
        public string HXSJ2;
        public string JSGL2;
        public string CS3;
        public string HXSJ3;
        public string JSGL3;
        public string CS4;
        public string HXSJ4;
        public string JSGL4;
        public string CS5;
        public string HXSJ5;
        public string JSGL5;
        public string BDJG;
        public string SynchDate;
        /// <summary>
        /// The result texts and the rules for choosing them match writeSpeeddemarcate.
        /// </summary>
        public string writeJSGLdemarcate()
        {
            if (acNetInf.acArea == "辽宁")
            {
                // The payload opens with the same eight header keys as every other class, JCGWH
                // through BDDS, before the numbered groups.
                if (SocketControlNn.SendToServerEx('B', 3, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nCS1=" + CS1 + "\r\nHXSJ1=" + HXSJ1 + "\r\nJSGL1=" + JSGL1 + "\r\nCS2=" + CS2 + "\r\nHXSJ2=" + HXSJ2 + "\r\nJSGL2=" + JSGL2 + "\r\nCS3=" + CS3 + "\r\nHXSJ3=" + HXSJ3 + "\r\nJSGL3=" + JSGL3 + "\r\nCS4=" + CS4 + "\r\nHXSJ4=" + HXSJ4 + "\r\nJSGL4=" + JSGL4 + "\r\nCS5=" + CS5 + "\r\nHXSJ5=" + HXSJ5 + "\r\nJSGL5=" + JSGL5 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n"))
                { return ("成功"); }
                else
                { return "发送失败"; }
            }
            else
            {
                // This must carry the same keys in the same order as the SocketControlNn string
                // above.
                string res = SocketControl.SendToServerEx('B', 3, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nCS1=" + CS1 + "\r\nHXSJ1=" + HXSJ1 + "\r\nJSGL1=" + JSGL1 + "\r\nCS2=" + CS2 + "\r\nHXSJ2=" + HXSJ2 + "\r\nJSGL2=" + JSGL2 + "\r\nCS3=" + CS3 + "\r\nHXSJ3=" + HXSJ3 + "\r\nJSGL3=" + JSGL3 + "\r\nCS4=" + CS4 + "\r\nHXSJ4=" + HXSJ4 + "\r\nJSGL4=" + JSGL4 + "\r\nCS5=" + CS5 + "\r\nHXSJ5=" + HXSJ5 + "\r\nJSGL5=" + JSGL5 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n");
                if (res.Contains("<"))
                { return ("成功"); }
                else
                {
                    // Entry 0 of the split reply gives the code and entry 1 the message; later
                    // entries are never read.
                    string[] resultsz = res.Replace("\r\n", ";").Split(';');
                    string code = SocketControl.ReplyValue(resultsz, 0);
                    string msg = SocketControl.ReplyValue(resultsz, 1);

                    switch (code)
                    {
                        case "0": return "成功";
                        case "1": return code + ":" + msg;
                        case "-1": return code + ":" + msg;

                    }
                    return "发送失败";
                }
            }
        }
    }

    /// <summary>
    /// Record sent with number 4; two groups of six numbered keys, CSn, JZGLn, JSGLn, LLHXSJn,
    /// SJHXSJn and PCn, go out for n = 1 and 2.
    /// </summary>
    public class JZHXdemarcate
    {
        public string JCGWH;
        public string SBMC;
        public string SBXH;
        public string JCZBH;
        public string BDSBMC;
        public string BDSBXH;
        public string Date;
        public string GXDL;
        public string BDDS;
        public string CS1;
        public string JZGL1;
        public string JSGL1;
        public string LLHXSJ1;
        public string SJHXSJ1;
        public string PC1;
        public string CS2;
        public string JZGL2;
        public string JSGL2;
        public string LLHXSJ2;
        public string SJHXSJ2;
        public string PC2;
        public string BDJG;
        public string SynchDate;
        /// <summary>
        /// Returns the success text, "code:message" or the failure text by the same rules as the
        /// other write methods.
        /// </summary>
        public string writeJZHXdemarcate()
        {
            if (acNetInf.acArea == "辽宁")
            {
                if (SocketControlNn.SendToServerEx('B', 4, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nCS1=" + CS1 + "\r\nJZGL1=" + JZGL1 + "\r\nJSGL1=" + JSGL1 + "\r\nLLHXSJ1=" + LLHXSJ1 + "\r\nSJHXSJ1=" + SJHXSJ1 + "\r\nPC1=" + PC1 + "\r\nCS2=" + CS2 + "\r\nJZGL2=" + JZGL2 + "\r\nJSGL2=" + JSGL2 + "\r\nLLHXSJ2=" + LLHXSJ2 + "\r\nSJHXSJ2=" + SJHXSJ2 + "\r\nPC2=" + PC2 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate+ "\r\n"))
                { return ("成功"); }
                else
                { return "发送失败"; }
            }
            else
            {
                // Any reply containing '<' counts as success, whatever else it carries.
                string res = SocketControl.SendToServerEx('B', 4, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nCS1=" + CS1 + "\r\nJZGL1=" + JZGL1 + "\r\nJSGL1=" + JSGL1 + "\r\nLLHXSJ1=" + LLHXSJ1 + "\r\nSJHXSJ1=" + SJHXSJ1 + "\r\nPC1=" + PC1 + "\r\nCS2=" + CS2 + "\r\nJZGL2=" + JZGL2 + "\r\nJSGL2=" + JSGL2 + "\r\nLLHXSJ2=" + LLHXSJ2 + "\r\nSJHXSJ2=" + SJHXSJ2 + "\r\nPC2=" + PC2 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n");
                if (res.Contains("<"))
                { return ("成功"); }
                else
                {
                    string[] resultsz = res.Replace("\r\n", ";").Split(';');
                    string code = SocketControl.ReplyValue(resultsz, 0);
                    string msg = SocketControl.ReplyValue(resultsz, 1);
                    // Example: code "1" with message "x" returns "1:x", while code "2" returns the
                    // failure text.
                    switch (code)
                    {
                        case "0": return "成功";
                        case "1": return code + ":" + msg;
                        case "-1": return code + ":" + msg;
                    }
                    return "发送失败";
                }
            }
        }
    }

    /// <summary>
    /// Record sent with number 5. For each of n = 1 and 2 it sends HC, CO, CO2 and NO groups, each
    /// as SDZn, SCZn and PCn with the gas prefix, which gives 24 numbered keys.
    /// </summary>
    public class FQYdemarcate
    {
        public string JCGWH;
        public string SBMC;
        public string SBXH;
        public string JCZBH;
        public string BDSBMC;
        public string BDSBXH;
        public string BDQND;
        public string Date;
        public string BDDS;
        public string HCSDZ1;
        public string HCSCZ1;
        public string HCPC1;
        public string COSDZ1;
        public string COSCZ1;
        public string COPC1;
        public string CO2SDZ1;
        public string CO2SCZ1;
        public string CO2PC1;
        public string NOSDZ1;
        public string NOSCZ1;
        public string NOPC1;
        public string HCSDZ2;
        public string HCSCZ2;
        public string HCPC2;
        public string COSDZ2;
        public string COSCZ2;
        public string COPC2;
        public string CO2SDZ2;
        public string CO2SCZ2;
        public string CO2PC2;
        public string NOSDZ2;
        public string NOSCZ2;
        public string NOPC2;
        public string BDJG;
        public string SynchDate;
        /// <summary>
        /// This is the longest payload of the six: both branch strings list the same 34 keys, the
        /// eight header keys, the 24 numbered keys, then BDJG and SynchDate.
        /// </summary>
        public string writeFqydemarcate()
        {
            if (acNetInf.acArea == "辽宁")
            {
                if (SocketControlNn.SendToServerEx('B', 5, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nHCSDZ1=" + HCSDZ1 + "\r\nHCSCZ1=" + HCSCZ1 + "\r\nHCPC1=" + HCPC1 + "\r\nCOSDZ1=" + COSDZ1 + "\r\nCOSCZ1=" + COSCZ1 + "\r\nCOPC1=" + COPC1 + "\r\nCO2SDZ1=" + CO2SDZ1 + "\r\nCO2SCZ1=" + CO2SCZ1 + "\r\nCO2PC1=" + CO2PC1 + "\r\nNOSDZ1=" + NOSDZ1 + "\r\nNOSCZ1=" + NOSCZ1 + "\r\nNOPC1=" + NOPC1 + "\r\nHCSDZ2=" + HCSDZ2 + "\r\nHCSCZ2=" + HCSCZ2 + "\r\nHCPC2=" + HCPC2 + "\r\nCOSDZ2=" + COSDZ2 + "\r\nCOSCZ2=" + COSCZ2 + "\r\nCOPC2=" + COPC2 + "\r\nCO2SDZ2=" + CO2SDZ2 + "\r\nCO2SCZ2=" + CO2SCZ2 + "\r\nCO2PC2=" + CO2PC2 + "\r\nNOSDZ2=" + NOSDZ2 + "\r\nNOSCZ2=" + NOSCZ2 + "\r\nNOPC2=" + NOPC2 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate+ "\r\n"))
                { return ("成功"); }
                else
                { return "发送失败"; }
            }
            else
            {
                string res = SocketControl.SendToServerEx('B', 5, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nHCSDZ1=" + HCSDZ1 + "\r\nHCSCZ1=" + HCSCZ1 + "\r\nHCPC1=" + HCPC1 + "\r\nCOSDZ1=" + COSDZ1 + "\r\nCOSCZ1=" + COSCZ1 + "\r\nCOPC1=" + COPC1 + "\r\nCO2SDZ1=" + CO2SDZ1 + "\r\nCO2SCZ1=" + CO2SCZ1 + "\r\nCO2PC1=" + CO2PC1 + "\r\nNOSDZ1=" + NOSDZ1 + "\r\nNOSCZ1=" + NOSCZ1 + "\r\nNOPC1=" + NOPC1 + "\r\nHCSDZ2=" + HCSDZ2 + "\r\nHCSCZ2=" + HCSCZ2 + "\r\nHCPC2=" + HCPC2 + "\r\nCOSDZ2=" + COSDZ2 + "\r\nCOSCZ2=" + COSCZ2 + "\r\nCOPC2=" + COPC2 + "\r\nCO2SDZ2=" + CO2SDZ2 + "\r\nCO2SCZ2=" + CO2SCZ2 + "\r\nCO2PC2=" + CO2PC2 + "\r\nNOSDZ2=" + NOSDZ2 + "\r\nNOSCZ2=" + NOSCZ2 + "\r\nNOPC2=" + NOPC2 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n");
                if (res.Contains("<"))
                { return ("成功"); }
                else
                {
                    // The same split as in the other classes: CR LF and ';' both end an entry.
                    string[] resultsz = res.Replace("\r\n", ";").Split(';');
                    string code = SocketControl.ReplyValue(resultsz, 0);
                    string msg = SocketControl.ReplyValue(resultsz, 1);

                    switch (code)
                    {
                        case "0": return "成功";
                        case "1": return code + ":" + msg;
                        case "-1": return code + ":" + msg;

                    }
                    return "发送失败";
                }
            }
        }
    }
    /// <summary>
    /// 烟度计
    /// </summary>
    public class YDJdemarcate
    {
        /// <summary>
        /// Record sent with number 6; the BTG and GXSS groups, each as SDZn, SCZn and PCn, go out
        /// for n = 1 and 2.
        /// </summary>
        public string JCGWH;
        public string SBMC;
        public string SBXH;
        public string JCZBH;
        public string BDSBMC;
        public string BDSBXH;
        public string Date;
        public string BDDS;
        public string BTGSDZ1;
        public string BTGSCZ1;
        public string BTGPC1;
        public string GXSSSDZ1;
        public string GXSSSCZ1;
        public string GXSSPC1;
        public string BTGSDZ2;
        public string BTGSCZ2;
        public string BTGPC2;
        public string GXSSSDZ2;
        public string GXSSSCZ2;
        public string GXSSPC2;
        public string BDJG;
        public string SynchDate;
        /// <summary>
        /// Follows the same area branch and the same reply rules as the other five write methods.
        /// </summary>
        public string writeYdjdemarcate()
        {
            if (acNetInf.acArea == "辽宁")
            {
                if (SocketControlNn.SendToServerEx('B', 6, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nBTGSDZ1=" + BTGSDZ1 + "\r\nBTGSCZ1=" + BTGSCZ1 + "\r\nBTGPC1=" + BTGPC1 + "\r\nGXSSSDZ1=" + GXSSSDZ1 + "\r\nGXSSSCZ1=" + GXSSSCZ1 + "\r\nGXSSPC1=" + GXSSPC1 + "\r\nBTGSDZ2=" + BTGSDZ2 + "\r\nBTGSCZ2=" + BTGSCZ2 + "\r\nBTGPC2=" + BTGPC2 + "\r\nGXSSSDZ2=" + GXSSSDZ2 + "\r\nGXSSSCZ2=" + GXSSSCZ2 + "\r\nGXSSPC2=" + GXSSPC2 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n"))
                { return ("成功"); }
                else
                { return "发送失败"; }
            }
            else
            {
                string res = SocketControl.SendToServerEx('B', 6, "JCGWH=" + JCGWH + "\r\nSBMC=" + SBMC + "\r\nSBXH=" + SBXH + "\r\nJCZBH=" + JCZBH + "\r\nBDSBMC=" + BDSBMC + "\r\nBDSBXH=" + BDSBXH + "\r\nDate=" + Date + "\r\nBDDS=" + BDDS + "\r\nBTGSDZ1=" + BTGSDZ1 + "\r\nBTGSCZ1=" + BTGSCZ1 + "\r\nBTGPC1=" + BTGPC1 + "\r\nGXSSSDZ1=" + GXSSSDZ1 + "\r\nGXSSSCZ1=" + GXSSSCZ1 + "\r\nGXSSPC1=" + GXSSPC1 + "\r\nBTGSDZ2=" + BTGSDZ2 + "\r\nBTGSCZ2=" + BTGSCZ2 + "\r\nBTGPC2=" + BTGPC2 + "\r\nGXSSSDZ2=" + GXSSSDZ2 + "\r\nGXSSSCZ2=" + GXSSSCZ2 + "\r\nGXSSPC2=" + GXSSPC2 + "\r\nBDJG=" + BDJG + "\r\nSynchDate=" + SynchDate + "\r\n");
                if (res.Contains("<"))
                { return ("成功"); }
                else
                {
                    string[] resultsz = res.Replace("\r\n", ";").Split(';');
                    string code = SocketControl.ReplyValue(resultsz, 0);
                    string msg = SocketControl.ReplyValue(resultsz, 1);
                    // An empty code, or any value other than "0", "1" and "-1", ends at the
                    // failure text below.
                    switch (code)
                    {
                        case "0": return "成功";
                        case "1": return code + ":" + msg;
                        case "-1": return code + ":" + msg;

                    }
                    return "发送失败";
                }
            }
        }
    }

    /// <summary>
    /// Holds an address and a port, both as plain strings with no parsing, so nothing here checks
    /// that the port is numeric.
    /// </summary>
    public class OrtSocketInf
    {
        public string IP;
        public string PORT;
    }

}
