namespace MegaTron.configuration
{
    /// <summary>
    /// The window's texts and switches, bound from the "UI" section of appsettings.json.
    /// </summary>
    public class UIConfiguration
    {
        public MainFormSettings MainForm { get; set; } = new MainFormSettings();
        public TrayMenuSettings TrayMenu { get; set; } = new TrayMenuSettings();
        public CustomUrlProtocolSettings CustomUrlProtocol { get; set; } = new CustomUrlProtocolSettings();
    }

    public class MainFormSettings
    {
        /// <summary>
        /// The window title, which is also the application name that fills "[AppName]".
        /// </summary>
        public string WindowText { get; set; }
        public string TrayIconTooltip { get; set; }

        /// <summary>
        /// Folder under the temporary and local-application-data folders for logs and caches.
        /// </summary>
        public string LogFolderName { get; set; }
        public bool IgnoreBrowserLoadError { get; set; }
    }

    public class TrayMenuSettings
    {
        public bool ItemOpenVisible { get; set; } = true;
        public bool ItemSeparator1Visible { get; set; } = true;
        public bool ItemExitVisible { get; set; } = true;
    }

    /// <summary>
    /// Addresses of the custom protocol are accepted when they contain one of ValidPaths, and are
    /// then loaded from TargetSchemeAndHost.
    /// </summary>
    public class CustomUrlProtocolSettings
    {
        public string TargetSchemeAndHost { get; set; }
        public string[] ValidPaths { get; set; }
    }
}
