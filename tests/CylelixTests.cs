using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using Cylelix;
using Cylelix.Async;
using Cylelix.Dispatch;
using Cylelix.Utils;
using CyviRel.Resources;
using Xunit;

namespace CyviRel.Tests
{
    public class CylelixTests
    {
        public CylelixTests() => TestSetup.cylelix();

        class Counter : Observable
        {
            int _value;
            public int value { get => _value; set => setValue(ref _value, value, false); }
        }

        [Fact]
        public void SerialQueueRunsInOrderAndWaitHandsBackAValue()
        {
            var queue = Dispatcher.createQueue("order");
            var seen = new List<int>();
            for (int i = 0; i < 50; i++) { var n = i; queue.post(() => { Thread.Sleep(n % 3); seen.Add(n); }); }
            var name = queue.wait(() => Dispatcher.currentQueue?.name);
            Assert.Equal(Enumerable.Range(0, 50), seen);
            Assert.Equal("order", name);
            Assert.Null(Dispatcher.currentQueue);
        }

        [Fact]
        public void AFailedItemDoesNotStallTheQueueAndWaitRethrows()
        {
            var queue = Dispatcher.createQueue("faults");
            queue.logUnhandledExceptions = false;
            var failed = queue.waitAsync(() => throw new InvalidOperationException("first"));
            Assert.Equal(2, queue.wait(() => 2));
            Assert.True(failed.IsFaulted);
            Assert.Throws<InvalidOperationException>(() => queue.wait<int>(() => throw new InvalidOperationException("second")));
        }

        [Fact]
        public void QueueExceptionReachesUnhandledExceptionWithItsQueue()
        {
            var queue = Dispatcher.createQueue("failing");
            var got = new TaskCompletionSource<ExceptionEventArgs>();
            ExceptionEventHandler handler = (s, e) => got.TrySetResult(e);
            Dispatcher.unhandledException += handler;
            try
            {
                queue.post(() => throw new ArgumentException("boom"));
                Assert.True(got.Task.Wait(5000));
                Assert.Same(queue, got.Task.Result.queue);
                Assert.Equal("boom", got.Task.Result.exception.Message);
            }
            finally { Dispatcher.unhandledException -= handler; }
        }

        [Fact]
        public void TimerCallsBackOnItsQueueAndAOneShotStops()
        {
            var queue = Dispatcher.createQueue("timer");
            var fired = new TaskCompletionSource<string>();
            IDispatchTimer timer = null;
            timer = Dispatcher.createTimer(queue, () => fired.TrySetResult(Dispatcher.currentQueue?.name + (timer.isRunning ? "+running" : "")));
            timer.start(TimeSpan.FromMilliseconds(20));
            Assert.True(fired.Task.Wait(5000));
            Assert.Equal("timer", fired.Task.Result);
            Assert.False(timer.isRunning);
            Assert.Throws<InvalidOperationException>(() => Dispatcher.createTimer(Dispatcher.backgroundQueue, () => { }));
        }

        [Fact]
        public void StoppedRepeatingTimerFiresNoMore()
        {
            var queue = Dispatcher.createQueue("repeat");
            int count = 0;
            var timer = Dispatcher.createTimer(queue, () => Interlocked.Increment(ref count));
            timer.start(TimeSpan.FromMilliseconds(10), true);
            SpinWait.SpinUntil(() => Volatile.Read(ref count) >= 3, 5000);
            queue.wait(() => timer.stop());
            var after = Volatile.Read(ref count);
            Thread.Sleep(60);
            Assert.True(after >= 3);
            Assert.Equal(after, Volatile.Read(ref count));
        }

        [Fact]
        public void ParallelForRunsEveryIndexOnTheBackgroundQueue()
        {
            var hits = new int[200];
            var queues = new System.Collections.Concurrent.ConcurrentBag<string>();
            Dispatcher.parallelFor(hits.Length, i => { Interlocked.Increment(ref hits[i]); queues.Add(Dispatcher.currentQueue?.name); });
            Assert.All(hits, h => Assert.Equal(1, h));
            Assert.All(queues, n => Assert.Equal("Background", n));
            Dispatcher.parallelFor(0, i => throw new Exception("never"));
        }

        [Fact]
        public async Task WhenCompletesOnTheAwaitedChangeAndGivesFalseOnTimeout()
        {
            var counter = new Counter();
            var when = counter.When(n => ((Counter)n).value == 2, TimeSpan.FromSeconds(10), CancellationToken.None);
            counter.value = 1;
            Assert.False(when.IsCompleted);
            counter.value = 2;
            Assert.True(await when);

            Assert.False(await counter.When(n => ((Counter)n).value == 5, TimeSpan.FromMilliseconds(30), CancellationToken.None));
            Assert.True(await counter.When(n => ((Counter)n).value == 2, TimeSpan.Zero, CancellationToken.None));
            Assert.False(await counter.When(TimeSpan.Zero, CancellationToken.None));
        }

        [Fact]
        public async Task WhenIsCancelledAndAThrowingConditionFaults()
        {
            var counter = new Counter();
            var cts = new CancellationTokenSource();
            var when = counter.When(n => false, CancellationToken.None);
            var cancelled = counter.When(n => false, cts.Token);
            cts.Cancel();
            await Assert.ThrowsAnyAsync<OperationCanceledException>(() => cancelled);
            await Assert.ThrowsAsync<InvalidOperationException>(() => counter.When(n => throw new InvalidOperationException(), CancellationToken.None));
            var faulting = counter.When(n => ((Counter)n).value == 1 ? throw new FormatException() : false, CancellationToken.None);
            counter.value = 1;
            await Assert.ThrowsAsync<FormatException>(() => faulting);
            Assert.False(when.IsCompleted);
        }

        [Fact]
        public void LoggerWritesTheLayoutWithTheQueueName()
        {
            var dir = Directory.CreateTempSubdirectory().FullName;
            try
            {
                Cylelix.NLog.Logger.configure(dir, "test", minConsoleLevel: Log.Level.Off);
                var queue = Dispatcher.createQueue("logq");
                queue.wait(() => Log.i(this, "tag1", "hello from a queue"));
                Log.e(typeof(CylelixTests), "tag2", "failed", new InvalidOperationException("inner"));
                Log.entry(this, "tag3");
                NLog.LogManager.Flush();
                var lines = File.ReadAllText(Path.Combine(dir, "test.log"));
                Assert.Matches(new Regex(@"^\[\d{4}-\d\d-\d\d [\d:.]+\] \[[^/\]]+/logq\] \[info\] \[CyviRel\.Tests\.CylelixTests\.LoggerWritesTheLayoutWithTheQueueName:\d+\] \[tag1\]: hello from a queue$", RegexOptions.Multiline), lines);
                Assert.Matches(new Regex(@"\[error\] \[CyviRel\.Tests\.CylelixTests\.\w+:\d+\] \[tag2\]: failed - System\.InvalidOperationException: inner"), lines);
                Assert.Matches(new Regex(@"\[[^/\]]+/\] \[debug\] \[[^\]]+\] \[tag3\]: ENTRY$", RegexOptions.Multiline), lines);
            }
            finally
            {
                Cylelix.NLog.Logger.configure();
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void IconResourceIsReadable()
        {
            using var stream = ManifestResources.Icon.Drarevio9301Eu;
            Assert.NotNull(stream);
            var header = new byte[8];
            Assert.Equal(8, stream.Read(header, 0, 8));
            Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10 }, header);
        }

        [Fact]
        public void ConcatAliasesAnEmptySide()
        {
            var a = new[] { 1, 2 };
            Assert.Same(a, a.concat(new int[0]));
            Assert.Equal(new[] { 1, 2, 3 }, a.concat(new[] { 3 }));
        }
    }
}
