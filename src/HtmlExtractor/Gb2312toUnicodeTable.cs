/*
 * Builds the static gb2312toUnicode table once, in the static constructor, by decoding each
 * two-byte code with the framework's GB2312 encoding. It tries lead bytes A1 to F7 and trail bytes
 * A1 to FE, which is 87 × 94 = 8178 pairs.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace HtmlExtractor
{
    static partial class Gb2312toUnicodeDictinary
    {
        /// <summary>
        /// 码表：取自框架的 GB2312 编码，每个双字节码（减去 0x8080）对应它解出的一个字符；解不出的码得到 '?'，不收
        /// </summary>
        static Gb2312toUnicodeDictinary()
        {
            gb2312toUnicode = new Dictionary<ushort, ushort>();
            Encoding gb2312 = Encoding.GetEncoding("gb2312");
            for (int lead = 0xA1; lead <= 0xF7; lead++)
            {
                for (int trail = 0xA1; trail <= 0xFE; trail++)
                {
                    char[] chars = gb2312.GetChars(new byte[] { (byte)lead, (byte)trail });
                    if (chars.Length == 1 && chars[0] != '?')
                    {
                        // Example key: bytes B0 A1 give 0xB0A1 - 0x8080 = 0x3021; a later
                        // duplicate key would overwrite the earlier one.
                        gb2312toUnicode[(ushort)((lead << 8 | trail) - 0x8080)] = chars[0];
                    }
                }
            }
        }
    }
}
