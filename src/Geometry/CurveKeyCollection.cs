/*
 * Keeps curve keys in a list sorted by position and exposes the usual collection members over that
 * list. Add and the indexer setter are the paths that place keys, and each added key goes after
 * any keys already at its position. Clone copies the already sorted keys straight into the new
 * list.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CommonLang.Geometry
{
    /// <summary>The keys of a Curve, kept in Position order; keys at equal positions keep their insertion order.</summary>
    public class CurveKeyCollection : ICollection<CurveKey>
    {
        private readonly List<CurveKey> keys = new List<CurveKey>();

        public CurveKeyCollection()
        {
        }

        public int Count { get { return keys.Count; } }
        public bool IsReadOnly { get { return false; } }

        /// <summary>Setting a key of another position moves it to its ordered place.</summary>
        public CurveKey this[int index]
        {
            get { return keys[index]; }
            set
            {
                if (value == null) throw new ArgumentNullException("value");
                // A key at the same position can take this index; any other is removed and
                // re-added through Add, so its index may change.
                if (keys[index].Position == value.Position)
                {
                    keys[index] = value;
                }
                else
                {
                    keys.RemoveAt(index);
                    Add(value);
                }
            }
        }

        public void Add(CurveKey item)
        {
            if (item == null) throw new ArgumentNullException("item");
            int i = keys.Count;
            while (i > 0 && keys[i - 1].Position > item.Position) i--;
            keys.Insert(i, item);
        }

        public void Clear() { keys.Clear(); }
        /// <summary>
        /// Contains, IndexOf and Remove match by CurveKey.Equals, so an equal key that is a
        /// different instance is found, and Remove drops the first match.
        /// </summary>
        public bool Contains(CurveKey item) { return keys.Contains(item); }
        public void CopyTo(CurveKey[] array, int arrayIndex) { keys.CopyTo(array, arrayIndex); }
        public int IndexOf(CurveKey item) { return keys.IndexOf(item); }
        public bool Remove(CurveKey item) { return keys.Remove(item); }
        public void RemoveAt(int index) { keys.RemoveAt(index); }
        public IEnumerator<CurveKey> GetEnumerator() { return keys.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return keys.GetEnumerator(); }

        /// <summary>A copy holding clones of the keys.</summary>
        public CurveKeyCollection Clone()
        {
            CurveKeyCollection copy = new CurveKeyCollection();
            foreach (CurveKey key in keys)
            {
                // Adds straight to the list, since the source is already ordered; the clones keep
                // edits to the copy away from the original keys.
                copy.keys.Add(key.Clone());
            }
            return copy;
        }
    }
}
