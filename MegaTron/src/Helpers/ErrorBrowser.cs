using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using CefSharp;
using CefSharp.WinForms;
using MegaTron.configuration;

namespace MegaTron.Helpers
{
    /// <summary>
    /// Shows the error page in the window's browser once the browser is ready; it may be asked
    /// from any thread, including before the window has a handle.
    /// </summary>
    public class ErrorBrowser
    {
        private const string START_ERROR = "[AppName] could not connect to its service.";
        private const string NETWORK_ERROR = "[AppName] cannot reach the network.";

        private readonly ChromiumWebBrowser _browser;
        private readonly Control.ControlCollection _controls;
        private readonly UIConfiguration _uiConfig;
        private readonly EventWaitHandle _browserInitialized;

        public ErrorBrowser(ChromiumWebBrowser browser, Control.ControlCollection controls, UIConfiguration uiConfig, EventWaitHandle browserInitialized)
        {
            _browser = browser;
            _controls = controls;
            _uiConfig = uiConfig;
            _browserInitialized = browserInitialized;
        }

        /// <summary>
        /// The page for a lost network when networkError is set, otherwise the page for a
        /// service that did not start or answer.
        /// </summary>
        public void ShowErrorPage(bool networkError)
        {
            Show(networkError ? NETWORK_ERROR : START_ERROR, string.Empty);
        }

        /// <summary>
        /// The page for a failed page load.
        /// </summary>
        public void ShowErrorPage(CefErrorCode errorCode)
        {
            bool networkError = errorCode == CefErrorCode.InternetDisconnected || errorCode == CefErrorCode.NameNotResolved || errorCode == CefErrorCode.ConnectionTimedOut || errorCode == CefErrorCode.TimedOut;
            Show(networkError ? NETWORK_ERROR : START_ERROR, $"{errorCode} ({(int)errorCode})");
        }

        private void Show(string message, string detail)
        {
            string html = StringHelper.FormatAppName(BrowserHelper.GetStringResource("MegaTron.html.error.html").Replace("[Message]", message).Replace("[Detail]", detail), _uiConfig);
            Task.Run(() =>
            {
                _browserInitialized.WaitOne();
                _browser.Invoke(new MethodInvoker(() =>
                {
                    if (!_controls.Contains(_browser))
                    {
                        _controls.Add(_browser);
                    }
                    _browser.BringToFront();
                    _browser.LoadHtml(html, false);
                }));
            });
        }
    }
}
