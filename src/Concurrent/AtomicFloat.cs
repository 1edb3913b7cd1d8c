/*
 * Holds one float that threads read and change without locks. Reads and writes go through
 * Volatile, swaps and compare-and-set go through Interlocked, and AddAndGet builds addition on
 * CompareAndSet by retrying until no other thread wrote in between.
 */
using System;
using System.Threading;

namespace CommonLang.Concurrent
{
    /// <summary>
    /// A float updated atomically.
    /// </summary>
    public class AtomicFloat
    {
        private float value;

        public AtomicFloat(float v)
        {
            value = v;
        }

        public float Value
        {
            get { return Volatile.Read(ref value); }
            set { Volatile.Write(ref this.value, value); }
        }

        public float GetAndSet(float value)
        {
            return Interlocked.Exchange(ref this.value, value);
        }

        public bool CompareAndSet(float expect, float update)
        {
            // CompareExchange compares bits, so the result must too (-0 and 0, or two NaNs, are Equal).
            return BitConverter.SingleToInt32Bits(Interlocked.CompareExchange(ref value, update, expect)) == BitConverter.SingleToInt32Bits(expect);
        }

        public float AddAndGet(float delta)
        {
            float old;
            do
            {
                old = Value;
            } while (!CompareAndSet(old, old + delta));
            // Returns the sum this call stored, computed locally; for example, 1.5 plus 2 stores
            // and returns 3.5 even if another thread has changed the value since.
            return old + delta;
        }
    }
}
