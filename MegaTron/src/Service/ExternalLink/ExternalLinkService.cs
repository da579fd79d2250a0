using System;

namespace MegaTron.Service.ExternalLink
{
    public class ExternalLinkEventArgs : EventArgs
    {
        public string Url { get; set; }
    }

    public class FilePickerEventArgs : EventArgs
    {
        public string DefaultPath { get; set; }
    }

    public interface IExternalLinkService
    {
        event EventHandler<ExternalLinkEventArgs> ExternalLinkEvent;
        event EventHandler<FilePickerEventArgs> FilePickerEvent;
        event EventHandler FlushTokensEvent;
    }

    /// <summary>
    /// Bound to the page as "browserService": links to open outside the window, the file picker
    /// and the flush of the browser's tokens.
    /// </summary>
    public class ExternalLinkService : IExternalLinkService
    {
        public event EventHandler<ExternalLinkEventArgs> ExternalLinkEvent;
        public event EventHandler<FilePickerEventArgs> FilePickerEvent;
        public event EventHandler FlushTokensEvent;

        public void openExternalLink(string url) => ExternalLinkEvent?.Invoke(this, new ExternalLinkEventArgs { Url = url });
        public void openFilePicker(string defaultPath = null) => FilePickerEvent?.Invoke(this, new FilePickerEventArgs { DefaultPath = defaultPath });
        public void flushTokens() => FlushTokensEvent?.Invoke(this, EventArgs.Empty);
    }
}
