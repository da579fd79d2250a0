using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;

namespace Cyroto.Lib.Framework.Base
{
    /// <summary>
    /// Provides methods to encrypt and decrypt data to and from a byte array.
    /// </summary>
    internal static class CryptoBase
    {
        /// <summary>
        /// Every overload without a key parameter uses this, so changing it makes data already
        /// encoded through those overloads undecodable.
        /// </summary>
        private static string _defaultKey = "DEFAULT_KEY_PLACEHOLDER";

        /// <summary>
        /// Encode a string to byte array with encryption using a key.
        /// </summary>
        /// <remarks>
        /// currently uses DES
        /// </remarks>
        /// <param name="value">The string to encode</param>
        /// <param name="key">The key to use.</param>
        public static byte[] EncodeToByte(string value, string key)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            //Initialise
            byte[] rtn = null;

            //Use DES to Encrypt
            using (var des = new DESCryptoServiceProvider())
            {
                //Source for key http://msdn.microsoft.com/en-us/library/ws4aahxk.aspx
                des.IV = new byte[des.BlockSize / 8];
                // Zeros padding rounds the output up to a multiple of 8 bytes, so five ASCII
                // characters give 8 bytes, or 16 hex characters. Trailing null characters in the
                // value are lost on decode.
                des.Padding = PaddingMode.Zeros;

                // The key string, null salt, hash name, key size and IV here must match those in
                // DecodeToString exactly. Otherwise decoding returns wrong text instead of
                // throwing.
                var pdb = new PasswordDeriveBytes(key, null);
                des.Key = pdb.CryptDeriveKey("DES", "SHA1", des.KeySize, des.IV);

                using (var output = new MemoryStream())
                {
                    using (var crypto = new CryptoStream(output, des.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        // StreamWriter writes UTF-8 without a byte order mark, which the
                        // StreamReader in DecodeToString reads by default. Characters outside
                        // ASCII take more than one byte.
                        using (var sw = new StreamWriter(crypto))
                        {
                            sw.Write(value);
                        }
                    }
                    // This is read only after the writer and CryptoStream are disposed, because
                    // disposing writes the final padded block. Reading inside those blocks would
                    // miss it.
                    rtn = output.ToArray();
                }
            }

            return rtn;
        }

        /// <summary>
        /// Encode a string to byte array with encryption using the default key.
        /// </summary>
        /// <remarks>
        /// currently uses DES
        /// </remarks>
        /// <param name="value">The string to encode</param>
        public static byte[] EncodeToByte(string value)
        {
            //use the default key
            return EncodeToByte(value, _defaultKey);
        }

        /// <summary>
        /// Encode a string to a hexadecimal string with encryption using a key.
        /// </summary>
        /// <remarks>
        /// currently uses DES
        /// </remarks>
        /// <param name="value">The string to encode</param>
        /// <param name="key">The key to use.</param>
        public static string EncodeToString(string value, string key)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            // The hex is upper case with no delimiter and two characters per byte, which is the
            // form ToBytesFromHex accepts.
            return ByteBase.ToHexString(EncodeToByte(value, key));
        }

        /// <summary>
        /// Encode a string to a hexadecimal string with encryption using the default key.
        /// </summary>
        /// <remarks>
        /// currently uses DES
        /// </remarks>
        /// <param name="value">The string to encode</param>
        public static string EncodeToString(string value)
        {
            //don't need to check for null here as it is checked in the next call
            return EncodeToString(value, _defaultKey);
        }

        /// <summary>
        /// Decode a byte array to a string with decryption using a key.
        /// </summary>
        /// <remarks>
        /// currently uses DES
        /// </remarks>
        /// <param name="value">The byte array to decode</param>
        /// <param name="key">The key to use.</param>
        public static string DecodeToString(byte[] value, string key)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            //Initialise
            string rtn = null;

            //Use DES to Decrypt
            using (var des = new DESCryptoServiceProvider())
            {
                //Source for key http://msdn.microsoft.com/en-us/library/ws4aahxk.aspx
                des.IV = new byte[des.BlockSize / 8];
                des.Padding = PaddingMode.Zeros;

                var pdb = new PasswordDeriveBytes(key, null);
                // This must mirror the derivation in EncodeToByte, or the derived key differs.
                des.Key = pdb.CryptDeriveKey("DES", "SHA1", des.KeySize, des.IV);

                using (var input = new MemoryStream(value))
                {
                    // The decryptor throws CryptographicException when the value's length is not a
                    // multiple of 8 bytes.
                    using (var crypto = new CryptoStream(input, des.CreateDecryptor(), CryptoStreamMode.Read))
                    {
                        using (var sr = new StreamReader(crypto))
                        {
                            // PaddingMode.Zeros filled the last block with zero bytes.
                            rtn = sr.ReadToEnd().TrimEnd('\0');
                        }
                    }
                }
            }

            return rtn;
        }

        /// <summary>
        /// Decode a byte array to a string with decryption using the default key.
        /// </summary>
        /// <remarks>
        /// currently uses DES
        /// </remarks>
        /// <param name="value">The byte array to decode</param>
        public static string DecodeToString(byte[] value)
        {
            //use the default key
            return DecodeToString(value, _defaultKey);
        }

        /// <summary>
        /// Decode a hexadecimal string to a string with decryption using a key.
        /// </summary>
        /// <remarks>
        /// currently uses DES
        /// </remarks>
        /// <param name="value">The hexadecimal string to decode</param>
        /// <param name="key">The key to use.</param>
        public static string DecodeToString(string value, string key)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            // Odd-length or non-hex input throws from ToBytesFromHex before any decryption.
            return DecodeToString(StringBase.ToBytesFromHex(value), key);
        }

        /// <summary>
        /// Decode a hexadecimal string to a string with decryption using the default key.
        /// </summary>
        /// <remarks>
        /// currently uses DES
        /// </remarks>
        /// <param name="value">The hexadecimal string to decode</param>
        public static string DecodeToString(string value)
        {
            //don't need to check for null here as it is checked in the next call
            return DecodeToString(value, _defaultKey);
        }
    }
}
