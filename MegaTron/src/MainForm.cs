using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Net.Sockets;
using System.Windows.Forms;

using System.Runtime.InteropServices;
using System.Threading;
using CefSharp;
using CefSharp.WinForms;

using System.Reflection;
using System.IO;

using Cyroto.Lib.GrpcService.Client;
using System.Threading.Tasks;

using Telerik.WinControls;
using Telerik.WinControls.UI;

using MegaTron.configuration;

using Cyroto.Lib.GrpcService.Event;
using Cyroto.Lib.GrpcService.Enumeration;
using Controllergrpc;
using System.Globalization;
using MegaTron.Service.Tray;
using MegaTron.Helpers;
using MegaTron.extensions;
using MegaTron.configs;
using MegaTron.Service.Support;
using MegaTron.Service.ExternalLink;
using MegaTron.Service.MegaTronConfig;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.Extensions.DependencyInjection;
using System.Text.Json;
using MegaTron.Service.Crash;
using System.Text.RegularExpressions;

namespace MegaTron
{
    /// <summary>
    /// This instance is passed to FlushCookiesCallbackHandler whenever the browser's cookie store
    /// is flushed, in OnInfoEvent on logout and in OnFlushTokens. The public OnCookiesDeleted and
    /// OnCookieStoreFlushedEvent methods at the end report results back to the page.
    /// </summary>
    public class MainForm : RadForm, ILogout, ICookieStoreFlushNotifier
    {
        /// <summary>
        /// Upper bound on connect attempts in StartGrpc. Each failed ClientService.Start costs one
        /// attempt followed by a 10 ms pause, so at most five Start calls are made.
        /// </summary>
        private const int MAX_GRPC_RETRIES = 5;
        /// <summary>
        /// Milliseconds AppendCrashLog waits after the first buffered stderr line before sending.
        /// Every line that arrives inside that window goes into the same report.
        /// </summary>
        private const int CRASH_LOG_DELAY = 2500;
        /// <summary>
        /// Theme names loaded from embedded packages in the constructor. ToggleUIMode switches the
        /// application theme between them when entering full or compact mode.
        /// </summary>
        private const string FRAME_THEME_MAIN = "MainFrameTheme";
        private const string FRAME_THEME_MINI = "MiniFrameTheme";
        private const int DEFAULT_CULTURE_LCID = 9;  // English

        /// <summary>
        /// Current window mode. ToggleUIMode returns early when asked for this mode again, so a
        /// repeated compact request does not overwrite the saved full-size bounds.
        /// </summary>
        private UIMode m_uiMode;

        /// <summary>
        /// Name of the environment variable read for the per-user application data folder, under
        /// which the CEF cache and the controller's .usr files are kept.
        /// </summary>
        internal const string LOCAL_APPDATA = "LocalAppData";

        /// <summary>
        /// Lines written to restart.arg by AddRestartArgs and matched in the constructor at the
        /// next start. Each line requests deleting either the CEF cache or the controller's .usr
        /// files before the browser is set up.
        /// </summary>
        internal const string RESTART_AGRS_DELETE_CEF_CACHE = "cleancef";
        internal const string RESTART_AGRS_DELETE_GPNC_CACHE = "cleangpnc";

        /// <summary>
        /// Set by LoadGUI once the browser objects are registered. It becomes true even when gRPC
        /// failed, because InitGrpc calls LoadGUI either way.
        /// </summary>
        public bool GUILoaded { get; private set; }
        /// <summary>
        /// Result of StartGrpc. Together with isEnableUIControl it decides, in OnFormClosing and
        /// OnTrayIconMenuExit, whether closing is delegated to the page.
        /// </summary>
        private bool isGRPCLoaded;
        /// <summary>
        /// Set only by OnEnableUIControl when the support service raises its event; nothing here
        /// clears it again.
        /// </summary>
        private bool isEnableUIControl;
        
        // Check on user click close
        private bool uiCallToClose;

        /// <summary>
        /// Backed by _verbose, which RunController reads to add -l=3 when this form starts the
        /// controller. Setting it afterwards does not affect a controller that is already running.
        /// </summary>
        public bool LogVerbose
        {
            get
            {
                return _verbose;
            }

            set
            {
                _verbose = value;
            }
        }
        
        #region Private Properties

        /// <summary>
        /// Taken from Program.ServiceProvider in the injecting constructor; the parameterless
        /// constructor leaves it null.
        /// </summary>
        private ILogger Log;
        private MegaTronConfiguration Config;
        /// <summary>
        /// Starts as a default instance, so the parameterless constructor has window and tray
        /// settings to read. The injecting constructor replaces it with the configured value.
        /// </summary>
        private UIConfiguration UIConfig = new UIConfiguration();
        private IGrpcClientService ClientService;
        private ICrashService CrashService;
        private ISupportService SupportService;
        private IMegaTronConfigService MegaTronConfigService;
        private IExternalLinkService ExternalLinkService;

        /// <summary>
        /// Controller process, either started by RunController with its output redirected or
        /// adopted from an already running process by LoadRunningController. GetGPNCListeningPort
        /// matches netstat rows by its Id, and ProcessKillGPNC tries it first on close.
        /// </summary>
        private Process _controllerProcess;

        /// <summary>
        /// Buffer of controller stderr lines. AppendCrashLog creates it together with a send timer,
        /// and the timer callback sets it back to null after sending.
        /// </summary>
        private List<string> _crashLog;
        /// <summary>
        /// Lazy accessor used when SendCrashLog builds the report. If the buffer is null, it
        /// creates an empty list under _lock, so the report does not receive a null list.
        /// </summary>
        private IList<string> CrashLog
        {
            get
            {
                if (_crashLog == null)
                { 
                    // double lock
                    lock (_lock)
                    {
                        if (_crashLog == null)
                        { 
                            _crashLog = new List<string>(); 
                        }
                    }
                }
                return _crashLog;
            }
        }

        /// <summary>
        /// One-shot timer started with the first buffered crash line. It fires once after
        /// CRASH_LOG_DELAY, disposes itself and clears both _timer and the buffer.
        /// </summary>
        private System.Threading.Timer _timer;
        /// <summary>
        /// Static, so every MainForm instance shares it. It guards the crash-log buffer with its
        /// timer, and the start-acknowledge timer with m_startAcknowledged.
        /// </summary>
        private static object _lock = new object();
        
        /// <summary>
        /// Created in StartTrayNotificationService and registered with the browser in LoadGUI as
        /// trayNotificationService. Its TrayNotificationEvent drives the balloon tips.
        /// </summary>
        private TrayNotificationService _trayNotificationService;
        /// <summary>
        /// Web address from the last Update-type tray notification. OnTrayIconBalloonTipClicked
        /// opens it once and clears it; a Message notification sets it empty.
        /// </summary>
        private string _notificationUrl;
        private TrayNotificationEventArgs m_notificationArgs;
        public static string Brand { get; set; }

        /// <summary>
        /// True when connectivity was available at construction. In that case InitGrpc runs through
        /// the splash screen's Invoke and the UI loads with the plain loading screen. It stays
        /// false when InitGrpc is triggered later by ConnectionAvailable.
        /// </summary>
        private bool _grpcInitSync;

        /// <summary>
        /// Created only when Config.ConnectionCheckLoop is on. InitGrpc calls its Start at the end,
        /// and it is disposed when the application exits.
        /// </summary>
        private WorkerThread _connectionChecker;
        /// <summary>
        /// Last connectivity state seen by OnConnectionCheckResult. InitGrpc sets it to true before
        /// starting the checker, so only a change to false brings up the waiting screen.
        /// </summary>
        private bool _lastCheckResult;
        /// <summary>
        /// Passed to ClientService.Stop in TerminateGPNC. The CEF crash path sets it to false
        /// before terminating.
        /// </summary>
        private bool _restartGPNC = true;
        #endregion

        //The CefSharp ChromiumWebBrowser component.
        private ChromiumWebBrowser _browser;

        //String for current url.
        private string _currentUrl;

        //Event triggered when the browser is instantiated.
        private EventWaitHandle _browserInitialized;

        //Timer for acknowledge waiting message
        private System.Threading.Timer m_acknowledgeStartTimer;
        
        //Acknowledge show that UI has handled the event
        private bool m_startAcknowledged;

        // Check if GPNC is terminated
        private bool m_gpncTerminated;

        // Restore windowd size
        private Size m_savedSize;
        /// <summary>
        /// Window location saved before switching to compact mode. Together with m_savedSize it is
        /// restored when ToggleUIMode returns to full mode.
        /// </summary>
        private Point m_savedLocation;

        // Cef crash log file
        private string _cefCrashPath;

        // Verbose log?
        private bool _verbose;

        // for delay delete files
        private string _restartArgsPath;

        /// <summary>
        /// Designer container that owns the tray icon and its menu strip; Dispose releases it with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Tray icon whose balloon click, double click and mouse click are wired in
        /// InitializeComponent. ToggleTrayIconMode changes its icon and tooltip.
        /// </summary>
        private NotifyIcon trayIcon;
        /// <summary>
        /// Tray context menu with open, separator, restart and exit items. InitializeTrayIcon
        /// attaches it to trayIcon and takes the visibility of the open, separator and exit items
        /// from UIConfig.TrayMenu; the restart item keeps its designer visibility.
        /// </summary>
        private ContextMenuStrip belnevoMenuStrip;
        private ToolStripMenuItem belnevoMenuItemOpen;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem belnevoMenuItemExit;
        /// <summary>
        /// Reused by OnFilePickerEvent for selecting a single executable.
        /// </summary>
        private RadOpenFileDialog openFileDialog;
        private ToolStripMenuItem belnevoMenuItemRestart;

        #region CONSTRUCTORS

        /// <summary>
        /// Builds only the designer controls, the window icon and the tray icon, using the default
        /// UIConfig. No logger, service, browser or controller is set up by this constructor.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();

            InitFormIcon();
            InitializeTrayIcon();
        }

        /// <summary>
        /// Injecting constructor that runs the whole start sequence in order: pending cache
        /// deletion, theme loading, designer controls, window sizing, service subscriptions, CEF
        /// and browser creation, and finally controller start-up, either now or when a connection
        /// appears.
        /// </summary>
        public MainForm(IOptions<MegaTronConfiguration> config,
                        IOptions<UIConfiguration> uiConfig,
                        IGrpcClientService clientService,
                        ICrashService crashService,
                        ISupportService supportService,
                        IExternalLinkService externalLinkService,
                        IMegaTronConfigService megaTronConfigService
                        )
        {
            Log = Program.ServiceProvider.GetService<ILogger<MainForm>>();
            Log.LogInformation("--> MainForm()");

            // inject configuration instance
            Config = config.Value;
            ClientService = clientService;
            CrashService = crashService;
            SupportService = supportService;
            ExternalLinkService = externalLinkService;
            MegaTronConfigService = megaTronConfigService;

            UIConfig = uiConfig.Value;
            
            //Initialize browser event handler.
            _browserInitialized = new EventWaitHandle(false, EventResetMode.ManualReset);
            
            // The checker thread runs FuncLoop with TestConnection against ConnectionCheckUrl and
            // passes each result to OnConnectionCheckResult, with 5000 as the final argument. It
            // runs at the lowest thread priority.
            if(Config.ConnectionCheckLoop)
            {
                _connectionChecker = new WorkerThread((evt) => {
                    GenericWorkerMethods.FuncLoop(
                        InternetConnectivityHelper.TestConnection,
                        Config.ConnectionCheckUrl,
                        evt,
                        OnConnectionCheckResult,
                        5000
                    );
                }, ThreadPriority.Lowest);
            }

            // Check for delete cache request
            _restartArgsPath = Path.GetTempPath() + @"\" + UIConfig.MainForm.LogFolderName + @"\restart.arg";
            // Flags gathered from restart.arg. The request file is read once and then deleted, so
            // each request written before the previous exit or restart is served on a single
            // start.
            bool deleteCef = false;
            bool deleteGpnc = false;
            if (File.Exists(_restartArgsPath))
            {
                Log.LogInformation("--- Delete cache request file detected");

                try
                {
                    // Each line is compared exactly against the two request keys. Unknown lines
                    // are skipped, and a repeated key only sets the same flag again.
                    using (StreamReader sr = File.OpenText(_restartArgsPath))
                    {
                        String line = string.Empty;
                        while ((line = sr.ReadLine()) != null)
                        {
                            switch (line)
                            {
                                case RESTART_AGRS_DELETE_CEF_CACHE:
                                    Log.LogInformation("--- Delete CEF cache request detected");
                                    deleteCef = true;
                                    break;
                                case RESTART_AGRS_DELETE_GPNC_CACHE:
                                    Log.LogInformation("--- Delete GPNC cache request detected");
                                    deleteGpnc = true;
                                    break;
                            }
                        }
                    }

                    // The file is deleted after reading. If reading or deleting throws, the error
                    // is swallowed, and any flags already set are still acted on.
                    File.Delete(_restartArgsPath);
                }
                catch
                {

                }
            }

            // Cache deletion runs before InitializeCef, so the folders are cleared before CEF is
            // pointed at them.
            if(deleteCef)
            {
                DeleteCefCache();
            }

            if(deleteGpnc)
            {
                DeleteGPNCCache();
            }

            Application.ApplicationExit += Application_ApplicationExit;

            // Theme packages are loaded before InitializeComponent builds the form, so the main
            // frame theme applies from the start.
            ThemeResolutionService.LoadPackageResource("MegaTron.configs.MainFrameTheme.tssp");
            ThemeResolutionService.LoadPackageResource("MegaTron.configs.MiniFrameTheme.tssp");
            ThemeResolutionService.ApplicationThemeName = FRAME_THEME_MAIN;

            // InitializeComponent must run before InitFormIcon and InitializeTrayIcon, which set
            // properties on the controls it creates.
            InitializeComponent();

            InitFormIcon();
            InitializeTrayIcon();

            Log.LogInformation("--- ++++++++++ MEGATRON CONFIGURATION ++++++++++");
            // Config.ToLog entries are logged one per line between start and end markers.
            foreach (var entry in Config.ToLog())
            {
                Log.LogInformation("--- " + entry);
            }
            Log.LogInformation("--- ---------- MEGATRON CONFIGURATION ----------");

            // The form starts at its minimum size. Only compact mode lifts MinimumSize.
            Width = Config.MinFormWidth;
            Height = Config.MinFormHeight;

            MinimumSize = new Size(Config.MinFormWidth, Config.MinFormHeight);
            Log.LogInformation($"--- MinimumSize [{MinimumSize.Width}x{MinimumSize.Height}]");
           
            // The support and link services are subscribed before the browser is created. LoadGUI
            // later registers these same service instances with the browser.
            StartSupportService();
            StartExternalLinkService();

            StartTrayNotificationService();

            // create browser (CEF) object and start it
            InitializeCef();
            // The browser's first address uses the localfolder scheme and cefsharp domain that
            // InitializeCef registered.
            InitializeChrome("localfolder://cefsharp/");

            // Crash record file written by OnCefSharpCrashEvent, then read back and deleted by
            // OnLocalSettingsEvent.
            _cefCrashPath = Path.GetTempPath() + @"\" + UIConfig.MainForm.LogFolderName + @"\log\crash.log";

            // Without connectivity, the waiting page is shown and InitGrpc is deferred to
            // InternetConnectivityHelper's ConnectionAvailable event. Otherwise _grpcInitSync is
            // set first, so InitGrpc takes the splash-screen path.
            if (!InternetConnectivityHelper.TestConnection(Config.ConnectionCheckUrl))
            {
                LoadWaitingScreen();
                InternetConnectivityHelper.ConnectionAvailable += InitGrpc;
                
                Log.LogInformation("--- waiting for network connection before starting gpnc");
                InternetConnectivityHelper.Initialize(Config.ConnectionCheckUrl);
            }
            else
            {
                _grpcInitSync = true;
                InitGrpc(this, EventArgs.Empty);
            }

            InterceptKeys.StopHook();
            Log.LogInformation("<-- MainForm()");
        }

        /// <summary>
        /// Runs the controller start and UI load as one action: through Program.SplashScreen.Invoke
        /// when called from the constructor, or queued with the form's BeginInvoke when raised
        /// later by ConnectionAvailable. The 100 ms sleep runs on the calling thread before
        /// dispatch.
        /// </summary>
        private void InitGrpc(object sender, EventArgs e)
        {
            Action initGrpc = () => {
                
                // StartGrpc runs before LoadGUI. It may replace Config.UILoadAcknowledgeSec with
                // the controller's local settings before that value is read below.
                isGRPCLoaded = StartGrpc();
                LoadGUI();

                // On gRPC failure the error page is shown, and OnSupportEvent is called directly
                // to upload the latest logs.
                if (!isGRPCLoaded)
                {
                    new ErrorBrowser(_browser, Controls, UIConfig, _browserInitialized).ShowErrorPage(false);

                    OnSupportEvent(this, new EventArgs());
                }
                else
                {
                    string url = Config.WebUrl;
                    // A positive UILoadAcknowledgeSec arms a one-shot timer; a value of 30 gives
                    // 30000 ms. If OnAcknowledgeStartEvent has not set m_startAcknowledged when
                    // the timer fires, the error page replaces the UI. Zero or a negative value
                    // means no timer.
                    if(Config.UILoadAcknowledgeSec > 0)
                    {
                        m_acknowledgeStartTimer = new System.Threading.Timer((o) =>
                        {
                            // Disposal, nulling and the flag check share _lock with
                            // OnAcknowledgeStartEvent, so an acknowledgement cannot slip in
                            // between the check and the error page.
                            lock(_lock)
                            {
                                m_acknowledgeStartTimer.Dispose();
                                m_acknowledgeStartTimer = null;

                                if (!m_startAcknowledged)
                                {
                                    new ErrorBrowser(_browser, Controls, UIConfig, _browserInitialized).ShowErrorPage(false);
                                }
                            }
                           
                        }, null, Config.UILoadAcknowledgeSec * 1000, Timeout.Infinite);
                    }
                    
                    
                    // WebUrl is probed with a plain TCP connect to its host and port before
                    // loading. The splash-screen path uses the loading screen only; the deferred
                    // path uses the loading and waiting screen.
                    if(IsUrlReachable(url))
                    {
                        if(_grpcInitSync)
                        {
                            _browser.LoadUsingLoadingScreen(url);
                        }
                        else
                        {
                            _browser.LoadUsingLoadingAndWaitingScreen(url);
                        }
                    }
                    else
                    {
                        new ErrorBrowser(_browser, Controls, UIConfig, _browserInitialized).ShowErrorPage(false);
                    }
                }

                // Marked online before the checker starts, so the first failing check counts as a
                // change.
                _lastCheckResult = true;
                _connectionChecker?.Start();
            };

            Thread.Sleep(100);

            if (_grpcInitSync)
            {
                Program.SplashScreen.Invoke(initGrpc);
            }
            else
            {
                BeginInvoke(initGrpc);
            }
        }

        /// <summary>
        /// Disposes the connection checker and shuts CEF down when the application exits.
        /// </summary>
        private void Application_ApplicationExit(object sender, EventArgs e)
        {
            _connectionChecker?.Dispose();
            Cef.Shutdown();
        }

        /// <summary>
        /// Builds the CEF settings: a dated log file with logging disabled, a cache under the local
        /// application data folder, the localfolder custom scheme, an optional user agent and
        /// disabled GPU acceleration. The browser subprocess executable is taken from the entry
        /// assembly's folder.
        /// </summary>
        private void InitializeCef()
        {
            Log.LogInformation("--> InitializeCef()");
            CefSettings settings = new CefSettings();

            //Set cef log file path
            string logFilePath = Path.GetTempPath() + @"\" + UIConfig.MainForm.LogFolderName + @"\log\fab_" + DateTime.Now.ToString("yyyyMMdd") + ".log";
            // The log path carries the date as yyyyMMdd, giving one file name per day, though
            // LogSeverity.Disable keeps CEF from writing to it.
            settings.LogFile = logFilePath;
            settings.LogSeverity = LogSeverity.Disable;

            // Same location that DeleteCefCache clears when a cleancef request is pending.
            string cachePath = Environment.GetEnvironmentVariable(LOCAL_APPDATA) + @"\" + UIConfig.MainForm.LogFolderName + @"\cache";
            settings.CachePath = cachePath;

            // Scheme and domain match the first address given to InitializeChrome and the resource
            // handler address used by LoadWaitingScreen.
            settings.RegisterScheme(new CefCustomScheme
            {
                SchemeName = "localfolder",
                DomainName = "cefsharp",
            });

            // The user agent is overridden only when configured; it is passed as a CEF
            // command-line switch.
            if (!String.IsNullOrEmpty(Config.UserAgent))
            {
                var userAgent = Config.UserAgent;
                Log.LogInformation("--- UserAgent [" + userAgent + "]");
                settings.CefCommandLineArgs.Add("user-agent", userAgent);
            }

            settings.UncaughtExceptionStackSize = 1;

            settings.DisableGpuAcceleration();

            // Only the Cache and Code Cache subfolders are removed on every start, with errors
            // ignored. Other data under cachePath remains unless a cleancef request triggers
            // DeleteCefCache.
            try
            {
                Directory.Delete(cachePath + "\\Cache", true);
            }
            catch
            {
            }

            try
            {
                Directory.Delete(cachePath + "\\Code Cache", true);
            }
            catch
            {
            }

            try
            {
                // If the entry assembly's location cannot be resolved, CEF keeps its default
                // subprocess path.
                var entryApplicationLocation = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                settings.BrowserSubprocessPath = System.IO.Path.Combine(entryApplicationLocation, @"CefSharp.BrowserSubprocess.exe");
            }
            catch
            {
            }

            // Cef.Initialize may be called only once per process: IsInitialized is null until
            // then, and a second form skips it.
            if (!Cef.IsInitialized.HasValue)

                Cef.Initialize(settings);

            Log.LogInformation("<-- InitializeCef()");
        }

        /// <summary>
        /// Creates the browser control docked to fill the form, with custom menu, drag and request
        /// handlers. A single CustomRequestHandler acts as both request handler and render-process
        /// message handler, and its RenderProcessTerminatedEvent leads to OnCefSharpCrashEvent.
        /// </summary>
        private void InitializeChrome(string url)
        {
            Log.LogInformation("--> InitializeChrome()");
            Log.LogInformation("--- url [" + url + "]");

            var requestHandler = new CustomRequestHandler();
            requestHandler.RenderProcessTerminatedEvent += OnCefSharpCrashEvent;

            CefSharpSettings.ConcurrentTaskExecution = true;

            _browser = new ChromiumWebBrowser(url)
            {
                Dock = DockStyle.Fill,
                MenuHandler = new CustomMenuHandler(),
                DragHandler = new CustomDragHandler(),
                RequestHandler = requestHandler,
                RenderProcessMessageHandler = requestHandler
            };

            // Legacy binding is turned on here, before LoadGUI registers its objects in the
            // browser's JavaScript object repository.
            _browser.JavascriptObjectRepository.Settings.LegacyBindingEnabled = true;
            Log.LogInformation($"--- Set LegacyBindingEnabled={_browser.JavascriptObjectRepository.Settings.LegacyBindingEnabled}");

            Log.LogInformation("--- Adding IsBrowserInitializedChanged");
            // OnBrowserInitializedChanged sets _browserInitialized, which every ErrorBrowser
            // receives.
            _browser.IsBrowserInitializedChanged += OnBrowserInitializedChanged;

            Log.LogInformation("--- Adding LoadError");
            _browser.LoadError += OnBrowserLoadError;

            // Add it to the form and fill it to the form window.
            Log.LogInformation("--- Adding _browser to Controls");
            Controls.Add(_browser);

            Log.LogInformation("<-- InitializeChrome()");
        }

        /// <summary>
        /// Handles a terminated render process. It writes a small JSON record (UTC time,
        /// termination status, code and message) to _cefCrashPath, then restarts the whole app on a
        /// pool thread. After the restart, OnLocalSettingsEvent reports the record to the page once
        /// and deletes it.
        /// </summary>
        private void OnCefSharpCrashEvent(object sender, CefSharpTerminatedEventArgs e)
        {
            Log.LogInformation("--> OnCefSharpCrashEvent()");
            CefCrashLog crashLog = new CefCrashLog()
            {
                Date = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ss"),
                Status = e.TerminationStatus,
                ErrorCode = e.ErrorCode,
                ErrorMessage = e.ErrorMessage
            };

            // WriteAllText replaces any earlier record, so only the latest crash is kept until it
            // is reported.
            File.WriteAllText(_cefCrashPath, JsonSerializer.Serialize(crashLog));

            Task.Run(() =>
            {
                // _restartGPNC is cleared before TerminateGPNC passes it to ClientService.Stop.
                // uiCallToClose is set so that OnFormClosing lets the restart close the form
                // instead of handing the close to the page.
                _restartGPNC = false;
                uiCallToClose = true;
                Log.LogInformation("--- terminating gpnc");
                TerminateGPNC();

                // One-second pause after terminating, before Application.Restart.
                // Environment.Exit(0) then ends this process whatever state the forms are in.
                System.Threading.Thread.Sleep(1000);
                Log.LogInformation("--- restarting");
                Application.Restart();
                Log.LogInformation("--- exit");
                Environment.Exit(0);
            });
            Log.LogInformation("<-- OnCefSharpCrashEvent()");
        }

        /// <summary>
        /// Shows the bundled waiting page. Its stylesheet is served from an embedded resource at a
        /// localfolder address, the HTML comes from another embedded resource, and a one-time
        /// FrameLoadEnd handler unregisters the stylesheet and removes itself. It is used both at
        /// start without connectivity and when the connection checker sees a drop.
        /// </summary>
        private void LoadWaitingScreen()
        {
            _browser.RegisterResourceHandler("localfolder://cefsharp/WaitingHtmlStyle.css", BrowserHelper.GetStreamResource("MegaTron.configs.WaitingHtmlStyle.css"), "text/css");
            // The handler variable is declared before the lambda, so the lambda can refer to
            // itself when unsubscribing.
            EventHandler<FrameLoadEndEventArgs> frameloaded = null;
            using (StreamReader reader = new StreamReader(BrowserHelper.GetStreamResource("MegaTron.html.waiting.html")))
            {
                _browser.LoadHtml(reader.ReadToEnd(), false);
                frameloaded = (o, a) =>
                {
                    _browser.UnRegisterResourceHandler("localfolder://cefsharp/WaitingHtmlStyle.css");
                    _browser.FrameLoadEnd -= frameloaded;
                };
                _browser.FrameLoadEnd += frameloaded;
            }
        }

        /// <summary>
        /// Reports whether a synchronous TCP connect to ip and port succeeds. Any exception, such
        /// as a refused connection or an unresolvable host, gives false, and the client is disposed
        /// either way.
        /// </summary>
        private bool IsPortOpen(string ip, int port)
        {
            Log.LogDebug($"--> IsPortOpen({ip},{port})");

            bool success = true;

            using (TcpClient socket = new TcpClient())
            {
                try
                {
                    socket.Connect(ip, port);
                }
                catch (System.Exception e)
                {
                    Log.LogDebug("--- Error [" + e.Message + "]");
                    success = false;
                }
            }

            Log.LogDebug($"<-- IsPortOpen() => [{success}]");
            return success;
        }

        #endregion

        #region Services

        /// <summary>
        /// Subscribes to the link, file-picker and token-flush events; OnFormClosed removes the
        /// same three.
        /// </summary>
        private void StartExternalLinkService()
        {
            Log.LogInformation("<-> StartExternalLinkService()");

            ExternalLinkService.ExternalLinkEvent += OnExternalLinkEvent;
            ExternalLinkService.FilePickerEvent += OnFilePickerEvent;
            ExternalLinkService.FlushTokensEvent += OnFlushTokens;
        }

        /// <summary>
        /// Subscribes to the support service's request, restart, exit, minimise, UI-control and
        /// cache-clean events. OnFormClosed detaches each of them.
        /// </summary>
        private void StartSupportService()
        {
            Log.LogInformation("<-> StartSupportService()");

            SupportService.SupportRequestEvent += OnSupportEvent;
            SupportService.RestartMegatronEvent += OnRestartMegatronEvent;
            SupportService.ExitMegatronEvent += OnExitMegatronEvent;
            SupportService.MinimizeMegatronEvent += OnMinimizeMegatronEvent;
            SupportService.EnableUIControlEvent += OnEnableUIControl;
            SupportService.CleanCEFSharpCacheEvent += OnCleanCEFSharpCacheEvent;
            SupportService.CleanExitMegatronEvent += OnCleanExitMegatronEvent;
            SupportService.CleanGPNCCacheEvent += OnCleanGPNCCacheEvent;
            SupportService.CleanRestartMegatronEvent += OnCleanRestartMegatronEvent;
        }

        /// <summary>
        /// Unlike the injected services, the tray notification service is created here.
        /// </summary>
        private void StartTrayNotificationService()
        {
            Log.LogInformation("<-> StartTrayNotificationService()");

            _trayNotificationService = new TrayNotificationService();
            _trayNotificationService.TrayNotificationEvent += OnTrayNotification;
        }

        #endregion

        #region GPNC

        /// <summary>
        /// A process named "gpnc" counts as running, the one LoadRunningController adopts.
        /// </summary>
        private bool IsGnpcRunning()
        {
            return Process.GetProcessesByName("gpnc").Any();
        }

        /// <summary>
        /// Returns true when a controller is available, either one already running or one just
        /// started.
        /// </summary>
        private bool StartGPNCIfNecessary()
        {
            Log.LogInformation("--> StartGPNCIfNecessary()");
            
            bool controllerAvailable = IsGnpcRunning();

            Log.LogInformation($"--- IsGnpcAlreadyRunning [{controllerAvailable}]");

            // A controller that is already running is adopted through LoadRunningController and
            // counts as available.
            if (!controllerAvailable)
            {
                controllerAvailable = RunController();
            }
            else
            {
                LoadRunningController();
            }

            Log.LogInformation("<-- StartGPNCIfNecessary()");

            return controllerAvailable;
        }

        /// <summary>
        /// Finds the TCP ports the controller listens on by running netstat -a -n -o and parsing
        /// its rows. With a known controller process, only rows owned by its Id count; with none,
        /// any row owned by a process named gpnc counts. A non-zero netstat exit code returns the
        /// still-empty list, and an exception returns whatever was gathered so far.
        /// </summary>
        private List<int> GetGPNCListeningPort()
        {
            Log.LogInformation("--> GetGPNCListeningPort()");

            List<int> ports = new List<int>();
            // Zero means there is no known controller process, which switches the match below to a
            // lookup by process name.
            int pid = 0;


            if(_controllerProcess != null)
            {
                pid = _controllerProcess.Id;
                Log.LogInformation($"--- Found this controller PID:({pid})");
            }

            try
            {
                // Start netstat
                ProcessStartInfo procstartinfo = new ProcessStartInfo("netstat.exe", "-a -n -o")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardInput = true,
                    RedirectStandardError = true,
                    WindowStyle = ProcessWindowStyle.Hidden,
                    CreateNoWindow = true,
                };
                
                using(Process proc = Process.Start(procstartinfo))
                {
                    using(StreamReader outStream = proc.StandardOutput)
                    {
                        using (StreamReader errStream = proc.StandardError)
                        {
                            // Both redirected streams are read to the end, and netstat has exited,
                            // before ExitCode is read.
                            string result = outStream.ReadToEnd() + errStream.ReadToEnd();
                            proc.WaitForExit();

                            string exitCode;
                            exitCode = proc.ExitCode.ToString();

                            // Getting Exit code, if it is not equal to 0, There has been an error
                            if (exitCode != "0")
                            {
                                Log.LogInformation($"--- Exit code:({exitCode})");
                                return ports;
                            }

                            // Going through results from netstat find a pid and a port that matches
                            string[] dataResultLines = Regex.Split(result, "\r\n");

                            // Lines are split on CRLF only. A row is examined only if it splits
                            // into more than four whitespace-separated fields.
                            foreach (string line in dataResultLines)
                            {
                                Log.LogDebug($"--- Examinate netstat data: {line}");

                                // A row such as '  TCP  A:50051  B:0  LISTENING  1234' splits into
                                // an empty first field, then TCP, A:50051, B:0, LISTENING and
                                // 1234.
                                string[] columns = Regex.Split(line, @"\s+");
                                if (columns.Length > 4)
                                {
                                    if (columns[1].Equals("UDP") || columns[1].Equals("TCP"))
                                    {
                                        // Bracketed IPv6 hosts contain colons, so the bracketed
                                        // part is first replaced with a fixed dotted host. A local
                                        // address of [::]:50051 becomes that host followed by
                                        // :50051, and splitting on ':' then puts the port at index
                                        // 1.
                                        string localIp = Regex.Replace(columns[2], @"\[(.*?)\]", "1.1.1.1");
                                        if (columns[1] == "TCP" && columns[3].EndsWith(":0"))
                                        {
                                           // Netstat rows split on whitespace start with an empty
                                           // field from the leading indent, so index 1 is the
                                           // protocol, 2 the local address, 3 the remote one and
                                           // 5 the owning PID; only TCP rows carry a PID in that
                                           // column, which is why UDP rows are matched but never
                                           // parsed further. A listening row has no remote port.
                                           int tempPid = Convert.ToInt32(columns[5]);

                                            // controller PID has found
                                            if (pid == tempPid)
                                            {
                                                // The port text after the colon is converted to a
                                                // number. A non-numeric value throws and ends the
                                                // scan through the catch below.
                                                ports.Add(Convert.ToInt32(localIp.Split(':')[1]));
                                            }
                                            // controller PID has not found, maybe there is another controller
                                            else if(pid == 0 && string.Equals(LookupProcess(tempPid), "gpnc", StringComparison.InvariantCultureIgnoreCase))
                                            {
                                                // Process names are compared ignoring case.
                                                // LookupProcess gives '-' when the owner cannot be
                                                // read, and '-' never matches.
                                                ports.Add(Convert.ToInt32(localIp.Split(':')[1]));
                                            }   
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Log.LogDebug($"--- GetGPNCListeningPort error: {e}");
            }
            finally
            {
                Log.LogInformation("--- Ports found: [" + string.Join(",", ports) + "]");
                Log.LogInformation("<-- GetGPNCListeningPort()");
            }

            return ports;
        }

        /// <summary>
        /// Returns the name of the process with the given Id, or '-' when GetProcessById throws,
        /// for example because that process has already exited.
        /// </summary>
        private string LookupProcess(int pid)
        {
            try
            {
                Process p = Process.GetProcessById(pid);


                return p.ProcessName;
            }
            catch (Exception)
            {
            }

            return "-";
        }

        /// <summary>
        /// Makes up to MAX_GRPC_RETRIES attempts to ensure a controller, find its ports and call
        /// ClientService.Start with them. On success it subscribes every controller event handler,
        /// each of which TerminateGPNC detaches again, and applies the language and acknowledge
        /// timeout from the returned settings. An exception is logged and gives false.
        /// </summary>
        private bool StartGrpc()
        {
            bool ret = false;

            Log.LogInformation("--> StartGrpc()");

            try
            {
                int retryCount = 0;
                ResponseCode result = ResponseCode.CriticalErrorCodeControllerNotStarted;
                do
                {
                    if (!StartGPNCIfNecessary())
                    {
                        ++retryCount;
                        // The break ends the loop at once, so only failed Start calls lead to
                        // further attempts.
                        AsyncHelpers.RunSync(() => System.Threading.Tasks.Task.Delay(10));
                        break;
                    }
                    
                    // Ports are looked up again on each attempt, so a controller that starts
                    // listening late can still be found on a later try.
                    List<int> listeningPorts = GetGPNCListeningPort();

                    // Start Agent gRPC here
                    (ResponseCode code, LocalSettings settings) = ClientService.Start(listeningPorts.ToArray());
                    result = code;
                    
                    Log.LogInformation($"--- ResponseCode [{result}]");

                    // A failed Start counts an attempt and waits 10 ms. After five failures the
                    // loop ends and false is returned.
                    if (result != ResponseCode.Success)
                    {
                        ++retryCount;
                        AsyncHelpers.RunSync(() => System.Threading.Tasks.Task.Delay(10));
                    }
                    else
                    {
                        // Handlers are attached only after a successful Start. Any new controller
                        // event handled here also needs a matching removal in TerminateGPNC.
                        ClientService.DebugEvent += OnDebugEvent;
                        ClientService.InfoEvent += OnInfoEvent;
                        ClientService.GameSessionEvent += OnGameSessionEvent;
                        ClientService.GameLaunchedEvent += OnGameLaunchedEvent;
                        ClientService.InstalledGamesEvent += OnInstalledGamesEvent;
                        ClientService.GameSearchResultEvent += OnGameSearchResultEvent;
                        ClientService.WindowedStatsEvent += OnWindowedStatsEvent;
                        ClientService.MainConnnectionEvent += OnMainConnnectionEvent;
                        ClientService.ProxyLatencyEvent += OnProxyLatencyEvent;
                        ClientService.GameStoppedEvent += OnGameStoppedEvent;
                        ClientService.ControllerErrorEvent += OnControllerErrorEvent;
                        ClientService.DataLogEvent += OnDataLogEvent;
                        ClientService.TracerouteEvent += OnTracerouteEvent;
                        ClientService.GameSessionCountersEvent += OnGameSessionCountersEvent;
                        ClientService.TokenRenewedEvent += OnTokenRenewedEvent;
                        ClientService.UpdateInstalledGameEvent += OnUpdateInstalledGameEvent;
                        ClientService.InstalledGameProgressEvent += OnInstalledGameProgressEvent;
                        ClientService.TokenEvent += OnTokenEvent;
                        ClientService.UpdateEvent += OnUpdateEvent;
                        ClientService.UpdateProgressEvent += OnUpdateProgressEvent;
                        ClientService.ServerNotificationEvent += OnServerNotificationEvent;
                        ClientService.LocalSettingsEvent += OnLocalSettingsEvent;
                        ClientService.DSCPEvent += OnDSCPEvent;
                        ClientService.AcknowledgeStartEvent += OnAcknowledgeStartEvent;
                        ClientService.ToggleUIModeEvent += OnToggleUIModeEvent;
                        ClientService.SetLanguageEvent += OnSetLanguageEvent;
                        ClientService.SetTrayIconModeEvent += OnSetTrayIconModeEvent;
                        ClientService.UploadLogFileEvent += OnUploadLogFileEvent;
                        ClientService.ControllerEventsEvent += OnControllerEventsEvent;
                        ClientService.PingProgressEvent += OnPingProgressEvent;

                        // Null settings keep the current culture and the configured acknowledge
                        // timeout. Otherwise the controller's values are applied, and InitGrpc
                        // reads the new timeout right after.
                        if(settings != null)
                        {
                            SetLanguage(settings.ReferLanguage);
                            Config.UILoadAcknowledgeSec = settings.UIAcknowledgeTimeOutSec;
                        }

                        ret = true;
                    }
                }
                while (result != ResponseCode.Success && retryCount < MAX_GRPC_RETRIES);
            }
            catch (System.Exception ex)
            {
                Log.LogError("--- Error [" + ex.Message + "]");
            }

            Log.LogInformation("<-- StartGrpc()");

            return ret;
        }

        /// <summary>
        /// Registers the config, gRPC client, tray notification, support and link objects with the
        /// browser under fixed JavaScript names, and hooks OnBrowserFrameLoadEnd. megatronConfig is
        /// registered with the async flag false and the others with true. It runs once per InitGrpc
        /// run, whether or not gRPC started.
        /// </summary>
        private void LoadGUI()
        {
            Log.LogDebug("--> LoadGUI()");

            CefSharpSettings.WcfEnabled = true;
            _browser.JavascriptObjectRepository.Register("megatronConfig", MegaTronConfigService, false, BindingOptions.DefaultBinder);
            _browser.JavascriptObjectRepository.Register("goControllerGRCP", ClientService, true, BindingOptions.DefaultBinder);
            _browser.JavascriptObjectRepository.Register("trayNotificationService", _trayNotificationService, true, BindingOptions.DefaultBinder); 
            _browser.JavascriptObjectRepository.Register("supportService", SupportService, true, BindingOptions.DefaultBinder);
            _browser.JavascriptObjectRepository.Register("browserService", ExternalLinkService, true, BindingOptions.DefaultBinder);

            _browser.FrameLoadEnd += OnBrowserFrameLoadEnd;
            GUILoaded = true;

            Log.LogDebug("<-- LoadGUI()");
        }

        /// <summary>
        /// Starts the controller executable from the entry assembly's folder with the configured
        /// arguments. Its window is visible or hidden per ControllerShellVisible, and both output
        /// streams are redirected to OnControllerOutputDataReceived and
        /// OnControllerErrorDataReceived.
        /// </summary>
        private bool RunController()
        {
            Log.LogInformation("--> RunController()");

            Log.LogInformation("--- ControllerExe [" + Config.ControllerExe + "]");
            Log.LogInformation("--- ControllerArgs [" + Config.ControllerArgs + "]");
            Log.LogInformation("--- ControllerShellVisible [" + Config.ControllerShellVisible + "]");
            
            Log.LogInformation("--- Working Folder [" + Directory.GetCurrentDirectory() + "]");
            string entryApplicationLocation = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            Log.LogInformation("--- Executing Folder [" + entryApplicationLocation + "]");

           _controllerProcess = new Process();

            var args = Config.ControllerArgs;
            Log.LogInformation($"--- Checking combination");
            // With verbose logging on, -l=3 is appended unless the argument text already contains
            // it; an empty argument string becomes ' -l=3'.
            if (_verbose)
            {
                Log.LogInformation($"--- Verbose parameter");
                if(!args.Contains("-l=3"))
                {
                    args += " -l=3";
                    Log.LogInformation($"--- adding verbose log parameter: {args}");
                }     
            }
            _controllerProcess.StartInfo.FileName = Path.Combine(entryApplicationLocation, Config.ControllerExe);
            _controllerProcess.StartInfo.Arguments = args;
            _controllerProcess.StartInfo.UseShellExecute = false;
            _controllerProcess.StartInfo.RedirectStandardOutput = true;
            _controllerProcess.StartInfo.RedirectStandardError = true;
            _controllerProcess.StartInfo.WindowStyle = Config.ControllerShellVisible ? ProcessWindowStyle.Normal : ProcessWindowStyle.Hidden;
            _controllerProcess.StartInfo.CreateNoWindow = !Config.ControllerShellVisible;

            _controllerProcess.OutputDataReceived += new DataReceivedEventHandler(OnControllerOutputDataReceived);
            _controllerProcess.ErrorDataReceived += new DataReceivedEventHandler(OnControllerErrorDataReceived);

            // BeginOutputReadLine and BeginErrorReadLine rely on the redirection flags set above
            // and must follow Start. Lines then arrive through the two handlers as the controller
            // writes them.
            bool ret = _controllerProcess.Start();
            _controllerProcess.BeginOutputReadLine();
            _controllerProcess.BeginErrorReadLine();

            Log.LogInformation($"--- Controller process started PID: [" + _controllerProcess.Id + "]");
            Log.LogInformation("<-- RunController()");

            return ret;
        }

        /// <summary>
        /// Adopts the first process named gpnc as the controller. Because this form did not start
        /// it, no output is redirected, so OnControllerErrorDataReceived never sees its stderr and
        /// no crash log is gathered for it. Returns false when no such process is found.
        /// </summary>
        private bool LoadRunningController()
        {
            Log.LogInformation("--> LoadRunningController()");

            Process[] procs = Process.GetProcessesByName("gpnc");

            if (procs != null)

                Log.LogInformation($"--- Checking running GPNC.EXE return total {procs.Count()} processes");

            if (procs != null && procs.Count() > 0)
            {
                
                Log.LogInformation($"--- Setting first process as the main GPNC.EXE");

                _controllerProcess = procs[0];

                Log.LogInformation($"--- Won't be able to read StandardOut from running GPNC. Ignore output. ProcessID: {_controllerProcess.Id}");
                Log.LogInformation("<-- LoadRunningController()");
                return true;
            }

            Log.LogInformation("<-- LoadRunningController()");
            return false;
        }

        #endregion

        #region UI

        /// <summary>
        /// Sets the window icon from resources and the title from UIConfig, inside a layout
        /// suspension.
        /// </summary>
        private void InitFormIcon()
        {
            this.SuspendLayout();

            Icon = Properties.Resources.app_ico;
            Text = UIConfig.MainForm.WindowText;

            this.ResumeLayout();
        }

        private void InitializeTrayIcon()
        {
            trayIcon.ContextMenuStrip = belnevoMenuStrip;

            // TrayUpdateBindings sets the menu texts; SetLanguage calls it again after a language
            // change.
            TrayUpdateBindings();

            belnevoMenuItemOpen.Visible = UIConfig.TrayMenu.ItemOpenVisible;
            toolStripSeparator1.Visible = UIConfig.TrayMenu.ItemSeparator1Visible;
            belnevoMenuItemExit.Visible = UIConfig.TrayMenu.ItemExitVisible;

            trayIcon.Text = UIConfig.MainForm.TrayIconTooltip;
            trayIcon.Icon = Properties.Resources.tray_ico;
            trayIcon.Visible = true;
        }

        /// <summary>
        /// Batches controller stderr lines. The first line after an idle period creates the buffer
        /// and a one-shot CRASH_LOG_DELAY timer, and later lines join the buffer. When the timer
        /// fires, SendCrashLog and SendSupportLogs run before the buffer and timer are cleared.
        /// Lines at 0, 1000 and 2000 ms form one report sent at 2500 ms; a line at 2600 ms starts a
        /// new batch.
        /// </summary>
        private void AppendCrashLog(string line)
        {
            // The buffer is opened, added to and sent under the lock, so a line that comes as the
            // window closes goes into the next one.
            lock (_lock)
            {
                if (_crashLog == null)
                {
                    _crashLog = new List<string>();
                    // The callback runs on a pool thread and takes the same lock, so appends wait
                    // while a batch is being handed off.
                    _timer = new System.Threading.Timer(obj =>
                    {
                        lock (_lock)
                        {
                            SendCrashLog();
                            SendSupportLogs();

                            _timer.Dispose();
                            _timer = null;
                            _crashLog = null;
                        }
                    }, null, CRASH_LOG_DELAY, Timeout.Infinite);
                }

                _crashLog.Add(line);
            }
        }

        /// <summary>
        /// Posts an anonymous object holding the device ID and the buffered lines through
        /// CrashService on a pool thread. The call returns at once, and completion or a fault is
        /// logged by the continuation.
        /// </summary>
        private void SendCrashLog()
        {
            Log.LogInformation("--> SendCrashLog()");

            var obj = new { DeviceID = GetDeviceID(), CrashLog };

            Task.Run(() => CrashService.PostCrashLogsAsync(obj)).ContinueWith((task) =>
            {
                Log.LogInformation("<-- SendCrashLog()");
            });
        }

        /// <summary>
        /// Builds a support request from the device ID and the newest log file of each type, then
        /// runs ProcessSupportRequest on a pool thread without waiting. OnSupportEvent does the
        /// same work synchronously.
        /// </summary>
        private void SendSupportLogs()
        {
            Log.LogInformation("--> SendSupportLogs()");

            var supportRequest = new SupportRequest()
            {
                DeviceID = GetDeviceID(),
                Files = GetLatestLogFiles()
            };
            Task.Run(() => SupportService.ProcessSupportRequest(supportRequest)
                .ContinueWith((task) =>
                {
                    Log.LogInformation("<-- SendSupportLogs()");
                }));

        }

        /// <summary>
        /// Prefers the ID reported by the client service and falls back to DeviceUtils when that is
        /// null or empty.
        /// </summary>
        private string GetDeviceID() {
            var deviceId = ClientService.GetDeviceID();
            if (String.IsNullOrEmpty(deviceId)) {
                deviceId = DeviceUtils.GetDeviceID();
            }

            return deviceId;
        }

        /// <summary>
        /// Takes the menu's current visibility: a visible menu is closed and a hidden one is shown
        /// at the mouse position, so each non-right click on the tray icon toggles it.
        /// </summary>
        private void ToggleTrayIconMenu(bool visible)
        {
            Log.LogInformation($"<-> ToggleTrayIconMenu({visible})");

            if (visible)
            {
                trayIcon.ContextMenuStrip.Close();
                return;
            }
            trayIcon.ContextMenuStrip.Show(Control.MousePosition);
        }

        /// <summary>
        /// Lists .log and .xl files directly inside the folder, without searching subfolders. A
        /// missing folder throws to the caller.
        /// </summary>
        private IEnumerable<string> GetAllLogFiles(string path)
        {
            List<string> files = new List<string>();
            files.AddRange(Directory.GetFiles(path, "*.log"));
		    files.AddRange(Directory.GetFiles(path, "*.xl"));

            return files;
        }

        /// <summary>
        /// Follows the same fallback pattern as GetDeviceID, using Config.Tenant when the client
        /// service returns none.
        /// </summary>
        private string GetTenantID() {
            var tenantId = ClientService.GetTenantID();
            if (String.IsNullOrEmpty(tenantId))
            {
                tenantId = Config.Tenant;
            }

            return tenantId;
        }

        /// <summary>
        /// Picks the newest file of each recognised log type from the temp log folder. Type and
        /// timestamp come from the file name through the GetFromLogFilePath and
        /// GetTimestampFromPath extensions, and files of unknown type are skipped. With an older
        /// and a newer file of one type plus a single file of another type, the result holds the
        /// newer file and the single one.
        /// </summary>
        private string[] GetLatestLogFiles()
        {
            var files = new List<string>();

            String logDir = Path.GetTempPath() + @"\" + UIConfig.MainForm.LogFolderName + @"\log";
			List<LogFileWrapper> logFiles = new List<LogFileWrapper>();

            foreach (var file in GetAllLogFiles(logDir))
            {
                var filename = Path.GetFileName(file);
                var filenameWithoutExt = Path.GetFileNameWithoutExtension(file);
                var type = filename.GetFromLogFilePath();
                var timestamp = filenameWithoutExt.GetTimestampFromPath();
                if (type == LogFileType.Unknown)
                {
                    continue;
                }

                logFiles.Add(new LogFileWrapper()
                {
                    Type = type,
                    Path = file,
                    Timestamp = timestamp
                });
            }

            // Grouping keeps one entry per type, and sorting by Timestamp descending puts the
            // newest first. Every group has at least one member, so FirstOrDefault always returns
            // a file.
            var latestLogFiles = from x in logFiles
                                     // get all logs group by type
                                 group x by x.Type into grp
                                 select
                                 new
                                 {
                                     Key = grp.Key,
                                     Value = (from y in grp
                                              orderby y.Timestamp descending
                                              select y).FirstOrDefault()
                                 };

            files.AddRange(latestLogFiles.Select(m => m.Value.Path));

            Log.LogInformation("<-> GetLatestLogFiles() => [" + string.Join(",", files) + "]");
            return files.ToArray();
        }

        /// <summary>
        /// Brings the form forward through WinApi.ShowToFront, then forces an immediate repaint of
        /// the form and its children with Invalidate(true) and Update.
        /// </summary>
        private void ShowWindow()
        {
            WinApi.ShowToFront(this, Handle);
            Invalidate(true);
            Update();
        }

        /// <summary>
        /// Maps a scheme to its default port without regard to case: https gives 443, and anything
        /// else, including an empty scheme, gives 80.
        /// </summary>
        private int GetPortFromSchema(string schema)
        {
            int port;
            switch (schema.ToLower())
			{
                case "https":
                    port = 443;
				    break;
                case "http":
                default:
                    port = 80;
                    break;
            }

            return port;
		}

        /// <summary>
        /// Splits an address with the general URI regular expression into scheme (group 2) and
        /// authority (group 4), then splits the authority into host and optional port. A scheme of
        /// https with authority host:8443 gives (host, 8443); http with a bare host gives (host,
        /// 80). An address with no authority gives an empty host, which IsUrlReachable treats as
        /// unreachable.
        /// </summary>
        private (string host, int port) ParseLocalUrl(string url)
        {
            int port = -1;
            string host = String.Empty;
            
            Regex absoluteUrlRegex = new Regex(@"^(([^:/?#]+):)?(//([^/?#]*))?([^?#]*)(\?([^#]*))?(#(.*))?");
            Match result = absoluteUrlRegex.Match(url);
            if (result.Success)
            {
                port = GetPortFromSchema(result.Groups[2].ToString());
                // Only an authority with exactly one colon followed by a numeric port overrides
                // the scheme's default port.
                string[] hostPort  = result.Groups[4].ToString().Split(':');
                if (hostPort.Length >= 1)
                {
                    host = hostPort[0];

                    int parsedPort;
                    if (hostPort.Length == 2 && Int32.TryParse(hostPort[1], out parsedPort))
                    {
                        port = parsedPort;
                    }
                }
            }

            return (host, port);
        }

        /// <summary>
        /// Returns true only when the address yields a non-empty host and a positive port and a TCP
        /// connect to them succeeds. Parse or connect errors are logged and give false. InitGrpc
        /// uses the result to choose between loading WebUrl and showing the error page.
        /// </summary>
        private bool IsUrlReachable(string url)
        {
            bool result = false;
            try
            {
                var (host, port) = ParseLocalUrl(url);
                if (!string.IsNullOrEmpty(host) && port > 0)
                {
                    result = IsPortOpen(host, port);
                }
            }
            catch (Exception e)
            {
                Log.LogWarning("<-> IsUrlReachable(" + url + ") Error [" + e.Message + "]");
            }

            Log.LogInformation($"<-> IsUrlReachable({url}) => [{result}]");
            return result;
        }

        #endregion
        
        #region Protocol Scheme

        /// <summary>
        /// Loads an address received through WM_COPYDATA after ProcessUrl maps it to the configured
        /// target; a rejected address is dropped. If the browser is not yet initialised, a
        /// self-removing IsBrowserInitializedChanged handler defers the load and runs it through
        /// the browser's Invoke.
        /// </summary>
        public void LoadCustomUrl(string customUrl)
        {
            var url = ProcessUrl(customUrl);
            if (url != null)
            {
                if (_browser.IsBrowserInitialized)
                {
                    _browser.LoadUsingLoadingScreen(url);
                }
                else
                {
                    EventHandler handler = null;
                    // The handler removes itself after loading, so later initialisation changes do
                    // not load the address again.
                    handler = (o, a) => {
                        _browser.Invoke(new Action(() => {
                            _browser.LoadUsingLoadingScreen(url);
                            _browser.IsBrowserInitializedChanged -= handler;
                        }));
                    };

                    _browser.IsBrowserInitializedChanged += handler;
                }
            }
        }

        /// <summary>
        /// Accepts a custom-protocol address only when scheme, host and target are configured, the
        /// scheme and host match, and the text contains one of the valid paths; its scheme, host and
        /// port are then replaced by the target's, keeping path and query.
        /// </summary>
        private string ProcessUrl(string urlString)
        {
            // Blank input is rejected straight away.
            if (String.IsNullOrWhiteSpace(urlString))
                return null;

            try
            {
                // Any address UriBuilder cannot parse ends in the catch below and is rejected.
                UriBuilder uriBuilder = new UriBuilder(urlString);
                // Only process URL if it has sufficient configurations and matches the configured scheme, host and a valid path
                if (String.IsNullOrWhiteSpace(Config.UrlScheme)
                 || String.IsNullOrWhiteSpace(Config.UrlHost)
                 || String.IsNullOrEmpty(UIConfig.CustomUrlProtocol.TargetSchemeAndHost)
                 || !uriBuilder.Scheme.Equals(Config.UrlScheme.ToLowerInvariant())
                 || !uriBuilder.Host.Equals(Config.UrlHost.ToLowerInvariant())
                 || (UIConfig.CustomUrlProtocol.ValidPaths?.Length ?? 0) == 0 || !UIConfig.CustomUrlProtocol.ValidPaths.Any(p => urlString.Contains(p)))
                    return null;

                // Only scheme, host and port are replaced. For a target with scheme S, host H and
                // port P, an input with path /a and query ?b=1 keeps /a?b=1 behind S, H and P.
                UriBuilder targetUrl = new UriBuilder(UIConfig.CustomUrlProtocol.TargetSchemeAndHost);
                uriBuilder.Scheme = targetUrl.Scheme;
                uriBuilder.Host = targetUrl.Host;
                uriBuilder.Port = targetUrl.Port;

                return uriBuilder.ToString();
            }
            catch
            {
                return null;
            }
        }
        
        #endregion

        /// <summary>
        /// Acts only when connectivity changes. On a loss it remembers the main frame's current
        /// address and shows the waiting page; on recovery it reloads that address, or WebUrl when
        /// none was recorded. A result that repeats the last state does nothing.
        /// </summary>
        private void OnConnectionCheckResult(bool result)
        {
            if (_lastCheckResult != result)
            {
                _lastCheckResult = result;

                if (result)
                {
                    Log.LogInformation("<-> OnConnectionCheckResult - restoring GUI at: " + (_currentUrl ?? Config.WebUrl));
                    _browser.LoadUsingLoadingScreen(_currentUrl ?? Config.WebUrl);
                }
                else
                {
                    // The address is read before the waiting page replaces it, so recovery returns
                    // to the page that was showing.
                    _currentUrl = _browser?.GetBrowser()?.MainFrame?.Url;
                    Log.LogInformation("<-> OnConnectionCheckResult - loading wait screen, current GUI location: " + _currentUrl);
                    LoadWaitingScreen();
                }
            }
        }

        /// <summary>
        /// Moves and resizes the window in one SetWindowPos call, placing it in the non-topmost
        /// band and showing it.
        /// </summary>
        private void Relocate(Point location, Size size)
        {
            WinApi.SetWindowPos(new HandleRef(this, Handle), WinApi.HWND_NOTOPMOST,
                location.X, location.Y, size.Width, size.Height,
                SetWindowPosFlags.ShowWindow
            );
        }

        /// <summary>
        /// Switches between full and compact window layouts. Entering compact mode saves the
        /// current size and location, lifts the minimum size so the small size is allowed, anchors
        /// the window to the bottom-right of its screen's working area and applies the compact
        /// theme. Returning to full mode restores the saved bounds, the configured minimum size and
        /// the main theme. Unknown modes are logged and leave the mode unchanged.
        /// </summary>
        private void ToggleUIMode(UIMode mode, Size size)
        {
            if (m_uiMode == mode) return;

            switch (mode)
            {
                case UIMode.Full:
                    m_uiMode = mode;
                    Relocate(m_savedLocation, m_savedSize);
                    // The minimum size is put back only after the window has been moved to its
                    // saved bounds.
                    MinimumSize = new Size(Config.MinFormWidth, Config.MinFormHeight);
                    ThemeResolutionService.ApplicationThemeName = FRAME_THEME_MAIN;
                    break;

                case UIMode.Mini:
                    m_uiMode = mode;
                    m_savedSize = Size;
                    m_savedLocation = Location;
                    MinimumSize = new Size(0, 0);
                    Rectangle area = Screen.FromControl(this).WorkingArea;
                    // The compact window is placed in the bottom-right of the working area; a
                    // 1920x1040 area at (0, 0) with a 300x200 size puts it at (1620, 840).
                    Relocate(new Point(area.Right - size.Width, area.Bottom - size.Height), size);
                    ThemeResolutionService.ApplicationThemeName = FRAME_THEME_MINI;
                    break;
                default:
                    Log.LogWarning($"<-> ToggleUIMode() - unsupported UIMode value provided: {mode}, ignoring");
                    break;
            }
        }

        /// <summary>
        /// Chooses the tray icon for the mode and always updates the tooltip, falling back to the
        /// configured tooltip when message is null. An unknown mode keeps the current icon but
        /// still updates the tooltip.
        /// </summary>
        private void ToggleTrayIconMode(TrayIconMode mode, String message)
        {
            switch (mode)
            {
                case TrayIconMode.Idle:
                    trayIcon.Icon = Properties.Resources.tray_ico;
                    break;
                case TrayIconMode.Queue:
                    trayIcon.Icon = Properties.Resources.tray_learning;
                    break;
                case TrayIconMode.Connected:
                    trayIcon.Icon = Properties.Resources.tray_connected;
                    break;
                case TrayIconMode.Disconnected:
                    trayIcon.Icon = Properties.Resources.tray_disconnected;
                    break;
                case TrayIconMode.NoInternetConnection:
                    trayIcon.Icon = Properties.Resources.tray_nointernet;
                    break;
                case TrayIconMode.NewVersionAvailable:
                    trayIcon.Icon = Properties.Resources.tray_update;
                    break;
                case TrayIconMode.Error:
                    trayIcon.Icon = Properties.Resources.tray_error;
                    break;
                case TrayIconMode.Warning:
                    trayIcon.Icon = Properties.Resources.tray_warning;
                    break;
                case TrayIconMode.Information:
                    trayIcon.Icon = Properties.Resources.tray_information;
                    break;
                case TrayIconMode.NeedAction:
                    trayIcon.Icon = Properties.Resources.tray_needaction;
                    break;
                case TrayIconMode.Attention:
                    trayIcon.Icon = Properties.Resources.tray_attention;
                    break;
                default:
                    Log.LogWarning($"<-> ToggleTrayIconMode() - unsupported TrayIconMode value provided: {mode}, ignoring");
                    break;
            }

            trayIcon.Text = message ?? UIConfig.MainForm.TrayIconTooltip;
        }

        /// <summary>
        /// Sets the open and exit menu texts from AppMessages; StringHelper.FormatAppName inserts
        /// the application name into the open item.
        /// </summary>
        private void TrayUpdateBindings()
        {
            belnevoMenuItemOpen.Text = StringHelper.FormatAppName(AppMessages.TrayMenuOpen, UIConfig);
            belnevoMenuItemExit.Text = AppMessages.TrayMenuExit;
        }

        /// <summary>
        /// Applies a language code reported by the controller. Only codes listed in
        /// Program.LOCALIZED_CULTURES are tried, with underscores turned into hyphens, so en_US
        /// becomes en-US; an unlisted or unparseable code leaves the LCID 9 default. The culture is
        /// set for the application, the current thread and as the default for new threads, and the
        /// tray texts are then refreshed.
        /// </summary>
        private void SetLanguage(String lang)
        {
            CultureInfo ci = CultureInfo.GetCultureInfo(DEFAULT_CULTURE_LCID);

            if (Program.LOCALIZED_CULTURES.Contains(lang))
            {
                try
                {
                    // CultureInfo requires languages codes in "XX-XX" format, *not* "XX_XX"
                    if (lang.Contains("_"))
                        lang = lang.Replace('_', '-');
                    ci = CultureInfo.GetCultureInfo(lang);
                }
                catch
                {}
            }
            else
            {
                Log.LogWarning("Unsupported language selected: " + lang + ", setting default");
            }

            Log.LogInformation($"Setting language to: {ci.LCID} - {ci.DisplayName}");
            Application.CurrentCulture = ci;
            Thread.CurrentThread.CurrentCulture = ci;
            Thread.CurrentThread.CurrentUICulture = ci;
            CultureInfo.DefaultThreadCurrentCulture = ci;
            CultureInfo.DefaultThreadCurrentUICulture = ci;

            TrayUpdateBindings();
        }

        /// <summary>
        /// Detaches every controller event handler attached by StartGrpc and calls
        /// ClientService.Stop with _restartGPNC. The lock on ClientService and m_gpncTerminated
        /// make the work run once, even when a restart thread and OnFormClosed both call it. A
        /// failure is logged and leaves the flag unset, so a later call tries again.
        /// </summary>
        private void TerminateGPNC()
        {
            Log.LogInformation("--> Terminating GPNC()");

            try
            {
                lock(ClientService)
                {
                    if (!m_gpncTerminated)
                    {
                        ClientService.DebugEvent -= OnDebugEvent;
                        ClientService.InfoEvent -= OnInfoEvent;
                        ClientService.GameSessionEvent -= OnGameSessionEvent;
                        ClientService.GameLaunchedEvent -= OnGameLaunchedEvent;
                        ClientService.InstalledGamesEvent -= OnInstalledGamesEvent;
                        ClientService.GameSearchResultEvent -= OnGameSearchResultEvent;
                        ClientService.WindowedStatsEvent -= OnWindowedStatsEvent;
                        ClientService.MainConnnectionEvent -= OnMainConnnectionEvent;
                        ClientService.ProxyLatencyEvent -= OnProxyLatencyEvent;
                        ClientService.GameStoppedEvent -= OnGameStoppedEvent;
                        ClientService.ControllerErrorEvent -= OnControllerErrorEvent;
                        ClientService.DataLogEvent -= OnDataLogEvent;
                        ClientService.TracerouteEvent -= OnTracerouteEvent;
                        ClientService.GameSessionCountersEvent -= OnGameSessionCountersEvent;
                        ClientService.UpdateInstalledGameEvent -= OnUpdateInstalledGameEvent;
                        ClientService.InstalledGameProgressEvent -= OnInstalledGameProgressEvent;
                        ClientService.TokenEvent -= OnTokenEvent;
                        ClientService.UpdateEvent -= OnUpdateEvent;
                        ClientService.UpdateProgressEvent -= OnUpdateProgressEvent;
                        ClientService.ServerNotificationEvent -= OnServerNotificationEvent;
                        ClientService.LocalSettingsEvent -= OnLocalSettingsEvent;
                        ClientService.TokenRenewedEvent -= OnTokenRenewedEvent;
                        ClientService.DSCPEvent -= OnDSCPEvent;
                        ClientService.AcknowledgeStartEvent -= OnAcknowledgeStartEvent;
                        ClientService.ToggleUIModeEvent -= OnToggleUIModeEvent;
                        ClientService.SetLanguageEvent -= OnSetLanguageEvent;
                        ClientService.SetTrayIconModeEvent -= OnSetTrayIconModeEvent;
                        ClientService.UploadLogFileEvent -= OnUploadLogFileEvent;
                        ClientService.ControllerEventsEvent -= OnControllerEventsEvent;
                        ClientService.PingProgressEvent -= OnPingProgressEvent;
                        ClientService.Stop(_restartGPNC);

                        m_gpncTerminated = true;
                    }
                }
            }
            catch(Exception e)
            {
                Log.LogError($"--> Terminating GPNC() error: {e}");
            }
            
            Log.LogInformation("<-- Terminating GPNC()");
        }

        /// <summary>
        /// Handles two window messages: WM_COPYDATA carries an address string that is passed to
        /// LoadCustomUrl, and SingleInstance.WM_SHOWFIRSTINSTANCE brings this window forward. Every
        /// message, these two included, still goes to the base handler.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WinApi.WM_COPYDATA)
            {
                WinApi.COPYDATASTRUCT cds = (WinApi.COPYDATASTRUCT)m.GetLParam(typeof(WinApi.COPYDATASTRUCT));
                LoadCustomUrl(cds.lpData);
            }
            else if (m.Msg == SingleInstance.WM_SHOWFIRSTINSTANCE)
            {
                ShowWindow();
            }
            base.WndProc(ref m);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
        }

        /// <summary>
        /// Decides what a close request means. Once the page has enabled UI control and gRPC is up,
        /// a close not yet approved through uiCallToClose is cancelled and passed to the page as
        /// exitByX, while an approved one proceeds. Otherwise a user close only hides the window to
        /// the tray, and any other close reason, such as Application.Exit, proceeds.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs args)
        {
            Log.LogInformation("--> OnFormClosing()");

            if (isEnableUIControl && isGRPCLoaded)
            {
                if (!uiCallToClose)
                {
                    args.Cancel = true;
                    _browser.CallVuejsFunction(new { method = "exitByX", message = "User click exit from main windows" });
                }
                else
                {
                    base.OnFormClosing(args);
                }
            }
            else if (args.CloseReason == CloseReason.UserClosing)
            {
                args.Cancel = true;
                Visible = false;
            }
            else
            {
                base.OnFormClosing(args);
            }

            Log.LogInformation("<-- OnFormClosing()");
        }

        /// <summary>
        /// Runs after the base handler. It stops the controller connection, detaches the service
        /// and process handlers, and hides the tray icon. It then ends the controller with the
        /// first of three methods that reports success: Process.Kill, then taskkill, then wmic.
        /// Each detach step catches and logs its own error, so the later steps still run.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            Log.LogInformation("--> OnFormClosed()");

            base.OnFormClosed(e);

            TerminateGPNC();

            try
            {
                Log.LogInformation("--- Removing ExternalLinkService events");
                if (ExternalLinkService != null)
                {
                    ExternalLinkService.FilePickerEvent -= OnFilePickerEvent;
                    ExternalLinkService.ExternalLinkEvent -= OnExternalLinkEvent;
                    ExternalLinkService.FlushTokensEvent -= OnFlushTokens;
                }
                else
                {
                    Log.LogInformation("--- ExternalLinkService is null");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"--> Removing ExternalLinkService events error: {ex}");
            }

            try
            {
                Log.LogInformation("--- Removing SupportService events");
                if (SupportService != null)
                {

                    SupportService.SupportRequestEvent -= OnSupportEvent;
                    SupportService.RestartMegatronEvent -= OnRestartMegatronEvent;
                    SupportService.ExitMegatronEvent -= OnExitMegatronEvent;
                    SupportService.EnableUIControlEvent -= OnEnableUIControl;
                    SupportService.MinimizeMegatronEvent -= OnMinimizeMegatronEvent;
                    SupportService.CleanCEFSharpCacheEvent -= OnCleanCEFSharpCacheEvent;
                    SupportService.CleanExitMegatronEvent -= OnCleanExitMegatronEvent;
                    SupportService.CleanGPNCCacheEvent -= OnCleanGPNCCacheEvent;
                    SupportService.CleanRestartMegatronEvent -= OnCleanRestartMegatronEvent;
                }
                else
                {
                    Log.LogInformation("--- SupportService is null");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"--> Removing SupportService events error: {ex}");
            }

            try
            {
                Log.LogInformation("--- Removing _trayNotificationService events");
                if (_trayNotificationService != null)
                {
                    _trayNotificationService.TrayNotificationEvent -= OnTrayNotification;
                }
                else
                {
                    Log.LogInformation("--- _trayNotificationService is null");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"--> Removing _trayNotificationService events error: {ex}");
            }

            try
            {
                Log.LogInformation("--- Removing _controllerProcess events");
                if (_controllerProcess != null)
                {
                    _controllerProcess.OutputDataReceived -= new DataReceivedEventHandler(OnControllerOutputDataReceived);
                    _controllerProcess.ErrorDataReceived -= new DataReceivedEventHandler(OnControllerErrorDataReceived);
                }
                else
                {
                    Log.LogInformation("--- _controllerProcess is null");
                }
            }
            catch (Exception ex)
            {
                Log.LogError($"--> Removing _controllerProcess events error: {ex}");
            }

            // Hidden explicitly, because a NotifyIcon left visible can linger in the notification
            // area after the process ends.
            trayIcon.Visible = false;

            if (ProcessKillGPNC())
            {
                Log.LogInformation("<-- OnFormClosed()");
                return;
            }

            if (TaskKillGPNC())
            {
                Log.LogInformation("<-- OnFormClosed()");
                return;
            }

            WMIKillGPNC();
            Log.LogInformation("<-- OnFormClosed()");
        }

        /// <summary>
        /// Tries the known controller process first: a missing process or one that has already
        /// exited counts as done, otherwise it gets one second to exit on its own before being
        /// killed. If that throws, the first process named gpnc is killed instead, and finding none
        /// also counts as done. Returns false only when both attempts throw.
        /// </summary>
        private bool ProcessKillGPNC()
        {
            Log.LogInformation("--> ProcessKillGPNC()");

            try
            {
                // A null process is treated the same as an exited one.
                if (_controllerProcess?.HasExited ?? true)
                {
                    Log.LogInformation("--- GPNC is not running");
                    Log.LogInformation("<-- ProcessKillGPNC()");
                    return true;
                }
                
                if (_controllerProcess.WaitForExit(1000))
                {
                    Log.LogInformation("--- GPNC is terminated");
                    Log.LogInformation("<-- ProcessKillGPNC()");
                    return true;
                }
                else
                {
                    _controllerProcess?.Kill();

                    Log.LogInformation("--- GPNC is killed");
                    Log.LogInformation("<-- ProcessKillGPNC()");
                    return true;
                }
            }
            catch (Exception e)
            {
                Log.LogError($"--- _controllerProcess.Kill error: {e}");
            }

            try
            {
                Log.LogInformation("--- Trying to get process by name");
                Process[] procs = Process.GetProcessesByName("gpnc");

                if (procs == null)
                {
                    Log.LogInformation("--- GetProcessesByName return null");
                    Log.LogInformation("<-- ProcessKillGPNC()");
                    return true;
                }

                if (procs.Count() < 1)
                {
                    Log.LogInformation("--- GetProcessesByName return empty list");
                    Log.LogInformation("<-- ProcessKillGPNC()");
                    return true;
                }

                Log.LogInformation($"--- Checking running GPNC.EXE return total {procs.Count()} processes");
                Log.LogInformation("--- performing process.Kill of the first process: " + procs[0].ProcessName);
                procs[0]?.Kill();
                Log.LogInformation("<-- ProcessKillGPNC()");
                return true;
            }
            catch (Exception e)
            {
                Log.LogError($"--- procs[0].Kill error: {e}.");
            }

            Log.LogInformation("<-- ProcessKillGPNC()");
            return false;
        }

        /// <summary>
        /// Runs taskkill with /T /F on the first process named gpnc, which force-ends it together
        /// with its child processes. Returns true only when no such process exists or taskkill
        /// finishes within 100 ms. A slower taskkill keeps running but counts as a failure, so
        /// OnFormClosed moves on to WMIKillGPNC.
        /// </summary>
        private bool TaskKillGPNC()
        {
            Log.LogInformation("--> TaskKillGPNC()");

            try
            {
                Log.LogInformation("--- Trying to get process by name");
                Process[] procs = Process.GetProcessesByName("gpnc");

                if (procs == null)
                {
                    Log.LogInformation("--- GetProcessesByName return null");
                    Log.LogInformation("<-- TaskKillGPNC()");
                    return true;
                }

                if (procs.Count() < 1)
                {
                    Log.LogInformation("--- GetProcessesByName return empty list");
                    Log.LogInformation("<-- TaskKillGPNC()");
                    return true;
                }

                Log.LogInformation($"--- Checking running GPNC.EXE return total {procs.Count()} processes. Performing taskkill");
                if (Process.Start(new ProcessStartInfo("taskkill")
                {
                    Arguments = $"/pid {procs[0].Id} /T /F",
                    WindowStyle = ProcessWindowStyle.Hidden,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    CreateNoWindow = true
                }).WaitForExit(100))
                {
                    Log.LogInformation("--- taskkill performed");
                    Log.LogInformation("<-- TaskKillGPNC()");
                    return true;
                }
            }
            catch (Exception e)
            {
                Log.LogError($"--- TaskKillGPNC error: {e}");
            }

            Log.LogInformation("<-- TaskKillGPNC()");
            return false;
        }

        /// <summary>
        /// Last fallback: runs wmic to delete every process named gpnc.exe. Returns true when none
        /// exist or wmic finishes within 100 ms; OnFormClosed does not use the result.
        /// </summary>
        private bool WMIKillGPNC()
        {
            Log.LogInformation("--> WMIKillGPNC()");

            try
            {
                Log.LogInformation("--- Trying to get process by name");
                Process[] procs = Process.GetProcessesByName("gpnc");

                if (procs == null)
                {
                    Log.LogInformation("--- GetProcessesByName return null");
                    Log.LogInformation("<-- WMIKillGPNC()");
                    return true;
                }

                if (procs.Count() < 1)
                {
                    Log.LogInformation("--- GetProcessesByName return empty list");
                    Log.LogInformation("<-- WMIKillGPNC()");
                    return true;
                }

                Log.LogInformation($"--- Checking running GPNC.EXE return total {procs.Count()} processes. Performing wmic kill");
                if (Process.Start(new ProcessStartInfo("wmic")
                {
                    Arguments = "process where \"name='gpnc.exe'\" delete",
                    WindowStyle = ProcessWindowStyle.Hidden,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true,
                    CreateNoWindow = true
                }).WaitForExit(100))
                {
                    Log.LogInformation("--- wmic command performed");
                    Log.LogInformation("<-- WMIKillGPNC()");
                    return true;
                }
            }
            catch (Exception e)
            {
                Log.LogError($"--- WMIKillGPNC error: {e}");
            }

            Log.LogInformation("<-- WMIKillGPNC()");
            return false;
        }

        #region Delete Cache

        /// <summary>
        /// Removes the whole CEF cache folder tree through DeleteFileRecursiveIgnoreFailed and logs
        /// how many files were deleted. A missing folder makes the first enumeration throw; this is
        /// logged and the count stays zero.
        /// </summary>
        private void DeleteCefCache()
        {
            Log.LogInformation("--> DeleteCefCache()");

            int fileDeleted = 0;
            try
            {
                string cachePath = Environment.GetEnvironmentVariable(LOCAL_APPDATA) + @"\" + UIConfig.MainForm.LogFolderName + @"\cache";
                fileDeleted = DeleteFileRecursiveIgnoreFailed(cachePath, fileDeleted);
            }
            catch (Exception ex)
            {
                Log.LogError("--- Delete cef cache exception:" + ex.ToString());
            }

            Log.LogInformation($"--- Total file deleted: {fileDeleted}");
            Log.LogInformation("<-- DeleteCefCache()");
        }

        /// <summary>
        /// Deletes the .usr files directly inside the application's local data folder one at a
        /// time, ignoring individual failures. Subfolders are not searched, and a missing folder is
        /// logged.
        /// </summary>
        private void DeleteGPNCCache()
        {
            Log.LogInformation("--> DeleteGPNCCache()");

            try
            {
                string cachePath = Environment.GetEnvironmentVariable(LOCAL_APPDATA) + @"\" + UIConfig.MainForm.LogFolderName;
                foreach (string file in Directory.EnumerateFiles(cachePath, "*.usr")) {
                    try
                    {
                        File.Delete(file);
                    }
                    catch
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                Log.LogError("--- Delete gpnc file exception:" + ex.ToString());
            }

            Log.LogInformation("<-- DeleteGPNCCache()");
        }

        /// <summary>
        /// Depth-first delete that threads a running count through its calls. Files in path are
        /// deleted and counted, each subfolder is handled recursively, and path itself is then
        /// removed if it has become empty. A folder with 3 deletable files and a subfolder holding
        /// 2 returns the initial count plus 5. Failed files are logged and skipped, and a folder
        /// that still holds something fails to delete and is logged.
        /// </summary>
        private int DeleteFileRecursiveIgnoreFailed(string path, int initialFileDeletedCount)
        {
            foreach (string file in Directory.EnumerateFiles(path)) {
                try
                {
                    File.Delete(file);
                    initialFileDeletedCount = initialFileDeletedCount + 1;
                }
                catch (Exception ex)
                {
                    Log.LogError("--- Delete file error " + file + ":" + ex.Message);
                }
            }

            foreach (string directory in Directory.EnumerateDirectories(path)) {
                try
                {
                    // An exception from one subfolder is swallowed, so the remaining subfolders
                    // are still visited.
                    initialFileDeletedCount = DeleteFileRecursiveIgnoreFailed(directory, initialFileDeletedCount);
                }
                catch{}
            }

            try
            {
                Directory.Delete(path);
            }
            catch (Exception ex)
            {
                Log.LogError("--- Delete folder error " + path + ":" + ex.Message);
            }
            return initialFileDeletedCount;
        }

        /// <summary>
        /// Appends one request line to restart.arg, creating the file if needed; the constructor
        /// acts on it at the next start. Writing the same request twice is harmless, because
        /// reading only sets flags.
        /// </summary>
        private void AddRestartArgs(string args)
        {
            if (!File.Exists(_restartArgsPath))
            {
                using (StreamWriter sw = File.CreateText(_restartArgsPath))
                {
                    sw.WriteLine(args);
                }
            }
            else
            {
                using (StreamWriter sw = File.AppendText(_restartArgsPath))
                {
                    sw.WriteLine(args);
                }
            }
        }

        #endregion

        /// <summary>
        /// Signals _browserInitialized, which ErrorBrowser is given, and sets the zoom level to
        /// 1.0. When Config.Debug is set it opens the developer tools on the UI thread. It also
        /// logs the DPI and padding.
        /// </summary>
        private void OnBrowserInitializedChanged(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnBrowserInitializedChanged()");

            // Signal that the CefSharp browser has been initialized.
            _browserInitialized.Set();
            _browser.SetZoomLevel(1.0);
            if (Config.Debug)
            {
                Invoke(new MethodInvoker(() =>
                {
                    _browser.ShowDevTools();
                }));
            }

            Log.LogInformation($"--- DeviceDpi [{_browser.DeviceDpi}]");

            var pad = _browser.Padding;
            Log.LogInformation($"--- Padding [{pad.Left},{pad.Top},{pad.Right},{pad.Bottom}]");

            Log.LogInformation("<-- OnBrowserInitializedChanged()");
        }

        /// <summary>
        /// Sorts load errors. A network change reloads the page. Aborted loads, errors in
        /// sub-frames, and all errors when IgnoreBrowserLoadError is set are logged and ignored.
        /// Anything else is moved to the UI thread and replaced by the error page for that code;
        /// the checks run before the thread switch, so a reload happens on the calling thread.
        /// </summary>
        private void OnBrowserLoadError(object sender, LoadErrorEventArgs args)
        {
            if (args.ErrorCode == CefErrorCode.NetworkChanged)
            {
                Log.LogWarning($"<-> OnBrowserLoadError({args.ErrorCode}, {args.ErrorText}, {args.FailedUrl}) => Reloading");
                _browser.Reload();
                return;
            }

            if (args.ErrorCode == CefErrorCode.Aborted || UIConfig.MainForm.IgnoreBrowserLoadError || !args.Frame.IsMain)
            {
                // Silently ignore error 3
                Log.LogWarning($"<-> OnBrowserLoadError({args.ErrorCode}, {args.ErrorText}, {args.FailedUrl}) => IGNORED!");
                return;
            }

            if (InvokeRequired)
            {
                Invoke(new MethodInvoker(() =>
                {
                    // This will be run on the GUI thread
                    OnBrowserLoadError(sender, args);
                }));

                return;
            }

            Log.LogWarning($"<-> OnBrowserLoadError({args.ErrorCode}, {args.ErrorText}, {args.FailedUrl})");
            new ErrorBrowser(_browser, Controls, UIConfig, _browserInitialized).ShowErrorPage(args.ErrorCode);
        }

        /// <summary>
        /// After each main-frame load, sets uiCallToClose from whether the address contains a fixed
        /// host string. It then sends the page an info message and a config object built from the
        /// client service and Config.GuiConfig, and asks the client service for notifications.
        /// Sub-frame loads are only logged.
        /// </summary>
        private void OnBrowserFrameLoadEnd(object sender, FrameLoadEndEventArgs args)
        {
            Log.LogInformation("--> OnBrowserFrameLoadEnd()");
            Log.LogInformation("--- IsMain [" + args.Frame.IsMain + "]");

            if (args.Frame.IsMain)
            {
                Log.LogInformation("--- Url [" + args.Frame.Url + "]");

                // While the main frame shows that host, uiCallToClose is true, so OnFormClosing
                // lets the window close and the tray exit item quits directly instead of asking
                // the page.
                uiCallToClose = args.Frame.Url.ToLowerInvariant().Contains("//razerid.razer.com/");

                var deviceId = ClientService.GetDeviceID();
                var tenantId = ClientService.GetTenantID();
                var accessToken = ClientService.GetAccessToken();
                var version = ClientService.GetVersion();
                var level = ClientService.GetLogLevel();
                var logFileDir = ClientService.GetLogFileDir();

                Log.LogInformation("--- deviceID [" + deviceId + "]");
                Log.LogInformation("--- tenantID [" + tenantId + "]");
                // The access token is logged only as empty or masked.
                Log.LogInformation("--- accessToken [" + (String.IsNullOrEmpty(accessToken) ? "empty" : "***") + "]");
                Log.LogInformation("--- version [" + version + "]");

                // Both messages go out on every main-frame load, including the reload after
                // connectivity returns.
                _browser.CallVuejsFunction(new { method = "info", message = "connection with grpc server successful", code = ResponseCode.Success, status = ResponseCode.Success.ToString().ToUpper() });
                _browser.CallVuejsFunction(new
                {
                    method = "config",
                    deviceId,
                    tenantId,
                    accessToken,
                    level,
                    logFileDir,
                    version,
                    Config.Debug,
                    Config.GuiConfig.AuthUsername,
                    Config.GuiConfig.AuthPassword,
                    Config.GuiConfig.BrandingUsername,
                    Config.GuiConfig.BrandingPassword,
                    Config.GuiConfig.SurveyUsername,
                    Config.GuiConfig.SurveyPassword,
                    Config.GuiConfig.SupportUsername,
                    Config.GuiConfig.SupportPassword,
                    Config.GuiConfig.SupportLogUrl,
                    Config.GuiConfig.FAPIUrl,
                    Config.GuiConfig.RecordUrl,
                    Config.GuiConfig.SpinnerColor,
                    Config.GuiConfig.GA4Key,
                    Config.GuiConfig.MPKey,
                    Config.GuiConfig.HJKey,
                    Config.GuiConfig.ClientID,
                    Config.GuiConfig.FirstRunUrl,
                    Config.GuiConfig.UsingOAuth,
                    Config.GuiConfig.RazerClientID,
                    Config.GuiConfig.ShowUserDetails,
                    Config.GuiConfig.CopyrightNotice,
                    Config.GuiConfig.Brand
                });

                ClientService.GetNotifications();
            }

            Log.LogInformation("<-- OnBrowserFrameLoadEnd()");
        }

        /// <summary>
        /// Forwards windowed stats under streamwindowedstats for the Stream type and under
        /// windowedstats otherwise.
        /// </summary>
        private void OnWindowedStatsEvent(object sender, WindowedStatsEventArgs args)
        {
            Log.LogInformation($"OnWindowedStatsEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = args.Type == WindowedStatsType.Stream ? "streamwindowedstats" : "windowedstats",
                args.WindowSize,
                args.NetworkRates,
                args.Totals,
                args.Metrics,
                args.Display
            });
        }

        /// <summary>
        /// This and the controller handlers below log their arguments and forward selected fields
        /// through CallVuejsFunction, with a method field chosen per event.
        /// </summary>
        private void OnInstalledGamesEvent(object sender, InstalledGamesEventArgs args)
        {
            Log.LogInformation($"<-> OnInstalledGamesEvent({args})");

            _browser.CallVuejsFunction(new
            {
                method = "installedgames",
                args.Games
            });
        }

        /// <summary>
        /// Type is sent as its enum name rather than its number.
        /// </summary>
        private void OnGameLaunchedEvent(object sender, GameLaunchedEventArgs args)
        {
            Log.LogInformation($"<-> OnGameLaunchedEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "launch",
                message = "game has launched",
                args.GameSessionID,
                args.DeviceID,
                args.AppMetaID,
                args.ConfigID,
                args.AppMetaCoverURL,
                args.Name,
                Type = args.Type.ToString()
            });
        }

        /// <summary>
        /// ResponseCode is sent three ways: as the result and code values, and as status, which is
        /// its enum name in upper case. The token, update, local-settings, DSCP and upload handlers
        /// follow the same pattern.
        /// </summary>
        private void OnGameSessionEvent(object sender, GameSessionEventArgs args)
        {
            Log.LogInformation($"<-> OnGameSessionEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "gamestat",
                message = "Get Game Session ID",
                args.GameSessionID,
                args.AppMetaID,
                args.ConfigID,
                result = args.ResponseCode,
                code = args.ResponseCode,
                status = args.ResponseCode.ToString().ToUpper()
            });
        }

        private void OnTokenEvent(object sender, TokenEventArgs args)
        {
            Log.LogInformation($"<-> OnTokenEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "gettoken",
                result = args.ResponseCode,
                args.Token,
                code = args.ResponseCode,
                status = args.ResponseCode.ToString().ToUpper()
            });
        }

        private void OnUpdateEvent(object sender, UpdateEventArgs args)
        {
            Log.LogInformation($"<-> OnUpdateEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "updateresult",
                result = args.ResponseCode,
                args.VersionState,
                args.NewVersion,
                args.ReleaseNotes,
                args.DownloadUrl,
                code = args.ResponseCode,
                status = args.ResponseCode.ToString().ToUpper()
            });
        }

        private void OnUpdateProgressEvent(object sender, UpdateProgressEventArgs args) {
            Log.LogInformation($"<-> OnUpdateProgressEvent({args})");
            _browser.CallVuejsFunction(new { method = "updateprogress", args.StatsType, args.DownloadedStats });
        }

        /// <summary>
        /// Before forwarding local settings, reports a pending CEF crash record once: a record file
        /// under 1000 bytes is parsed, sent as cefcrash with its date and status name, and deleted.
        /// Any failure there is swallowed, so the settings are still sent, with type get for
        /// GetLocalSettings events and set for all others.
        /// </summary>
        private void OnLocalSettingsEvent(object sender, LocalSettingsEventArgs args)
        {
            Log.LogInformation($"<-> OnLocalSettingsEvent({args})");

            try
            {
                // Check if there is cef crash log
                FileInfo fi = new FileInfo(_cefCrashPath);
                // The size check means a file of 1000 bytes or more is neither read nor deleted.
                if (fi.Exists && fi.Length < 1000)
                {
                    CefCrashLog cefCrashLog = JsonSerializer.Deserialize<CefCrashLog>(File.ReadAllText(_cefCrashPath));

                    _browser.CallVuejsFunction(new
                    {
                        method = "cefcrash",
                        cefCrashLog.Date,
                        Status = cefCrashLog.Status.ToString()
                    });
                    fi.Delete();
                }
            }
            catch
            {
            }

            _browser.CallVuejsFunction(new
            {
                method = "localsettings",
                type = args.EventType == GrpcClientEventType.GetLocalSettings ? "get" : "set",
                result = args.ResponseCode,
                args.Settings,
                code = args.ResponseCode,
                status = args.ResponseCode.ToString().ToUpper()
            });
        }

        private void OnServerNotificationEvent(object sender, ServerNotificationEventArgs args)
        {
            Log.LogInformation($"<-> OnServerNotificationEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "servernotification",
                notification = args.Data
            });
        }

        /// <summary>
        /// Turns a controller info event into a short message for the page. Heartbeats always go
        /// out under the heartbeat method. Other types go out as info only when they have a
        /// message, so unlisted types and Logout send nothing. Logout instead flushes the browser's
        /// cookie store, passing this form to FlushCookiesCallbackHandler.
        /// </summary>
        private void OnInfoEvent(object sender, InfoEventArgs args)
        {
            String message = String.Empty;

            //This is pretty repetitive...
            Log.LogDebug($"<-> OnInfoEvent({args})");
            switch (args.EventType)
            {
                case GrpcClientEventType.SendToken:
                    message = "sending token to controller";
                    break;
                case GrpcClientEventType.LaunchGame:
                    message = "triggered launchGame";
                    break;
                case GrpcClientEventType.StopGame:
                    message = "triggered stopGame";
                    break;
                case GrpcClientEventType.StartStreamWindowedStats:
                    message = "Streamed windowed stats starting asynchronously";
                    break;
                case GrpcClientEventType.StopStreamWindowedStats:
                    message = "Streamed windowed stats sopped";
                    break;
                case GrpcClientEventType.HistoricalWindowedStats:
                    message = "Historical windowed stats";
                    break;
                case GrpcClientEventType.Notification:
                    message = "incoming GetNotifications";
                    break;
                case GrpcClientEventType.LoadInstalledGames:
                    message = "LoadInstalledGames";
                    break;
                case GrpcClientEventType.Logout:
                    _browser.GetCookieManager().FlushStore(new FlushCookiesCallbackHandler(this));
                    break;
                case GrpcClientEventType.SortByPing:
                    message = "Sort by ping";
                    break;
                case GrpcClientEventType.Traceroute:
                    message = "Traceroute";
                    break;
                case GrpcClientEventType.GameSessionCounters:
                    message = "Game session counters";
                    break;
                case GrpcClientEventType.SetAppAutoStart:
                    message = "AutoStart";
                    break;
                case GrpcClientEventType.SetAppDefaultAutoHookConfig:
                    message = "AutoHook";
                    break;
            }
            if(args.EventType == GrpcClientEventType.GetHeartBeat)
            {
                _browser.CallVuejsFunction(new { method = "heartbeat", message = "incoment heartbeat", code = args.ResponseCode, status = args.ResponseCode.ToString().ToUpper() });
            }
            else if (!String.IsNullOrEmpty(message))
            {
                _browser.CallVuejsFunction(new { method = "info", message, code = args.ResponseCode, status = args.ResponseCode.ToString().ToUpper() });
            }
        }

        /// <summary>
        /// Forwards search results under the gamesearchresult method.
        /// </summary>
        private void OnGameSearchResultEvent(object sender, GameSearchResultEventArgs args) {
            Log.LogInformation($"<-> OnInstalledGamesEvent({args})");

            _browser.CallVuejsFunction(new
            {
                method = "gamesearchresult",
                args.SearchResult
            });
        }

        /// <summary>
        /// Only logs the Debug setting; nothing is sent to the page.
        /// </summary>
        private void OnDebugEvent(object sender, DebugEventArgs args)
        {
            Log.LogInformation($"--> OnDebugEvent({args})");

            Log.LogInformation("--- Debug [" + Config.Debug + "]");
            Log.LogInformation("--- Unable to show console in a release build");

            Log.LogInformation($"<-- OnDebugEvent({args})");
        }

        /// <summary>
        /// Forwards the connection data's ID, total count, proxies, Direct value and pathfinder
        /// reason as conestablished.
        /// </summary>
        private void OnMainConnnectionEvent(object sender, MainConnnectionEventArgs args)
        {
            Log.LogInformation($"<-> OnMainConnnectionEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "conestablished",
                message = "Connection has been established",
                args.Data.ConnectionID,
                args.Data.TotalConnection,
                args.Data.Proxies,
                args.Data.Direct,
                args.Data.PathfinderResultReason
            });
        }

        private void OnDataLogEvent(object sender, DataLogEventArgs args)
        {
            Log.LogInformation($"<-> OnDataLogEvent({args})");
            _browser.CallVuejsFunction(new { method = "datalog", args.Data });
        }

        private void OnGameStoppedEvent(object sender, GameStoppedEventArgs args)
        {
            Log.LogInformation($"<-> OnGameStoppedEvent({args})");
            _browser.CallVuejsFunction(new { method = "gamestopped", args.Data });
        }

        private void OnControllerErrorEvent(object sender, ControllerErrorEventArgs args)
        {
            Log.LogInformation($"<-> OnControllerErrorEvent({args})");
            _browser.CallVuejsFunction(new { method = "controllererror", args.Data });
        }
        private void OnProxyLatencyEvent(object sender, ProxyLatencyEventArgs args)
        {
            Log.LogInformation($"<-> OnProxyLatencyEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "proxysort",
                args.Proxies
            });
        }

        private void OnTracerouteEvent(object sender, TracerouteEventArgs args)
        {
            Log.LogInformation($"<-> OnTracerouteEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "traceroute",
                value = args.Hops
            });
        }

        private void OnGameSessionCountersEvent(object sender, GameSessionCountersEventArgs args)
        {
            Log.LogInformation($"<-> OnGameSessionCountersEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "gamesessioncounters",
                value = args.Totals
            });
        }
        /// <summary>
        /// Sends only the new token, under the config method name that OnBrowserFrameLoadEnd also
        /// uses for the full configuration.
        /// </summary>
        private void OnTokenRenewedEvent(object sender, TokenRenewedEventArgs args)
        {
            Log.LogInformation($"<-> OnTokenRenewedEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "config",
                args.NewToken
            });
        }
        /// <summary>
        /// This and the next handler send percentage, game and found fields, differing only in
        /// their method name.
        /// </summary>
        private void OnUpdateInstalledGameEvent(object sender, UpdateInstalledGameEventArgs args)
        {
            Log.LogInformation($"<-> OnUpdateInstalledGameEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "updateinstalledgame", args.Percentage, args.Game, args.Found });
        }

        private void OnInstalledGameProgressEvent(object sender, InstalledGameProgressEventArgs args)
        {
            Log.LogInformation($"<-> OnInstalledGameProgressEvent({args})");
            _browser.CallVuejsFunction(new
            {
                method = "installedgameprogress", args.Percentage, args.Game, args.Found });
        }

        /// <summary>
        /// The event type's name becomes the method, so each DSCP type reaches the page under its
        /// own name; OnUploadLogFileEvent works the same way.
        /// </summary>
        private void OnDSCPEvent(object sender, DSCPEventArgs args)
        {
            Log.LogInformation($"<-> OnDSCPEvent({args})");

            _browser.CallVuejsFunction(new
            {
                method = args.EventType.ToString(),
                result = args.ResponseCode,
                args.Value,
                code = args.ResponseCode,
                status = args.ResponseCode.ToString().ToUpper()
            });
        }

        /// <summary>
        /// Records the UI's start acknowledgement under the lock shared with InitGrpc's timer. An
        /// acknowledgement that arrives after the timer has fired does not remove the error page.
        /// </summary>
        private void OnAcknowledgeStartEvent(object sender, EventArgs e)
        {
            Log.LogInformation("<-> OnAcknowledgeStartEvent()");
            lock (_lock)
            {
                m_startAcknowledged = true;
            }
        }

        private void OnToggleUIModeEvent(object sender, ToggleUIModeEventArgs e)
        {
            Log.LogInformation($"<-> OnToggleUIModeEvent(mode: {e.Mode}, size: {e.Size})");
            ToggleUIMode(e.Mode, e.Size);
        }

        /// <summary>
        /// Invoke moves the call to the UI thread, so the thread culture that SetLanguage sets
        /// belongs to the UI thread and the tray texts are updated there.
        /// </summary>
        private void OnSetLanguageEvent(object sender, StringEventArgs e)
        {
            Log.LogInformation($"<-> OnSetLanguageEvent(lang: {e.StringValue})");

            this.Invoke(new MethodInvoker(() =>
            {
                SetLanguage(e.StringValue);
            }));
        }

        private void OnSetTrayIconModeEvent(object sender, TrayIconModeArgs e)
        {
            Log.LogInformation($"<-> OnSetTrayIconModeEvent(mode: {e.Mode}, messsage: {e.Message ?? "[null]"})");
            ToggleTrayIconMode(e.Mode, e.Message);
        }

        private void OnUploadLogFileEvent(object sender, UploadLogFileArgs args) {
            Log.LogInformation($"<-> OnUploadLogFileEvent({args})");

            _browser.CallVuejsFunction(new
            {
                method = args.EventType.ToString(),
                result = args.ResponseCode,
                args.FileNameUploaded,
                code = args.ResponseCode,
                status = args.ResponseCode.ToString().ToUpper()
            });
        }

        /// <summary>
        /// Forwards controller events as controllerevent; OnPingProgressEvent below sends its data
        /// under the same method name.
        /// </summary>
        private void OnControllerEventsEvent(object sender, ControllerEventsEventArgs args) {
            Log.LogInformation($"<-> OnControllerEventsEvent({args})");
            _browser.CallVuejsFunction(new { method = "controllerevent", args.Data });
        }

		private void OnPingProgressEvent(object sender, PingProgressEventArgs args)
		{
			Log.LogInformation($"<-> OnControllerEventsEvent({args})");
			_browser.CallVuejsFunction(new { method = "controllerevent", args.Data });
		}

		/// <summary>
		/// Logs each non-empty stderr line from a controller started by RunController. A line is
		/// buffered for a crash report only once the process has exited, so lines written while it
		/// runs are logged but not reported.
		/// </summary>
		private void OnControllerErrorDataReceived(object sender, DataReceivedEventArgs args)
        {
            if (!String.IsNullOrEmpty(args.Data))
            {  
                Log.LogInformation("<-> OnControllerErrorDataReceived(" + args.Data + ")");

                if (_controllerProcess != null && _controllerProcess.HasExited)
                {
                   AppendCrashLog(args.Data);
                }
            }
        }

        /// <summary>
        /// Each stdout line, including the null Data that marks the end of the stream, is copied
        /// into this log.
        /// </summary>
        private void OnControllerOutputDataReceived(object sender, DataReceivedEventArgs args)
        {
            //Write controller logs to megatron logs
            Log.LogInformation("<-> OnControllerOutputDataReceived(" + args.Data + ")");
        }

        private void OnTrayIconMenuOpen(object sender, EventArgs e)
        {
            SingleInstance.ShowFirstInstance(null);
        }

        /// <summary>
        /// When the page controls the UI and gRPC is up, exit quits at once if uiCallToClose is
        /// set; otherwise it shows the window and sends exitFromTray to the page. Without that
        /// control, a confirmation box is shown whose text depends on whether a game session ID
        /// exists, and only OK exits.
        /// </summary>
        private void OnTrayIconMenuExit(object sender, EventArgs e)
        {
            if (isEnableUIControl && isGRPCLoaded)
            {
                // Handle the session start
                if (uiCallToClose)
                {
                    Application.Exit();
                }
                else
                {
                    SingleInstance.ShowFirstInstance(null);
                    _browser.CallVuejsFunction(new { method = "exitFromTray", message = "User click exit from tray" });
                }
            }
            else
            {
                string title = StringHelper.FormatAppName(AppMessages.ExitDialogTitle, UIConfig);
                string message;
                if (!String.IsNullOrEmpty(ClientService.GetGameSessionID()))
                {
                    message = AppMessages.ExitDialogConnected;
                }
                else
                {
                    message = StringHelper.FormatAppName(AppMessages.ExitDialogDisconnected, UIConfig);
                }

                if (RadMessageBox.Show(this, message, title, MessageBoxButtons.OKCancel, RadMessageIcon.Exclamation) == DialogResult.OK)
                {
                    Application.Exit();
                }
            }
        }

        private void OnTrayIconMenuLeave(object sender, EventArgs e)
        {
            trayIcon.ContextMenuStrip.Close();
        }

        private void OnTrayIconMouseClick(object sender, MouseEventArgs e) {

            // refrain from paying attention to right clicks
            if (MouseButtons.Right != e.Button) {
                ToggleTrayIconMenu(trayIcon.ContextMenuStrip.Visible);
            }
        }

        /// <summary>
        /// Shows a balloon for Message and Update notifications and remembers their arguments for a
        /// later click. Message clears the stored address and Update stores args.Url; other types
        /// show nothing. Balloon errors are logged, not thrown.
        /// </summary>
        private void OnTrayNotification(object sender, TrayNotificationEventArgs args)
        {
            Log.LogInformation("<-> OnTrayNotification(" + args.Title + "," + args.Text + ")");

            try
            {
                switch (args.Type)
                {
                    case TrayNotificationType.Message:
                        {
                            _notificationUrl = string.Empty;
                            m_notificationArgs = args;

                            trayIcon.ShowBalloonTip(args.Timeout, args.Title, args.Text, args.Icon);
                        }
                        break;
                    case TrayNotificationType.Update:
                        {
                            _notificationUrl = args.Url;
                            m_notificationArgs = args;
                            trayIcon.ShowBalloonTip(args.Timeout, args.Title, args.Text, args.Icon);
                        }
                        break;
                }
            }
            catch (System.Exception e)
            {
                Log.LogWarning("<-> ShowBalloonTip => Error [" + e.Message + "]");
            }
        }

        /// <summary>
        /// A stored address is opened only when IsWebUrl accepts it, and it is cleared either way
        /// so it opens at most once. With no stored address, the click is reported to the page with
        /// the last notification's title, text and icon name, and the window is brought forward.
        /// </summary>
        private void OnTrayIconBalloonTipClicked(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnTrayIconBalloonTipClicked()");
            Log.LogInformation("--- NotificationUrl [" + _notificationUrl + "]");

            if(!String.IsNullOrEmpty(_notificationUrl))
            {
                if (IsWebUrl(_notificationUrl))
                {
                    System.Diagnostics.Process.Start(_notificationUrl);
                }
                else
                {
                    Log.LogWarning("--- NotificationUrl is not an http(s) url, ignoring");
                }
                _notificationUrl = null;
            }
            else
            {
                _browser.CallVuejsFunction(new
                {
                    method = "traynotificationclick",
                    m_notificationArgs.Title,
                    m_notificationArgs.Text,
                    Icon = m_notificationArgs.Icon.ToString()
                });

                ShowWindow();
            }
            
            Log.LogInformation("<-- OnTrayIconBalloonTipClicked()");
        }

        private void OnTrayIconDoubleClick(object sender, EventArgs e)
        {
            SingleInstance.ShowFirstInstance(null);
        }

        /// <summary>
        /// Restart from the tray is sent to the page as restartFromTray; this handler restarts
        /// nothing itself.
        /// </summary>
        private void OnTrayIconMenuRestart(object sender, EventArgs e)
        {
            _browser.CallVuejsFunction(new { method = "restartFromTray", message = "User click restart from tray" });
        }

        /// <summary>
        /// Uploads the newest log files through the support service synchronously, blocking the
        /// calling thread. When the browser is ready, it reports logsent with Success for an HTTP
        /// 200 status and ErrorUploadLog otherwise. InitGrpc also calls it directly when gRPC could
        /// not start.
        /// </summary>
        private void OnSupportEvent(object sender, EventArgs args)
        {
            Log.LogInformation("--> OnSupportEvent()");

            var supportRequest = new SupportRequest()
            {
                DeviceID = GetDeviceID(),
                Files = GetLatestLogFiles()
            };

            SupportResult result = AsyncHelpers.RunSync(() => SupportService.ProcessSupportRequest(supportRequest));

            if (_browser?.IsBrowserInitialized ?? false)
            {
                var respCode = result.StatusCode == System.Net.HttpStatusCode.OK ?
                    ResponseCode.Success : ResponseCode.ErrorUploadLog;

                _browser.CallVuejsFunction(new { method = "logsent", code = respCode, status = respCode.ToString().ToUpper() });
            }

            Log.LogInformation("<-- OnSupportEvent()");
        }

        /// <summary>
        /// Restarts on a pool thread, so the raising thread returns at once. uiCallToClose is set
        /// so the close is not handed to the page, the controller connection is stopped, and after
        /// one second Application.Restart launches a new instance before Environment.Exit(0) ends
        /// this one. Unlike the crash path, this leaves _restartGPNC at its current value.
        /// </summary>
        private void OnRestartMegatronEvent(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnRestartMegatronEvent()");

            Task.Run(() => {
                uiCallToClose = true;
                Log.LogInformation("--- terminating gpnc");

                TerminateGPNC();

                System.Threading.Thread.Sleep(1000);
                Log.LogInformation("--- restarting");
                Application.Restart();
                Log.LogInformation("--- exit");
                Environment.Exit(0);
            });

            Log.LogInformation("<-- OnRestartMegatronEvent()");
        }

        /// <summary>
        /// Runs on the UI thread through Invoke. It marks closing as approved, stops the controller
        /// connection, waits one second and calls Application.Exit, which closes the form through
        /// OnFormClosing and OnFormClosed. The one-second wait blocks the UI thread.
        /// </summary>
        private void OnExitMegatronEvent(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnExitMegatronEvent()");
            Invoke(new MethodInvoker(() => {
                uiCallToClose = true;

                TerminateGPNC();

                System.Threading.Thread.Sleep(1000);
                Application.Exit();
            }));

            Log.LogInformation("<-- OnExitMegatronEvent()");
        }

        /// <summary>
        /// The flag is only ever set, so UI control stays enabled for the rest of the session.
        /// </summary>
        private void OnEnableUIControl(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnEnableUIControl()");

            isEnableUIControl = true;

            Log.LogInformation("<-- OnEnableUIControl()");
        }


        /// <summary>
        /// Hides the window rather than minimising it, leaving the tray icon as the way back.
        /// </summary>
        private void OnMinimizeMegatronEvent(object sender ,EventArgs e)
        {
            Log.LogInformation("--> OnMinimizeMegatronEvent()");
            Invoke(new MethodInvoker(() =>
            {
                Visible = false;
            }));

            Log.LogInformation("<-- OnMinimizeMegatronEvent()");
        }

        /// <summary>
        /// Same as OnExitMegatronEvent, except that both cache-clean requests are recorded first,
        /// so the next start deletes the CEF cache and the .usr files before initialising.
        /// </summary>
        private void OnCleanExitMegatronEvent(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnCleanExitMegatronEvent()");
            Invoke(new MethodInvoker(() =>
            {
                uiCallToClose = true;

                AddRestartArgs(RESTART_AGRS_DELETE_CEF_CACHE);
                AddRestartArgs(RESTART_AGRS_DELETE_GPNC_CACHE);

                TerminateGPNC();

                System.Threading.Thread.Sleep(1000);
                Application.Exit();
            }));

            Log.LogInformation("<-- OnCleanExitMegatronEvent()");
        }

        /// <summary>
        /// Restart variant that records both cache-clean requests before terminating, so the new
        /// instance started by Application.Restart clears the caches in its constructor.
        /// </summary>
        private void OnCleanRestartMegatronEvent(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnCleanRestartMegatronEvent()");

            Task.Run(() => {
                uiCallToClose = true;
                Log.LogInformation("--- terminating gpnc");

                AddRestartArgs(RESTART_AGRS_DELETE_CEF_CACHE);
                AddRestartArgs(RESTART_AGRS_DELETE_GPNC_CACHE);

                TerminateGPNC();

                System.Threading.Thread.Sleep(1000);
                Log.LogInformation("--- restarting");
                Application.Restart();
                Log.LogInformation("--- exit");
                Environment.Exit(0);
            });

            Log.LogInformation("<-- OnCleanRestartMegatronEvent()");
        }

        /// <summary>
        /// Only records the request; the CEF cache is deleted at the next start, not now.
        /// </summary>
        private void OnCleanCEFSharpCacheEvent(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnCleanCefSharpCacheEvent()");

            AddRestartArgs(RESTART_AGRS_DELETE_CEF_CACHE);

            Log.LogInformation("<-- OnCleanCefSharpCacheEvent()");
        }

        /// <summary>
        /// Only records the request; the .usr files are deleted at the next start.
        /// </summary>
        private void OnCleanGPNCCacheEvent(object sender, EventArgs e)
        {
            Log.LogInformation("--> OnCleanGPNCCacheEvent()");

            AddRestartArgs(RESTART_AGRS_DELETE_GPNC_CACHE);

            Log.LogInformation("<-- OnCleanGPNCCacheEvent()");
        }

        /// <summary>
        /// Opens only absolute http or https addresses through Process.Start; anything else is
        /// logged and ignored.
        /// </summary>
        private void OnExternalLinkEvent(object sender, ExternalLinkEventArgs args)
        {
            Log.LogInformation("<-> OnExternalLinkEvent(" + args.Url + ")");
            if (!IsWebUrl(args.Url))
            {
                Log.LogWarning("<-> OnExternalLinkEvent() - not an http(s) url, ignoring");
                return;
            }
            System.Diagnostics.Process.Start(args.Url);
        }

        /// <summary>
        /// True for absolute addresses whose scheme is http or https. Relative text, local file
        /// paths and other schemes give false.
        /// </summary>
        private static bool IsWebUrl(string url)
        {
            return Uri.TryCreate(url, UriKind.Absolute, out Uri uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
        }

        /// <summary>
        /// Flushes the browser's cookie store when the link service asks, passing this form to
        /// FlushCookiesCallbackHandler just as OnInfoEvent does on logout.
        /// </summary>
        private void OnFlushTokens(object sender, EventArgs args)
        {
            _browser.GetCookieManager().FlushStore(new FlushCookiesCallbackHandler(this));
        }
        /// <summary>
        /// Re-enters itself on the UI thread when raised from another thread, then shows the
        /// open-file dialog for a single .exe or .bin file, starting in args.DefaultPath when one
        /// is given. The chosen path is sent as filepicker only when the dialog returns OK; a
        /// cancel sends nothing.
        /// </summary>
        private void OnFilePickerEvent(object sender, FilePickerEventArgs args)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    this.OnFilePickerEvent(sender, args);
                }));

                return;
            }

            Log.LogInformation("--> OnFilePickerEvent()");

            System.Threading.Thread.CurrentThread.SetApartmentState(System.Threading.ApartmentState.STA);

            openFileDialog.MultiSelect = false;
            openFileDialog.Filter = "Exe files (*.exe;*.bin)|*.exe;*.bin";

            if (!String.IsNullOrEmpty(args.DefaultPath))
            {
                Log.LogInformation("--- InitialDirectory [" + args.DefaultPath + "]");
                openFileDialog.InitialDirectory = args.DefaultPath;
            }
            
            var result = openFileDialog.ShowDialog();
            Log.LogInformation($"--- Result [{result}]");
            
            if (result == System.Windows.Forms.DialogResult.OK)
            {
                Log.LogInformation("--- Path [" + openFileDialog.FileName + "]");
                _browser.CallVuejsFunction(new { method = "filepicker", path = openFileDialog.FileName });
            }

            Log.LogInformation("<-- OnFilePickerEvent()");
        }

        /// <summary>
        /// Moves to the UI thread, then sends logout_complete to the page; the count is only
        /// logged.
        /// </summary>
        public void OnCookiesDeleted(int count)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    this.OnCookiesDeleted(count);
                }));

                return;
            }

            Log.LogInformation($"<-> OnCookiesDeleted({count})");

            _browser.CallVuejsFunction(new { method = "logout_complete" });
        }

        /// <summary>
        /// Sends cookiestoreflushed on whichever thread calls it, without moving to the UI thread.
        /// </summary>
        public void OnCookieStoreFlushedEvent()
        {
            Log.LogInformation("<-> OnCookieStoreFlushedEvent()");
            _browser.CallVuejsFunction(new { method = "cookiestoreflushed" });
        }

        /// <summary>
        /// Disposes the designer container, which owns the tray icon and menu, before disposing the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-style setup of the tray icon, its four-item context menu, the open-file dialog
        /// and basic form metrics. It wires the tray clicks, the menu's MouseLeave and the item
        /// clicks to their handlers. The tooltip and the open and exit texts set here are replaced
        /// later by InitializeTrayIcon and TrayUpdateBindings.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.trayIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.belnevoMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.belnevoMenuItemOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.belnevoMenuItemRestart = new System.Windows.Forms.ToolStripMenuItem();
            this.belnevoMenuItemExit = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog = new Telerik.WinControls.UI.RadOpenFileDialog();
            this.belnevoMenuStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // trayIcon
            // 
            this.trayIcon.Text = "notifyIcon1";
            this.trayIcon.Visible = true;
            this.trayIcon.BalloonTipClicked += new System.EventHandler(this.OnTrayIconBalloonTipClicked);
            this.trayIcon.DoubleClick += new System.EventHandler(this.OnTrayIconDoubleClick);
            this.trayIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnTrayIconMouseClick);
            // 
            // belnevoMenuStrip
            // 
            this.belnevoMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.belnevoMenuItemOpen,
            this.toolStripSeparator1,
            this.belnevoMenuItemRestart,
            this.belnevoMenuItemExit});
            this.belnevoMenuStrip.Name = "belnevoMenuStrip";
            this.belnevoMenuStrip.ShowImageMargin = false;
            this.belnevoMenuStrip.Size = new System.Drawing.Size(156, 98);
            this.belnevoMenuStrip.MouseLeave += new System.EventHandler(this.OnTrayIconMenuLeave);
            // 
            // belnevoMenuItemOpen
            // 
            this.belnevoMenuItemOpen.Name = "belnevoMenuItemOpen";
            this.belnevoMenuItemOpen.Size = new System.Drawing.Size(155, 22);
            this.belnevoMenuItemOpen.Text = "Open [AppName]";
            this.belnevoMenuItemOpen.Click += new System.EventHandler(this.OnTrayIconMenuOpen);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(152, 6);
            // 
            // belnevoMenuItemRestart
            // 
            this.belnevoMenuItemRestart.Name = "belnevoMenuItemRestart";
            this.belnevoMenuItemRestart.Size = new System.Drawing.Size(155, 22);
            this.belnevoMenuItemRestart.Text = "Restart";
            this.belnevoMenuItemRestart.Click += new System.EventHandler(this.OnTrayIconMenuRestart);
            // 
            // belnevoMenuItemExit
            // 
            this.belnevoMenuItemExit.Name = "belnevoMenuItemExit";
            this.belnevoMenuItemExit.Size = new System.Drawing.Size(155, 22);
            this.belnevoMenuItemExit.Text = "Exit";
            this.belnevoMenuItemExit.Click += new System.EventHandler(this.OnTrayIconMenuExit);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 270);
            this.Name = "MainForm";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "";
            this.belnevoMenuStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
