using MegaTron.configuration;

namespace MegaTron.Helpers
{
    public static class StringHelper
    {
        /// <summary>
        /// Fills "[AppName]" with the application name, which is the window title.
        /// </summary>
        public static string FormatAppName(string text, UIConfiguration uiConfig)
        {
            return text.Replace("[AppName]", uiConfig.MainForm.WindowText);
        }
    }
}
