/*
 * Static extension methods for strings: splitting, counting, ASCII byte conversion with padding,
 * hex decoding, numeric parsing, membership and substring helpers, backslash-hex escaping, and
 * encryption wrappers. No state is kept between calls. Each numeric parser reads either
 * "0x"-prefixed hexadecimal text or invariant-culture decimal text. Each parser also has an
 * overload that catches any exception and reports failure through an out flag. EscapeEncode and
 * EscapeDecode are a matched pair. Encrypt, Decrypt and DecryptIfRequired hand off to CryptoBase,
 * which writes ciphertext as hex through ByteBase and reads it back through StringBase.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Cyroto.Lib.Framework.Base;

namespace Cyroto.Lib.Framework.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// Because this is an iterator, the null and length checks run only when enumeration
        /// starts, not at the call. For example, "abcde" with 2 yields "ab", "cd", "e", and an
        /// empty string yields nothing.
        /// </summary>
        public static IEnumerable<string> SplitInParts(this string s, int partLength)
        {
            if (s == null)
                throw new ArgumentNullException(nameof(s));
            if (partLength <= 0)
                throw new ArgumentException("Part length has to be positive.", nameof (partLength));

            for (var i = 0; i < s.Length; i += partLength)
                yield return s.Substring(i, System.Math.Min(partLength, s.Length - i));
        }

        /// <summary>
        /// Hashes the ASCII bytes of the input, so every non-ASCII character is hashed as '?', and
        /// passes the 16-byte digest to ToHexString.
        /// </summary>
        public static string MD5(this string input)
        {
            using (var md5 = new MD5CryptoServiceProvider())
                return md5.ComputeHash(input.ToBytes()).ToHexString();
        }

        /// <summary>
        /// Counts non-overlapping matches, because each search resumes past the whole match: "aaaa"
        /// with "aa" gives 2, not 3. A null or empty value gives 0.
        /// </summary>
        public static int Occurrences(this string input, string value, StringComparison stringComparisonType = StringComparison.Ordinal)
        {
            var count = 0;

            if (!string.IsNullOrEmpty(value))
            {
                int index = 0;

                while ((index = input.IndexOf(value, index, stringComparisonType)) != -1)
                {
                    index += value.Length;

                    ++count;
                }
            }

            return count;
        }

        public static int Occurrences(this string input, char value)
        {
            var count = 0;

            foreach (var itter in input)
            {
                if (itter == value)
                {
                    ++count;
                }
            }

            return count;
        }

        /// <summary>
        /// Encoding.ASCII gives one byte per char and replaces any character above 0x7F with '?'.
        /// </summary>
        public static byte[] ToBytes(this string value)
        {
            return Encoding.ASCII.GetBytes(value);
        }

        /// <summary>
        /// For a non-negative length the result is exactly length bytes: short input is padded on
        /// the left, and long input keeps its first length bytes. "AB" with 4 and 0x20 gives 20 20
        /// 41 42, and "ABCDE" with 3 gives "ABC". A negative length gives an empty array.
        /// </summary>
        public static byte[] ToBytesLeftPad(this string value, int length, byte pad)
        {
            var bytes = value.ToBytes();

            if (bytes.Length < length)
            {
                var padAry = new byte[length - bytes.Length];

                for (var i = 0; i < padAry.Length; ++i)
                {
                    padAry[i] = pad;
                }

                bytes = padAry.Concat(bytes).ToArray();
            }

            if (bytes.Length > length)
            {
                bytes = bytes.Take(length).ToArray();
            }

            return bytes;
        }

        /// <summary>
        /// Pads on the right instead, so "AB" with 4 and 0x20 gives 41 42 20 20.
        /// </summary>
        public static byte[] ToBytesRightPad(this string value, int length, byte pad)
        {
            var bytes = value.ToBytes();

            if (bytes.Length < length)
            {
                var padAry = new byte[length - bytes.Length];

                for (var i = 0; i < padAry.Length; ++i)
                {
                    padAry[i] = pad;
                }

                bytes = bytes.Concat(padAry).ToArray();
            }

            if (bytes.Length > length)
            {
                // Truncation keeps the last length bytes, the opposite end from ToBytesLeftPad, so
                // "ABCDE" with 3 gives "CDE".
                bytes = bytes.Skip(bytes.Length - length).ToArray();
            }


            return bytes;
        }

        /// <summary>
        /// Reads two hex digits per byte, in either case: "0A1f" gives {0x0A, 0x1F} and an empty
        /// string gives an empty array. Odd length throws ArgumentOutOfRangeException, and a pair
        /// that is not hex throws FormatException from byte.Parse.
        /// </summary>
        public static byte[] ToBytesFromHex(this string value)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            if (value.Length % 2 == 1)
                throw new ArgumentOutOfRangeException(nameof(value));

            var retAry = new byte[value.Length / 2];

            for (var index = 0; index < (value.Length / 2); index++)
            {
                retAry[index] = byte.Parse(value.Substring(index * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
            }

            return retAry;
        }

        /// <summary>
        /// Each parsed byte becomes the char with the same code, so "4142" gives "AB" and bytes
        /// 0x80–0xFF map to U+0080–U+00FF.
        /// </summary>
        public static string ToStringFromHex(this string value)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            if (value.Length % 2 == 1)
                throw new ArgumentOutOfRangeException(nameof(value));

            var hexValue = new StringBuilder();

            for (var index = 0; index < (value.Length / 2); index++)
            {
                var asciiCharacter = byte.Parse(value.Substring(index * 2, 2),
                    NumberStyles.HexNumber, CultureInfo.InvariantCulture);

                hexValue.Append((char)asciiCharacter);
            }

            return hexValue.ToString();
        }

        /// <summary>
        /// Text that starts with "0x" and is longer than two chars is parsed as hex after the
        /// prefix, so "0x1F" gives 31. Everything else goes to decimal parsing, including a bare
        /// "0x" or "0X1F" (the prefix check is case-sensitive), which then throws FormatException.
        /// A null value returns 0 from Convert.ToByte, and "256" throws OverflowException.
        /// </summary>
        public static byte ToByte(this string value)
        {
            byte rtn;

            if (value != null && value.Length > 2 && value.StartsWith("0x", StringComparison.Ordinal))
            {
                rtn = System.Convert.ToByte(value.Substring(2), 16);
            }
            else
            {
                rtn = System.Convert.ToByte(value, CultureInfo.InvariantCulture);
            }

            return rtn;
        }
        
        /// <summary>
        /// Catches every exception and returns 0 with successful false. Because 0 is also a valid
        /// result, callers must read the flag.
        /// </summary>
        public static byte ToByte(this string value, out bool successful)
        {
            byte rtn = 0;

            try
            {
                rtn = ToByte(value);
                successful = true;
            }
            catch
            {
                successful = false;
            }

            return rtn;
        }

        /// <summary>
        /// Works like ToByte. Hex text is read as two's complement, so "0xFFFF" gives -1, while
        /// decimal "65535" overflows.
        /// </summary>
        public static short ToInt16(this string value)
        {
            short rtn;

            if (value != null && value.Length > 2 && value.StartsWith("0x", StringComparison.Ordinal))
            {
                rtn = System.Convert.ToInt16(value.Substring(2), 16);
            }
            else
            {
                rtn = System.Convert.ToInt16(value, CultureInfo.InvariantCulture);
            }

            return rtn;
        }

        public static short ToInt16(this string value, out bool successful)
        {
            short rtn = 0;

            try
            {
                rtn = ToInt16(value);
                successful = true;
            }
            catch
            {
                successful = false;
            }

            return rtn;
        }

        /// <summary>
        /// Same scheme at 32 bits: "0xFFFFFFFF" gives -1 and "0x7FFFFFFF" gives int.MaxValue.
        /// </summary>
        public static int ToInt32(this string value)
        {
            int rtn;

            if (value != null && value.Length > 2 && value.StartsWith("0x", StringComparison.Ordinal))
            {
                rtn = System.Convert.ToInt32(value.Substring(2), 16);
            }
            else
            {
                rtn = System.Convert.ToInt32(value, CultureInfo.InvariantCulture);
            }

            return rtn;
        }

        public static int ToInt32(this string value, out bool successful)
        {
            int rtn = 0;

            try
            {
                rtn = ToInt32(value);
                successful = true;
            }
            catch
            {
                successful = false;
            }

            return rtn;
        }

        public static long ToInt64(this string value)
        {
            long rtn;

            if (value != null && value.Length > 2 && value.StartsWith("0x", StringComparison.Ordinal))
            {
                rtn = System.Convert.ToInt64(value.Substring(2), 16);
            }
            else
            {
                rtn = System.Convert.ToInt64(value, CultureInfo.InvariantCulture);
            }

            return rtn;
        }

        public static long ToInt64(this string value, out bool successful)
        {
            long rtn = 0;

            try
            {
                rtn = ToInt64(value);
                successful = true;
            }
            catch
            {
                successful = false;
            }

            return rtn;
        }

        public static bool IsOneOf(this string value, string arg1, string arg2)
        {
            return IsOneOf(value, new [] { arg1, arg2 });
        }

        public static bool IsOneOf(this string value, string arg1, string arg2, string arg3)
        {
            return IsOneOf(value, new[] { arg1, arg2, arg3 });
        }

        public static bool IsOneOf(this string value, string arg1, string arg2, string arg3, string arg4)
        {
            return IsOneOf(value, new[] { arg1, arg2, arg3, arg4 });
        }

        /// <summary>
        /// The == comparison is ordinal and case-sensitive, and a null value matches a null entry.
        /// Every entry is visited even after a match, and empty args gives false.
        /// </summary>
        public static bool IsOneOf(this string value, IEnumerable<string> args)
        {
            if (args == null)
                throw new ArgumentNullException(nameof(args));

            var rtn = false;

            foreach (var itter in args)
            {
                if (value == itter)
                {
                    rtn = true;
                }
            }

            return rtn;
        }

        /// <summary>
        /// Returns the last length chars, so "abcdef" with 2 gives "ef". A negative length passes
        /// this check and is then rejected by Substring with ArgumentOutOfRangeException.
        /// </summary>
        public static string SubstringRight(this string value, int length)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            if (length > value.Length)
                throw new ArgumentOutOfRangeException(nameof(length));

            return value.Substring(value.Length - length, length);
        }

        public static string SubstringLeft(this string value, int length)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            if (length > value.Length)
                throw new ArgumentOutOfRangeException(nameof(length));

            return value.Substring(0, length);
        }

        /// <summary>
        /// Concatenation treats null on either side as empty, so null.Prepend("x") gives "x".
        /// </summary>
        public static string Prepend(this string value, string prependValue)
        {
            return prependValue + value;
        }

        /// <summary>
        /// Builds a new list eagerly, so the source is enumerated once at call time, and a null
        /// element becomes prependValue alone.
        /// </summary>
        public static IEnumerable<string> Prepend(this IEnumerable<string> values, string prependValue)
        {
            if (values == null)
                throw new ArgumentNullException(nameof(values));

            var localCollection = new List<string>();

            foreach (var itter in values)
            {
                localCollection.Add(itter.Prepend(prependValue));
            }

            return localCollection;
        }

        /// <summary>
        /// string.Format writes a null prepend or append as empty, so only value is required.
        /// </summary>
        public static string Embed(this string value, string prepend, string append)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));

            return
                  string.Format(CultureInfo.InvariantCulture,
                  "{0}{1}{2}", prepend,
                                   value,
                                   append);
        }

        /// <summary>
        /// Also eager; a null element throws ArgumentNullException from Embed partway through the
        /// loop.
        /// </summary>
        public static IEnumerable<string> Embed(this IEnumerable<string> values, string prepend, string append)
        {
            if (values == null)
                throw new ArgumentNullException(nameof(values));

            var localCollection = new List<string>();

            foreach (var itter in values)
            {
                localCollection.Add(itter.Embed(prepend, append));
            }

            return localCollection;
        }

        /// <summary>
        /// Escapes and encodes a string, such that:
        /// 
        /// Any escaping characters, as well as any NON-PRINTABLE characters in the user input, are escaped
        /// in the format "[ESC]XX", where XX is the HEX representation of the user input data to escape.
        /// 
        /// All other user input is echoed as-is in ASCII.
        /// 
        /// Example encoded string: "This is a string.\5C0D\5C0A", where '\5C' is "\" in HEX, '\0D' is an escaped carriage return, 
        /// and '\0A' is an escaped line feed.
        /// 
        /// Useful for encoding and escaping non-printable characters for print on a physical emitter.
        /// </summary>
        /// <param name="source">Source string to escape and encode</param>
        /// <param name="escapingCharacters">
        /// Characters to escape. These characters will be considered non-printable 
        /// and will be escaped in the output of EscapeEncode. It is especially recommended that any characters used 
        /// to delimit the output of some higher functionality be considered as "Escaping", as this will allow any user 
        /// input with these characters in it to be properly printed by a physical printer.
        /// </param>
        /// <returns>Escaped, encoded string</returns>
        public static string EscapeEncode(this string source, string escapingCharacters)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            if (escapingCharacters == null)
                throw new ArgumentNullException(nameof(escapingCharacters));

            // The backslash marks every escape and is always escaped itself, so each backslash in
            // the output begins an escape. That is why EscapeDecode works without knowing
            // escapingCharacters.
            var escapeCharacter = (char)0x5C;

            var retString = "";

            foreach (char itter in source)
            {
                var charIndex = escapingCharacters.IndexOf(itter);

                // Control characters below 0x20 are escaped, along with the backslash and anything
                // in escapingCharacters; 0x7F and everything else is copied as is. For example,
                // "a\tb|" with "|" gives "a\09b\7C".
                if ((itter < 0x20) || (itter == escapeCharacter) || (charIndex != -1))
                {
                    // X2 writes at least two uppercase hex digits, so a carriage return becomes
                    // "\0D".
                    retString += escapeCharacter.ToString() + ((int)itter).ToString("X2", CultureInfo.InvariantCulture);
                }
                else
                {
                    retString += new string(new[] { itter});
                }
            }
            
            return retString;
        }

        /// <summary>
        /// Decodes a string encoded and escaped by EscapeEncode and returns the decoded string
        /// </summary>
        /// <param name="source">Escaped, encoded source to decode</param>
        /// <returns>Decoded string</returns>
        public static string EscapeDecode(this string source)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            var escapeCharacter = (char)0x5C;
            var retString = "";

            for (var index = 0; index < (source.Length); index++)
            {
                // Reads the two chars after the backslash as a hex byte, and index += 2 plus the
                // loop's increment skips past them. A backslash with fewer than two chars after it
                // makes Substring throw ArgumentOutOfRangeException. For example, "x\41y" gives
                // "xAy".
                if (source[index] == escapeCharacter)
                {
                    var hexEncode = source.Substring(index + 1, 2);
                    index += 2;
                    retString += Encoding.ASCII.GetString(hexEncode.ToBytesFromHex());
                }
                else
                {
                    retString += source.Substring(index, 1);
                }
            }
            return retString;
        }

        /// <summary>
        /// CryptoBase derives a DES key from the key text and returns the ciphertext as uppercase
        /// hex with no separators.
        /// </summary>
        public static string Encrypt(this string source, string key)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            return CryptoBase.EncodeToString(source, key);
        }

        /// <summary>
        /// Uses CryptoBase's built-in key, so it pairs with the one-argument Decrypt.
        /// </summary>
        public static string Encrypt(this string source)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            return CryptoBase.EncodeToString(source);
        }

        /// <summary>
        /// Expects hex produced by Encrypt with the same key. Odd-length or non-hex text throws
        /// before decryption, and trailing NUL chars from zero padding are trimmed from the result.
        /// </summary>
        public static string Decrypt(this string source, string key)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            return CryptoBase.DecodeToString(source, key);
        }

        public static string Decrypt(this string source)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            return CryptoBase.DecodeToString(source);
        }

        /// <summary>
        /// A leading "__" marks an encrypted value: the marker is stripped and the rest is
        /// decrypted as hex, so "__" + s.Encrypt(key) comes back as s. Any other string is returned
        /// unchanged, even if it looks like hex.
        /// </summary>
        public static string DecryptIfRequired(this string source, string key)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            if (key == null)
                throw new ArgumentNullException(nameof(key));

            var rtn = source;

            if (source.StartsWith("__", StringComparison.Ordinal))
            {
                rtn = CryptoBase.DecodeToString(source.Substring(2), key);
            }

            return rtn;
        }

        public static string DecryptIfRequired(this string source)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            var rtn = source;

            if (source.StartsWith("__", StringComparison.Ordinal))
            {
                rtn = CryptoBase.DecodeToString(source.Substring(2));
            }

            return rtn;
        }

        /// <summary>
        /// Returns source itself when it already fits; otherwise it returns the first lengthLimit
        /// chars, so "abcdef" with 4 gives "abcd". A negative limit reaches SubstringLeft, and
        /// Substring throws ArgumentOutOfRangeException.
        /// </summary>
        public static string LimitLength(this string source, int lengthLimit)
        {
            if (source == null)
                throw new ArgumentNullException(nameof(source));

            if (source.Length <= lengthLimit)
                return source;

            return SubstringLeft(source, lengthLimit);
        }
    }
}
