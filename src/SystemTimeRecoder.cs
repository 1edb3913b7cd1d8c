using System;

namespace CommonLang
{
    /// <summary>
    /// Measures the milliseconds of the system clock between updates.
    /// </summary>
    public class SystemTimeRecoder
    {
        private long lastUpdateTimeMS;
        private int currentIntervalMS;

        public SystemTimeRecoder()
        {
            Reset();
        }

        /// <summary>Clock time of the last Update or Reset.</summary>
        public long LastUpdateTimeMS { get { return lastUpdateTimeMS; } }

        /// <summary>What the last Update returned.</summary>
        public int CurrentIntervalMS { get { return currentIntervalMS; } }

        /// <summary>Restarts measuring from now.</summary>
        public void Reset()
        {
            lastUpdateTimeMS = Environment.TickCount64;
            currentIntervalMS = 0;
        }

        /// <summary>Returns the ms since the last Update or Reset.</summary>
        public int Update()
        {
            long now = Environment.TickCount64;
            currentIntervalMS = (int)(now - lastUpdateTimeMS);
            lastUpdateTimeMS = now;
            return currentIntervalMS;
        }
    }
}
