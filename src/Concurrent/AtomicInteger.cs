/*
 * Holds one int shared between threads. Value uses Volatile, adds and increments are single
 * Interlocked calls, and multiply and divide retry a compare-and-set loop because Interlocked has
 * neither.
 */
using System.Threading;

namespace CommonLang.Concurrent
{
    /// <summary>
    /// An int updated atomically. The operators change this object and return it.
    /// </summary>
    public class AtomicInteger
    {
        private int value;

        public AtomicInteger(int value)
        {
            this.value = value;
        }

        public int Value
        {
            get { return Volatile.Read(ref value); }
            set { Volatile.Write(ref this.value, value); }
        }

        public int GetAndSet(int value)
        {
            return Interlocked.Exchange(ref this.value, value);
        }

        public bool CompareAndSet(int expect, int update)
        {
            return Interlocked.CompareExchange(ref value, update, expect) == expect;
        }

        public int GetAndIncrement()
        {
            // Increment returns the new value, so minus one gives the value before this call; the
            // other GetAnd methods undo their change the same way.
            return Interlocked.Increment(ref value) - 1;
        }

        public int GetAndDecrement()
        {
            return Interlocked.Decrement(ref value) + 1;
        }

        public int GetAndAdd(int delta)
        {
            return Interlocked.Add(ref value, delta) - delta;
        }

        public int IncrementAndGet()
        {
            return Interlocked.Increment(ref value);
        }

        public int DecrementAndGet()
        {
            return Interlocked.Decrement(ref value);
        }

        public int AddAndGet(int delta)
        {
            return Interlocked.Add(ref value, delta);
        }

        private AtomicInteger Multiply(int factor, bool divide)
        {
            int old;
            do
            {
                // A write by another thread between this read and the compare-and-set makes the
                // set fail, so the result is recomputed from the fresh value; division truncates
                // toward zero, so 7 / 2 stores 3.
                old = Value;
            } while (!CompareAndSet(old, divide ? old / factor : old * factor));
            return this;
        }

        /// <summary>
        /// Each operator changes a in place and returns it, so x += 5 keeps the same instance, and
        /// even x++ yields an object that already holds the new value.
        /// </summary>
        public static AtomicInteger operator +(AtomicInteger a, int v) { a.AddAndGet(v); return a; }
        public static AtomicInteger operator -(AtomicInteger a, int v) { a.AddAndGet(-v); return a; }
        public static AtomicInteger operator *(AtomicInteger a, int v) { return a.Multiply(v, false); }
        public static AtomicInteger operator /(AtomicInteger a, int v) { return a.Multiply(v, true); }
        public static AtomicInteger operator ++(AtomicInteger a) { a.IncrementAndGet(); return a; }
        public static AtomicInteger operator --(AtomicInteger a) { a.DecrementAndGet(); return a; }
    }
}
