/*
 * Exercises the CommonLang collection and pool types both directly and through their generated
 * shims and stubs. The shim test replaces HashMap.Put for all instances and the static
 * ListObjectPool.AllocAutoRelease inside a ShimsContext, then checks that real behaviour returns
 * once the context is disposed. The stub tests set CallBase so that members without a delegate run
 * the real code, then show an assigned delegate taking over. The remaining tests check
 * FastLinkList links, ForEachHashMap changes during enumeration, OnceInvokeList pruning, pool
 * reuse with its static counters, and BitMask at each integer width.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class CollectionsTests
    {
        [Fact]
        public void ShimCollectionAndStaticPoolMembersInsideContextOnly()
        {
            HashMap<string, int> map = new HashMap<string, int>();
            // Allocated before the context exists, so this runs the real pool; the static shim
            // below hands back this same object.
            ListObjectPool<int>.AutoReleaseList<int> pooled = ListObjectPool<int>.AllocAutoRelease();
            List<string> seen = new List<string>();
            using (ShimsContext.Create())
            {
                // An AllInstances shim receives the receiving object as its first argument, so
                // comparing it with map records True only for calls made on that instance, giving
                // "True:a=1".
                ShimHashMap<string, int>.AllInstances.PutT0T1 = (self, k, v) => seen.Add((self == map) + ":" + k + "=" + v);
                ShimListObjectPool<int>.AllocAutoRelease = () => { seen.Add("alloc"); return pooled; };
                map.Put("a", 1);
                Assert.Same(pooled, ListObjectPool<int>.AllocAutoRelease());
                Assert.Equal(new[] { "True:a=1", "alloc" }, seen);
                // Put was diverted to the shim, so the real insert never ran and the map is still
                // empty.
                Assert.Empty(map);
            }
            map.Put("a", 1);
            Assert.Equal(1, map.Get("a"));
            ((IDisposable)pooled).Dispose();
            // Disposing the auto-release list returned it to the pool, so the real
            // AllocAutoRelease, no longer shimmed, gives the same object back.
            Assert.Same(pooled, ListObjectPool<int>.AllocAutoRelease());
            // Still two entries: neither shim fired after the context ended.
            Assert.Equal(2, seen.Count);
        }

        [Fact]
        public void StubsRunRealCollectionCodeAndDelegatesWin()
        {
            // CallBase makes every member without a delegate run HashMap's code; the map starts
            // with a=1, copied from the dictionary passed in.
            StubHashMap<string, int> map = new StubHashMap<string, int>(new Dictionary<string, int> { { "a", 1 } }) { CallBase = true };
            Assert.True(map.TryAdd("b", 2));
            // TryAdd refuses a key that is already present and keeps the value 2.
            Assert.False(map.TryAdd("b", 3));
            map.PutAll(new Dictionary<string, int> { { "a", 5 }, { "c", 6 } });
            // RemoveByKey returns the removed value, and 0 (the int default) once the key is gone;
            // Get on the missing key gives 0 as well.
            Assert.Equal(2, map.RemoveByKey("b"));
            Assert.Equal(0, map.RemoveByKey("b"));
            Assert.Equal(0, map.Get("b"));
            // PutAll overwrote a (1 became 5) and added c; sorting by key keeps the check
            // independent of enumeration order.
            Assert.Equal("a=5,c=6", string.Join(",", map.OrderBy(e => e.Key).Select(e => e.Key + "=" + e.Value)));
#pragma warning disable SYSLIB0050, SYSLIB0051
            SerializationInfo info = new SerializationInfo(typeof(HashMap<string, int>), new FormatterConverter());
            map.GetObjectData(info, new StreamingContext());
            // With CallBase, the real GetObjectData stores both entries as an array under
            // "KeyValuePairs".
            Assert.Equal(2, ((KeyValuePair<string, int>[])info.GetValue("KeyValuePairs", typeof(KeyValuePair<string, int>[]))).Length);
            List<object> calls = new List<object>();
            // Once a delegate is assigned it runs instead of the base code, so the second call
            // only records info.
            map.GetObjectDataSerializationInfoStreamingContext = (i, c) => calls.Add(i);
            map.GetObjectData(info, new StreamingContext());
#pragma warning restore SYSLIB0050, SYSLIB0051
            Assert.Equal(new object[] { info }, calls);

            StubForEachHashMap<string, int> each = new StubForEachHashMap<string, int> { CallBase = true };
            each["x"] = 1;
            Assert.True(each.TryGetValue("x", out int x) && x == 1);
            // After a single Add, the node is both Head and Last.
            StubFastLinkList<StubFastLinkNode> list = new StubFastLinkList<StubFastLinkNode> { CallBase = true };
            StubFastLinkNode node = new StubFastLinkNode();
            list.Add(node);
            Assert.Same(node, list.Head);
            Assert.Same(node, list.Last);
        }

        [Fact]
        public void FastLinkListKeepsHeadLastAndLinks()
        {
            FastLinkList<StubFastLinkNode> list = new FastLinkList<StubFastLinkNode>();
            StubFastLinkNode a = new StubFastLinkNode(), b = new StubFastLinkNode(), c = new StubFastLinkNode();
            Assert.True(list.IsEmpty);
            list.Add(a);
            list.Add(b);
            list.Add(c);
            // A node that is already linked into the list cannot be added again.
            Assert.Throws<InvalidOperationException>(() => list.Add(b));
            Assert.Equal(new[] { a, b, c }, list.ToArray());
            Assert.True(a.Prev == null && a.Next == b && b.Prev == a && b.Next == c && c.Prev == b && c.Next == null);

            // Remove reports true only the first time, and it also clears the removed node's own
            // Prev and Next links.
            Assert.True(list.Remove(b));
            Assert.False(list.Remove(b));
            Assert.DoesNotContain(b, list);
            Assert.True(a.Next == c && c.Prev == a && b.Next == null && b.Prev == null);
            // Removing each node from inside its own foreach must not throw, and it must leave the
            // list completely empty.
            foreach (StubFastLinkNode n in list)
            {
                list.Remove(n);
            }
            Assert.True(list.IsEmpty && list.Head == null && list.Last == null && list.Count == 0);

            list.Add(c);
            list.Add(a);
            Assert.True(list.Head == c && list.Last == a && a.Prev == c);
            FastLinkList<StubFastLinkNode> other = new FastLinkList<StubFastLinkNode>();
            // A list that never held a returns false rather than unlinking it.
            Assert.False(other.Remove(a));
            // Clear unlinks every node, which is what lets a join another list afterwards.
            list.Clear();
            Assert.True(a.Prev == null && c.Next == null && !list.Contains(a));
            other.Add(a);
            Assert.Same(a, other.Head);
        }

        [Fact]
        public void ForEachHashMapSurvivesChangesWhileEnumerated()
        {
            ForEachHashMap<int, string> map = new ForEachHashMap<int, string> { { 1, "a" }, { 2, "b" } };
            List<int> seen = new List<int>();
            foreach (KeyValuePair<int, string> e in map)
            {
                seen.Add(e.Key);
                map.Remove(e.Key);
                map[e.Key + 10] = e.Value;
            }
            // Only the two starting keys are visited; 11 and 12, which were added during the loop,
            // are not.
            Assert.Equal(new[] { 1, 2 }, seen.OrderBy(k => k));
            Assert.Equal(new[] { 11, 12 }, map.Select(e => e.Key).OrderBy(k => k));
            // The Keys collection taken before Clear still counts 2 afterwards, so the test
            // expects a copy rather than a live view.
            ICollection<int> keys = map.Keys;
            map.Clear();
            Assert.Equal(2, keys.Count);
            Assert.Empty(map);
        }

        [Fact]
        public void OnceInvokeListDropsDoneItems()
        {
            bool firstDone = false;
            StubIOnceInvoke first = new StubIOnceInvoke { IsDoneGet = () => firstDone };
            StubIOnceInvoke second = new StubIOnceInvoke { IsDoneGet = () => false };
            OnceInvokeList<IOnceInvoke> list = new OnceInvokeList<IOnceInvoke>();
            list.Add(first);
            list.Add(second);
            List<IOnceInvoke> invoked = new List<IOnceInvoke>();
            // Invoke calls every item, then drops those that now report done: both items are
            // called, and only second remains.
            list.Invoke(item => { invoked.Add(item); firstDone = true; });
            Assert.Equal(new IOnceInvoke[] { first, second }, invoked);
            Assert.Equal(1, list.Count);
            list.Invoke(invoked.Add);
            Assert.Equal(new IOnceInvoke[] { first, second, second }, invoked);
        }

        [Fact]
        public void PoolsReuseReleasedObjectsAndCountThem()
        {
            List<string> events = new List<string>();
            ObjectPool<object> pool = new ObjectPool<object>(() => new object(), o => events.Add("get"), o => events.Add("release"));
            // These totals are static and shared by all pools, so the test checks only the changes
            // from these starting values.
            long count = ObjectPoolStatus.TotalCount, active = ObjectPoolStatus.TotalActive, inactive = ObjectPoolStatus.TotalInactive;
            object a = pool.Get();
            // Get on an empty pool creates an object, so the total and active counts each rise by
            // one.
            Assert.Equal(new[] { count + 1, active + 1, inactive }, new[] { ObjectPoolStatus.TotalCount, ObjectPoolStatus.TotalActive, ObjectPoolStatus.TotalInactive });
            pool.Release(a);
            Assert.Equal(new[] { count + 1, active, inactive + 1 }, new[] { ObjectPoolStatus.TotalCount, ObjectPoolStatus.TotalActive, ObjectPoolStatus.TotalInactive });
            // The released object is reused, so the total stays only one above its starting value.
            Assert.Same(a, pool.Get());
            Assert.Equal(count + 1, ObjectPoolStatus.TotalCount);
            Assert.Equal(new[] { "get", "release", "get" }, events);

            ListObjectPool<string>.AutoReleaseList<string> list;
            using (list = ListObjectPool<string>.AllocAutoRelease(new[] { "x", "y" }))
            {
                Assert.Equal(new[] { "x", "y" }, list);
            }
            Assert.Empty(list);
            ((IDisposable)list).Dispose();
            // The list comes back once, and the next allocation is a different object, so the
            // second Dispose did not put it in the pool twice.
            Assert.Same(list, ListObjectPool<string>.AllocAutoRelease());
            Assert.NotSame(list, ListObjectPool<string>.AllocAutoRelease());

            // Offset 1 and count 2 of {1, 2, 3} give a length of 2, and the first byte read is 2.
            MemoryStreamObjectPool.AutoRelease stream = MemoryStreamObjectPool.AllocAutoRelease(new byte[] { 1, 2, 3 }, 1, 2);
            Assert.True(stream.Length == 2 && stream.ReadByte() == 2);
            stream.Dispose();
            stream.Dispose();
            // After two Dispose calls the stream is still readable but reset to length 0, so
            // disposing recycles it rather than closing it.
            Assert.True(stream.CanRead && stream.Length == 0);
            Assert.Same(stream, MemoryStreamObjectPool.AllocAutoRelease());
            Assert.NotSame(stream, MemoryStreamObjectPool.AllocAutoRelease());
        }

        [Fact]
        public void BitMaskReadsAndWritesTheRightBit()
        {
            byte b = 0;
            short s = 0;
            int i = 0;
            long l = 0;
            // Setting the highest bit of each width gives its sign bit: 0x80 for a byte, and the
            // minimum value for short, int and long; bit 1 of l adds 2.
            BitMask.BitSetMask(ref b, 7, true);
            BitMask.BitSetMask(ref s, 15, true);
            BitMask.BitSetMask(ref i, 31, true);
            BitMask.BitSetMask(ref l, 63, true);
            BitMask.BitSetMask(ref l, 1, true);
            Assert.Equal(new long[] { 0x80, short.MinValue, int.MinValue, long.MinValue | 2 }, new long[] { b, s, i, l });
            Assert.True(BitMask.BitGetMask(b, 7) && BitMask.BitGetMask(s, 15) && BitMask.BitGetMask(i, 31) && BitMask.BitGetMask(l, 63));
            Assert.False(BitMask.BitGetMask(b, 6) || BitMask.BitGetMask(s, 14) || BitMask.BitGetMask(i, 30) || BitMask.BitGetMask(l, 32));
            BitMask.BitSetMask(ref b, 7, false);
            BitMask.BitSetMask(ref s, 15, false);
            BitMask.BitSetMask(ref l, 63, false);
            // Clearing the top bits returns b and s to 0, while l keeps only bit 1, which is 2.
            Assert.Equal(new long[] { 0, 0, 2 }, new long[] { b, s, l });
        }
    }
}
