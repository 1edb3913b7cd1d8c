using System;

namespace CommonLang.NIO
{
    /// <summary>
    /// A linear, finite sequence of elements, after Java NIO's model:
    /// 0 &lt;= mark &lt;= position &lt;= limit &lt;= capacity, the mark being -1 when undefined.
    /// </summary>
    public abstract class Buffer
    {
        private int mark = -1;
        private int position = 0;
        private int limit;
        private int capacity;

        /// <summary>Capacity first, then limit, position and mark.</summary>
        protected Buffer(int cap, int lim, int pos, int mark)
        {
            if (cap < 0) throw new ArgumentOutOfRangeException("cap", "Negative capacity: " + cap);
            this.capacity = cap;
            Limit(lim);
            Position(pos);
            if (mark >= 0)
            {
                if (mark > pos) throw new ArgumentOutOfRangeException("mark", "mark > position: (" + mark + " > " + pos + ")");
                this.mark = mark;
            }
        }

        public int Capacity() { return capacity; }

        public int Position() { return position; }

        /// <summary>Sets the position; a mark beyond it is discarded.</summary>
        public Buffer Position(int newPosition)
        {
            if (newPosition > limit || newPosition < 0) throw new ArgumentOutOfRangeException("newPosition");
            if (mark > newPosition) mark = -1;
            position = newPosition;
            return this;
        }

        public int Limit() { return limit; }

        /// <summary>Sets the limit; a position or mark beyond it is pulled back or discarded.</summary>
        public Buffer Limit(int newLimit)
        {
            if (newLimit > capacity || newLimit < 0) throw new ArgumentOutOfRangeException("newLimit");
            limit = newLimit;
            if (position > limit) position = limit;
            if (mark > limit) mark = -1;
            return this;
        }

        public Buffer Mark()
        {
            mark = position;
            return this;
        }

        /// <summary>Moves the position back to the mark; throws InvalidOperationException without one.</summary>
        public Buffer Reset()
        {
            if (mark < 0) throw new InvalidOperationException("Invalid mark");
            position = mark;
            return this;
        }

        public Buffer Clear()
        {
            position = 0;
            limit = capacity;
            mark = -1;
            return this;
        }

        public Buffer Flip()
        {
            limit = position;
            position = 0;
            mark = -1;
            return this;
        }

        public Buffer Rewind()
        {
            position = 0;
            mark = -1;
            return this;
        }

        public int Remaining() { return limit - position; }

        public bool HasRemaining() { return position < limit; }

        /// <summary>The position for a relative get, which then advances; throws at the limit.</summary>
        protected int NextGetIndex() { return Advance(1, "Buffer underflow"); }
        protected int NextGetIndex(int nb) { return Advance(nb, "Buffer underflow"); }

        /// <summary>The position for a relative put, which then advances; throws at the limit.</summary>
        protected int NextPutIndex() { return Advance(1, "Buffer overflow"); }
        protected int NextPutIndex(int nb) { return Advance(nb, "Buffer overflow"); }

        /// <summary>Returns the position and moves it nb on; fewer than nb remaining throws with fault.</summary>
        private int Advance(int nb, string fault)
        {
            if (limit - position < nb) throw new InvalidOperationException(fault);
            int p = position;
            position += nb;
            return p;
        }

        /// <summary>Returns i if it is an index below the limit.</summary>
        protected int CheckIndex(int i)
        {
            if (i < 0 || i >= limit) throw new IndexOutOfRangeException("Index " + i + " out of [0, " + limit + ")");
            return i;
        }

        /// <summary>Returns i if nb elements from i fit below the limit.</summary>
        protected int CheckIndex(int i, int nb)
        {
            if (i < 0 || nb > limit - i) throw new IndexOutOfRangeException("Index " + i + " + " + nb + " out of [0, " + limit + "]");
            return i;
        }

        protected int MarkValue() { return mark; }

        protected void Truncate()
        {
            mark = -1;
            position = 0;
            limit = 0;
            capacity = 0;
        }

        protected void DiscardMark() { mark = -1; }

        /// <summary>Throws unless off and len describe a range within size.</summary>
        protected static void CheckBounds(int off, int len, int size)
        {
            if ((off | len | (off + len) | (size - (off + len))) < 0)
                throw new IndexOutOfRangeException("Range [" + off + ", " + off + " + " + len + ") out of [0, " + size + ")");
        }
    }
}
