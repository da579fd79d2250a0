using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Cyroto.Lib.GrpcService.Client;
using Cyroto.Lib.GrpcService.Config;
using MegaTron.configuration;
using MegaTron.Helpers;
using MegaTron.Service.Crash;
using MegaTron.Service.ExternalLink;
using MegaTron.Service.MegaTronConfig;
using MegaTron.Service.Support;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace MegaTron
{
    internal static class Program
    {
        private const string VERBOSE_SWITCH = "--verbose";

        /// <summary>
        /// The languages the tray menu and the exit dialog are translated to, as the controller
        /// names them.
        /// </summary>
        internal static readonly string[] LOCALIZED_CULTURES = { "en", "de", "fr", "es", "zh_CN" };

        public static IServiceProvider ServiceProvider { get; private set; }

        public static Form SplashScreen { get; private set; }

        /// <summary>
        /// Arguments: --verbose (debug logging, and the controller's verbose log level for a
        /// controller started after the window is made), and a custom-protocol address to open. A
        /// second instance hands its address to the first and ends.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            bool verbose = args.Contains(VERBOSE_SWITCH);
            string customUrl = args.FirstOrDefault(a => a != VERBOSE_SWITCH);

            if (!SingleInstance.IsFirstInstance())
            {
                SingleInstance.ShowFirstInstance(customUrl);
                return;
            }

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            IConfiguration configuration = new ConfigurationBuilder()
                .SetBasePath(AppDomain.CurrentDomain.BaseDirectory)
                .AddJsonFile("appsettings.json")
                .Build();

            MainForm form = CreateMainForm(configuration, verbose);
            form.LoadCustomUrl(customUrl);
            Application.Run(form);

            // Writes out what the file logger still holds.
            ((IDisposable)ServiceProvider).Dispose();
        }

        /// <summary>
        /// Builds the services from the settings and the main window behind a splash screen.
        /// </summary>
        internal static MainForm CreateMainForm(IConfiguration configuration, bool verbose)
        {
            var uiConfig = configuration.GetSection("UI").Get<UIConfiguration>();
            string logFile = Path.Combine(Path.GetTempPath(), uiConfig.MainForm.LogFolderName, "log", "megatron-{Date}.log");

            var services = new ServiceCollection();
            services.Configure<MegaTronConfiguration>(configuration.GetSection("MegaTron"));
            services.Configure<UIConfiguration>(configuration.GetSection("UI"));
            services.Configure<GrpcClientConfiguration>(configuration.GetSection("GrpcClient"));
            services.AddLogging(builder => builder.AddFile(logFile, verbose ? LogLevel.Debug : LogLevel.Information));
            services.AddSingleton<IGrpcClientService, GrpcClientService>();
            services.AddSingleton<ISupportService, SupportService>();
            services.AddSingleton<ICrashService, CrashService>();
            services.AddSingleton<IExternalLinkService, ExternalLinkService>();
            services.AddSingleton<IMegaTronConfigService, MegaTronConfigService>();
            services.AddSingleton<MainForm>();
            ServiceProvider = services.BuildServiceProvider();

            SplashScreen = new SplashForm(uiConfig.MainForm.WindowText);
            SplashScreen.Show();
            try
            {
                MainForm form = ServiceProvider.GetRequiredService<MainForm>();
                form.LogVerbose = verbose;
                return form;
            }
            finally
            {
                SplashScreen.Close();
            }
        }
    }
}
