using System;
using System.Text.Json;
using CefSharp;
using CefSharp.WinForms;
using MegaTron.Helpers;

namespace MegaTron.extensions
{
    public static class ChromiumWebBrowserExtensions
    {
        private const string WAITING_STYLE_URL = "localfolder://cefsharp/WaitingHtmlStyle.css";

        /// <summary>
        /// Shows the loading page, then loads the address once the loading page is up.
        /// </summary>
        public static void LoadUsingLoadingScreen(this ChromiumWebBrowser browser, string url)
        {
            LoadThroughLoadingPage(browser, url, null);
        }

        /// <summary>
        /// As LoadUsingLoadingScreen, for the waiting page's place: the loading page keeps the
        /// waiting page's style sheet while it is up.
        /// </summary>
        public static void LoadUsingLoadingAndWaitingScreen(this ChromiumWebBrowser browser, string url)
        {
            browser.RegisterResourceHandler(WAITING_STYLE_URL, BrowserHelper.GetStreamResource("MegaTron.configs.WaitingHtmlStyle.css"), "text/css");
            LoadThroughLoadingPage(browser, url, () => browser.UnRegisterResourceHandler(WAITING_STYLE_URL));
        }

        private static void LoadThroughLoadingPage(ChromiumWebBrowser browser, string url, Action loadingPageShown)
        {
            EventHandler<FrameLoadEndEventArgs> loaded = null;
            loaded = (o, a) =>
            {
                if (a.Frame.IsMain)
                {
                    browser.FrameLoadEnd -= loaded;
                    loadingPageShown?.Invoke();
                    browser.Load(url);
                }
            };
            browser.FrameLoadEnd += loaded;
            browser.LoadHtml(BrowserHelper.GetStringResource("MegaTron.html.loading.html"), false);
        }

        /// <summary>
        /// Hands the object to the page as JSON, through the page's callVuejsFunction.
        /// </summary>
        public static void CallVuejsFunction(this ChromiumWebBrowser browser, object message)
        {
            browser.ExecuteScriptAsync("callVuejsFunction(" + JsonSerializer.Serialize(message) + ")");
        }
    }
}
