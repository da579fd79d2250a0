using System.Drawing;

namespace MegaTron.Properties
{
    /// <summary>
    /// The window's and the tray's icons, embedded from Properties/Icons (blank placeholders).
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Each read loads a new Icon from the assembly, nothing is cached, so a caller that keeps
        /// one owns it and disposes it.
        /// </summary>
        internal static Icon app_ico => Load(nameof(app_ico));
        internal static Icon tray_ico => Load(nameof(tray_ico));
        internal static Icon tray_learning => Load(nameof(tray_learning));
        internal static Icon tray_connected => Load(nameof(tray_connected));
        internal static Icon tray_disconnected => Load(nameof(tray_disconnected));
        internal static Icon tray_nointernet => Load(nameof(tray_nointernet));
        internal static Icon tray_update => Load(nameof(tray_update));
        internal static Icon tray_error => Load(nameof(tray_error));
        internal static Icon tray_warning => Load(nameof(tray_warning));
        internal static Icon tray_information => Load(nameof(tray_information));
        internal static Icon tray_needaction => Load(nameof(tray_needaction));
        internal static Icon tray_attention => Load(nameof(tray_attention));

        private static Icon Load(string name)
        {
            // The name must match the embedded file exactly: tray_error gives
            // "MegaTron.Properties.Icons.tray_error.ico".
            using (var stream = typeof(Resources).Assembly.GetManifestResourceStream("MegaTron.Properties.Icons." + name + ".ico"))
            {
                return new Icon(stream);
            }
        }
    }
}
