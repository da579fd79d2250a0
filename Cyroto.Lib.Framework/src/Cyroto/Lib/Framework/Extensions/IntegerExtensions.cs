/*
 * Converts integers to fixed-size byte arrays and converts bytes to and from packed BCD.
 */
using System;

namespace Cyroto.Lib.Framework.Extensions
{
    public static class IntegerExtensions
    {

        public static byte[] ToByte2(this int value)
        {
            // The cast keeps only the low 16 bits, so 70000 becomes 4464.
            return BitConverter.GetBytes((Int16)value);
        }

        public static byte[] ToByte4(this int value)
        {
            return BitConverter.GetBytes(value);
        }

        public static byte[] ToByte2(this Int16 value)
        {
            return BitConverter.GetBytes(value);
        }

        public static byte ToBcd(this byte value)
        {
            // 42 becomes 0x42, with the tens in the high nibble and the units in the low nibble.
            return (byte)(((value / 10) << 4) + (value % 10));
        }

        public static byte FromBcd(this byte value)
        {
            return (byte)(((value >> 4) * 10) + (value & 0xF));
        }
    }
}
