using System.Resources;

namespace MegaTron.configs
{
    /// <summary>
    /// The tray menu's and the exit dialog's texts in the current UI culture (AppMessages*.resx,
    /// one file for each culture Program.LOCALIZED_CULTURES lists).
    /// </summary>
    internal static class AppMessages
    {
        private static readonly ResourceManager _resources = new ResourceManager("MegaTron.configs.AppMessages", typeof(AppMessages).Assembly);

        internal static string TrayMenuOpen => _resources.GetString(nameof(TrayMenuOpen));
        internal static string TrayMenuExit => _resources.GetString(nameof(TrayMenuExit));
        internal static string ExitDialogTitle => _resources.GetString(nameof(ExitDialogTitle));
        internal static string ExitDialogConnected => _resources.GetString(nameof(ExitDialogConnected));
        internal static string ExitDialogDisconnected => _resources.GetString(nameof(ExitDialogDisconnected));
    }
}
