/*
 * Static entry points that reject null text, bytes or keys with an ArgumentNullException naming
 * the parameter, then pass the call unchanged to CryptoBase for encoding or decoding. Each
 * operation comes with and without a key, and decoding accepts either a byte array or a string.
 */
using System;
using Cyroto.Lib.Framework.Base;


namespace Obvotix.Lib.Framework.Cryptography
{
    /// <summary>
    /// Class to encode and decode strings cryptographically.
    /// </summary>
    public static class SimpleCrypto
    {
        public static byte[] EncodeToByte(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            // The keyless overloads pass only the value to CryptoBase.
            return CryptoBase.EncodeToByte(value);
        }

        public static byte[] EncodeToByte(string value, string key)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            // The value is checked before the key, so when both are null the exception names
            // value.
            if (key is null)
            {
                throw new ArgumentNullException(nameof(key));
            }

            return CryptoBase.EncodeToByte(value, key);
        }

        public static string EncodeToString(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return CryptoBase.EncodeToString(value);
        }

        /// <summary>
        /// Mirrors EncodeToByte with a key but returns text; both checks run before the call is
        /// passed on.
        /// </summary>
        public static string EncodeToString(string value, string key)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            if (key is null)
            {
                throw new ArgumentNullException(nameof(key));
            }

            return CryptoBase.EncodeToString(value, key);
        }

        /// <summary>
        /// Null is rejected here; an empty array is passed on as it is.
        /// </summary>
        public static string DecodeToString(byte[] value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return CryptoBase.DecodeToString(value);
        }

        public static string DecodeToString(byte[] value, string key)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            if (key is null)
            {
                throw new ArgumentNullException(nameof(key));
            }

            return CryptoBase.DecodeToString(value, key);
        }

        /// <summary>
        /// String input goes to a separate CryptoBase overload from byte input and is passed as it
        /// is.
        /// </summary>
        public static string DecodeToString(string value)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            return CryptoBase.DecodeToString(value);
        }

        public static string DecodeToString(string value, string key)
        {
            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            if (key is null)
            {
                throw new ArgumentNullException(nameof(key));
            }

            return CryptoBase.DecodeToString(value, key);
        }
    }
}
