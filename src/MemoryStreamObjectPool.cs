using System;

namespace CommonLang
{
    /// <summary>A pool of MemoryStreams; a stream from AllocAutoRelease goes back, emptied, when disposed.</summary>
    public static class MemoryStreamObjectPool
    {
        private static readonly ObjectPool<AutoRelease> s_ListPool = new ObjectPool<AutoRelease>(s_ListPool_OnCreate, null, null);

        private static AutoRelease s_ListPool_OnCreate()
        {
            return new AutoRelease();
        }

        /// <summary>An empty stream.</summary>
        public static AutoRelease AllocAutoRelease()
        {
            AutoRelease stream = s_ListPool.Get();
            stream.inPool = false;
            return stream;
        }

        public static AutoRelease AllocAutoRelease(int capacity)
        {
            AutoRelease stream = AllocAutoRelease();
            if (stream.Capacity < capacity)
            {
                stream.Capacity = capacity;
            }
            return stream;
        }

        /// <summary>A stream holding a copy of data, positioned at its start.</summary>
        public static AutoRelease AllocAutoRelease(byte[] data)
        {
            return AllocAutoRelease(data, 0, data.Length);
        }

        public static AutoRelease AllocAutoRelease(byte[] data, int offset, int count)
        {
            AutoRelease stream = AllocAutoRelease(count);
            stream.Write(data, offset, count);
            stream.Position = 0;
            return stream;
        }

        /// <summary>Empties stream and puts it back; a stream already back is ignored.</summary>
        public static void Release(AutoRelease stream)
        {
            if (stream.inPool)
            {
                return;
            }
            stream.inPool = true;
            stream.SetLength(0);
            s_ListPool.Release(stream);
        }

        /// <summary>A pooled MemoryStream: Dispose returns it to the pool and leaves it open.</summary>
        public class AutoRelease : System.IO.MemoryStream
        {
            internal bool inPool;

            internal AutoRelease()
            {
            }

            protected override void Dispose(bool disposing)
            {
                if (disposing)
                {
                    Release(this);
                }
            }
        }
    }
}
