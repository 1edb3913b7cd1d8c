/*
 * Implements ByteBuffer on a managed byte array, mapping each buffer index i to array slot i +
 * offset through ix. Index and bounds checks come from the Buffer base. Single-byte access goes
 * through NextGetIndex, NextPutIndex or CheckIndex, while bulk operations replace the base-class
 * loops with Array.Copy. Slice and Duplicate return views over the same array, so writes through
 * one show in the others.
 */
using System;

namespace CommonLang.NIO
{
    /// <summary>A ByteBuffer over a byte[]; element i is hb[i + offset].</summary>
    public class HeapByteBuffer : ByteBuffer
    {
        internal HeapByteBuffer(int cap, int lim)
            : base(-1, 0, lim, cap, new byte[cap], 0)
        {
        }

        /// <summary>
        /// Offset stays 0 and the position is set to off, so absolute indexes still reach the whole
        /// array.
        /// </summary>
        internal HeapByteBuffer(byte[] buf, int off, int len)
            : base(-1, off, off + len, buf.Length, buf, 0)
        {
        }

        protected HeapByteBuffer(byte[] buf, int mark, int pos, int lim, int cap, int off)
            : base(mark, pos, lim, cap, buf, off)
        {
        }

        /// <summary>A buffer over this one's remaining bytes, sharing them.</summary>
        public override ByteBuffer Slice()
        {
            // Example: offset 0, position 3 and limit 8 give a view with capacity and limit 5 and
            // offset 3, so its index 0 is hb[3].
            return new HeapByteBuffer(hb, -1, 0, Remaining(), Remaining(), Position() + offset);
        }

        /// <summary>A buffer sharing the bytes, with its own copy of mark, position and limit.</summary>
        public override ByteBuffer Duplicate()
        {
            return new HeapByteBuffer(hb, MarkValue(), Position(), Limit(), Capacity(), offset);
        }

        protected int ix(int i)
        {
            return i + offset;
        }

        public override byte Get()
        {
            return hb[ix(NextGetIndex())];
        }

        public override byte Get(int i)
        {
            return hb[ix(CheckIndex(i))];
        }

        public override ByteBuffer Get(byte[] dst, int offset, int length)
        {
            CheckBounds(offset, length, dst.Length);
            if (length > Remaining()) throw new InvalidOperationException("Buffer underflow");
            System.Array.Copy(hb, ix(Position()), dst, offset, length);
            Position(Position() + length);
            return this;
        }

        public override bool IsReadOnly()
        {
            return false;
        }

        public override ByteBuffer Put(byte x)
        {
            hb[ix(NextPutIndex())] = x;
            return this;
        }

        public override ByteBuffer Put(int i, byte x)
        {
            hb[ix(CheckIndex(i))] = x;
            return this;
        }

        public override ByteBuffer Put(byte[] src, int offset, int length)
        {
            CheckBounds(offset, length, src.Length);
            if (length > Remaining()) throw new InvalidOperationException("Buffer overflow");
            System.Array.Copy(src, offset, hb, ix(Position()), length);
            Position(Position() + length);
            return this;
        }

        public override ByteBuffer Put(ByteBuffer src)
        {
            HeapByteBuffer sb = src as HeapByteBuffer;
            // Other ByteBuffer kinds fall back to the base loop of single-byte gets and puts.
            if (sb == null) return base.Put(src);
            if (src == this) throw new ArgumentException("The source buffer is this buffer");
            int n = sb.Remaining();
            if (n > Remaining()) throw new InvalidOperationException("Buffer overflow");
            // Both buffers may share hb, as a slice or duplicate does; Array.Copy handles
            // overlapping ranges within one array.
            System.Array.Copy(sb.hb, sb.ix(sb.Position()), hb, ix(Position()), n);
            sb.Position(sb.Position() + n);
            Position(Position() + n);
            return this;
        }

        /// <summary>Moves the remaining bytes to the start; position after them, limit at capacity.</summary>
        public override ByteBuffer Compact()
        {
            int n = Remaining();
            // Example: position 3 and limit 8 copy 5 bytes to index 0, leaving position 5 and
            // limit at capacity. Source and target can overlap within hb, which Array.Copy allows.
            System.Array.Copy(hb, ix(Position()), hb, ix(0), n);
            Position(n);
            Limit(Capacity());
            DiscardMark();
            return this;
        }
    }
}
