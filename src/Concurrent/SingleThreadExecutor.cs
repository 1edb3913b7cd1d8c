namespace CommonLang.Concurrent
{
    /// <summary>
    /// An Executor with one worker thread, so its actions never overlap and run in order.
    /// </summary>
    public class SingleThreadExecutor : ThreadExecutor
    {
        public SingleThreadExecutor() : base(1)
        {
        }
    }
}
