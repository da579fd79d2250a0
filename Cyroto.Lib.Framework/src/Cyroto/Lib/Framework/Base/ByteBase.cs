/*
 * Turns a sequence of bytes into uppercase hex text, with an optional separator between bytes.
 */
using System.Collections.Generic;
using System.Linq;

namespace Cyroto.Lib.Framework.Base
{
    internal static class ByteBase
    {
        public static string ToHexString(IEnumerable<byte> value)
        {
            return ToHexString(value, "");
        }

        public static string ToHexString(IEnumerable<byte> value, string delimiter)
        {
            // BitConverter writes "0A-1F"; replacing the dashes gives "0A1F", or "0A:1F" with ":".
            return System.BitConverter.ToString(value.ToArray()).Replace("-", delimiter);
        }
    }
}
