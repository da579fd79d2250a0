using System;
using System.Threading;



namespace Bratadex.Lib.Framework.Process
{
    /// <summary>
    /// http://www.developerfusion.com/code/5503/an-acceptabletimespan-function/
    /// http://www.codeproject.com/KB/dotnet/acceptabletimespan.aspx?display=Print
    /// </summary>
    public class TimedExecution
    {
        /// <summary>
        /// Shared state between the caller and the worker thread. The worker fills in ReturnValue
        /// and Exception, and the caller sets TimedOut.
        /// </summary>
        internal class MethodContext
        {
            public object Parameter;

            public object ReturnValue;

            public MethodWithParameterAndReturn MethodWithParameterAndReturn;

            public MethodWithoutParameterAndReturn MethodWithoutParameterAndReturn;

            public Exception Exception;

            public bool TimedOut;

            public MethodWithoutParameterAndReturn TimedOutMethod;
        }


        public delegate void MethodWithoutParameterAndReturn();

        public delegate object MethodWithParameterAndReturn(object Context);

        private delegate void IndirectInvoke(MethodContext MethodContext, TimeSpan Timeout);

        /// <summary>Execute the specified method with the given parameters</summary>
        /// <param name="Method">Method delegate that accepts the given parameters</param>
        /// <param name="Timeout">Timeout period, where a value of zero implies no timeout</param>
        /// <returns>True if the timeout expires, false if not</returns>
        /// <exception cref="Exception">Exception causes termination of the Method and thrown immediately by Execute</exception>
        public static bool Execute(MethodWithoutParameterAndReturn Method, TimeSpan Timeout)
        {
            // Runs on a new thread and blocks the caller for at most Timeout. A zero Timeout waits
            // until the method finishes.
            MethodContext methodContext = new MethodContext();
            methodContext.MethodWithoutParameterAndReturn = Method;

            new IndirectInvoke(InvokeDirect).Invoke(methodContext, Timeout);

            // An exception from the method is rethrown here, on the caller's thread. Rethrowing
            // the same object replaces its original stack trace.
            if (methodContext.Exception != null)
            {
                throw methodContext.Exception;
            }

            return methodContext.TimedOut;
        }

        /// <summary>
        /// Execute the specified method with tne given parameters and return the result of the execution.
        /// </summary>
        /// <param name="Method">Method delegate that accepts the given parameters and returns a result</param>
        /// <param name="parameter">Passed as a parameter of the method</param>
        /// <param name="returnValue">Output parameter holding the result of the method execution</param>
        /// <param name="Timeout">Timeout period, where a value of zero implies no timeout</param>
        /// <returns>True if the timeout expires, false if not</returns>
        /// <exception cref="Exception">Exception causes termination of the Method and thrown immediately by Execute</exception>
        public static bool Execute(MethodWithParameterAndReturn Method, object parameter, out object returnValue, TimeSpan Timeout)
        {
            MethodContext methodContext = new MethodContext();
            methodContext.MethodWithParameterAndReturn = Method;
            methodContext.Parameter = parameter;

            new IndirectInvoke(InvokeDirect).Invoke(methodContext, Timeout);

            // After a timeout, ReturnValue is normally null, because the method has not written it
            // yet.
            returnValue = methodContext.ReturnValue;

            if (methodContext.Exception != null)
            {
                throw methodContext.Exception;
            }

            return methodContext.TimedOut;
        }

        /// <summary>
        /// Execute the specified method with the given parameters and execution a callback handler if the timeout expires.
        /// </summary>
        /// <param name="Method">Method delegate that accepts the given parameters</param>
        /// <param name="TimedOutMethod">Callback handler to be executed if the timeout expires</param>
        /// <param name="Timeout">Timeout period, where a value of zero implies no timeout</param>
        /// <returns>True if the timeout expires, false if not</returns>
        /// <exception cref="Exception">Exception causes termination of the Method and thrown immediately by Execute</exception>
        public static bool Execute(MethodWithoutParameterAndReturn Method, MethodWithoutParameterAndReturn TimedOutMethod, TimeSpan Timeout)
        {
            MethodContext methodContext = new MethodContext();
            methodContext.MethodWithoutParameterAndReturn = Method;
            methodContext.TimedOutMethod = TimedOutMethod;

            new IndirectInvoke(InvokeDirect).Invoke(methodContext, Timeout);

            if (methodContext.Exception != null)
            {
                throw methodContext.Exception;
            }

            return methodContext.TimedOut;
        }

        /// <summary>Execute the specified method with the given parameters, return the execution result and execute a callback handler if the timeout expires.</summary>
        /// <param name="Method">Method delegate that accepts the given parameters and returns a result</param>
        /// <param name="TimedOutMethod">Callback handler to be executed if the timeout expires</param>
        /// <param name="parameter">Passed as a parameter of the method</param>
        /// <param name="returnValue">Output parameter holding the result of the method execution</param>
        /// <param name="Timeout">Timeout period, where a value of zero implies no timeout</param>
        /// <returns>True if the timeout expires, false if not</returns>
        /// <exception cref="Exception">Exception causes termination of the Method and thrown immediately by Execute</exception>
        public static bool Execute(MethodWithParameterAndReturn Method, MethodWithoutParameterAndReturn TimedOutMethod, object parameter, out object returnValue, TimeSpan Timeout)
        {
            MethodContext methodContext = new MethodContext();
            methodContext.MethodWithParameterAndReturn = Method;
            methodContext.TimedOutMethod = TimedOutMethod;
            methodContext.Parameter = parameter;

            new IndirectInvoke(InvokeDirect).Invoke(methodContext, Timeout);

            returnValue = methodContext.ReturnValue;

            if (methodContext.Exception != null)
            {
                throw methodContext.Exception;
            }

            return methodContext.TimedOut;
        }

        /// <summary>Execute the specified method with the given parameters asynchronously</summary>
        /// <param name="Method">Method delegate that accepts the given parameters</param>
        /// <param name="Timeout">Timeout period, where a value of zero implies no timeout</param>
        /// <remarks>Exceptions thrown during the Method execution are ignored</remarks>
        public static void ExecuteAsync(MethodWithoutParameterAndReturn Method, TimeSpan Timeout)
        {
            MethodContext methodContext = new MethodContext();
            methodContext.MethodWithoutParameterAndReturn = Method;

            // BeginInvoke on a delegate is not supported on .NET Core, so ExecuteAsync throws
            // PlatformNotSupportedException there. Any exception stays in the context and is never
            // seen.
            new IndirectInvoke(InvokeDirect).BeginInvoke(methodContext, Timeout, null, null);
        }

        /// <summary>Execute the specified method with the given parameters asynchronously and execution a callback handler if the timeout expires.</summary>
        /// <param name="Method">Method delegate that accepts the given parameters</param>
        /// <param name="TimedOutMethod">Callback handler to be executed if the timeout expires</param>
        /// <param name="Timeout">Timeout period, where a value of zero implies no timeout</param>
        /// <remarks>Exceptions thrown during the Method execution are ignored</remarks>
        public static void ExecuteAsync(MethodWithoutParameterAndReturn Method, MethodWithoutParameterAndReturn TimedOutMethod, TimeSpan Timeout)
        {
            MethodContext methodContext = new MethodContext();
            methodContext.MethodWithoutParameterAndReturn = Method;
            methodContext.TimedOutMethod = TimedOutMethod;

            new IndirectInvoke(InvokeDirect).BeginInvoke(methodContext, Timeout, null, null);
        }

        /// <summary>Execute the method specified in the context with the optionally given parameters directly</summary>
        /// <param name="Context">The method context that holds the state of the execution</param>
        /// <param name="Timeout">Timeout period, where a value of zero implies no timeout</param>
        private static void InvokeDirect(MethodContext Context, TimeSpan Timeout)
        {
            // A dedicated thread, rather than a pool thread, so it can be abandoned if the timeout
            // expires.
            Thread ExecutionThread = new Thread(new ParameterizedThreadStart(ExecutionProc));
            ExecutionThread.Start(Context);

            bool completed = false;

            if (Timeout != TimeSpan.Zero)
            {
                // Join takes milliseconds as an int, so fractions are dropped; a timeout under 1
                // ms other than zero becomes Join(0).
                completed = ExecutionThread.Join((int)Timeout.TotalMilliseconds);
            }
            else
            {
                ExecutionThread.Join();
                completed = true;
            }

            if (!completed)
            {
                try
                {
                    // Abort is called from a separate thread so the caller does not wait on it.
                    // Thread.Abort throws PlatformNotSupportedException on .NET Core, caught on
                    // that thread, so there the method keeps running in the background.
                    new Thread(() => { try { ExecutionThread.Abort(); } catch (PlatformNotSupportedException) { } }).Start();
                }
                catch (Exception)
                {
                }

                Context.TimedOut = true;

                // The timeout callback runs on the caller's thread, after TimedOut is set and
                // before Execute returns.
                if (Context.TimedOutMethod != null)
                {
                    Context.TimedOutMethod.Invoke();
                }
            }
            else
            {
                Context.TimedOut = false;
            }
        }

        /// <summary>
        /// Internal thread procedure that accepts method context
        /// </summary>
        /// <param name="ExecutionContext">The method context that holds the state of the execution</param>
        /// <exception cref="Exception">Saved in the method context prior to thread termination</exception>
        internal static void ExecutionProc(object ExecutionContext)
        {
            MethodContext methodContext = (MethodContext)ExecutionContext;

            try
            {
                // The method with no parameter takes priority when both delegates are set.
                if (methodContext.MethodWithoutParameterAndReturn != null)
                {
                    methodContext.MethodWithoutParameterAndReturn();
                }
                else if (methodContext.MethodWithParameterAndReturn != null)
                {
                    methodContext.ReturnValue = methodContext.MethodWithParameterAndReturn(methodContext.Parameter);
                }
            }
            catch (Exception Ex) when (!(Ex is ThreadAbortException))
            {
                // Exceptions are caught so they are not lost on a background thread, and
                // ReturnValue is cleared so a partial result is not returned. The abort that ends
                // a timed-out method is not one of them: Execute then reports the timeout.
                methodContext.Exception = Ex;
                methodContext.ReturnValue = null;
            }
        }
    }
}
