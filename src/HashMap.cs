using System;
using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>A Dictionary with map-style accessors: Get returns default for a missing key, Put overwrites.</summary>
    [Serializable]
    public class HashMap<K, V> : Dictionary<K, V>
    {
        public HashMap() { }
        public HashMap(int capacity) : base(capacity) { }
        public HashMap(IEqualityComparer<K> comparer) : base(comparer) { }
        public HashMap(int capacity, IEqualityComparer<K> comparer) : base(capacity, comparer) { }
        public HashMap(IDictionary<K, V> map) : base(map) { }
        public HashMap(IDictionary<K, V> map, IEqualityComparer<K> comparer) : base(map, comparer) { }

        /// <summary>The value for key, or default(V) when the key is absent.</summary>
        public V Get(K key)
        {
            V value;
            return TryGetValue(key, out value) ? value : default(V);
        }

        /// <summary>Sets key to value, replacing any earlier value.</summary>
        public void Put(K key, V value)
        {
            this[key] = value;
        }

        public void PutAll(IDictionary<K, V> map)
        {
            foreach (KeyValuePair<K, V> e in map)
            {
                this[e.Key] = e.Value;
            }
        }

        /// <summary>Removes key and returns its value, or default(V) when it was absent.</summary>
        public V RemoveByKey(K key)
        {
            V value;
            return Remove(key, out value) ? value : default(V);
        }

        /// <summary>Adds key only when it is absent; returns whether it was added.</summary>
        public new bool TryAdd(K key, V value)
        {
            if (ContainsKey(key))
            {
                return false;
            }
            Add(key, value);
            return true;
        }
    }
}
