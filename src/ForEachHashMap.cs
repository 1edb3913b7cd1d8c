/*
 * Wraps a Dictionary and caches an array copy of its entries for enumeration. Every change that
 * succeeds drops the cached array, and GetEnumerator rebuilds it on demand and walks the array. A
 * change made inside a foreach therefore lands in the dictionary without touching the entries
 * being walked, and repeated enumerations with no change in between share one copy.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>
    /// A hash map that may be changed while it is enumerated: enumeration walks the entries as they
    /// were when it began, so adding or removing inside a foreach does not throw.
    /// </summary>
    public class ForEachHashMap<K, V> : IDictionary<K, V>
    {
        private readonly Dictionary<K, V> map = new Dictionary<K, V>();
        // The entries as of the last change, built on demand; replaced, never altered.
        private KeyValuePair<K, V>[] snapshot;

        public V this[K key]
        {
            // A missing key throws KeyNotFoundException, as in Dictionary; TryGetValue avoids
            // this.
            get { return map[key]; }
            set
            {
                map[key] = value;
                // The cached array is dropped even when the same value is stored again.
                snapshot = null;
            }
        }

        /// <summary>A copy of the keys.</summary>
        public ICollection<K> Keys
        {
            get
            {
                // Because the keys are copied, the returned collection does not follow later
                // changes.
                K[] keys = new K[map.Count];
                map.Keys.CopyTo(keys, 0);
                return keys;
            }
        }

        /// <summary>A copy of the values.</summary>
        public ICollection<V> Values
        {
            get
            {
                V[] values = new V[map.Count];
                map.Values.CopyTo(values, 0);
                return values;
            }
        }

        public int Count { get { return map.Count; } }

        public bool IsReadOnly { get { return false; } }

        public void Add(K key, V value)
        {
            // A duplicate key throws before the cached array is dropped, so the snapshot stays
            // valid.
            map.Add(key, value);
            snapshot = null;
        }

        public void Add(KeyValuePair<K, V> item)
        {
            Add(item.Key, item.Value);
        }

        public void Clear()
        {
            map.Clear();
            snapshot = null;
        }

        public bool Contains(KeyValuePair<K, V> item)
        {
            return ((ICollection<KeyValuePair<K, V>>)map).Contains(item);
        }

        public bool ContainsKey(K key)
        {
            return map.ContainsKey(key);
        }

        public void CopyTo(KeyValuePair<K, V>[] array, int arrayIndex)
        {
            ((ICollection<KeyValuePair<K, V>>)map).CopyTo(array, arrayIndex);
        }

        public bool Remove(K key)
        {
            // Nothing is dropped when the key was absent, since the entries are unchanged.
            if (!map.Remove(key))
            {
                return false;
            }
            snapshot = null;
            return true;
        }

        public bool Remove(KeyValuePair<K, V> item)
        {
            if (!((ICollection<KeyValuePair<K, V>>)map).Remove(item))
            {
                return false;
            }
            snapshot = null;
            return true;
        }

        public bool TryGetValue(K key, out V value)
        {
            return map.TryGetValue(key, out value);
        }

        public IEnumerator<KeyValuePair<K, V>> GetEnumerator()
        {
            // Read into a local so that a change inside the loop, which nulls the field, leaves
            // this enumeration on its own array.
            KeyValuePair<K, V>[] entries = snapshot;
            if (entries == null)
            {
                entries = new KeyValuePair<K, V>[map.Count];
                ((ICollection<KeyValuePair<K, V>>)map).CopyTo(entries, 0);
                // Any change nulls the field, so a cached array always matches the map when it is
                // reused; removing a key inside a foreach over {a, b} still visits both entries.
                snapshot = entries;
            }
            return ((IEnumerable<KeyValuePair<K, V>>)entries).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
