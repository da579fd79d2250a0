using System;
using CefSharp;
using MegaTron.configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace MegaTron.Helpers
{
    public class CefSharpTerminatedEventArgs : EventArgs
    {
        public CefTerminationStatus TerminationStatus { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }

    /// <summary>
    /// Reports the end of the browser's render process, and logs the page's uncaught script
    /// errors.
    /// </summary>
    public class CustomRequestHandler : IRequestHandler, IRenderProcessMessageHandler
    {
        public event EventHandler<CefSharpTerminatedEventArgs> RenderProcessTerminatedEvent;

        public void OnRenderProcessTerminated(IWebBrowser browserControl, CefTerminationStatus status, int errorCode, string errorMessage)
        {
            RenderProcessTerminatedEvent?.Invoke(this, new CefSharpTerminatedEventArgs { TerminationStatus = status, ErrorCode = errorCode, ErrorMessage = errorMessage });
        }

        public void OnUncaughtException(IWebBrowser browserControl, IFrame frame, JavascriptException exception)
        {
            Program.ServiceProvider?.GetService<ILogger<CustomRequestHandler>>()?.LogWarning("<-> OnUncaughtException({0}) [{1}] {2}", frame?.Url, exception.Message, exception.StackTrace);
        }
    }

    /// <summary>
    /// The page has no browser context menu.
    /// </summary>
    public class CustomMenuHandler : IContextMenuHandler
    {
        public void OnBeforeContextMenu(IWebBrowser browserControl, IFrame frame, IMenuModel model)
        {
            model.Clear();
        }
    }

    /// <summary>
    /// Nothing can be dropped into the page, so a dropped file never replaces it.
    /// </summary>
    public class CustomDragHandler : IDragHandler
    {
        public bool OnDragEnter(IWebBrowser browserControl, System.Collections.Generic.IReadOnlyList<string> fileNames)
        {
            return true;
        }
    }

    public interface ICookieStoreFlushNotifier
    {
        void OnCookieStoreFlushedEvent();
    }

    public interface ILogout
    {
        void OnCookiesDeleted(int count);
    }

    /// <summary>
    /// Tells the window when the browser has written its cookies to disk.
    /// </summary>
    public class FlushCookiesCallbackHandler : ICompletionCallback
    {
        private readonly ICookieStoreFlushNotifier _notifier;

        public FlushCookiesCallbackHandler(ICookieStoreFlushNotifier notifier)
        {
            _notifier = notifier;
        }

        public void OnComplete()
        {
            _notifier.OnCookieStoreFlushedEvent();
        }
    }

    /// <summary>
    /// The record of a render-process crash, kept until the page has been told of it.
    /// </summary>
    public class CefCrashLog
    {
        public string Date { get; set; }
        public CefTerminationStatus Status { get; set; }
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
    }
}
