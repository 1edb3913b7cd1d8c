/*
 * Recycles List<T> instances through one ObjectPool for each T. The pool only creates
 * AutoReleaseList<T>, so every list it hands out is recognised by Release and can be disposed in a
 * using block. The inPool flag is cleared on alloc and set on release, which keeps one list from
 * going back twice. The release callback clears each list, and clearing keeps its capacity.
 */
using System;
using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>A pool of List&lt;T&gt;; a list from AllocAutoRelease goes back, emptied, when disposed.</summary>
    public static class ListObjectPool<T>
    {
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each T has its own pool.
        /// </summary>
        private static readonly ObjectPool<List<T>> s_ListPool = new ObjectPool<List<T>>(s_ListPool_OnCreate, null, s_ListPool_OnRelease);

        private static List<T> s_ListPool_OnCreate()
        {
            // Every pooled list is created as AutoReleaseList, so the cast in AllocAutoRelease
            // holds.
            return new AutoReleaseList<T>();
        }

        private static void s_ListPool_OnRelease(List<T> list)
        {
            list.Clear();
        }

        public static AutoReleaseList<T> AllocAutoRelease()
        {
            AutoReleaseList<T> list = (AutoReleaseList<T>)s_ListPool.Get();
            // Marks the list as handed out, so a later Release accepts it.
            list.inPool = false;
            return list;
        }

        public static AutoReleaseList<T> AllocAutoRelease(int capacity)
        {
            AutoReleaseList<T> list = AllocAutoRelease();
            // Capacity is only raised, never lowered, so a reused list keeps any larger size it
            // had.
            if (list.Capacity < capacity)
            {
                list.Capacity = capacity;
            }
            return list;
        }

        public static AutoReleaseList<T> AllocAutoRelease(T[] items)
        {
            // Sizing to items.Length first means AddRange does not regrow; a null array throws on
            // Length.
            AutoReleaseList<T> list = AllocAutoRelease(items.Length);
            list.AddRange(items);
            return list;
        }

        public static AutoReleaseList<T> AllocAutoRelease(IEnumerable<T> items)
        {
            AutoReleaseList<T> list = AllocAutoRelease();
            list.AddRange(items);
            return list;
        }

        /// <summary>Returns a list made by this pool; other lists, and lists already back, are ignored.</summary>
        public static void Release(List<T> list)
        {
            AutoReleaseList<T> auto = list as AutoReleaseList<T>;
            // Foreign lists and lists already in the pool are skipped, so disposing twice adds
            // nothing to the pool a second time.
            if (auto == null || auto.inPool)
            {
                return;
            }
            // The flag is set before the list goes to the pool, so a repeated call in the meantime
            // returns early.
            auto.inPool = true;
            s_ListPool.Release(auto);
        }

        /// <summary>A pooled list that goes back to its pool on Dispose.</summary>
        public class AutoReleaseList<R> : List<R>, IDisposable
        {
            internal bool inPool;

            internal AutoReleaseList()
            {
            }

            /// <summary>
            /// Explicit implementation, so Dispose is reached only through IDisposable, for example
            /// at the end of a using block.
            /// </summary>
            void IDisposable.Dispose()
            {
                // The lists handed out are AutoReleaseList<T>, so R is T here and this returns the
                // list to the same pool it came from.
                ListObjectPool<R>.Release(this);
            }
        }
    }
}
