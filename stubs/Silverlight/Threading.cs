// Plain stand-in for Silverlight: System.Windows.Threading (one dispatcher queue that the host example runs).
using System;
using System.Collections.Generic;
using System.Threading;

namespace System.Windows.Threading
{
    /// <summary>The one UI dispatcher: BeginInvoke and posts to its synchronization context queue work that Run carries out.</summary>
    public partial class Dispatcher
    {
        internal static readonly Dispatcher Current = new Dispatcher();
        private readonly Queue<Action> queue = new Queue<Action>();

        public bool CheckAccess() => true;

        public DispatcherOperation BeginInvoke(Action a)
        {
            lock (queue) { queue.Enqueue(a); Monitor.PulseAll(queue); }
            return new DispatcherOperation();
        }

        public DispatcherOperation BeginInvoke(Delegate d, params object[] args) => BeginInvoke(() => d.DynamicInvoke(args));

        /// <summary>Runs queued work on the calling thread until the queue stays empty for idle or until timeout.</summary>
        internal void Run(TimeSpan idle, TimeSpan timeout)
        {
            DateTime end = DateTime.UtcNow + timeout;
            while (true)
            {
                Action next;
                lock (queue)
                {
                    DateTime now = DateTime.UtcNow;
                    if (queue.Count == 0 && now < end)
                        Monitor.Wait(queue, idle < end - now ? idle : end - now);
                    if (queue.Count == 0 || DateTime.UtcNow >= end)
                        return;
                    next = queue.Dequeue();
                }
                next();
            }
        }
    }

    public partial class DispatcherOperation { }

    public partial class DispatcherSynchronizationContext : SynchronizationContext
    {
        public override void Post(SendOrPostCallback d, object state) => Dispatcher.Current.BeginInvoke(() => d(state));
        public override void Send(SendOrPostCallback d, object state) => d(state);
        public override SynchronizationContext CreateCopy() => this;
    }

    /// <summary>A timer whose Tick is posted to the dispatcher.</summary>
    public partial class DispatcherTimer
    {
        private Timer timer;

        public TimeSpan Interval { get; set; }
        public bool IsEnabled => timer != null;
        public event EventHandler Tick;

        public void Start()
        {
            Stop();
            int ms = Math.Max(1, (int)Interval.TotalMilliseconds);
            timer = new Timer(_ => Dispatcher.Current.BeginInvoke(() => Tick?.Invoke(this, EventArgs.Empty)), null, ms, ms);
        }

        public void Stop()
        {
            timer?.Dispose();
            timer = null;
        }
    }
}
