/*
 * Wraps System.Threading.Timer in one-shot timers whose due time is re-armed by hand.
 * AutoResetTimer starts dormant and fires once per Start. TimeInterval drives one to set a
 * ManualResetEvent that callers poll or wait on. TimerSafe runs a callback whose return value
 * chooses the next due time. Both of these share an interlocked sync point: a callback claims it
 * by swapping 0 to 1, and Stop, while started, spins until it can swap 0 to -1. That spin waits
 * out a running callback and blocks later ones until Start resets the point to 0.
 */
using System;
using System.Diagnostics;
using System.Threading;

namespace SalesforceDLForExcel.Helpers
{

    /// <summary>
    /// Classes for handling timers in more usable way
    /// </summary>
    /// 
    public class BaseResource : IDisposable
    {

        private IntPtr handle;
        private bool disposed = false;

        public BaseResource()
        {
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!disposed)
            {
                handle = IntPtr.Zero;
            }
            disposed = true;
        }

        ~BaseResource()
        {
            Dispose(false);
        }

        public void DoSomething()
        {
            if (this.disposed)
            {
                throw new ObjectDisposedException(this.ToString());
            }
        }
    }

    public class AutoResetTimer : BaseResource
    {
        private System.Threading.Timer timer;
        private bool disposed = false;
        /// <summary>
        /// Default due time in milliseconds, used by the parameterless Start.
        /// </summary>
        private int interval = 10;

        public AutoResetTimer(TimerCallback pCallback)
        {
            // An infinite due time and period create the timer dormant, so nothing fires until
            // Start calls Change.
            timer = new System.Threading.Timer(pCallback, null, Timeout.Infinite, Timeout.Infinite);
        }

        public AutoResetTimer(TimerCallback pCallback, object obj)
        {
            timer = new System.Threading.Timer(pCallback, obj, Timeout.Infinite, Timeout.Infinite);
        }

        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                try
                {
                    if (disposing)
                    {
                        // Release other managed resources
                        this.Close();
                    }
                    disposed = true;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
        private void Close()
        {
            try
            {
                // Close is reached only from Dispose(true). Afterwards timer is null, so Start
                // returns false and Stop does nothing.
                if (timer != null)
                {
                    Stop();
                    timer.Dispose();
                    timer = null;
                }
            }
            catch { }
        }

        public int Interval
        {
            get { return interval; }
            set { interval = value; }
        }

        public bool Start()
        {
            return Start(interval);
        }


        public bool Start(int nTime)
        {
            if (timer != null)
                try
                {
                    // An infinite period makes each Start a single firing after nTime ms. A later
                    // Start re-arms it.
                    timer.Change(nTime, Timeout.Infinite);
                    return true;
                }
                catch (Exception) { }
            // False means the timer is already closed or Change threw.
            return false;
        }

        public void Stop()
        {
            if (timer != null)
                try
                {
                    timer.Change(Timeout.Infinite, Timeout.Infinite);
                }
                catch (Exception)
                {
                }
        }
    }

    public class TimeInterval : BaseResource
    {
        private AutoResetTimer timer;
        private bool disposed;
        private ManualResetEvent evnt = new ManualResetEvent(false);
        private int timerSyncPoint;
        private bool started;

        public TimeInterval(int nInterval)
        {
            timer = new AutoResetTimer(OnTimer);
            Start(nInterval);
        }
        public TimeInterval()
        {
            timer = new AutoResetTimer(OnTimer);
        }

        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                try
                {
                    if (disposing)
                    {
                        // Release other managed resources
                        this.Stop();
                        timer.Dispose();
                        timer = null;
                    }
                    disposed = true;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }

        public void Start(int nInterval)
        {
            // Stopping first clears the event and, if a run was active, waits out its callback
            // before the new interval applies.
            Stop();
            timer.Interval = nInterval;
            // Reopening the sync point lets OnTimer claim it again after Stop left it at -1.
            timerSyncPoint = 0;
            if (!timer.Start())
            {
                // When the timer cannot be armed, the event is set at once, so Elapsed reads true
                // immediately.
                OnTimer(null);
                return;
            }

            started = true;
        }

        public void Stop()
        {
            if (started)
            {
                // Once the spin below swaps 0 to -1, a callback that fires late finds the sync
                // point taken and returns without setting the event.
                timer.Stop();
                // wait for the last event
                while (Interlocked.CompareExchange(ref timerSyncPoint, -1, 0) != 0)
                    Thread.Sleep(0);
                started = false;
            }
            evnt.Reset();
        }

        public bool Elapsed
        {
            get
            {
                // A zero timeout polls the event without blocking.
                return evnt.WaitOne(0, false);
            }
        }

        public void WaitForElapsed()
        {
            // Waits up to twice the interval and returns early once the event is set. For example,
            // it waits 1000 ms when the interval is 500.
            evnt.WaitOne(timer.Interval << 1, false);
        }

        private void OnTimer(object pOb)
        {
            // Skips the callback if another one is running or Stop has closed the sync point.
            if (Interlocked.CompareExchange(ref timerSyncPoint, 1, 0) != 0)
                return;

            evnt.Set();
            // The sync point is released last, so a waiting Stop proceeds only after the event is
            // set.
            timerSyncPoint = 0;
        }
        public int Interval
        {
            get { return timer.Interval; }
        }

    }

    public class TimerSafe : BaseResource
    {
        private System.Threading.Timer timer;
        private bool disposed;
        private int timerSyncPoint;
        private TimerSafeCallback callback;
        private int interval = 10;
        private bool started;
        private int managedThreadId = 0;

        /// <summary>
        /// dueTime only sets Interval. The timer stays dormant until Start.
        /// </summary>
        public TimerSafe(TimerSafeCallback pCallback, object obj, int dueTime)
        {
            callback = pCallback;
            Interval = dueTime;
            timer = new System.Threading.Timer(OnTimerCallBack, obj, Timeout.Infinite, Timeout.Infinite);
        }
        protected override void Dispose(bool disposing)
        {
            if (!disposed)
            {
                try
                {
                    if (disposing)
                    {
                        // Release other managed resources
                        this.Close();
                    }
                    disposed = true;
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
        }
        private void Close()
        {
            try
            {
                Stop();
                timer.Dispose();
                timer = null;
            }
            catch { }
        }

        public int Interval
        {
            get { return interval; }
            set { interval = value; }
        }

        public bool Started
        {
            get { return started; }
        }

        public bool Start()
        {
            return Start(interval);
        }

        public bool Start(int nTime)
        {
            try
            {
                // Resets the sync point and the owner thread, so a previous Stop's -1 no longer
                // blocks callbacks.
                timerSyncPoint = 0;
                managedThreadId = 0;
                // Arms a single firing. Further firings come only from the callback's return
                // value.
                timer.Change(nTime, Timeout.Infinite);
                started = true;
                return true;
            }
            catch (Exception)
            {
            }
            return false;
        }

        public void Stop()
        {
            try
            {
                timer.Change(Timeout.Infinite, Timeout.Infinite);
            }
            catch (Exception)
            {
            }
            WaitForFinished();
        }

        public void WaitForFinished()
        {
            // wait for the callback to end
            Stopwatch sw = new System.Diagnostics.Stopwatch();
            sw.Start();
            if (started)
            {
                // When Stop is called from inside the callback, its own thread holds the sync
                // point at 1, so the wait could never end. That case skips the spin.
                if (Thread.CurrentThread.ManagedThreadId != managedThreadId)
                    while (Interlocked.CompareExchange(ref timerSyncPoint, -1, 0) != 0)
                        Thread.Sleep(0);
                managedThreadId = 0;
                started = false;
            }
        }

        private void OnTimerCallBack(object pOb)
        {
            if (Interlocked.CompareExchange(ref timerSyncPoint, 1, 0) == 0)
            {
                // Recording the callback's thread lets WaitForFinished recognize a Stop made from
                // within the callback.
                managedThreadId = Thread.CurrentThread.ManagedThreadId;
                int nNext = callback(pOb);
                managedThreadId = 0;
                try
                {
                    // A return of Timeout.Infinite, or a Stop during the callback, ends the cycle.
                    // Otherwise the returned value, such as 200, fires the callback again 200 ms
                    // later.
                    if (started && nNext != Timeout.Infinite)
                        timer.Change(nNext, Timeout.Infinite);
                    else
                        started = false;
                }
                catch (Exception)
                {
                }
                // The sync point is released after rescheduling, so a spinning WaitForFinished
                // resumes only once the callback and its re-arm are done.
                timerSyncPoint = 0;
            }
        }
    }
}
