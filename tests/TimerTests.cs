/*
 * Tests a frame-driven timer singleton and a named elapsed-time logger. The timer tests step a
 * shared loop in fixed 40 ms frames and count listener calls. The logger test captures Unity log
 * messages and parses the milliseconds they report.
 */
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading;
using UnityEngine;
using Xunit;

namespace Tests {
    public class TimerTests {
        /// <summary>
        /// Every test shares this instance, so each timer test calls EngineLoop.Reset before
        /// scheduling.
        /// </summary>
        static readonly XMTimer timer = Singletion<XMTimer>.getInstance();

        static void Frames(int n) {
            // Each frame advances 0.04 s, so n frames cover n times 40 ms.
            for (int i = 0; i < n; i++) EngineLoop.Frame(0.04f);
        }

        [Fact]
        public void ListenerRunsEveryDelayCountTimesThenStops() {
            EngineLoop.Reset();
            var objs = new object[] { "arg" };
            var calls = new List<object[]>();
            Assert.NotEqual(-1, timer.setTimer(100, 3, calls.Add, objs));
            // Two frames are 80 ms, short of the 100 ms delay; the third frame reaches 120 ms, and
            // the listener fires once.
            Frames(2);
            Assert.Empty(calls);
            Frames(1);
            Assert.Single(calls);
            Assert.Same(objs, calls[0]);
            Frames(3);
            Assert.Equal(2, calls.Count);
            Frames(30);
            Assert.Equal(3, calls.Count);
        }

        [Fact]
        public void ForeverTimerStopsWhenKilled() {
            EngineLoop.Reset();
            int calls = 0;
            int id = timer.setTimer(100, -1, _ => calls++);
            // 47 frames span 1880 ms, which the assertion expects to yield 18 calls.
            Frames(47);
            Assert.Equal(18, calls);
            timer.killTimer(id);
            Frames(10);
            Assert.Equal(18, calls);
        }

        [Fact]
        public void CountZeroMakesNoTimer() {
            EngineLoop.Reset();
            int calls = 0;
            Assert.Equal(-1, timer.setTimer(100, 0, _ => calls++));
            Frames(10);
            Assert.Equal(0, calls);
        }

        [Fact]
        public void HelperLogsSinceLastLogAndSinceStart() {
            var lines = new List<string>();
            Application.LogCallback log = (text, stack, type) => lines.Add(text);
            Application.logMessageReceived += log;
            try {
                double before = timer.getTimeAsNumber();
                var helper = new XMTimerHelper("load");
                Thread.Sleep(120);
                helper.log();
                helper.log();
                helper.logTotal();
                Assert.InRange(timer.getTime() - before, 120, 2000);
            } finally {
                Application.logMessageReceived -= log;
            }
            // Keeps only lines shaped load:<digits>, and Substring(5) drops the five-character
            // load: prefix before parsing.
            var ms = lines.FindAll(l => Regex.IsMatch(l, @"^load:\d+$")).ConvertAll(l => long.Parse(l.Substring(5)));
            Assert.Equal(3, ms.Count);
            Assert.InRange(ms[0], 110, 2000);
            // The second log measures from the first log, so almost no time has passed.
            Assert.InRange(ms[1], 0, 50);
            Assert.InRange(ms[2], 110, 2000);
        }
    }
}
