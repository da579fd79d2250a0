using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Timers;
using Cyroto.Lib.Framework.Logging;


namespace Bratadex.Lib.Framework.Process
{
    /// <summary>
    /// Protected ProtectedTimer
    /// -   Exceptions thrown in the event handler use the <see cref="HasError" /> event to avoid crashing the schedular.
    /// -   Allows long running events by stopping the timer while the event executes.
    /// -   Can restart with a new interval while elapsing.
    /// </summary>
    public sealed class ProtectedTimer : ICanError, ILoggable, IDisposable
    {
        /// <summary>
        /// Raised for handler exceptions, timeouts and overruns, all from the timer thread, so
        /// subscribers must not block for long.
        /// </summary>
        public event EventHandler<HasErrorEventArgs> HasError;

        private void OnHasError(HasErrorEventArgs e)
        {
            HasError?.Invoke(this, e);
        }


        /// <summary>
        /// Occurs when the <see cref="ProtectedTimer.Interval" /> property is elapsed.
        /// Be aware that this event may occur AFTER the Stop() method is called.
        /// </summary>
        public event EventHandler<ElapsedEventArgs> Elapsed;


        /// <summary>
        /// This is only called after checking that Elapsed is not null; calling it with no
        /// subscribers would throw NullReferenceException.
        /// </summary>
        private void OnElapsed(ElapsedEventArgs e)
        {
            Elapsed(this, e);
        }


        /// <summary>
        /// Occurs when a timeout is experienced.
        /// </summary>
        /// <eventcategory>Errors</eventcategory>
        public event EventHandler<EventArgs> Timeout;

        private void OnTimeout(EventArgs e)
        {
            Timeout?.Invoke(this, e);
        }


        /// <summary>
        /// Occurs when an overrun is experienced.
        /// </summary>
        /// <eventcategory>Errors</eventcategory>
        public event EventHandler<EventArgs> Overrun;

        private void OnOverrun(EventArgs e)
        {
            Overrun?.Invoke(this, e);
        }


        #region Fields

        /// <summary>
        /// _active means the caller wants ticks to continue. _elapsing means a handler is running.
        /// Both are read and written under _timerLock.
        /// </summary>
        private bool _active;

        private bool _elapsing;

        private double _interval;

        private double _minimumInterval;

        private string _name;

        private Timer _timer;

        private object _timerLock;

        private TimeSpan _timeout;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the ProtectedTimer class with a specified name, interval, timeout period, and minimum interval period.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="interval">The interval, in milliseconds.</param>
        /// <param name="timeout">The duration, in milliseconds, after which if the event did not complete it is considered to have timed out.</param>
        /// <param name="minimumInterval">The minimum time, in milliseconds, by which the interval will be reduced by processing time.</param>
        public ProtectedTimer(string name, TimeSpan interval, TimeSpan timeout, TimeSpan minimumInterval)
        {
            Initialize(name, interval.TotalMilliseconds, timeout.TotalMilliseconds, minimumInterval.TotalMilliseconds);
        }

        /// <summary>
        /// Initializes a new instance of the ProtectedTimer class with a specified name, interval, timeout period, and minimum interval of 100ms.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="interval">The interval, in milliseconds.</param>
        /// <param name="timeout">The duration, in milliseconds, after which if the event did not complete it is considered to have timed out.</param>
        public ProtectedTimer(string name, TimeSpan interval, TimeSpan timeout)
        {
            // With no minimum given, the minimum interval is 100 ms.
            Initialize(name, interval.TotalMilliseconds, timeout.TotalMilliseconds, 100);
        }

        /// <summary>
        /// Initializes a new instance of the ProtectedTimer class with a specified name, interval, timeout period, and minimum interval period.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="interval">The interval, in milliseconds.</param>
        /// <param name="timeout">The duration, in milliseconds, after which if the event did not complete it is considered to have timed out.</param>
        /// <param name="minimumInterval">The minimum time, in milliseconds, by which the interval will be reduced by processing time.</param>
        public ProtectedTimer(string name, double interval, double timeout, double minimumInterval)
        {
            Initialize(name, interval, timeout, minimumInterval);
        }

        /// <summary>
        /// Initializes a new instance of the ProtectedTimer class with a specified name, interval, timeout period, and minimum interval of 100ms.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="interval">The interval, in milliseconds.</param>
        /// <param name="timeout">The duration, in milliseconds, after which if the event did not complete it is considered to have timed out.</param>
        public ProtectedTimer(string name, double interval, double timeout)
        {
            Initialize(name, interval, timeout, 100);
        }

        /// <summary>
        /// Initializes a new instance of the ProtectedTimer class with default values.
        /// </summary>
        /// <param name="name"></param>
        /// <param name="interval">The interval, in milliseconds.</param>
        /// <param name="timeout">The duration, in milliseconds, after which if the event did not complete it is considered to have timed out.</param>
        /// <param name="minimumInterval">The minimum time, in milliseconds, by which the interval will be reduced by processing time.</param>
        private void Initialize(string name, double interval, double timeout, double minimumInterval)
        {
            _active = false;
            _elapsing = false;
            _interval = interval;
            _minimumInterval = minimumInterval;
            _name = name;
            _timeout = TimeSpan.FromMilliseconds(timeout);
            _timerLock = new object();

            // AutoReset is false, so each tick fires once. Timer_Elapsed re-arms the timer itself,
            // so handler runs never overlap.
            _timer = new Timer();
            _timer.AutoReset = false;
            _timer.Interval = interval;
            _timer.Elapsed += Timer_Elapsed;
        }

        #endregion


        /// <summary>
        /// Releases all resources used by this ProtectedTimer.
        /// </summary>
        /// <remarks>To dispose of a ProtectedTimer explicitly rather than waiting for garbage collection, call this method.  Be aware that the timer event can occur even after the timer has been disposed because of how threading works.</remarks>
        /// 
        public void Dispose()
        {
            // The flags are cleared under the lock; a tick already running can still finish
            // after Dispose, but does not re-arm.
            lock (_timerLock)
            {
                _active = false;
                _elapsing = false;

                if (_timer != null)
                {
                    _timer.Stop();
                    _timer.Elapsed -= Timer_Elapsed;
                    _timer.Dispose();
                    _timer = null;
                }
            }
        }

        /// <summary>
        /// Starts the timer.
        /// </summary>
        public void Start()
        {
            // While a handler is running, only _active is set. The restart then happens at the end
            // of Timer_Elapsed, using the current _interval.
            lock (_timerLock)
            {
                _active = true;
                if (!_elapsing)
                {
                    _timer.Stop();
                    _timer.Interval = _interval;
                    _timer.Start();
                }
            }
        }
        /// <summary>
        /// Starts the timer using the supplied interval.
        /// </summary>
        public void Start(double interval)
        {
            // The new interval is stored before taking the lock, so a tick that is finishing may
            // already use it when it re-arms.
            _interval = interval;
            lock (_timerLock)
            {
                _active = true;
                if (!_elapsing)
                {
                    _timer.Stop();
                    _timer.Interval = _interval;
                    _timer.Start();
                }
            }
        }

        /// <summary>
        /// Starts the timer using the supplied interval.
        /// </summary>
        public void Start(TimeSpan interval)
        {
            Start(interval.TotalMilliseconds);
        }

        /// <summary>
        /// Stops the timer.
        /// </summary>
        public void Stop()
        {
            // A handler that is already running is not interrupted. It just will not re-arm,
            // because _active is now false.
            lock (_timerLock)
            {
                _active = false;
                _timer.Stop();
            }
        }


        #region Timer

        private void Timer_Elapsed(object sender, ElapsedEventArgs e)
        {
            Stopwatch sw = new Stopwatch();
            sw.Start();

            // The timer is stopped under the lock so Start cannot re-arm it while the handler
            // runs.
            lock (_timerLock)
            {
                _elapsing = true;
                _timer?.Stop();
            }


            try
            {
                if (Elapsed != null)
                {
                    // A zero timeout runs the handler on this thread with no time limit.
                    if (_timeout == TimeSpan.Zero)
                    {
                        OnElapsed(e);
                    }
                    else
                    {
                        // TimedExecution returns true on timeout. An exception thrown by the
                        // handler is rethrown and then caught below.
                        if (TimedExecution.Execute(() => { OnElapsed(e); }, _timeout))
                        {
                            OnTimeout(new EventArgs());
                            OnHasError(new HasErrorEventArgs(this.GetErrorSource(), "Protected Timer action has timed-out", _timeout));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                OnHasError(new HasErrorEventArgs(this.GetErrorSource(), ex.Message, ex));
            }


            sw.Stop();

            lock (_timerLock)
            {
                // The next interval is shortened by the handler's run time so ticks stay on the
                // period. For example, interval 1000, run 300, minimum 100 gives 700; a run of 950
                // gives max(50, 100) = 100. The floor of 10 ms still applies if the minimum is set
                // below it.
                if (_active)
                {
                    // http://stackoverflow.com/questions/3156330/ignoring-system-timers-timer-interrupts-results-erratic-execution-cycles
                    double newInterval = Math.Max(_interval - sw.ElapsedMilliseconds, _minimumInterval);
                    // Guard against an immedite restart
                    newInterval = Math.Max(newInterval, 10);
                    _timer.Interval = newInterval;
                    _timer.Start();
                }

                // An overrun means the run took longer than one interval. It is reported even when
                // the timer is not re-armed, and it comes after the timeout report if both apply.
                if (sw.ElapsedMilliseconds > _interval)
                {
                    OnOverrun(new EventArgs());
                    OnHasError(new HasErrorEventArgs(this.GetErrorSource(), "Protected Timer action has over-run", _timeout));
                }

                // This is cleared last, under the lock, so a Start call that arrives during the
                // tail end does not restart the timer twice.
                _elapsing = false;
            }
        }

        private string GetErrorSource()
        {
            // Produces "ProtectedTimer:name", using the invariant culture so the output is the
            // same on every machine.
            return string.Format(CultureInfo.InvariantCulture, "{0}:{1}", this.GetType().Name, _name);
        }

        #endregion


        public override string ToString()
        {
            return string.Join(",", ToLog());
        }

        public IEnumerable<string> ToLog()
        {
            return new List<string>() { $"Name [{_name}]", $"Interval [{_interval}]", $"MinimumInterval [{_minimumInterval}]", $"Timeout [{_timeout}]" };
        }
    }
}
