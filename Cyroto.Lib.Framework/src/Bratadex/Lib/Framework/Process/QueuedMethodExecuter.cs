using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;



namespace Bratadex.Lib.Framework.Process
{
    /// <summary>
    /// Runs methods of a single target object, looked up by name, one after another in queue order
    /// on one dedicated thread.
    /// </summary>
    public sealed class QueuedMethodExecuter : IDisposable, ICanError
    {
        #region Fields

        private Thread _executionThread;

        private ConcurrentDictionary<string, MethodInfo> _invocationMethodCache;

        private object _invocationTarget;

        private bool _terminate;

        private Queue<QueuedMethodExecuterItem> _queue;

        private AutoResetEvent _queueEnqueued;

        private object _queueLock;

        #endregion


        #region Constructor and Destructor

        /// <summary>
        /// Initializes a new instance of the QueuedMethodExecuter class using the specified invocation target as the target of the next method invocation.
        /// </summary>
        /// <param name="invocationTarget">The object that defines the target of the method invocations.</param>
        public QueuedMethodExecuter(object invocationTarget)
        {
            _invocationTarget = invocationTarget;

            // An auto-reset event wakes the worker when an item is added, and the worker also
            // polls every 500 ms so it can notice _terminate.
            _queueEnqueued = new AutoResetEvent(false);
            _queueLock = new object();
            _queue = new Queue<QueuedMethodExecuterItem>();
            _invocationMethodCache = new ConcurrentDictionary<string, MethodInfo>();

            _terminate = false;
            _executionThread = new Thread(new ThreadStart(ExecutionProc));
            _executionThread.Start();
        }


        public void Dispose()
        {
            // The worker thread gets up to one second to notice _terminate. If it is still running
            // a method after that, the fields below are cleared while it runs.
            _terminate = true;
            _executionThread.Join(TimeSpan.FromSeconds(1));
            _invocationTarget = null;
            _queueEnqueued.Close();
            _queueEnqueued = null;
            _queueLock = null;
            _queue = null;
            _invocationMethodCache = null;
        }


        #endregion


        #region Public Methods

        /// <summary>
        /// Adds a new method invocation to the end of the queue.
        /// Note, that the method will run later and whatever the 'current' values are for its parameters and invocation target, thats whats going to be needed when its running.
        /// </summary>
        /// <param name="methodName">The name of the method to queue.</param>
        public void AddInvocation(string methodName)
        {
            AddInvocation(methodName, null);
        }

        /// <summary>
        /// Adds a new method invocation to the end of the queue.
        /// Note, that the method will run later and whatever the 'current' values are for its parameters and invocation target, thats whats going to be needed when its running.
        /// </summary>
        /// <param name="methodName">The name of the method to queue.</param>
        /// <param name="parameter1">The parameter to use for the next method invocation.</param>
        public void AddInvocation(string methodName, object parameter1)
        {
            AddInvocation(methodName, new[] { parameter1 });
        }

        /// <summary>
        /// Adds a new method invocation to the end of the queue.
        /// Note, that the method will run later and whatever the 'current' values are for its parameters and invocation target, thats whats going to be needed when its running.
        /// </summary>
        /// <param name="methodName">The name of the method to queue.</param>
        /// <param name="parameter1">The first parameter to use for the next method invocation.</param>
        /// <param name="parameter2">The second parameter to use for the next method invocation.</param>
        public void AddInvocation(string methodName, object parameter1, object parameter2)
        {
            AddInvocation(methodName, new[] { parameter1, parameter2 });
        }

        /// <summary>
        /// Adds a new method invocation to the end of the queue.
        /// Note, that the method will run later and whatever the 'current' values are for its parameters and invocation target, thats whats going to be needed when its running.
        /// </summary>
        /// <param name="methodName">The name of the method to queue.</param>
        /// <param name="parameter1">The first parameter to use for the next method invocation.</param>
        /// <param name="parameter2">The second parameter to use for the next method invocation.</param>
        /// <param name="parameter3">The third parameter to use for the next method invocation.</param>
        public void AddInvocation(string methodName, object parameter1, object parameter2, object parameter3)
        {
            AddInvocation(methodName, new[] { parameter1, parameter2, parameter3 });
        }

        /// <summary>
        /// Adds a new method invocation to the end of the queue.
        /// Note, that the method will run later and whatever the 'current' values are for its parameters and invocation target, thats whats going to be needed when its running.
        /// </summary>
        /// <param name="methodName">The name of the method to queue.</param>
        /// <param name="parameter1">The first parameter to use for the next method invocation.</param>
        /// <param name="parameter2">The second parameter to use for the next method invocation.</param>
        /// <param name="parameter3">The third parameter to use for the next method invocation.</param>
        /// <param name="parameter4">The fourth parameter to use for the next method invocation.</param>
        public void AddInvocation(string methodName, object parameter1, object parameter2, object parameter3, object parameter4)
        {
            AddInvocation(methodName, new[] { parameter1, parameter2, parameter3, parameter4 });
        }

        /// <summary>
        /// Adds a new method invocation to the end of the queue.
        /// Note, that the method will run later and whatever the 'current' values are for its parameters and invocation target, thats whats going to be needed when its running.
        /// </summary>
        /// <param name="methodName">The name of the method to queue.</param>
        /// <param name="parameters">A collection of parameter values to use for the next method invocation.</param>
        public void AddInvocation(string methodName, IEnumerable<object> parameters)
        {
            // Non-public instance methods are searched first, then public ones. The name must
            // match one method only; overloaded names make GetMethod throw
            // AmbiguousMatchException.
            MethodInfo method = null;

            // Get the method from the cache (or get it now...)
            if (!_invocationMethodCache.ContainsKey(methodName))
            {
                method = _invocationTarget.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance);

                if (method == null)
                {
                    method = _invocationTarget.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.Instance);
                }

                if (method == null)
                {
                    // An unknown name throws here in the caller's thread, so no item is queued.
                    throw new ArgumentException("Method not found for the invocation target", methodName);
                }

                _invocationMethodCache[methodName] = method;
            }
            else
            {
                method = _invocationMethodCache[methodName];
            }

            // The queue is locked because the worker thread dequeues from it at the same time.
            lock (_queueLock)
            {
                _queue.Enqueue(new QueuedMethodExecuterItem(method, parameters));
            }
            // The event is signalled after the lock is released. Several Set calls collapse into
            // one wake-up, which is enough because the loop drains the whole queue.
            _queueEnqueued.Set();
        }

        #endregion


        #region Execution Thread

        private void ExecutionProc()
        {
            while (!_terminate)
            {
                try
                {
                    QueuedMethodExecuterItem item = null;
                    // The wait result is ignored; a timed-out wait just leads to an empty pass
                    // over the queue.
                    _queueEnqueued.WaitOne(TimeSpan.FromMilliseconds(500));

                    int count = 0;

                    // Items are dequeued one at a time until the queue is empty, so one wake-up
                    // handles any number of queued items.
                    do
                    {
                        lock (_queueLock)
                        {
                            count = _queue.Count;
                            if (count > 0)
                            {
                                item = _queue.Dequeue();
                            }
                        }

                        if (count > 0 && item != null)
                        {
                            var parameters = item.Parameters;

                            if (parameters == null)
                            {
                                parameters = new object[] { };
                            }

                            // A null parameter list becomes an empty array. The count and types
                            // must match the method's signature, or Invoke throws.
                            item.MethodInfo.Invoke(_invocationTarget, parameters.ToArray());
                        }
                    } while (count > 0);
                }
                catch (Exception ex)
                {
                    OnHasError(new HasErrorEventArgs("QueuedExecution", ex.Message, ex));
                }
            }
        }


        public event EventHandler<HasErrorEventArgs> HasError;

        private void OnHasError(HasErrorEventArgs e)
        {
            HasError?.Invoke(this, e);
        }
        #endregion
    }
}
