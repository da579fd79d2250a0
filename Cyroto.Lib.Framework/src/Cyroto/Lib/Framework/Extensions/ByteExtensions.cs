/*
 * Extension methods that turn a byte sequence into ASCII text, hex text or a signed integer, each
 * first copying the sequence into an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace Cyroto.Lib.Framework.Extensions
{
    public static class ByteExtensions
    {
        public static string ToAscii(this IEnumerable<byte> value)
        {
            // Bytes above 0x7F are not ASCII and decode as '?'.
            return Encoding.ASCII.GetString(value.ToArray());
        }

        public static string ToHexString(this IEnumerable<byte> value)
        {
            return ToHexString(value, "");
        }

        public static string ToHexString(this IEnumerable<byte> value, string delimiter)
        {
            // BitConverter writes {0x0A, 0xFF} as "0A-FF"; replacing the dashes gives "0A:FF" for
            // delimiter ":" and "0AFF" for the empty default.
            return BitConverter.ToString(value.ToArray()).Replace("-", delimiter);
        }


        public static short ToInt16(this IEnumerable<byte> value)
        {
            // Reads from the first byte in the machine's byte order; extra bytes are ignored and
            // too few bytes throw.
            return BitConverter.ToInt16(value.ToArray(), 0);
        }


        public static int ToInt32(this IEnumerable<byte> value)
        {
            return BitConverter.ToInt32(value.ToArray(), 0);
        }

        public static long ToInt64(this IEnumerable<byte> value)
        {
            return BitConverter.ToInt64(value.ToArray(), 0);
        }
    }
}
