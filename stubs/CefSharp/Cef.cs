// Stand-in for CefSharp: Cef, its settings and the small types around them.
using System.Collections.Generic;
using System.IO;

namespace CefSharp
{
    public static class Cef
    {
        // Null until Initialize is called.
        private static bool? initialized;

        public static bool? IsInitialized
        {
            get { return initialized; }
        }

        internal static CefSettings Settings { get; private set; }

        /// <summary>
        /// Every call returns true in this stub, even a repeated call or one after Shutdown, unlike
        /// CefSharp, which throws when Initialize is called more than once in a process.
        /// </summary>
        public static bool Initialize(CefSettings settings)
        {
            Settings = settings;
            if (!string.IsNullOrEmpty(settings.CachePath))
            {
                Directory.CreateDirectory(settings.CachePath);
            }
            initialized = true;
            return true;
        }

        public static void Shutdown()
        {
            initialized = false;
        }
    }

    public class CefSettings
    {
        public string LogFile { get; set; }

        public LogSeverity LogSeverity { get; set; }

        public string CachePath { get; set; }

        public int UncaughtExceptionStackSize { get; set; }

        public string BrowserSubprocessPath { get; set; }

        public IDictionary<string, string> CefCommandLineArgs { get; } = new Dictionary<string, string>();

        public void RegisterScheme(CefCustomScheme scheme)
        {
            // Nothing to set up: addresses of a custom scheme load their registered resource or
            // an empty page.
        }

        public void DisableGpuAcceleration()
        {
            // Nothing is drawn, so there is nothing to accelerate.
        }
    }

    public enum LogSeverity
    {
        Disable
    }

    public class CefCustomScheme
    {
        public string SchemeName { get; set; }

        public string DomainName { get; set; }
    }

    public static class CefSharpSettings
    {
        public static bool ConcurrentTaskExecution { get; set; }

        public static bool WcfEnabled { get; set; }
    }

    public class BindingOptions
    {
        public static BindingOptions DefaultBinder { get; } = new BindingOptions();
    }

    public enum CefErrorCode
    {
        Failed = -2,
        Aborted = -3,
        TimedOut = -7,
        NetworkChanged = -21,
        ConnectionRefused = -102,
        NameNotResolved = -105,
        InternetDisconnected = -106,
        ConnectionTimedOut = -118,
        InvalidUrl = -300
    }
}
