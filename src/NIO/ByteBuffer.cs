/*
 * Holds the byte operations shared by buffers over a backing array. Static factories create a
 * HeapByteBuffer, and subclasses implement the abstract single-byte and absolute get and put. Bulk
 * get and put are built from those by looping, and equality and hashing use only the bytes between
 * position and limit. Position, limit and capacity live in the Buffer base; the array hb and
 * offset, fixed at construction, map buffer indexes to array slots.
 */
using System;
using System.Text;

namespace CommonLang.NIO
{
    /// <summary>A byte buffer (Java NIO's model); Allocate and Wrap give a HeapByteBuffer.</summary>
    public abstract class ByteBuffer : Buffer
    {
        protected readonly byte[] hb;
        protected readonly int offset;
        protected bool isReadOnly;

        /// <summary>
        /// Arguments arrive as mark, pos, lim, cap, but the base takes them in reverse order.
        /// Capacity is therefore fixed first, and each later value is checked against the one set
        /// before it.
        /// </summary>
        protected ByteBuffer(int mark, int pos, int lim, int cap, byte[] hb, int offset)
            : base(cap, lim, pos, mark)
        {
            this.hb = hb;
            this.offset = offset;
        }

        protected ByteBuffer(int mark, int pos, int lim, int cap)
            : this(mark, pos, lim, cap, null, 0)
        {
        }

        public static ByteBuffer Allocate(int capacity)
        {
            if (capacity < 0) throw new ArgumentOutOfRangeException("capacity");
            // Position is 0 and limit equals capacity. A capacity of 0 gives a buffer where every
            // single-byte get or put throws.
            return new HeapByteBuffer(capacity, capacity);
        }

        /// <summary>A buffer over array itself: capacity array.Length, position offset, limit offset + length.</summary>
        public static ByteBuffer Wrap(byte[] array, int offset, int length)
        {
            CheckBounds(offset, length, array.Length);
            // Example: a 10-byte array with offset 2 and length 5 gives capacity 10, position 2
            // and limit 7. Writes go straight into the array.
            return new HeapByteBuffer(array, offset, length);
        }

        public static ByteBuffer Wrap(byte[] array)
        {
            return Wrap(array, 0, array.Length);
        }

        public abstract ByteBuffer Slice();
        public abstract ByteBuffer Duplicate();
        public abstract bool IsReadOnly();
        public abstract byte Get();
        public abstract byte Get(int index);
        public abstract ByteBuffer Put(byte b);
        public abstract ByteBuffer Put(int index, byte b);
        public abstract ByteBuffer Compact();

        /// <summary>Relative bulk get: fills dst[offset..offset+length) and advances the position.</summary>
        public virtual ByteBuffer Get(byte[] dst, int offset, int length)
        {
            CheckBounds(offset, length, dst.Length);
            // Checked before reading, so a short buffer throws without moving the position.
            if (length > Remaining()) throw new InvalidOperationException("Buffer underflow");
            for (int i = offset; i < offset + length; i++) dst[i] = Get();
            return this;
        }

        public virtual ByteBuffer Get(byte[] dst)
        {
            return Get(dst, 0, dst.Length);
        }

        /// <summary>Relative bulk put of src's remaining bytes; both positions advance.</summary>
        public virtual ByteBuffer Put(ByteBuffer src)
        {
            // Reading and writing one buffer would move its single position twice per byte.
            if (src == this) throw new ArgumentException("The source buffer is this buffer");
            int n = src.Remaining();
            if (n > Remaining()) throw new InvalidOperationException("Buffer overflow");
            for (int i = 0; i < n; i++) Put(src.Get());
            return this;
        }

        public virtual ByteBuffer Put(byte[] src, int offset, int length)
        {
            CheckBounds(offset, length, src.Length);
            if (length > Remaining()) throw new InvalidOperationException("Buffer overflow");
            for (int i = offset; i < offset + length; i++) Put(src[i]);
            return this;
        }

        public virtual ByteBuffer Put(byte[] src)
        {
            return Put(src, 0, src.Length);
        }

        public virtual bool HasArray()
        {
            // False both when there is no backing array (the four-argument constructor passes
            // null) and when the buffer is read-only.
            return hb != null && !isReadOnly;
        }

        /// <summary>The backing array; throws NotSupportedException if there is none or it is read-only.</summary>
        public virtual System.Array Array()
        {
            if (!HasArray()) throw new NotSupportedException();
            return hb;
        }

        /// <summary>Where element 0 of this buffer is in the backing array.</summary>
        public virtual int ArrayOffset()
        {
            if (!HasArray()) throw new NotSupportedException();
            return offset;
        }

        /// <summary>Equal when the remaining bytes are equal.</summary>
        public override bool Equals(object ob)
        {
            if (this == ob) return true;
            ByteBuffer that = ob as ByteBuffer;
            if (that == null || this.Remaining() != that.Remaining()) return false;
            // Walks both buffers back from their limits, so their positions may differ. For
            // example, this at 2..5 is compared with that at 0..3.
            for (int i = this.Limit() - 1, j = that.Limit() - 1; i >= this.Position(); i--, j--)
            {
                if (this.Get(i) != that.Get(j)) return false;
            }
            return true;
        }

        /// <summary>Depends on the remaining bytes only.</summary>
        public override int GetHashCode()
        {
            int h = 1;
            // Depends on position and limit, so it changes as the buffer is read. Example:
            // remaining bytes {1, 2} give 31 + 2 = 33, then 31 * 33 + 1 = 1024.
            for (int i = Limit() - 1; i >= Position(); i--) h = 31 * h + Get(i);
            return h;
        }

        public override string ToString()
        {
            // E.g. "HeapByteBuffer[pos=0 lim=16 cap=16]".
            return new StringBuilder(GetType().Name)
                .Append("[pos=").Append(Position())
                .Append(" lim=").Append(Limit())
                .Append(" cap=").Append(Capacity())
                .Append(']').ToString();
        }
    }
}
