using System;
using System.Globalization;
using System.Text.RegularExpressions;
using MegaTron.Helpers;

namespace MegaTron.extensions
{
    public static class LogFileExtensions
    {
        /// <summary>
        /// The kind of a log file, from its file name.
        /// </summary>
        public static LogFileType GetFromLogFilePath(this string fileName)
        {
            string name = fileName.ToLowerInvariant();
            if (name.StartsWith("megatron-"))
            {
                return LogFileType.MegaTron;
            }
            if (name.StartsWith("fab_"))
            {
                return LogFileType.Browser;
            }
            if (name.StartsWith("gpnc_"))
            {
                return LogFileType.Controller;
            }
            return LogFileType.Unknown;
        }

        /// <summary>
        /// The day a log file was started, from the yyyyMMdd in its name; a name without one
        /// gives DateTime.MinValue.
        /// </summary>
        public static DateTime GetTimestampFromPath(this string fileNameWithoutExtension)
        {
            Match match = Regex.Match(fileNameWithoutExtension, @"\d{8}");
            DateTime timestamp;
            if (match.Success && DateTime.TryParseExact(match.Value, "yyyyMMdd", CultureInfo.InvariantCulture, DateTimeStyles.None, out timestamp))
            {
                return timestamp;
            }
            return DateTime.MinValue;
        }
    }
}
