using System;
using System.Diagnostics;
using System.Linq;

namespace MegaTron.Helpers
{
    /// <summary>
    /// One running instance of the program: a later one hands its address to the first and ends.
    /// The messages between them go through user32, so on Windows only.
    /// </summary>
    public static class SingleInstance
    {
        /// <summary>
        /// Posted to the first instance's window to bring it forward. A private message number,
        /// so comparing against it needs no call into the system.
        /// </summary>
        public const int WM_SHOWFIRSTINSTANCE = WinApi.WM_APP + 1;

        /// <summary>
        /// The earliest started process of this program; this process when it is the only one.
        /// </summary>
        private static Process FirstInstance()
        {
            var current = Process.GetCurrentProcess();
            return Process.GetProcessesByName(current.ProcessName).OrderBy(p => p.StartTime).FirstOrDefault() ?? current;
        }

        public static bool IsFirstInstance()
        {
            return FirstInstance().Id == Process.GetCurrentProcess().Id;
        }

        /// <summary>
        /// Brings the first instance's window forward, handing it the custom-protocol address
        /// first when there is one.
        /// </summary>
        public static void ShowFirstInstance(string url)
        {
            IntPtr handle = FirstInstance().MainWindowHandle;
            if (!string.IsNullOrEmpty(url))
            {
                WinApi.SendCopyData(handle, url);
            }
            WinApi.PostMessage(handle, WM_SHOWFIRSTINSTANCE, IntPtr.Zero, IntPtr.Zero);
        }
    }
}
