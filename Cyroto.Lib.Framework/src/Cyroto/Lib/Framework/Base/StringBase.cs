/*
 * Parses hex text into bytes, two digits per byte; CryptoBase uses it to turn stored hex
 * ciphertext back into bytes.
 */
using System;
using System.Globalization;

namespace Cyroto.Lib.Framework.Base
{
    internal static class StringBase
    {
        public static byte[] ToBytesFromHex(string value)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            // Odd-length text is rejected up front. "0A1F" gives {0x0A, 0x1F}, and a pair that is
            // not hex throws FormatException.
            if (value.Length % 2 == 1)
                throw new ArgumentOutOfRangeException(nameof(value));

            var bytes = new byte[value.Length / 2];

            for (var index = 0; index < (value.Length / 2); index++)
            {
                bytes[index] = byte.Parse(value.Substring(index * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }

            return bytes;
        }
    }
}
