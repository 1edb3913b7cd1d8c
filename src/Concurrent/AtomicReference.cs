using System;
using System.Collections.Generic;

namespace CommonLang.Concurrent
{
    /// <summary>
    /// A value of any type read and replaced under one lock.
    /// </summary>
    public class AtomicReference<T>
    {
        private readonly object sync = new object();
        private T value;

        public AtomicReference(T data)
        {
            value = data;
        }

        public T Value
        {
            get { lock (sync) { return value; } }
            set { lock (sync) { this.value = value; } }
        }

        public T GetAndSet(T data)
        {
            lock (sync)
            {
                T old = value;
                value = data;
                return old;
            }
        }

        /// <summary>Sets update when the current value equals expect.</summary>
        public bool CompareAndSet(T expect, T update)
        {
            return CompareAndSet(v => EqualityComparer<T>.Default.Equals(v, expect), update);
        }

        /// <summary>Sets update when the current value does not equal expect.</summary>
        public bool CompareNotAndSet(T expect, T update)
        {
            return CompareAndSet(v => !EqualityComparer<T>.Default.Equals(v, expect), update);
        }

        /// <summary>Sets update when test accepts the current value.</summary>
        public bool CompareAndSet(Predicate<T> test, T update)
        {
            lock (sync)
            {
                if (!test(value))
                {
                    return false;
                }
                value = update;
                return true;
            }
        }

        /// <summary>Sets data when it differs from the current value; true if it changed.</summary>
        public bool Update(T data)
        {
            return CompareNotAndSet(data, data);
        }
    }
}
