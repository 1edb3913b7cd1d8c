/*
 * Holds one uint changed atomically, with Volatile reads and writes and with Interlocked exchange,
 * compare-and-set and add.
 */
using System.Threading;

namespace CommonLang.Concurrent
{
    /// <summary>
    /// A uint updated atomically.
    /// </summary>
    public class AtomicUInt
    {
        private uint value;

        public AtomicUInt(uint v)
        {
            value = v;
        }

        public uint Value
        {
            get { return Volatile.Read(ref value); }
            set { Volatile.Write(ref this.value, value); }
        }

        public uint GetAndSet(uint value)
        {
            return Interlocked.Exchange(ref this.value, value);
        }

        public bool CompareAndSet(uint expect, uint update)
        {
            return Interlocked.CompareExchange(ref value, update, expect) == expect;
        }

        public uint AddAndGet(uint delta)
        {
            // Interlocked.Add wraps on overflow without throwing, so uint.MaxValue plus 1 stores
            // and returns 0.
            return Interlocked.Add(ref value, delta);
        }
    }
}
