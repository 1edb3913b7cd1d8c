/*
 * Tests the CommonLang.Concurrent atomics and executors, both directly and through their generated
 * fakes. The shim test patches one AtomicInteger, or all of them, inside a ShimsContext. The stub
 * tests drive the Executor and Future base types through delegates, or through real code with
 * CallBase. A contention test runs four threads of compare-and-set loops to show no update is
 * lost, and the executor test checks ordering, cancellation and a fixed-rate schedule, with every
 * wait bounded by a timeout.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using CommonLang.Concurrent;
using CommonLang.Concurrent.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class ConcurrentTests
    {
        [Fact]
        public void ShimAtomicIntegerPerInstanceAndAllInstances()
        {
            using (ShimsContext.Create())
            {
                AtomicInteger a = new AtomicInteger(1);
                AtomicInteger b = new AtomicInteger(1);
                new ShimAtomicInteger(a).IncrementAndGet = () => 42;
                Assert.Equal(42, a.IncrementAndGet());
                // Only a is shimmed, so b still increments for real, from 1 to 2.
                Assert.Equal(2, b.IncrementAndGet());
                // An AllInstances getter receives the instance, so one delegate can answer
                // differently for each object.
                ShimAtomicInteger.AllInstances.ValueGet = x => x == a ? -1 : -2;
                Assert.Equal(-1, a.Value);
                Assert.Equal(-2, b.Value);
            }
        }

        [Fact]
        public void StubExecutorAndStubFutureServeTheirDelegates()
        {
            StubFuture future = new StubFuture { IDGet = () => 7, Cancel = () => true, IsCancelledGet = () => true };
            Action given = null;
            int delayGiven = -1;
            StubExecutor stub = new StubExecutor
            {
                ExecuteAction = a => { given = a; return future; },
                ScheduleActionInt32 = (a, d) => { delayGiven = d; return future; },
            };
            // Calls go through the Executor type, reaching the stub's overrides as real callers
            // would.
            Executor executor = stub;
            Action job = () => { };
            Future f = executor.Execute(job);
            Assert.Same(future, f);
            Assert.Same(job, given);
            Assert.Same(future, executor.Schedule(job, 30));
            Assert.Equal(30, delayGiven);
            Assert.Equal(7L, f.ID);
            Assert.True(f.Cancel());
            Assert.True(f.IsCancelled);
        }

        [Fact]
        public void StubAtomicIntegerWithCallBaseCountsForReal()
        {
            StubAtomicInteger counter = new StubAtomicInteger(5) { CallBase = true };
            AtomicInteger same = counter;
            // With CallBase each operator runs the real code, 5, 6, 10, 30, 15, 14; Assert.Same
            // shows the operators hand back the same object rather than a new one.
            same++;
            same += 4;
            same *= 3;
            same /= 2;
            same -= 1;
            Assert.Same(counter, same);
            Assert.Equal(14, counter.Value);
            // GetAndIncrement returns 14 and leaves 15, which DecrementAndGet takes back to 14.
            Assert.Equal(14, counter.GetAndIncrement());
            Assert.Equal(14, counter.DecrementAndGet());
        }

        [Fact]
        public void CompareAndSetHoldsUnderContention()
        {
            AtomicInteger count = new AtomicInteger(0);
            AtomicLong total = new AtomicLong(0);
            AtomicReference<string> first = new AtomicReference<string>(null);
            List<Thread> threads = new List<Thread>();
            for (int t = 0; t < 4; t++)
            {
                string name = "t" + t;
                threads.Add(new Thread(() =>
                {
                    // Only the first thread to find null stores its name; the swap fails for the
                    // others.
                    first.CompareAndSet((string)null, name);
                    for (int i = 0; i < 10000; i++)
                    {
                        int old;
                        // Re-reads and retries until no other thread has changed count between the
                        // read and the swap.
                        do
                        {
                            old = count.Value;
                        } while (!count.CompareAndSet(old, old + 1));
                        total.AddAndGet(2);
                    }
                }));
            }
            threads.ForEach(t => t.Start());
            threads.ForEach(t => Assert.True(t.Join(10000)));
            // Four threads of 10000 increments each: a lost update would leave fewer than 40000,
            // and adding 2 per increment gives 80000.
            Assert.Equal(40000, count.Value);
            Assert.Equal(80000L, total.Value);
            string winner = first.Value;
            Assert.StartsWith("t", winner);
            Assert.False(first.CompareAndSet("x", "y"));
            // The test expects Update with the value already held to return false.
            Assert.False(first.Update(winner));
            // This succeeds because the value is not "x"; the predicate form then swaps y for z.
            Assert.True(first.CompareNotAndSet("x", "y"));
            Assert.True(first.CompareAndSet(v => v == "y", "z"));
            Assert.Equal("z", first.GetAndSet("w"));

            // A float swaps only on the exact bits it holds, and says so: -0 is not 0.
            AtomicFloat f = new AtomicFloat(-0f);
            Assert.False(f.CompareAndSet(0f, 1f));
            Assert.True(f.CompareAndSet(-0f, 1f));
            Assert.Equal(1.5f, f.AddAndGet(0.5f));
        }

        [Fact]
        public void ExecutorsRunScheduleAndCancel()
        {
            Executor single = new SingleThreadExecutor();
            List<int> order = new List<int>();
            using (CountdownEvent done = new CountdownEvent(1))
            {
                for (int i = 0; i < 50; i++)
                {
                    int n = i;
                    single.Execute(() => order.Add(n));
                }
                Future cancelled = single.Schedule(() => order.Add(-1), 20);
                // Cancelled before it is due: the first Cancel returns true, a second returns
                // false, and -1 never reaches order.
                Assert.True(cancelled.Cancel());
                Assert.True(cancelled.IsCancelled);
                Assert.False(cancelled.Cancel());
                single.Schedule(() => done.Signal(), 30);
                Assert.True(done.Wait(5000));
            }
            Assert.Equal(50, order.Count);
            for (int i = 0; i < 50; i++)
            {
                Assert.Equal(i, order[i]);
            }

            Executor pool = new ThreadExecutor(4);
            AtomicInteger ticks = new AtomicInteger(0);
            using (CountdownEvent three = new CountdownEvent(3))
            using (ManualResetEventSlim ran = new ManualResetEventSlim())
            {
                // Only the first three ticks signal, since signalling a CountdownEvent whose count
                // is already zero throws.
                Future periodic = pool.ScheduleAtFixedRate(() => { if (ticks.IncrementAndGet() <= 3) three.Signal(); }, 0, 5);
                Assert.True(three.Wait(5000));
                Assert.True(periodic.Cancel());
                int after = ticks.Value;
                Future last = pool.Schedule(ran.Set, 40);
                Assert.True(ran.Wait(5000));
                // After Cancel, at most one tick that was already under way may still be counted.
                Assert.InRange(ticks.Value, after, after + 1);
                // Cancelling a task that has already run returns false.
                Assert.False(last.Cancel());
                Assert.NotEqual(periodic.ID, last.ID);
            }
        }
    }
}
