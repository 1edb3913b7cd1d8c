using System;

namespace CommonLang.Concurrent
{
    /// <summary>
    /// Runs actions now, after a delay or at a fixed rate; each call hands back a Future that
    /// cancels the action.
    /// </summary>
    public interface Executor
    {
        Future Execute(Action command);

        Future Schedule(Action r, int delay);

        Future ScheduleAtFixedRate(Action r, int initial, int period);
    }

    /// <summary>
    /// A handle on an action given to an Executor.
    /// </summary>
    public interface Future
    {
        /// <summary>Stops the action from running again; false if it had finished or was cancelled.</summary>
        bool Cancel();

        long ID { get; }

        bool IsCancelled { get; }
    }
}
