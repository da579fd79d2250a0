/*
 * Tests the Cyroto string, byte, date and enumerable extensions, the Contract checks, and the
 * Bratadex process helpers ProtectedTimer, QueuedMethodExecuter and TimedExecution. The extension
 * tests are plain input-and-result checks. The process tests run work on other threads and poll
 * with SpinWait.SpinUntil for up to three seconds, so their handlers only set flags, counters or
 * lists that the test thread then reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Bratadex.Lib.Framework;
using Bratadex.Lib.Framework.Process;
using Cyroto.Lib.Framework.Extensions;
using Xunit;

namespace MegaTron.Tests.Cyroto
{
    public class ExtensionTests
    {
        [Fact]
        public void StringExtensionsParseSplitPadAndEscape()
        {
            // A 0x prefix is accepted: 0x1F gives 1*16 + 15 = 31.
            Assert.Equal(31, "0x1F".ToInt32());
            Assert.Equal(-12L, "-12".ToInt64());
            "zz".ToByte(out bool ok);
            Assert.False(ok);
            Assert.Equal(new[] { "abc", "de" }, "abcde".SplitInParts(3));
            Assert.Equal(new byte[] { 0, 0, (byte)'a' }, "a".ToBytesLeftPad(3, 0));
            Assert.Equal(new byte[] { (byte)'b', (byte)'c' }, "abc".ToBytesRightPad(2, 0));
            Assert.Equal(2, "a-b-c".Occurrences("-"));
            Assert.Equal("ABC", "414243".ToStringFromHex());
            // Backslash, CR, LF and each listed character become a backslash plus two hex digits
            // of the character code (0x5C, 0x0D, 0x0A, 0x7C). The next line checks that decoding
            // restores the input.
            string escaped = "a\\b\r\n|".EscapeEncode("|");
            Assert.Equal("a\\5Cb\\0D\\0A\\7C", escaped);
            Assert.Equal("a\\b\r\n|", escaped.EscapeDecode());
            Assert.Equal("plain", "plain".DecryptIfRequired("key"));
            Assert.Equal("ab", "abc".LimitLength(2));
            // Asking for more characters than the string holds throws instead of returning the
            // whole string.
            Assert.Throws<ArgumentOutOfRangeException>(() => "abc".SubstringRight(4));
        }

        [Fact]
        public void ByteShortAndIntegerExtensionsConvert()
        {
            Assert.Equal("0A-FF", new byte[] { 0x0A, 0xFF }.ToHexString("-"));
            Assert.Equal("AB", new byte[] { 0x41, 0x42 }.ToAscii());
            // The first byte is the low one: {1, 2} reads as 0x0201 = 513.
            Assert.Equal(0x0201, new byte[] { 1, 2 }.ToInt16());
            Assert.Equal("1234:00FF", new short[] { 0x1234, 0x00FF }.ToHexString(":"));
            // 70000 is 0x11170. Only the low 16 bits survive the trip through two bytes: 0x1170 =
            // 4464.
            Assert.Equal(4464, 70000.ToByte2().ToInt16());
            // BCD keeps one decimal digit per nibble, so 42 becomes 0x42, and the next line turns
            // it back.
            Assert.Equal(0x42, ((byte)42).ToBcd());
            Assert.Equal(42, ((byte)0x42).FromBcd());
        }

        [Fact]
        public void DateTimeExtensionsClampToBoundaries()
        {
            var wednesday = new DateTime(2026, 12, 16, 10, 30, 0, DateTimeKind.Utc);
            // From a Wednesday the week start is the Monday two days back, at midnight. The next
            // line shows that a Sunday goes back six days, not forward one.
            Assert.Equal(new DateTime(2026, 12, 14), wednesday.StartOfWeek(DayOfWeek.Monday));
            Assert.Equal(new DateTime(2026, 12, 7), new DateTime(2026, 12, 13).StartOfWeek(DayOfWeek.Monday));
            Assert.Equal(new DateTime(2026, 12, 16, 11, 0, 0), wednesday.ClampToEndOfHour());
            // A time already on the hour still moves forward: 10:00 gives 11:00.
            Assert.Equal(new DateTime(2026, 12, 16, 11, 0, 0), new DateTime(2026, 12, 16, 10, 0, 0).ClampToEndOfHour());
            Assert.Equal(new DateTime(2026, 12, 16, 10, 0, 0), wednesday.ClampToStartOfHour());
            // The end of the day is the following midnight.
            Assert.Equal(new DateTime(2026, 12, 17), wednesday.ClampToEndOfDay());
            // The result has UTC kind, and the next line checks that the time of day is dropped.
            Assert.Equal(DateTimeKind.Utc, wednesday.ClampToStartOfUtcDay().Kind);
            Assert.Equal(new DateTime(2026, 12, 16), wednesday.ClampToStartOfUtcDay());
        }

        [Fact]
        public void EnumerableExtensionsFindAndPick()
        {
            var source = new[] { 1, 2, 3, 2, 3 };
            Assert.Equal(1, source.IndexOf(new[] { 2, 3 }));
            // An empty pattern gives -1 rather than 0.
            Assert.Equal(-1, source.IndexOf(new int[0]));
            Assert.Equal(-1, source.IndexOf(new[] { 3, 4 }));
            Assert.Equal(2, source.IndexOf(3));
            // Repeats are dropped and first appearances keep their order.
            Assert.Equal(new[] { 1, 2, 3 }, source.DistinctBy(x => x));
            // The expected result matches skipping two elements and taking two: indexes 2 and 3
            // hold 3 and 2.
            Assert.Equal(new[] { 3, 2 }, source.Pick(2, 2));
        }

        [Fact]
        public void ContractThrowsOnlyWhenTheRuleBreaks()
        {
            Contract.Assert(true, "never");
            var ex = Assert.Throws<ContractException>(() => Contract.Assert(false, "broken", "value"));
            // The message parts are joined with a newline.
            Assert.Equal("broken\nvalue", ex.Message);
            Assert.Throws<ArgumentNullException>(() => Contract.NotNullArgument(null, "arg"));
        }
    }

    public class ProcessTests
    {
        [Fact]
        public void ProtectedTimerRaisesElapsedRepeatedly()
        {
            using (var timer = new ProtectedTimer("t", 50, 0, 10))
            {
                int ticks = 0;
                // The handler runs off the test thread, so the count is raised with Interlocked.
                timer.Elapsed += (s, e) => Interlocked.Increment(ref ticks);
                timer.Start();
                Assert.True(SpinWait.SpinUntil(() => ticks >= 3, 3000));
                timer.Stop();
            }
        }

        [Fact]
        public void ProtectedTimerReportsTimeoutAndOverrun()
        {
            // Only the third argument differs from the first timer. With a handler that sleeps a
            // full second, the test expects both Timeout and Overrun to be raised.
            using (var timer = new ProtectedTimer("slow", 50, 100, 10))
            {
                var errors = new List<string>();
                bool timedOut = false, overrun = false;
                timer.Elapsed += (s, e) => Thread.Sleep(1000);
                timer.Timeout += (s, e) => timedOut = true;
                timer.Overrun += (s, e) => overrun = true;
                // HasError is raised from the timer's thread, so the list is locked here and when
                // read below. The time-out report is expected before the over-run one.
                timer.HasError += (s, e) => { lock (errors) errors.Add(e.ErrorMessage); };
                timer.Start();
                Assert.True(SpinWait.SpinUntil(() => timedOut && overrun, 3000));
                timer.Stop();
                lock (errors)
                {
                    Assert.Equal("Protected Timer action has timed-out", errors[0]);
                    Assert.Equal("Protected Timer action has over-run", errors[1]);
                }
            }
        }

        [Fact]
        public void ProtectedTimerReportsAHandlerException()
        {
            using (var timer = new ProtectedTimer("failing", 50, 1000, 10))
            {
                HasErrorEventArgs error = null;
                timer.Elapsed += (s, e) => throw new InvalidOperationException("boom");
                // The timer keeps ticking and failing, so only the first report is kept.
                timer.HasError += (s, e) => error = error ?? e;
                timer.Start();
                Assert.True(SpinWait.SpinUntil(() => error != null, 3000));
                timer.Stop();
                Assert.Equal("boom", error.ErrorMessage);
                Assert.Equal("ProtectedTimer:failing", error.ErrorSource);
            }
        }

        public class Target
        {
            public readonly List<string> Calls = new List<string>();
            /// <summary>
            /// Add is private, yet AddInvocation reaches it by name.
            /// </summary>
            private void Add(string value) { Calls.Add(value); }
            public void Fail() { throw new InvalidOperationException("failed"); }
        }

        [Fact]
        public void QueuedMethodExecuterRunsCallsInOrderAndReportsErrors()
        {
            var target = new Target();
            var executer = new QueuedMethodExecuter(target);
            try
            {
                HasErrorEventArgs error = null;
                executer.HasError += (s, e) => error = e;
                executer.AddInvocation("Add", "first");
                executer.AddInvocation("Add", "second");
                executer.AddInvocation("Fail");
                // Queued calls run on another thread, in the order they were added. Once Fail's
                // error arrives, both Add calls have already run.
                Assert.True(SpinWait.SpinUntil(() => error != null, 3000));
                Assert.Equal(new[] { "first", "second" }, target.Calls);
                Assert.Equal("QueuedExecution", error.ErrorSource);
                // The thrown exception arrives wrapped: AdditionalInformation holds an exception
                // whose inner exception is the one Fail threw.
                Assert.IsType<InvalidOperationException>(((Exception)error.AdditionalInformation).InnerException);
                // An unknown method name is refused at the time it is queued.
                Assert.Throws<ArgumentException>(() => executer.AddInvocation("Missing"));
            }
            finally
            {
                executer.Dispose();
            }
        }

        [Fact]
        public void TimedExecutionReturnsResultsAndRethrows()
        {
            // Execute returns true only when the time limit ran out; an action that finishes gives
            // false.
            Assert.False(TimedExecution.Execute(() => { }, TimeSpan.FromSeconds(5)));
            // With TimeSpan.Zero the function still runs to the end, so 21 * 2 = 42 comes back
            // through value.
            Assert.False(TimedExecution.Execute(p => (int)p * 2, 21, out object value, TimeSpan.Zero));
            Assert.Equal(42, value);
            Assert.Throws<InvalidOperationException>(() => TimedExecution.Execute(() => throw new InvalidOperationException(), TimeSpan.FromSeconds(5)));
        }

        [Fact]
        public void TimedExecutionTimesOutAndCallsBack()
        {
            // Repeated five times so the callback is checked on more than one time-out.
            for (int i = 0; i < 5; i++)
            {
                bool calledBack = false;
                Assert.True(TimedExecution.Execute(() => Thread.Sleep(5000), () => { calledBack = true; Thread.Sleep(50); }, TimeSpan.FromMilliseconds(50)));
                Assert.True(calledBack);
            }
            Assert.True(TimedExecution.Execute(_ => { Thread.Sleep(5000); return 1; }, null, out object value, TimeSpan.FromMilliseconds(50)));
            // A timed-out function leaves value null.
            Assert.Null(value);
        }
    }
}
