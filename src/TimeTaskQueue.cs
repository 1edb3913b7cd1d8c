using System;
using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>
    /// Called when a time task fires, with that task.
    /// </summary>
    public delegate void TickHandler(TimeTaskMS task);

    /// <summary>
    /// A task that fires first after delayMS, then every periodMS, repeat times in all (repeat
    /// of 0 or less: until stopped). Time only passes while it runs: Pause holds it.
    /// </summary>
    public class TimeTaskMS
    {
        private readonly int delayMS;
        private readonly int periodMS;
        private readonly int repeat;
        private readonly TickHandler handler;
        private int passMS;
        private int nextMS;
        private int fired;
        private int pending;
        private bool running;
        private bool exit;

        public TimeTaskMS(int delayMS, int periodMS, int repeat, TickHandler handler)
        {
            this.delayMS = delayMS;
            this.periodMS = periodMS;
            this.repeat = repeat;
            this.handler = handler;
            Reset();
        }

        public bool IsRunning { get { return running && !exit; } }

        /// <summary>True once stopped or done; its queue then drops it.</summary>
        public bool IsExit { get { return exit; } }

        /// <summary>True while firings are due and not yet run.</summary>
        internal bool IsInvoking { get { return pending > 0; } }

        public void Pause()
        {
            running = false;
        }

        public void Resume()
        {
            running = true;
        }

        /// <summary>Starts the count again from the first delay.</summary>
        public void Reset()
        {
            passMS = 0;
            nextMS = delayMS;
            fired = 0;
            pending = 0;
        }

        public void Stop()
        {
            exit = true;
        }

        internal void Start()
        {
            Reset();
            running = true;
        }

        /// <summary>Lets intervalMS pass and counts the firings that fall due.</summary>
        internal void Update(int intervalMS)
        {
            if (!IsRunning)
            {
                return;
            }
            passMS += intervalMS;
            while (passMS >= nextMS && (repeat <= 0 || fired + pending < repeat))
            {
                pending++;
                nextMS += periodMS;
                if (periodMS <= 0)
                {
                    break;
                }
            }
        }

        /// <summary>Runs the handler once for each firing due; stops after the last repeat.</summary>
        internal void TryInvoke()
        {
            while (IsInvoking && IsRunning)
            {
                pending--;
                fired++;
                if (handler != null)
                {
                    handler(this);
                }
            }
            if (repeat > 0 && fired >= repeat)
            {
                Stop();
            }
        }
    }

    /// <summary>
    /// Time tasks driven by Update(elapsed ms) on the owner's thread; tasks may be added from
    /// any thread, and join the queue at its next Update.
    /// </summary>
    public class TimeTaskQueue : IDisposable
    {
        private readonly List<TimeTaskMS> tasks = new List<TimeTaskMS>();
        private readonly List<TimeTaskMS> added = new List<TimeTaskMS>();

        public TimeTaskMS AddTimeTask(int delayMS, int periodMS, int repeat, TickHandler handler)
        {
            TimeTaskMS task = new TimeTaskMS(delayMS, periodMS, repeat, handler);
            task.Start();
            lock (added)
            {
                added.Add(task);
            }
            return task;
        }

        /// <summary>Fires once, after delayMS.</summary>
        public TimeTaskMS AddTimeDelayMS(int delayMS, TickHandler handler)
        {
            return AddTimeTask(delayMS, 0, 1, handler);
        }

        /// <summary>Fires every periodMS until stopped.</summary>
        public TimeTaskMS AddTimePeriodicMS(int periodMS, TickHandler handler)
        {
            return AddTimeTask(periodMS, periodMS, 0, handler);
        }

        public void Update(int intervalMS)
        {
            TakeAdded();
            foreach (TimeTaskMS task in tasks)
            {
                task.Update(intervalMS);
            }
            foreach (TimeTaskMS task in tasks)
            {
                task.TryInvoke();
            }
            tasks.RemoveAll(t => t.IsExit);
        }

        /// <summary>Stops and drops every task.</summary>
        public void Dispose()
        {
            TakeAdded();
            foreach (TimeTaskMS task in tasks)
            {
                task.Stop();
            }
            tasks.Clear();
        }

        private void TakeAdded()
        {
            lock (added)
            {
                tasks.AddRange(added);
                added.Clear();
            }
        }
    }

    /// <summary>
    /// A TimeTaskQueue driven by the system clock.
    /// </summary>
    public class SystemTimeTaskQueue : TimeTaskQueue
    {
        private readonly SystemTimeRecoder recoder = new SystemTimeRecoder();

        /// <summary>Lets the time since the last Update (or construction) pass.</summary>
        public void Update()
        {
            Update(recoder.Update());
        }
    }
}
