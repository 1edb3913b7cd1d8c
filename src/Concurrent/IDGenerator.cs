using System.Threading;

namespace CommonLang.Concurrent
{
    /// <summary>
    /// Hands out increasing ids, unique across threads, starting at 1.
    /// </summary>
    public class IDGenerator
    {
        private long last;

        public long NextID()
        {
            return Interlocked.Increment(ref last);
        }
    }
}
