using System;
using System.Windows.Forms;

namespace MegaTron.Service.Tray
{
    /// <summary>
    /// Only Update carries a Url; Message carries the icon the page chose.
    /// </summary>
    public enum TrayNotificationType
    {
        Message,
        Update
    }

    public class TrayNotificationEventArgs : EventArgs
    {
        public TrayNotificationType Type { get; set; }
        public string Title { get; set; }
        public string Text { get; set; }
        public ToolTipIcon Icon { get; set; }
        public int Timeout { get; set; }

        /// <summary>
        /// The address an update notification opens when clicked.
        /// </summary>
        public string Url { get; set; }
    }

    /// <summary>
    /// Bound to the page as "trayNotificationService": the page's balloon notifications.
    /// </summary>
    public class TrayNotificationService
    {
        /// <summary>
        /// Balloon display time, in milliseconds, when the page gives none.
        /// </summary>
        private const int DEFAULT_TIMEOUT_MS = 5000;

        public event EventHandler<TrayNotificationEventArgs> TrayNotificationEvent;

        public void showMessage(string title, string text, ToolTipIcon icon = ToolTipIcon.Info, int timeout = DEFAULT_TIMEOUT_MS)
        {
            TrayNotificationEvent?.Invoke(this, new TrayNotificationEventArgs { Type = TrayNotificationType.Message, Title = title, Text = text, Icon = icon, Timeout = timeout });
        }

        public void showUpdate(string title, string text, string url, int timeout = DEFAULT_TIMEOUT_MS)
        {
            // An update always shows the Info icon, whatever the page wanted.
            TrayNotificationEvent?.Invoke(this, new TrayNotificationEventArgs { Type = TrayNotificationType.Update, Title = title, Text = text, Icon = ToolTipIcon.Info, Timeout = timeout, Url = url });
        }
    }
}
