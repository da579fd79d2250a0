using System;
using System.Threading;

namespace MegaTron.Helpers
{
    /// <summary>
    /// A background thread that runs one piece of work until it is disposed. The work receives
    /// the stop event and is expected to leave once it is set.
    /// </summary>
    public sealed class WorkerThread : IDisposable
    {
        private readonly ManualResetEvent _stopEvent = new ManualResetEvent(false);
        private readonly Thread _thread;

        public WorkerThread(Action<WaitHandle> work, ThreadPriority priority)
        {
            _thread = new Thread(() => work(_stopEvent)) { IsBackground = true, Priority = priority };
        }

        public void Start()
        {
            _thread.Start();
        }

        public void Dispose()
        {
            _stopEvent.Set();
            if (_thread.IsAlive)
            {
                _thread.Join();
            }
        }
    }

    public static class GenericWorkerMethods
    {
        /// <summary>
        /// Calls func with its argument and hands each result on, every intervalMs, until the
        /// stop event is set.
        /// </summary>
        public static void FuncLoop<TArg, TResult>(Func<TArg, TResult> func, TArg arg, WaitHandle stopEvent, Action<TResult> onResult, int intervalMs)
        {
            do
            {
                onResult(func(arg));
            }
            while (!stopEvent.WaitOne(intervalMs));
        }
    }
}
