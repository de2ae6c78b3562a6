/*
 * Checks GB2312 byte-pair lookup and that an XML-serialized result record keeps its string values.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using carinfo;
using HtmlExtractor;
using Xunit;

namespace carinfor.Tests
{
    public class RecordTests
    {
        [Fact]
        public void Gb2312Decoding()
        {
            char c;
            Assert.True(Gb2312toUnicodeDictinary.TryGetChar(new byte[] { 0xB0, 0xA1 }, out c));
            Assert.Equal('啊', c);
            // A pair the table lacks is expected to fail and leave 'e' in the out value.
            Assert.False(Gb2312toUnicodeDictinary.TryGetChar(new byte[] { 0xD7, 0xFA }, out c));
            Assert.Equal('e', c);
            // An array of three bytes is expected to throw rather than return false.
            Assert.Throws<ArgumentOutOfRangeException>(() => Gb2312toUnicodeDictinary.TryGetChar(new byte[3], out c));
        }

        [Fact]
        public void XmlRecordKeepsItsValues()
        {
            XmlSerializer serializer = new XmlSerializer(typeof(XB_SDS_RESULT_DATA));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, new XB_SDS_RESULT_DATA { DSHC = "12", GDSCO = "0.3" });
            // This is a full round trip through XmlSerializer using in-memory text.
            XB_SDS_RESULT_DATA back = (XB_SDS_RESULT_DATA)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("12", back.DSHC);
            Assert.Equal("0.3", back.GDSCO);
        }
    }
}
