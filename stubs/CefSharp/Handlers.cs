// Stand-in for CefSharp: the browser, frame, event and handler types that MegaTron uses.
using System;
using System.Collections.Generic;

namespace CefSharp
{
    public interface IWebBrowser
    {
    }

    public interface IFrame
    {
        bool IsMain { get; }

        string Url { get; }
    }

    public interface IBrowser
    {
        IFrame MainFrame { get; }
    }

    public class LoadErrorEventArgs : EventArgs
    {
        public LoadErrorEventArgs(IFrame frame, CefErrorCode errorCode, string errorText, string failedUrl)
        {
            Frame = frame;
            ErrorCode = errorCode;
            ErrorText = errorText;
            FailedUrl = failedUrl;
        }

        public IFrame Frame { get; }

        public CefErrorCode ErrorCode { get; }

        public string ErrorText { get; }

        public string FailedUrl { get; }
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(IFrame frame)
        {
            Frame = frame;
        }

        public IFrame Frame { get; }
    }

    public interface ICookieManager
    {
        bool FlushStore(ICompletionCallback callback);
    }

    public interface ICompletionCallback
    {
        void OnComplete();
    }

    public interface IMenuModel
    {
        int Count { get; }

        void Clear();
    }

    public interface IContextMenuHandler
    {
        void OnBeforeContextMenu(IWebBrowser browserControl, IFrame frame, IMenuModel model);
    }

    /// <summary>
    /// In this stub the handler gets only the dropped file names, unlike CefSharp, whose
    /// OnDragEnter receives the browser, an IDragData and the allowed drag operations.
    /// </summary>
    public interface IDragHandler
    {
        // Returning true cancels the drop.
        bool OnDragEnter(IWebBrowser browserControl, IReadOnlyList<string> fileNames);
    }

    public enum CefTerminationStatus
    {
        AbnormalTermination,
        ProcessWasKilled,
        ProcessCrashed,
        OutOfMemory
    }

    public interface IRequestHandler
    {
        void OnRenderProcessTerminated(IWebBrowser browserControl, CefTerminationStatus status, int errorCode, string errorMessage);
    }

    public class JavascriptException
    {
        public string Message { get; set; }

        public string StackTrace { get; set; }
    }

    public interface IRenderProcessMessageHandler
    {
        void OnUncaughtException(IWebBrowser browserControl, IFrame frame, JavascriptException exception);
    }
}
