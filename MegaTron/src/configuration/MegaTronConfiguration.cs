using System;
using System.Collections.Generic;
using Cyroto.Lib.Framework.Logging;

namespace MegaTron.configuration
{
    /// <summary>
    /// The program's settings, bound from the "MegaTron" section of appsettings.json.
    /// </summary>
    public class MegaTronConfiguration : ILoggable
    {
        public string ControllerExe { get; set; }
        public string ControllerArgs { get; set; }
        public bool ControllerShellVisible { get; set; }
        public string WebUrl { get; set; }
        public string UserAgent { get; set; }
        public bool ConnectionCheckLoop { get; set; }
        public string ConnectionCheckUrl { get; set; }
        public string CrashLogUrl { get; set; }

        /// <summary>
        /// Seconds the page has to acknowledge its start; the controller's saved value replaces
        /// it once the client has started.
        /// </summary>
        public int UILoadAcknowledgeSec { get; set; }
        public int MinFormWidth { get; set; }
        public int MinFormHeight { get; set; }
        public bool Debug { get; set; }
        public string UrlScheme { get; set; }
        public string UrlHost { get; set; }
        public string Tenant { get; set; }
        public GuiConfig GuiConfig { get; set; } = new GuiConfig();

        public IEnumerable<string> ToLog()
        {
            return new List<string>
            {
                $"ControllerExe [{ControllerExe}]",
                $"ControllerArgs [{ControllerArgs}]",
                $"ControllerShellVisible [{ControllerShellVisible}]",
                $"WebUrl [{WebUrl}]",
                $"UserAgent [{UserAgent}]",
                $"ConnectionCheckLoop [{ConnectionCheckLoop}]",
                $"ConnectionCheckUrl [{ConnectionCheckUrl}]",
                $"CrashLogUrl [{CrashLogUrl}]",
                $"UILoadAcknowledgeSec [{UILoadAcknowledgeSec}]",
                $"MinForm [{MinFormWidth}x{MinFormHeight}]",
                $"Debug [{Debug}]",
                $"UrlScheme [{UrlScheme}]",
                $"UrlHost [{UrlHost}]",
                $"Tenant [{Tenant}]",
                $"SupportLogUrl [{GuiConfig.SupportLogUrl}]",
            };
        }
    }

    /// <summary>
    /// Settings handed to the page in its "config" message. Passwords are never logged.
    /// </summary>
    public class GuiConfig
    {
        public string AuthUsername { get; set; }
        public string AuthPassword { get; set; }
        public string BrandingUsername { get; set; }
        public string BrandingPassword { get; set; }
        public string SurveyUsername { get; set; }
        public string SurveyPassword { get; set; }

        /// <summary>
        /// The support-log endpoint and its credentials, used by the page and by SupportService.
        /// </summary>
        public string SupportUsername { get; set; }
        public string SupportPassword { get; set; }
        public string SupportLogUrl { get; set; }
        public string FAPIUrl { get; set; }
        public string RecordUrl { get; set; }
        public string SpinnerColor { get; set; }
        public string GA4Key { get; set; }
        public string MPKey { get; set; }
        public string HJKey { get; set; }
        public string ClientID { get; set; }
        public string FirstRunUrl { get; set; }
        public bool UsingOAuth { get; set; }
        public string RazerClientID { get; set; }
        public bool ShowUserDetails { get; set; }
        public string CopyrightNotice { get; set; }
        public string Brand { get; set; }
    }
}
