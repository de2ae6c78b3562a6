/*
 * Runs each record writer against ServerListener and checks both the captured request lines and
 * the string the writer returns. Records feeds the theory with the record type expected on the
 * first line, the key expected on the second line, and the key that must begin the last line.
 * Other tests cover the Liaoning path, the mapping from reply text to result, and a refused
 * connection.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace carinfor.Tests
{
    /// <summary>
    /// 上传：acNetInf 是静态的，这些测试都在这一个类里，不并行
    /// </summary>
    public class UploadTests
    {
        public static IEnumerable<object[]> Records()
        {
            yield return Record("S86", "JCGWH", "SynchDate", () => new equipmentSelfDetectStart { JCGWH = "GW01" }.writeequipmentSelfDetectStart());
            yield return Record("S75", "JCGWH", "SynchDate", () => new equipmentSelfDetectFinish { JCGWH = "GW01" }.writeequipmentSelfDetectFinish());
            yield return Record("V1", "JCGWH", "SynchDate", () => new cgjSelfDetectInf { JCGWH = "GW01" }.writecgjSelfDetectInf());
            yield return Record("V2", "JCGWH", "ZJJG", () => new fqySelfDetectInf { JCGWH = "GW01" }.writefqySelfDetectInf());
            yield return Record("V3", "JCGWH", "SynchDate", () => new ydjSelfDetectInf { JCGWH = "GW01" }.writeydjSelfDetectInf());
            yield return Record("V4", "JCGWH", "SynchDate", () => new dzhjSelfDetectInf { JCGWH = "GW01" }.writedzhjSelfDetectInf());
            yield return Record("V5", "JCGWH", "SynchDate", () => new zsjSelfDetecInf { JCGWH = "GW01" }.writezsjSelfDetecInf());
            yield return Record("V6", "JCGWH", "SynchDate", () => new lljSelfDetectInf { JCGWH = "GW01" }.writedlljSelfDetectInf());
            // D records start with JCBGBH and the others with JCGWH. Each writer sets that field
            // to GW01, so line two can be checked exactly.
            yield return Record("D11", "JCBGBH", "JCZT", () => new asmProcessData { JCBGBH = "GW01" }.writeasmProcessData());
            yield return Record("D2", "JCBGBH", "2540KSTG", () => new ASMresultData { JCBGBH = "GW01" }.writeASMresultData());
            yield return Record("D10", "JCBGBH", "JCZT", () => new vmasProcessData { JCBGBH = "GW01" }.writevmasProcessData());
            yield return Record("B1", "JCGWH", "SynchDate", () => new speedDemarcate { JCGWH = "GW01" }.writeSpeeddemarcate());
            yield return Record("B2", "JCGWH", "SynchDate", () => new forceDemarcate { JCGWH = "GW01" }.writeForcedemarcate());
            yield return Record("B3", "JCGWH", "SynchDate", () => new JSGLdemarcate { JCGWH = "GW01" }.writeJSGLdemarcate());
            yield return Record("B4", "JCGWH", "SynchDate", () => new JZHXdemarcate { JCGWH = "GW01" }.writeJZHXdemarcate());
            yield return Record("B5", "JCGWH", "SynchDate", () => new FQYdemarcate { JCGWH = "GW01" }.writeFqydemarcate());
            yield return Record("B6", "JCGWH", "SynchDate", () => new YDJdemarcate { JCGWH = "GW01" }.writeYdjdemarcate());
        }

        static object[] Record(string firstLine, string firstKey, string lastKey, Func<string> write)
        {
            return new object[] { firstLine, firstKey, lastKey, write };
        }

        static string[] Lines(string request)
        {
            // RemoveEmptyEntries drops the blank entry after the final CRLF, so the last element
            // is the last key=value line.
            return request.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Theory]
        [MemberData(nameof(Records))]
        public void EachRecordIsSentWithItsTypeAndKeys(string firstLine, string firstKey, string lastKey, Func<string> write)
        {
            // 北京 stands for any area other than 辽宁, which sends the write down the path that reads
            // code and msg from the reply.
            ServerListener server = new ServerListener("北京", "code=0\r\nmsg=ok\r\n");
            // The listener is already bound before write runs; server.Request then waits for the
            // listener task to finish.
            Assert.Equal("成功", write());
            string[] lines = Lines(server.Request);
            Assert.Equal(firstLine, lines[0]);
            Assert.Equal(firstKey + "=GW01", lines[1]);
            Assert.StartsWith(lastKey + "=", lines[lines.Length - 1]);
        }

        [Fact]
        public void LiaoningSendsTheSameRecordAndAnswersOnlySuccess()
        {
            // The reply carries code -1, yet 成功 is expected, because this path only reports
            // whether sending worked.
            ServerListener server = new ServerListener("辽宁", "code=-1\r\nmsg=ignored\r\n");
            Assert.Equal("成功", new equipmentSelfDetectStart { JCGWH = "GW01" }.writeequipmentSelfDetectStart());
            string[] lines = Lines(server.Request);
            Assert.Equal("S86", lines[0]);
            Assert.Equal("JCGWH=GW01", lines[1]);
            Assert.StartsWith("SynchDate=", lines[lines.Length - 1]);
        }

        /// <summary>
        /// Expected mapping: code 0 gives 成功, code 1 or -1 gives "code:msg", and code 2 gives 发送失败.
        /// A reply with only code=0 and the XML-like reply give 成功, while "busy" and an empty reply
        /// give 发送失败.
        /// </summary>
        [Theory]
        [InlineData("code=0\r\nmsg=ok\r\n", "成功")]
        [InlineData("code=1\r\nmsg=JCGWH is empty\r\n", "1:JCGWH is empty")]
        [InlineData("code=-1\r\nmsg=unknown record\r\n", "-1:unknown record")]
        [InlineData("code=2\r\nmsg=busy\r\n", "发送失败")]
        [InlineData("<result>busy</result>", "成功")]
        [InlineData("code=0", "成功")]
        [InlineData("busy", "发送失败")]
        [InlineData("", "发送失败")]
        public void ReplyRules(string reply, string expected)
        {
            // Each ServerListener accepts a single connection, so a fresh one is created before
            // each write; creating it also repoints acNetInf to its port.
            new ServerListener("北京", reply);
            Assert.Equal(expected, new speedDemarcate { JCGWH = "GW01" }.writeSpeeddemarcate());
            new ServerListener("北京", reply);
            Assert.Equal(expected, new equipmentSelfDetectStart { JCGWH = "GW01" }.writeequipmentSelfDetectStart());
        }

        [Fact]
        public void NoServerGivesSendFailure()
        {
            // Once the connection is refused, both the general and the Liaoning paths are expected
            // to give 发送失败, even with no fields set.
            ServerListener.PointAtClosedPort("北京");
            Assert.Equal("发送失败", new equipmentSelfDetectStart().writeequipmentSelfDetectStart());
            ServerListener.PointAtClosedPort("辽宁");
            Assert.Equal("发送失败", new equipmentSelfDetectStart().writeequipmentSelfDetectStart());
        }
    }
}
