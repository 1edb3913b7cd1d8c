namespace CommonLang
{
    /// <summary>
    /// Ends once ExpireTimeMS has passed through Update(elapsed ms). Tag carries the user's data.
    /// </summary>
    public class TimeExpire<T>
    {
        private readonly int expireTimeMS;
        private int passTimeMS;

        public TimeExpire(int expireTimeMS)
        {
            this.expireTimeMS = expireTimeMS;
        }

        public T Tag { get; set; }

        public int ExpireTimeMS { get { return expireTimeMS; } }

        public int PassTimeMS { get { return passTimeMS; } }

        public bool IsEnd { get { return passTimeMS >= expireTimeMS; } }

        /// <summary>Lets intervalMS pass; true once ended.</summary>
        public bool Update(int intervalMS)
        {
            passTimeMS += intervalMS;
            return IsEnd;
        }
    }

    /// <summary>
    /// A TimeExpire on the system clock: Update() is true once its time has passed.
    /// </summary>
    public class SystemTimeExpire<T> : TimeExpire<T>
    {
        private readonly SystemTimeRecoder recoder = new SystemTimeRecoder();

        public SystemTimeExpire(int timeMS) : base(timeMS)
        {
        }

        public bool Update()
        {
            return Update(recoder.Update());
        }
    }

    /// <summary>
    /// On the system clock: Update() is true once for each interval that has passed.
    /// </summary>
    public class SystemTimeInterval<T>
    {
        private readonly SystemTimeRecoder recoder = new SystemTimeRecoder();
        private readonly int intervalMS;
        private int passTimeMS;

        public SystemTimeInterval(int intervalMS)
        {
            this.intervalMS = intervalMS;
        }

        public T Tag { get; set; }

        public int IntervalMS { get { return intervalMS; } }

        public bool Update()
        {
            passTimeMS += recoder.Update();
            if (passTimeMS < intervalMS)
            {
                return false;
            }
            passTimeMS -= intervalMS;
            return true;
        }
    }
}
