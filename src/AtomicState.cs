using System.Collections.Generic;
using System.Threading;

namespace CommonLang
{
    /// <summary>
    /// A lock-free state: the value sits in an immutable box swapped by compare-and-exchange.
    /// </summary>
    public class AtomicState<T>
    {
        private sealed class Box
        {
            public readonly T Value;
            public Box(T value) { this.Value = value; }
        }

        private Box mBox;

        public AtomicState(T value)
        {
            this.mBox = new Box(value);
        }

        public T Value
        {
            get { return Volatile.Read(ref mBox).Value; }
        }

        /// <summary>
        /// Sets the state to next; true if it differed from the current state.
        /// </summary>
        public bool ChangeState(T next)
        {
            Box nextBox = new Box(next);
            while (true)
            {
                Box cur = Volatile.Read(ref mBox);
                if (EqualityComparer<T>.Default.Equals(cur.Value, next)) { return false; }
                if (Interlocked.CompareExchange(ref mBox, nextBox, cur) == cur) { return true; }
            }
        }

        /// <summary>
        /// Sets the state to next only while it equals expect; true if it was set.
        /// </summary>
        public bool CompareChangeState(T expect, T next)
        {
            Box nextBox = new Box(next);
            while (true)
            {
                Box cur = Volatile.Read(ref mBox);
                if (!EqualityComparer<T>.Default.Equals(cur.Value, expect)) { return false; }
                if (Interlocked.CompareExchange(ref mBox, nextBox, cur) == cur) { return true; }
            }
        }
    }
}
