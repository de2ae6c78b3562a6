/*
 * Looks up two GB2312 bytes in the gb2312toUnicode table, which must be filled before use, and
 * returns the matching char.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace HtmlExtractor
{
    static partial class Gb2312toUnicodeDictinary
    {
        static public Dictionary<ushort,ushort> gb2312toUnicode;
        static public bool TryGetChar(Byte[] b, out char gbchar)
        {
            if (b.Length > 2)
                throw new System.ArgumentOutOfRangeException();
            // The swap changes the caller's array in place. On little-endian hardware it makes the
            // read below treat b[0] as the high byte.
            Byte j = b[0];
            b[0] = b[1];
            b[1] = j;

            // Subtracting 0x8080 clears the high bit of each byte, so B0 A1 becomes 0x3021.
            ushort code = (ushort)(BitConverter.ToUInt16(b, 0) - 32896);
            ushort unicode;
            if (gb2312toUnicode.TryGetValue(code, out unicode))
            {
                gbchar = Encoding.Unicode.GetChars(BitConverter.GetBytes(unicode))[0];
                return true;
            }
            else
            {
                gbchar = 'e';//e for error
                return false;
            }
        }
        }
}
