using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Controllergrpc;
using Cyroto.Lib.GrpcService.Client;
using Cyroto.Lib.GrpcService.Enumeration;
using Cyroto.Lib.GrpcService.Event;
using Xunit;

namespace MegaTron.Tests.GrpcService
{
    /// <summary>
    /// Starts the gpnc stand-in that the build copies beside the tests.
    /// </summary>
    internal static class GpncProcess
    {
        public static Process Start(int port)
        {
            var gpnc = new Process
            {
                StartInfo = new ProcessStartInfo(Path.Combine(Path.GetDirectoryName(typeof(GpncProcess).Assembly.Location), "gpnc.exe"), "--port=" + port)
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    RedirectStandardError = true
                }
            };
            var listening = new ManualResetEventSlim();
            var errors = new List<string>();
            // Reading on keeps the pipes from filling up.
            gpnc.OutputDataReceived += (s, e) =>
            {
                if (e.Data != null && e.Data.Contains("listening"))
                {
                    listening.Set();
                }
            };
            gpnc.ErrorDataReceived += (s, e) => errors.Add(e.Data);
            gpnc.Start();
            gpnc.BeginOutputReadLine();
            gpnc.BeginErrorReadLine();
            Assert.True(listening.Wait(TimeSpan.FromSeconds(30)), "gpnc did not start: " + string.Join("\n", errors));
            return gpnc;
        }
    }

    /// <summary>
    /// Records every event a client raises, so that a test can wait for the ones it expects.
    /// </summary>
    internal sealed class EventLog
    {
        private readonly List<EventArgs> _events = new List<EventArgs>();

        public EventLog(GrpcClientService client)
        {
            MethodInfo record = typeof(EventLog).GetMethod(nameof(Record), BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (EventInfo e in typeof(GrpcClientService).GetEvents())
            {
                e.AddEventHandler(client, Delegate.CreateDelegate(e.EventHandlerType, this, record));
            }
        }

        private void Record(object sender, EventArgs e)
        {
            lock (_events)
            {
                _events.Add(e);
                Monitor.PulseAll(_events);
            }
        }

        public void Clear()
        {
            lock (_events)
            {
                _events.Clear();
            }
        }

        /// <summary>
        /// The first <paramref name="count"/> events of type T that match, in the order they came,
        /// waiting up to <paramref name="seconds"/> for them.
        /// </summary>
        public List<T> All<T>(int count, Func<T, bool> match = null, int seconds = 10) where T : EventArgs
        {
            DateTime deadline = DateTime.UtcNow.AddSeconds(seconds);
            lock (_events)
            {
                while (true)
                {
                    List<T> found = _events.OfType<T>().Where(e => match == null || match(e)).Take(count).ToList();
                    TimeSpan left = deadline - DateTime.UtcNow;
                    if (found.Count == count)
                    {
                        return found;
                    }
                    if (left <= TimeSpan.Zero)
                    {
                        throw new TimeoutException(string.Format("{0} of {1} {2} events came", found.Count, count, typeof(T).Name));
                    }
                    Monitor.Wait(_events, left);
                }
            }
        }

        public T Wait<T>(Func<T, bool> match = null) where T : EventArgs
        {
            return All(1, match)[0];
        }

        public ResponseCode Info(GrpcClientEventType type)
        {
            return Wait<InfoEventArgs>(e => e.EventType == type).ResponseCode;
        }
    }

    /// <summary>
    /// One stand-in and one started client with its notification stream open, shared by a test
    /// class: the client's stop events are shared by every client in the process.
    /// </summary>
    public sealed class GpncFixture : IDisposable
    {
        private readonly Process _gpnc;

        public GpncFixture()
        {
            int port = ClientWithoutServerTests.FreePort();
            _gpnc = GpncProcess.Start(port);
            Client = ClientWithoutServerTests.NewClient(port);
            Events = new EventLog(Client);
            Assert.Equal(ResponseCode.Success, Client.Start(new int[0]).Item1);
            Client.GetNotifications();
            // The stand-in greets a new notification stream; from then on notifications arrive.
            Events.Info(GrpcClientEventType.Notification);
        }

        public GrpcClientService Client { get; }
        internal EventLog Events { get; }

        public void Dispose()
        {
            Client.Stop(false);
            _gpnc.Kill();
            _gpnc.WaitForExit();
            _gpnc.Dispose();
        }
    }
}
