using System;
using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>An item of an OnceInvokeList; once done it is dropped from the list.</summary>
    public interface IOnceInvoke
    {
        bool IsDone { get; }
    }

    /// <summary>A list whose Invoke runs an action on each item not yet done, then drops the done ones.</summary>
    public class OnceInvokeList<T> where T : IOnceInvoke
    {
        private readonly List<T> items = new List<T>();

        public int Count { get { return items.Count; } }

        public void Add(T item)
        {
            items.Add(item);
        }

        public void Clear()
        {
            items.Clear();
        }

        /// <summary>Items added by the action wait for the next Invoke.</summary>
        public void Invoke(Action<T> action)
        {
            foreach (T item in items.ToArray())
            {
                if (!item.IsDone)
                {
                    action(item);
                }
            }
            items.RemoveAll(item => item.IsDone);
        }
    }
}
