using System;
using System.IO;
using System.Threading.Tasks;
using Controllergrpc;
using Grpc.Core;
using Grpc.Core.Interceptors;

namespace Gpnc
{
    /// <summary>
    /// One line per call, to standard output and to gpnc_yyyyMMdd.log in the log folder (the folder
    /// Init reports as LogFileDir, from which MegaTron's support upload collects the newest file).
    /// </summary>
    internal static class LogFile
    {
        private static readonly object _lock = new object();
        private static StreamWriter _file;

        public static string Folder { get; private set; }
        public static string FilePath { get; private set; }

        public static void Open(string folder)
        {
            Folder = string.IsNullOrEmpty(folder) ? Path.Combine(Path.GetTempPath(), "MegaTron", "log") : folder;
            Directory.CreateDirectory(Folder);
            FilePath = Path.Combine(Folder, "gpnc_" + DateTime.Now.ToString("yyyyMMdd") + ".log");
            _file = new StreamWriter(new FileStream(FilePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite)) { AutoFlush = true };
        }

        public static void Write(string format, params object[] args)
        {
            string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff ") + string.Format(format, args);
            lock (_lock)
            {
                _file?.WriteLine(line);
                try
                {
                    Console.WriteLine(line);
                }
                catch (IOException)
                {
                    // The program that started it and read its output has gone (a restart adopts
                    // a running controller); the log file goes on.
                }
            }
        }

        /// <summary>
        /// The file stays open for writing, so it is read with sharing.
        /// </summary>
        public static byte[] ReadAll()
        {
            using (var stream = new FileStream(FilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var copy = new MemoryStream())
            {
                stream.CopyTo(copy);
                return copy.ToArray();
            }
        }
    }

    /// <summary>
    /// Writes one line per call: the method and its request.
    /// </summary>
    internal sealed class CallLog : Interceptor
    {
        public override Task<TResponse> UnaryServerHandler<TRequest, TResponse>(TRequest request, ServerCallContext context, UnaryServerMethod<TRequest, TResponse> continuation)
        {
            Write(context, request);
            return continuation(request, context);
        }

        public override Task ServerStreamingServerHandler<TRequest, TResponse>(TRequest request, IServerStreamWriter<TResponse> responseStream, ServerCallContext context, ServerStreamingServerMethod<TRequest, TResponse> continuation)
        {
            Write(context, request);
            return continuation(request, responseStream, context);
        }

        private static void Write(ServerCallContext context, object request)
        {
            string method = context.Method.Substring(context.Method.LastIndexOf('/') + 1);
            // Tokens and passwords stay out of the log, which is uploaded for support.
            bool secret = request is SetAuthRequest || request is UploadLogFileRequest;
            LogFile.Write("{0} {1}", method, secret ? "" : request);
        }
    }
}
