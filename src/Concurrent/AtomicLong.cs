/*
 * Keeps one long for use across threads, built like AtomicInteger: single Interlocked calls for
 * exchanges and additions, Volatile for plain reads and writes, and a retry loop for the two
 * operations Interlocked lacks.
 */
using System.Threading;

namespace CommonLang.Concurrent
{
    /// <summary>
    /// A long updated atomically. The operators change this object and return it.
    /// </summary>
    public class AtomicLong
    {
        private long value;

        public AtomicLong(long value)
        {
            this.value = value;
        }

        public long Value
        {
            get { return Volatile.Read(ref value); }
            set { Volatile.Write(ref this.value, value); }
        }

        public long GetAndSet(long value)
        {
            return Interlocked.Exchange(ref this.value, value);
        }

        public bool CompareAndSet(long expect, long update)
        {
            return Interlocked.CompareExchange(ref value, update, expect) == expect;
        }

        public long GetAndIncrement()
        {
            return Interlocked.Increment(ref value) - 1;
        }

        public long GetAndDecrement()
        {
            return Interlocked.Decrement(ref value) + 1;
        }

        public long GetAndAdd(long delta)
        {
            // Add returns the sum, so subtracting delta recovers the prior value; for example, a
            // value of 10 with delta 4 stores 14 and returns 10.
            return Interlocked.Add(ref value, delta) - delta;
        }

        public long IncrementAndGet()
        {
            return Interlocked.Increment(ref value);
        }

        public long DecrementAndGet()
        {
            return Interlocked.Decrement(ref value);
        }

        public long AddAndGet(long delta)
        {
            return Interlocked.Add(ref value, delta);
        }

        private AtomicLong Multiply(long factor, bool divide)
        {
            long old;
            do
            {
                // The loop repeats until no other thread wrote between this read and the
                // compare-and-set; a factor of zero makes the division throw DivideByZeroException
                // before any write.
                old = Value;
            } while (!CompareAndSet(old, divide ? old / factor : old * factor));
            return this;
        }

        /// <summary>
        /// The operators mutate a and return the same reference, so compound assignment such as x
        /// *= 3 rebinds x to the object it already named.
        /// </summary>
        public static AtomicLong operator +(AtomicLong a, long v) { a.AddAndGet(v); return a; }
        public static AtomicLong operator -(AtomicLong a, long v) { a.AddAndGet(-v); return a; }
        public static AtomicLong operator *(AtomicLong a, long v) { return a.Multiply(v, false); }
        public static AtomicLong operator /(AtomicLong a, long v) { return a.Multiply(v, true); }
        public static AtomicLong operator ++(AtomicLong a) { a.IncrementAndGet(); return a; }
        public static AtomicLong operator --(AtomicLong a) { a.DecrementAndGet(); return a; }
    }
}
