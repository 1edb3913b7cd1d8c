/*
 * Tests the timer and message-queue helpers. As the shimmed tests show, SystemTimeTaskQueue and
 * the SystemTime* interval and expiry types take their elapsed time from SystemTimeRecoder.Update.
 * Shimming that getter for all instances feeds each call a fixed step, so these timing tests run
 * deterministically without sleeping. TimeTaskQueue and MultiTimeLine instead take the elapsed
 * milliseconds as an argument. The queue tests check that work enqueued from another thread, or
 * from inside a handler, runs only when ProcessMessages is called, and in enqueue order.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using CommonLang.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace CommonLang.Fakes.Tests
{
    public class TimeTests
    {
        [Fact]
        public void ShimmedRecoderDrivesSystemTimeTaskQueueWithoutWaiting()
        {
            using (ShimsContext.Create())
            {
                // Every recorder Update reports 100 ms, so the 250 ms delay is reached on the
                // third queue Update: 100 and 200 fall short, 300 passes.
                ShimSystemTimeRecoder.AllInstances.Update = r => 100;
                SystemTimeTaskQueue queue = new SystemTimeTaskQueue();
                int fired = 0;
                queue.AddTimeDelayMS(250, t => fired++);
                queue.Update();
                queue.Update();
                Assert.Equal(0, fired);
                queue.Update();
                Assert.Equal(1, fired);
            }
        }

        [Fact]
        public void TimeTaskQueueFiresDelayedOncePeriodicEachPeriodPausedNeverStoppedRemoved()
        {
            TimeTaskQueue queue = new TimeTaskQueue();
            List<string> log = new List<string>();
            TimeTaskMS once = queue.AddTimeDelayMS(30, t => log.Add("once"));
            TimeTaskMS every = queue.AddTimePeriodicMS(20, t => log.Add("every"));
            TimeTaskMS paused = queue.AddTimePeriodicMS(10, t => log.Add("paused"));
            TimeTaskMS thrice = queue.AddTimeTask(5, 10, 3, t => log.Add("thrice"));
            // Paused before any Update, so it never fires and is reported as not running, yet it
            // stays in the queue for the later Resume.
            paused.Pause();
            // Six steps of 10 ms give 60 ms in total. The 30 ms delay fires once, and the 20 ms
            // period fires at 20, 40 and 60. The (5, 10, 3) task fires three times and then exits.
            for (int i = 0; i < 6; i++)
            {
                queue.Update(10);
            }
            Assert.Equal(1, log.FindAll(s => s == "once").Count);
            Assert.Equal(3, log.FindAll(s => s == "every").Count);
            Assert.Equal(3, log.FindAll(s => s == "thrice").Count);
            Assert.DoesNotContain("paused", log);
            Assert.True(once.IsExit);
            Assert.True(thrice.IsExit);
            Assert.False(paused.IsRunning);

            // One Update spanning two periods fires twice; a stopped task never again.
            log.Clear();
            // every was last due at 60 ms; 40 more ms cross 80 and 100.
            queue.Update(40);
            Assert.Equal(2, log.FindAll(s => s == "every").Count);
            every.Stop();
            // Resuming lets the next 10 ms fire the paused task, while the stopped every stays
            // silent.
            paused.Resume();
            queue.Update(10);
            Assert.Equal(new[] { "every", "every", "paused" }, log.ToArray());

            // A handler may stop its own task; Dispose stops the rest.
            log.Clear();
            // The handler receives its own task as t, so stopping it inside the first call keeps
            // the second Update from firing it.
            queue.AddTimePeriodicMS(10, t => { log.Add("self"); t.Stop(); });
            queue.Update(10);
            queue.Update(10);
            Assert.Equal(1, log.FindAll(s => s == "self").Count);
            queue.Dispose();
            // paused is still live here, so its IsExit shows that Dispose reached it.
            Assert.True(paused.IsExit);
        }

        [Fact]
        public void MultiTimeLineExpiresAndRemovesLines()
        {
            MultiTimeLine line = new MultiTimeLine();
            Assert.False(line.Enable);
            // Lines of 10 and 50 ms; advancing 20 ms ends only the short one.
            TimeExpire<int> shortLine = line.Add(10);
            TimeExpire<int> longLine = line.Add(50);
            line.Update(20);
            Assert.True(shortLine.IsEnd);
            // Removing the expired line returns false, and removing the live long line returns
            // true. Enable follows whether any line remains, and Clear brings it back to false.
            Assert.False(line.Remove(shortLine));
            Assert.True(line.Enable);
            Assert.True(line.Remove(longLine));
            Assert.False(line.Enable);
            line.Add(5);
            line.Clear();
            Assert.False(line.Enable);

            SystemTimeInterval<int> interval = new SystemTimeInterval<int>(100);
            SystemTimeExpire<int> expire = new SystemTimeExpire<int>(150);
            using (ShimsContext.Create())
            {
                // Each Update sees 60 ms. The 100 ms interval is true on the second and fourth
                // call, and the 150 ms expiry turns true only at 180.
                ShimSystemTimeRecoder.AllInstances.Update = r => 60;
                Assert.Equal(new[] { false, true, false, true }, new[] { interval.Update(), interval.Update(), interval.Update(), interval.Update() });
                Assert.False(expire.Update());
                Assert.False(expire.Update());
                Assert.True(expire.Update());
            }
        }

        [Fact]
        public void MessageQueuesHandOverAcrossThreadsInOrder()
        {
            SyncMessageQueue<int> queue = new SyncMessageQueue<int>();
            SyncMessageQueueAction<List<int>> actions = new SyncMessageQueueAction<List<int>>();
            Thread producer = new Thread(() =>
            {
                for (int i = 0; i < 1000; i++)
                {
                    queue.Enqueue(i);
                    // The for variable i is a single variable shared by all iterations, so each
                    // action captures the per-iteration copy n; capturing i would let the actions
                    // see later values.
                    int n = i;
                    actions.Enqueue(list => list.Add(n));
                }
            });
            producer.Start();
            // The timeout keeps a hung producer from blocking the test, and everything is enqueued
            // before any processing begins.
            Assert.True(producer.Join(5000));
            List<int> got = new List<int>();
            int owner = Thread.CurrentThread.ManagedThreadId;
            // The handler checks that ProcessMessages runs each message on the calling thread, not
            // on the producer's.
            queue.ProcessMessages(m => { Assert.Equal(owner, Thread.CurrentThread.ManagedThreadId); got.Add(m); });
            List<int> ran = new List<int>();
            actions.ProcessMessages(ran);
            for (int i = 0; i < 1000; i++)
            {
                Assert.Equal(i, got[i]);
                Assert.Equal(i, ran[i]);
            }
            queue.Enqueue(1);
            // Clear drops the pending 1, so processing adds nothing and got keeps its 1000
            // entries.
            queue.Clear();
            queue.ProcessMessages(m => got.Add(m));
            Assert.Equal(1000, got.Count);
        }

        [Fact]
        public void SyncMessageQueue2RoutesExceptionsToHandlerAndDefersLaterActions()
        {
            List<Exception> errors = new List<Exception>();
            // Exceptions thrown by queued actions are passed to this handler instead of leaving
            // ProcessMessages.
            SyncMessageQueue2 queue = new SyncMessageQueue2(errors.Add);
            List<int> ran = new List<int>();
            queue.Enqueue(() => ran.Add(1));
            queue.Enqueue(() => { throw new InvalidOperationException("boom"); });
            queue.Enqueue(() => { ran.Add(3); queue.Enqueue(() => ran.Add(4)); });
            // The throwing action does not stop the one after it. Action 4, enqueued while
            // processing, waits for the next ProcessMessages call.
            queue.ProcessMessages();
            Assert.Equal(new[] { 1, 3 }, ran.ToArray());
            Assert.Equal("boom", Assert.Single(errors).Message);
            queue.ProcessMessages();
            Assert.Equal(new[] { 1, 3, 4 }, ran.ToArray());
        }
    }
}
