using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>
    /// A value guarded by a lock; every change reports whether it took place.
    /// </summary>
    public class State<T>
    {
        private readonly object mLock = new object();
        private T mValue;

        public State(T value)
        {
            this.mValue = value;
        }

        public T Value
        {
            get { lock (mLock) { return mValue; } }
        }

        /// <summary>
        /// Sets the state to next; true if it differed from the current state.
        /// </summary>
        public bool ChangeState(T next)
        {
            lock (mLock)
            {
                if (EqualityComparer<T>.Default.Equals(mValue, next)) { return false; }
                mValue = next;
                return true;
            }
        }

        /// <summary>
        /// Sets the state to next only while it equals expect; true if it was set.
        /// </summary>
        public bool CompareChangeState(T expect, T next)
        {
            lock (mLock)
            {
                if (!EqualityComparer<T>.Default.Equals(mValue, expect)) { return false; }
                mValue = next;
                return true;
            }
        }
    }
}
