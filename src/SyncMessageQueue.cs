using System;
using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>
    /// Messages enqueued from any thread, handed in order to ProcessMessages on the owner's thread.
    /// </summary>
    public class SyncMessageQueue<T>
    {
        private readonly Queue<T> queue = new Queue<T>();

        public void Enqueue(T msg)
        {
            lock (queue)
            {
                queue.Enqueue(msg);
            }
        }

        /// <summary>Hands each message queued before the call to handler, oldest first.</summary>
        public void ProcessMessages(Action<T> handler)
        {
            int count;
            lock (queue)
            {
                count = queue.Count;
            }
            for (int i = 0; i < count; i++)
            {
                T msg;
                lock (queue)
                {
                    if (queue.Count == 0)
                    {
                        return;
                    }
                    msg = queue.Dequeue();
                }
                handler(msg);
            }
        }

        public void Clear()
        {
            lock (queue)
            {
                queue.Clear();
            }
        }
    }

    /// <summary>
    /// Actions enqueued from any thread, each run with the argument given to ProcessMessages.
    /// </summary>
    public class SyncMessageQueueAction<T>
    {
        private readonly SyncMessageQueue<Action<T>> queue = new SyncMessageQueue<Action<T>>();

        public void Enqueue(Action<T> action)
        {
            queue.Enqueue(action);
        }

        public void ProcessMessages(T arg)
        {
            queue.ProcessMessages(action => action(arg));
        }

        public void Clear()
        {
            queue.Clear();
        }
    }

    /// <summary>
    /// Actions enqueued from any thread and run in order by ProcessMessages; an action that throws
    /// hands its exception to the handler given to the constructor (rethrown when there is none),
    /// and the rest still run.
    /// </summary>
    public class SyncMessageQueue2
    {
        private readonly Queue<KeyValuePair<long, Action>> queue = new Queue<KeyValuePair<long, Action>>();
        private readonly Action<Exception> eh;

        public SyncMessageQueue2(Action<Exception> eh)
        {
            this.eh = eh;
        }

        public void Enqueue(Action action)
        {
            lock (queue)
            {
                queue.Enqueue(new KeyValuePair<long, Action>(GetTime(), action));
            }
        }

        /// <summary>Runs the actions enqueued up to the start of this call; later ones wait.</summary>
        public void ProcessMessages()
        {
            long now = GetTime();
            int count;
            lock (queue)
            {
                count = queue.Count;
            }
            for (int i = 0; i < count; i++)
            {
                Action action;
                lock (queue)
                {
                    if (queue.Count == 0 || queue.Peek().Key > now)
                    {
                        return;
                    }
                    action = queue.Dequeue().Value;
                }
                try
                {
                    action();
                }
                catch (Exception e)
                {
                    if (eh == null)
                    {
                        throw;
                    }
                    eh(e);
                }
            }
        }

        public void Clear()
        {
            lock (queue)
            {
                queue.Clear();
            }
        }

        private static long GetTime()
        {
            return Environment.TickCount64;
        }
    }
}
