/*
 * Runs actions on worker threads that share one list, kept in due order and guarded by sync. Add
 * stamps a due time from the shared stopwatch, and Insert places the task and wakes the workers.
 * In Run a worker sleeps until the head is due, takes it under the lock and runs it outside the
 * lock, putting a periodic task back one period later. Each Task's state, changed by
 * compare-and-exchange, settles a run racing a Cancel.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading;

namespace CommonLang.Concurrent
{
    /// <summary>
    /// An Executor whose actions run on a fixed number of background worker threads, earliest due
    /// first and, when due together, in the order they were given. A periodic action that throws
    /// is not run again; thrown exceptions go nowhere else.
    /// </summary>
    public class ThreadExecutor : Executor
    {
        private static readonly IDGenerator ids = new IDGenerator();

        private readonly object sync = new object();
        private readonly List<Task> tasks = new List<Task>();
        private readonly Stopwatch clock = Stopwatch.StartNew();

        public ThreadExecutor(int processorCount)
        {
            // A count of zero or less still starts one thread.
            for (int i = 0; i < Math.Max(1, processorCount); i++)
            {
                Thread thread = new Thread(Run);
                thread.IsBackground = true;
                thread.Name = GetType().Name + "#" + i;
                thread.Start();
            }
        }

        public Future Execute(Action command)
        {
            return Add(new Task(this, command, 0), 0);
        }

        public Future Schedule(Action r, int delay)
        {
            return Add(new Task(this, r, 0), delay);
        }

        public Future ScheduleAtFixedRate(Action r, int initial, int period)
        {
            if (period <= 0)
            {
                throw new ArgumentOutOfRangeException("period");
            }
            return Add(new Task(this, r, period), initial);
        }

        private Task Add(Task task, long delay)
        {
            lock (sync)
            {
                task.due = clock.ElapsedMilliseconds + Math.Max(0, delay);
                Insert(task);
            }
            return task;
        }

        private void Insert(Task task)
        {
            int i = tasks.Count;
            // Stepping back only past strictly later dues keeps tasks with equal dues in arrival
            // order: with dues 5, 10, 10, a new 10 lands at index 3 and a new 7 at index 1.
            while (i > 0 && tasks[i - 1].due > task.due)
            {
                i--;
            }
            tasks.Insert(i, task);
            // Wakes every worker so that one in a timed wait rechecks, since the new task may be
            // due before the old head.
            Monitor.PulseAll(sync);
        }

        private void Run()
        {
            while (true)
            {
                Task task;
                lock (sync)
                {
                    while (true)
                    {
                        if (tasks.Count == 0)
                        {
                            Monitor.Wait(sync);
                            continue;
                        }
                        long wait = tasks[0].due - clock.ElapsedMilliseconds;
                        if (wait <= 0)
                        {
                            break;
                        }
                        // Wait gives up sync while sleeping; after waking, the loop checks again,
                        // because another worker may have taken the head or an earlier task may
                        // have arrived.
                        Monitor.Wait(sync, (int)Math.Min(wait, int.MaxValue));
                    }
                    task = tasks[0];
                    tasks.RemoveAt(0);
                }
                if (task.RunOnce())
                {
                    lock (sync)
                    {
                        // The next due counts from the last due, not from now, so a late or long
                        // run is caught up: with period 100 and due 1000, finishing at 1250 gives
                        // due 1100, already past, so the task runs again at once.
                        task.due += task.period;
                        Insert(task);
                    }
                }
            }
        }

        private sealed class Task : Future
        {
            private const int Pending = 0, Done = 1, Cancelled = 2;

            private readonly ThreadExecutor owner;
            private readonly Action action;
            private readonly long id = ids.NextID();
            internal readonly int period;
            internal long due;
            private int state = Pending;

            internal Task(ThreadExecutor owner, Action action, int period)
            {
                this.owner = owner;
                this.action = action;
                this.period = period;
            }

            public long ID { get { return id; } }

            public bool IsCancelled { get { return Volatile.Read(ref state) == Cancelled; } }

            public bool Cancel()
            {
                // Only a task still Pending can be cancelled; losing the race to a one-shot run or
                // to a thrown exception returns false.
                if (Interlocked.CompareExchange(ref state, Cancelled, Pending) != Pending)
                {
                    return false;
                }
                lock (owner.sync)
                {
                    owner.tasks.Remove(this);
                }
                return true;
            }

            /// <summary>Runs the action unless cancelled; true when it is due again.</summary>
            internal bool RunOnce()
            {
                if (period == 0 && Interlocked.CompareExchange(ref state, Done, Pending) != Pending)
                {
                    return false;
                }
                if (period > 0 && Volatile.Read(ref state) != Pending)
                {
                    return false;
                }
                try
                {
                    action();
                }
                catch (Exception)
                {
                    // A periodic task that throws becomes Done, so it is not scheduled again; a
                    // one-shot task is already Done, so this has no effect on it.
                    Interlocked.CompareExchange(ref state, Done, Pending);
                }
                return period > 0 && Volatile.Read(ref state) == Pending;
            }
        }
    }
}
