/*
 * Keeps head, last and count over nodes whose Prev, Next and owner fields only the list sets. The
 * owner field lets Add reject a node already in a list and makes Contains and Remove constant time
 * without walking. Remove and Clear reset a node's links so it can join a list again. The
 * enumerator saves the following node before handing out the current one.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace CommonLang
{
    /// <summary>
    /// An intrusive doubly linked list: the nodes hold the links, so adding and removing allocate
    /// nothing and take constant time. A node is in at most one list at a time.
    /// </summary>
    public class FastLinkList<T> : ICollection<T> where T : FastLinkNode
    {
        private T head;
        private T last;
        private int count;

        public T Head { get { return head; } }

        public T Last { get { return last; } }

        public int Count { get { return count; } }

        public bool IsEmpty { get { return count == 0; } }

        public bool IsReadOnly { get { return false; } }

        /// <summary>Appends node at the end; it must not be in a list already.</summary>
        public void Add(T node)
        {
            if (node == null)
            {
                throw new ArgumentNullException("node");
            }
            // This also rejects a node already in this list, so a node must be removed before it
            // is added anywhere.
            if (node.owner != null)
            {
                throw new InvalidOperationException("The node is already in a list.");
            }
            node.owner = this;
            // On an empty list last is null, so the node gets no Prev and also becomes head.
            node.Prev = last;
            node.Next = null;
            if (last == null)
            {
                head = node;
            }
            else
            {
                last.Next = node;
            }
            last = node;
            count++;
        }

        /// <summary>Unlinks node; false when it is not in this list.</summary>
        public bool Remove(T node)
        {
            // Because of the owner check, a node from another list returns false without touching
            // either list.
            if (node == null || node.owner != this)
            {
                return false;
            }
            // A null Prev marks the head and a null Next marks the tail; a lone node goes through
            // both branches and leaves the list empty.
            if (node.Prev == null)
            {
                // The cast holds because only T nodes are ever added.
                head = (T)node.Next;
            }
            else
            {
                node.Prev.Next = node.Next;
            }
            if (node.Next == null)
            {
                last = (T)node.Prev;
            }
            else
            {
                node.Next.Prev = node.Prev;
            }
            node.Next = null;
            node.Prev = null;
            node.owner = null;
            count--;
            return true;
        }

        public void Clear()
        {
            // Every node is visited so its owner is cleared; otherwise a cleared node would still
            // claim this list and Add would refuse it.
            FastLinkNode node = head;
            while (node != null)
            {
                FastLinkNode next = node.Next;
                node.Next = null;
                node.Prev = null;
                node.owner = null;
                node = next;
            }
            head = null;
            last = null;
            count = 0;
        }

        public bool Contains(T node)
        {
            return node != null && node.owner == this;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            if (array == null)
            {
                throw new ArgumentNullException("array");
            }
            // There must be room for count items starting at arrayIndex: length 5, index 3 and
            // count 3 leave only 2 slots, so this throws.
            if (arrayIndex < 0 || array.Length - arrayIndex < count)
            {
                throw new ArgumentOutOfRangeException("arrayIndex");
            }
            for (FastLinkNode node = head; node != null; node = node.Next)
            {
                array[arrayIndex++] = (T)node;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            return new Enumerator(this);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>Walks from Head to Last; the current node may be removed while enumerating.</summary>
        public struct Enumerator : IEnumerator<T>
        {
            private readonly FastLinkList<T> list;
            private T current;
            private T next;

            internal Enumerator(FastLinkList<T> list)
            {
                this.list = list;
                this.current = null;
                this.next = list.head;
            }

            public T Current { get { return current; } }

            object IEnumerator.Current { get { return current; } }

            public bool MoveNext()
            {
                current = next;
                if (current == null)
                {
                    return false;
                }
                // Next is saved now, because removing the current node nulls its links before
                // MoveNext is called again.
                next = (T)current.Next;
                return true;
            }

            public void Reset()
            {
                current = null;
                next = list.head;
            }

            public void Dispose()
            {
            }
        }
    }
}
