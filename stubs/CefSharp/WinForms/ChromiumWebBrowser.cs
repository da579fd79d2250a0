// Stand-in for CefSharp: ChromiumWebBrowser, a plain WinForms control that loads addresses without drawing them.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control, IWebBrowser
    {
        // Made up for chrome://crash: the exit code of an access violation on Windows.
        private const int CrashExitCode = -1073741819;

        private readonly BlockingCollection<string> loads = new BlockingCollection<string>();
        private readonly ConcurrentDictionary<string, Stream> resources = new ConcurrentDictionary<string, Stream>();
        private readonly ManualResetEvent pageReady = new ManualResetEvent(false);
        private readonly object loadLock = new object();
        private readonly Browser browser;
        private int pendingLoads;
        private volatile Frame mainFrame = new Frame(string.Empty);
        private volatile string currentAddress;
        private bool dropAllowed;

        public ChromiumWebBrowser(string address)
        {
            browser = new Browser(this);
            AllowDrop = true;
            Load(address);
            PageConsole.Start(this);
        }

        public event EventHandler IsBrowserInitializedChanged;

        public event EventHandler<LoadErrorEventArgs> LoadError;

        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;

        public IContextMenuHandler MenuHandler { get; set; }

        public IDragHandler DragHandler { get; set; }

        public IRequestHandler RequestHandler { get; set; }

        public IRenderProcessMessageHandler RenderProcessMessageHandler { get; set; }

        public JavascriptObjectRepository JavascriptObjectRepository { get; } = new JavascriptObjectRepository();

        public bool IsBrowserInitialized { get; private set; }

        public new int DeviceDpi
        {
            get
            {
                if (!IsHandleCreated)
                {
                    return 96;
                }
                using (Graphics graphics = CreateGraphics())
                {
                    return (int)Math.Round(graphics.DpiX);
                }
            }
        }

        public void Load(string url)
        {
            lock (loadLock)
            {
                pendingLoads++;
                pageReady.Reset();
            }
            loads.Add(url);
        }

        /// <summary>
        /// The base64Encode flag is ignored here and the page is always percent-encoded, unlike
        /// CefSharp, which base64-encodes the data address when the flag is true.
        /// </summary>
        public void LoadHtml(string html, bool base64Encode)
        {
            Load("data:text/html," + Escape(html));
        }

        /// <summary>
        /// The MIME type is ignored and the stream is never read here: it only marks the address as
        /// loadable. CefSharp serves the stream's content under that MIME type.
        /// </summary>
        public void RegisterResourceHandler(string url, Stream stream, string mimeType)
        {
            resources[url] = stream;
        }

        public void UnRegisterResourceHandler(string url)
        {
            Stream removed;
            resources.TryRemove(url, out removed);
        }

        public IBrowser GetBrowser()
        {
            return browser;
        }

        public void SetZoomLevel(double level)
        {
            // Nothing is drawn, so the zoom level changes nothing.
        }

        /// <summary>
        /// Only a console line is written here, where CefSharp opens a DevTools window for the
        /// browser.
        /// </summary>
        public void ShowDevTools()
        {
            Console.WriteLine("DevTools shown for " + mainFrame.Url);
        }

        public void Reload()
        {
            string address = currentAddress;
            if (address != null)
            {
                Load(address);
            }
        }

        public ICookieManager GetCookieManager()
        {
            return new CookieManager();
        }

        /// <summary>
        /// The script is only written to the console and never run, unlike CefSharp, which runs it
        /// in the page's main frame.
        /// </summary>
        public void ExecuteScriptAsync(string script)
        {
            Console.WriteLine(script);
        }

        // Blocks until the last load requested has loaded a page.
        internal void WaitForPage()
        {
            pageReady.WaitOne();
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!IsBrowserInitialized)
            {
                IsBrowserInitialized = true;
                new Thread(RunLoads) { IsBackground = true, Name = "CefSharp browser" }.Start();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button != MouseButtons.Right)
            {
                return;
            }
            MenuModel model = new MenuModel();
            model.Items.Add("Reload");
            model.Items.Add("Show DevTools");
            MenuHandler?.OnBeforeContextMenu(this, mainFrame, model);
            if (model.Count == 0)
            {
                return;
            }
            ContextMenuStrip menu = new ContextMenuStrip();
            foreach (string item in model.Items)
            {
                if (item == "Reload")
                {
                    menu.Items.Add(item, null, (s, a) => Reload());
                }
                else
                {
                    menu.Items.Add(item, null, (s, a) => ShowDevTools());
                }
            }
            menu.Closed += (s, a) => BeginInvoke(new Action(menu.Dispose));
            menu.Show(this, e.Location);
        }

        protected override void OnDragEnter(DragEventArgs e)
        {
            base.OnDragEnter(e);
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
            dropAllowed = files != null && files.Length > 0 && !(DragHandler != null && DragHandler.OnDragEnter(this, files));
            e.Effect = dropAllowed ? DragDropEffects.Copy : DragDropEffects.None;
        }

        protected override void OnDragDrop(DragEventArgs e)
        {
            base.OnDragDrop(e);
            string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
            if (dropAllowed && files != null && files.Length > 0)
            {
                Load(new Uri(files[0]).AbsoluteUri);
            }
        }

        // The browser's own thread: initialization, then the loads one at a time, in order.
        private void RunLoads()
        {
            IsBrowserInitializedChanged?.Invoke(this, EventArgs.Empty);
            foreach (string url in loads.GetConsumingEnumerable())
            {
                bool loaded = RunLoad(url);
                lock (loadLock)
                {
                    pendingLoads--;
                    if (pendingLoads == 0 && loaded)
                    {
                        pageReady.Set();
                    }
                }
            }
        }

        private bool RunLoad(string url)
        {
            currentAddress = url;
            if (url == "chrome://crash")
            {
                RequestHandler?.OnRenderProcessTerminated(this, CefTerminationStatus.ProcessCrashed, CrashExitCode, "The render process crashed (" + url + ")");
                return false;
            }
            try
            {
                if (resources.ContainsKey(url))
                {
                    // A registered resource loads as it is.
                }
                else if (url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || url.StartsWith("https://", StringComparison.OrdinalIgnoreCase))
                {
                    Get(url);
                }
                else if (url.StartsWith("data:", StringComparison.OrdinalIgnoreCase))
                {
                    DecodeData(url);
                }
            }
            catch (WebException ex)
            {
                switch (ex.Status)
                {
                    case WebExceptionStatus.ConnectFailure:
                        return Fail(url, CefErrorCode.ConnectionRefused, "ERR_CONNECTION_REFUSED");
                    case WebExceptionStatus.NameResolutionFailure:
                        return Fail(url, CefErrorCode.NameNotResolved, "ERR_NAME_NOT_RESOLVED");
                    case WebExceptionStatus.Timeout:
                        return Fail(url, CefErrorCode.ConnectionTimedOut, "ERR_CONNECTION_TIMED_OUT");
                    default:
                        return Fail(url, CefErrorCode.Failed, "ERR_FAILED");
                }
            }
            catch (UriFormatException)
            {
                return Fail(url, CefErrorCode.InvalidUrl, "ERR_INVALID_URL");
            }
            catch (FormatException)
            {
                return Fail(url, CefErrorCode.InvalidUrl, "ERR_INVALID_URL");
            }
            catch (IOException)
            {
                return Fail(url, CefErrorCode.Failed, "ERR_FAILED");
            }
            Frame frame = new Frame(url);
            mainFrame = frame;
            FrameLoadEnd?.Invoke(this, new FrameLoadEndEventArgs(frame));
            return true;
        }

        private bool Fail(string url, CefErrorCode code, string text)
        {
            LoadError?.Invoke(this, new LoadErrorEventArgs(mainFrame, code, text, url));
            return false;
        }

        // GETs the address and reads the answer; any HTTP answer counts as loaded.
        private static void Get(string url)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
            request.Timeout = 10000;
            request.ReadWriteTimeout = 10000;
            string userAgent;
            if (Cef.Settings != null && Cef.Settings.CefCommandLineArgs.TryGetValue("user-agent", out userAgent))
            {
                request.UserAgent = userAgent;
            }
            try
            {
                using (WebResponse response = request.GetResponse())
                using (Stream body = response.GetResponseStream())
                {
                    body.CopyTo(Stream.Null);
                }
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse)
            {
                ex.Response.Dispose();
            }
        }

        private static byte[] DecodeData(string url)
        {
            int comma = url.IndexOf(',');
            if (comma < 0)
            {
                throw new UriFormatException("A data: address needs a comma.");
            }
            string data = Uri.UnescapeDataString(url.Substring(comma + 1));
            if (url.Substring(0, comma).EndsWith(";base64", StringComparison.OrdinalIgnoreCase))
            {
                return Convert.FromBase64String(data);
            }
            return Encoding.UTF8.GetBytes(data);
        }

        // Percent-encodes all but unreserved characters (Uri.EscapeDataString limits the length under Mono).
        private static string Escape(string text)
        {
            StringBuilder escaped = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(text))
            {
                char c = (char)b;
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '-' || c == '.' || c == '_' || c == '~')
                {
                    escaped.Append(c);
                }
                else
                {
                    escaped.Append('%').Append(b.ToString("X2"));
                }
            }
            return escaped.ToString();
        }

        /// <summary>
        /// Every frame here reports IsMain as true, so each successful load raises FrameLoadEnd as
        /// a main-frame load. In CefSharp, subframes raise the event too, with IsMain false.
        /// </summary>
        private sealed class Frame : IFrame
        {
            public Frame(string url)
            {
                Url = url;
            }

            public bool IsMain
            {
                get { return true; }
            }

            public string Url { get; }
        }

        private sealed class Browser : IBrowser
        {
            private readonly ChromiumWebBrowser owner;

            public Browser(ChromiumWebBrowser owner)
            {
                this.owner = owner;
            }

            public IFrame MainFrame
            {
                get { return owner.mainFrame; }
            }
        }

        private sealed class MenuModel : IMenuModel
        {
            public List<string> Items { get; } = new List<string>();

            public int Count
            {
                get { return Items.Count; }
            }

            public void Clear()
            {
                Items.Clear();
            }
        }

        private sealed class CookieManager : ICookieManager
        {
            /// <summary>
            /// Nothing is flushed here: the callback is queued to the thread pool and true is
            /// returned at once, where CefSharp writes the cookie store to disk before calling
            /// back.
            /// </summary>
            public bool FlushStore(ICompletionCallback callback)
            {
                ThreadPool.QueueUserWorkItem(state => callback?.OnComplete());
                return true;
            }
        }
    }
}
