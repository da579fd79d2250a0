using System;

namespace MegaTron.Helpers
{
    /// <summary>
    /// The kinds of log file in the log folder, told apart by their names: megatron-yyyyMMdd.log
    /// (this program), fab_yyyyMMdd.log (the browser), gpnc_yyyyMMdd.log (the controller).
    /// </summary>
    public enum LogFileType
    {
        Unknown,
        MegaTron,
        Browser,
        Controller
    }

    public class LogFileWrapper
    {
        public LogFileType Type { get; set; }
        public string Path { get; set; }
        public DateTime Timestamp { get; set; }
    }
}
