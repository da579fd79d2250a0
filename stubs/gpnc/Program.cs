// gpnc stand-in. The real gpnc is the local controller process that commands the network; MegaTron
// starts it and drives it over gRPC (service controllergrpc.ControllergRPCService). It is another
// program and is not rebuilt here. This console program takes its place: a Grpc.Core server on
// 127.0.0.1 that answers every call GrpcClientService makes from its own state (gpnc.json, the
// installed apps, proxies and search results of gpnc.data.json, what the calls set and the game
// sessions it starts) and streams notifications when that state changes.
//
//     mono gpnc.exe [--port=N] [-l=LEVEL]
//
// --port overrides the port of gpnc.json, -l the log level Init reports; other arguments are
// ignored. It runs until ExitApp is called or the process is ended.
using System;
using System.IO;
using Controllergrpc;
using Grpc.Core;
using Grpc.Core.Interceptors;

namespace Gpnc
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            var config = Config.Load(Path.Combine(folder, "gpnc.json"), Path.Combine(folder, "gpnc.data.json"));
            foreach (string arg in args)
            {
                if (arg.StartsWith("--port="))
                {
                    config.Port = int.Parse(arg.Substring("--port=".Length));
                }
                else if (arg.StartsWith("-l="))
                {
                    config.LogLevel = int.Parse(arg.Substring("-l=".Length));
                }
            }
            LogFile.Open(config.LogFileDir);

            var controller = new Controller(config);
            // Grpc.Core lets a second server bind a port that is in use (SO_REUSEPORT); a taken port
            // must make Start fail instead.
            var server = new Server(new[] { new ChannelOption(ChannelOptions.SoReuseport, 0) })
            {
                Services = { ControllergRPCService.BindService(controller).Intercept(new CallLog()) },
                Ports = { new ServerPort("127.0.0.1", config.Port, ServerCredentials.Insecure) }
            };
            // Not caught: when the port cannot be bound the runtime writes the exception to standard
            // error and the process exits non-zero, which MegaTron collects as a crash log.
            server.Start();
            LogFile.Write("gpnc listening on 127.0.0.1:{0}", config.Port);

            controller.Exited.Wait();
            // Kill rather than shut down: open streams would otherwise hold the shutdown.
            server.KillAsync().Wait();
            LogFile.Write("gpnc exited");
        }
    }
}
