/*
 * Turns a sequence of 16-bit integers into one uppercase hex string of four digits per value,
 * joined by an optional delimiter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Cyroto.Lib.Framework.Extensions
{
    public static class ShortExtensions
    {
        public static string ToHexString(this IEnumerable<Int16> value)
        {
            return ToHexString(value, string.Empty);
        }

        public static string ToHexString(this IEnumerable<Int16> value, string delimiter)
        {
            if (value == null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            StringBuilder sb = new StringBuilder();

            foreach (Int16 item in value)
            {
                // The delimiter goes only between values, so { 0x0001, 0x00FF } with "-" gives
                // "0001-00FF", and an empty sequence gives an empty string.
                if (sb.Length > 0)
                {
                    sb.Append(delimiter);
                }
                // The bytes are reversed so the hex reads most significant first on little-endian
                // machines. For example, 0x1234 gives "1234".
                sb.Append(BitConverter.GetBytes(item).Reverse().ToHexString());
            }

            return sb.ToString();
        }
    }
}
