using System;
using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>A pool of reusable objects: Get takes one (creating it when the pool is empty), Release puts it back.</summary>
    public class ObjectPool<T>
    {
        public delegate T ActionCreater();

        private readonly Stack<T> stack = new Stack<T>();
        private readonly ActionCreater actionCreate;
        private readonly Action<T> actionOnGet;
        private readonly Action<T> actionOnRelease;

        /// <summary>actionOnGet and actionOnRelease may be null.</summary>
        public ObjectPool(ActionCreater actionCreate, Action<T> actionOnGet, Action<T> actionOnRelease)
        {
            if (actionCreate == null)
            {
                throw new ArgumentNullException("actionCreate");
            }
            this.actionCreate = actionCreate;
            this.actionOnGet = actionOnGet;
            this.actionOnRelease = actionOnRelease;
        }

        public T Get()
        {
            T item;
            bool reused;
            lock (stack)
            {
                reused = stack.Count > 0;
                item = reused ? stack.Pop() : default(T);
            }
            if (!reused)
            {
                item = actionCreate();
            }
            ObjectPoolStatus.OnGet(!reused);
            if (actionOnGet != null)
            {
                actionOnGet(item);
            }
            return item;
        }

        /// <summary>Puts item back; the caller must not release the same item twice.</summary>
        public void Release(T item)
        {
            if (actionOnRelease != null)
            {
                actionOnRelease(item);
            }
            lock (stack)
            {
                stack.Push(item);
            }
            ObjectPoolStatus.OnRelease();
        }
    }

    /// <summary>Counts over all object pools.</summary>
    public static class ObjectPoolStatus
    {
        private static readonly object s_lock = new object();
        private static long s_count;
        private static long s_active;

        /// <summary>Objects the pools have created.</summary>
        public static long TotalCount
        {
            get { lock (s_lock) { return s_count; } }
        }

        /// <summary>Objects taken from a pool and not yet released.</summary>
        public static long TotalActive
        {
            get { lock (s_lock) { return s_active; } }
        }

        /// <summary>Objects waiting in a pool.</summary>
        public static long TotalInactive
        {
            get { lock (s_lock) { return s_count - s_active; } }
        }

        internal static void OnGet(bool created)
        {
            lock (s_lock)
            {
                if (created)
                {
                    s_count++;
                }
                s_active++;
            }
        }

        internal static void OnRelease()
        {
            lock (s_lock)
            {
                s_active--;
            }
        }
    }
}
