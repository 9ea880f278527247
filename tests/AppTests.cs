using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

namespace Tests {
    public class AppTests {
        /// <summary>
        /// Steps the loop n times with the same delta, so simulated time advances by n * dt; for
        /// example, Frames(8, 0.07f) advances 0.56 seconds.
        /// </summary>
        static void Frames(int n, float dt) {
            for (int i = 0; i < n; i++) EngineLoop.Frame(dt);
        }

        [Fact]
        public void EachValueToBytesAndBack() {
            // Each pair writes a value to bytes and reads it back from offset 0. The 64-bit pair
            // takes and returns double, so its test values stay at ±9007199254740991, the largest
            // integer a double holds exactly.
            Assert.Equal(-12345, XMBit.toShort(XMBit.shortToBytes(-12345), 0));
            Assert.Equal(54321, XMBit.toUShort(XMBit.ushortToBytes(54321), 0));
            Assert.Equal(-123456789, XMBit.toInt(XMBit.intToBytes(-123456789), 0));
            Assert.Equal(3000000000u, XMBit.toUInt(XMBit.uintToBytes(3000000000u), 0));
            Assert.Equal(-9007199254740991d, XMBit.toInt64(XMBit.int64ToBytes(-9007199254740991d), 0));
            Assert.Equal(9007199254740991d, XMBit.toUInt64(XMBit.uint64ToBytes(9007199254740991d), 0));
            Assert.Equal(1.5f, XMBit.toFloat(XMBit.floatToBytes(1.5), 0));
            Assert.Equal(-2.25e300, XMBit.toDouble(XMBit.doubleToBytes(-2.25e300), 0));
            // A single pad byte is prepended, so reading at offset 1 checks that the reader
            // honours its offset argument instead of starting at 0.
            Assert.Equal(-7, XMBit.toInt(new byte[] { 9 }.Concat(XMBit.intToBytes(-7)).ToArray(), 1));
            Assert.Equal("-9007199254740991", XMBit.int64ToString(-9007199254740991d));
            Assert.Equal(200, XMBit.toByte(200));
        }

        [Fact]
        public void SixtyFourBitValuesRoundHalfToEvenAndRejectOverflow() {
            // 2.7 becomes 3 but 2.5 becomes 2, which is banker's rounding: a tie goes to the even
            // neighbour rather than away from zero.
            Assert.Equal(3d, XMBit.toInt64(XMBit.int64ToBytes(2.7), 0));
            Assert.Equal(2d, XMBit.toInt64(XMBit.int64ToBytes(2.5), 0));
            // Out-of-range input must throw rather than wrap: -1 has no unsigned form, and 1e19 is
            // above the signed 64-bit maximum of about 9.22e18.
            Assert.Throws<OverflowException>(() => XMBit.uint64ToBytes(-1));
            Assert.Throws<OverflowException>(() => XMBit.int64ToBytes(1e19));
        }

        [Fact]
        public void EachPointerEventGivesTheGameObject() {
            EngineLoop.Reset();
            var go = new GameObject("button");
            var listener = XMEventListener.getInstance(go);
            // A click before any handler is assigned must be tolerated; it records nothing because
            // got does not exist yet.
            listener.OnPointerClick(new PointerEventData());
            var got = new List<string>();
            // Builds a handler that records the event name joined to the name of the GameObject it
            // receives, so the final list shows which handler ran and what it was given.
            XMEventListener.XMEventListenerDelegate rec(string name) => g => got.Add(name + ":" + g.name);
            // Handlers are set through a second getInstance result but fired through the first, so
            // the assertion also requires both calls to reach the same listener for one
            // GameObject.
            var shared = XMEventListener.getInstance(go);
            shared.onClick = rec("click");
            shared.onDown = rec("down");
            shared.onEnter = rec("enter");
            shared.onExit = rec("exit");
            shared.onUp = rec("up");
            shared.onSelect = rec("select");
            shared.onUpdateSelect = rec("updateselect");
            shared.onDrag = rec("drag");
            shared.onBeginDrag = rec("begindrag");
            shared.onEndDrag = rec("enddrag");
            var p = new PointerEventData();
            listener.OnPointerClick(p);
            listener.OnPointerDown(p);
            listener.OnPointerEnter(p);
            listener.OnPointerExit(p);
            listener.OnPointerUp(p);
            listener.OnSelect(p);
            listener.OnUpdateSelected(p);
            listener.OnDrag(p);
            listener.OnBeginDrag(p);
            listener.OnEndDrag(p);
            // The list must match the order in which the ten events were fired, with one entry
            // each, all carrying the button's name.
            Assert.Equal(new[] { "click", "down", "enter", "exit", "up", "select", "updateselect", "drag", "begindrag", "enddrag" }
                .Select(n => n + ":button"), got);
        }

        [Fact]
        public void ScreenPointToLocalPoint() {
            EngineLoop.Reset();
            var rect = new GameObject("panel").AddComponent<RectTransform>();
            rect.position = new Vector3(100, 50, 0);
            // The camera argument is null. With the rect at (100, 50), screen point (130, 45) maps
            // to (130-100, 45-50) = (30, -5), returned both through the out parameter and in the
            // result's pos.
            var r = CSXMApp.ScreenPointToLocalPointInRectangle(rect, new Vector2(130, 45), null, out var local);
            Assert.True(r.ret);
            Assert.Equal((30f, -5f), (local.x, local.y));
            Assert.Equal((30f, -5f), (r.pos.x, r.pos.y));
        }

        [Fact]
        public void DebugOverlayShowsFpsMemoryAndUnloadButton() {
            EngineLoop.Reset();
            CSXMApp.getInstance();
            DebugInfo.getInstance();
            // The first eight frames at 0.07 s give only an empty label, and the ninth shows a
            // reading. The expected figures pin when and how the overlay samples, so changing its
            // sampling changes them.
            Frames(8, 0.07f);
            Assert.Contains(GUI.drawn, d => d.kind == "Label" && d.text == "");
            Frames(1, 0.07f);
            Assert.Contains(GUI.drawn, d => d.kind == "Label" && d.text == "FPS: 18");
            Frames(7, 0.07f);
            var labels = GUI.drawn.Where(d => d.kind == "Label").ToList();
            Assert.Contains(labels, d => d.text == "FPS: 14");
            // The memory label is one multi-line string; each line must start with these six names
            // in this order and end with a value in megabytes to two decimals.
            var memory = labels.Single(d => d.text.StartsWith("MonoHeap: ")).text.Split('\n', StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(new[] { "MonoHeap", "MonoUsed", "TempAllocator", "TotalAllocatedMemory", "TotalReservedMemory", "TotalUnusedReservedMemory" },
                memory.Select(l => l.Substring(0, l.IndexOf(':'))));
            Assert.All(memory, l => Assert.Matches(@": \d+\.\d\dM$", l));
            Assert.All(labels, d => Assert.Equal(new Color(1, 0, 0), d.color));
            var logs = new List<string>();
            Application.LogCallback log = (text, stack, type) => logs.Add(text);
            Application.logMessageReceived += log;
            try {
                // The queued click at (10, 140) lands on the unload button, is handled during the
                // next frame and must log UnloadUnusedAssets. The log hook is removed in finally
                // so it cannot reach later tests.
                GUI.QueueClick(new Vector2(10, 140));
                Frames(1, 0.03f);
            } finally {
                Application.logMessageReceived -= log;
            }
            Assert.Contains("UnloadUnusedAssets", logs);
        }

        [Fact]
        public void ReporterGuiDrawsReporterEachPass() {
            EngineLoop.Reset();
            var go = new GameObject("reporter");
            go.AddComponent<Reporter>();
            go.AddComponent<ReporterGUI>();
            Debug.Log("first line");
            // Two frames are stepped and the logged line must be drawn after each, so the reporter
            // is drawn on every GUI pass, not only the first.
            EngineLoop.Frame(1 / 30f);
            Assert.Contains(GUI.drawn, d => d.kind == "Label" && d.text == "first line");
            EngineLoop.Frame(1 / 30f);
            Assert.Contains(GUI.drawn, d => d.kind == "Label" && d.text == "first line");
        }

        [Fact]
        public void RotatesHundredDegreesASecondAboutY() {
            EngineLoop.Reset();
            var go = new GameObject("spinner");
            go.transform.eulerAngles = new Vector3(5, 10, 15);
            go.AddComponent<Rotate>();
            // 0.5 + 0.25 = 0.75 s at 100 degrees per second adds 75 degrees, taking Y from 10 to
            // 85 while X and Z stay at 5 and 15.
            EngineLoop.Frame(0.5f);
            EngineLoop.Frame(0.25f);
            var e = go.transform.eulerAngles;
            Assert.Equal((5f, 85f, 15f), (e.x, e.y, e.z));
        }

        [Fact]
        public void AppUtilities() {
            EngineLoop.Reset();
            // A GameObject named GameRoot must exist before the app starts, because getGameRoot is
            // expected to return this very object.
            var root = new GameObject("GameRoot");
            var app = CSXMApp.getInstance();
            var obj = CSXMApp.getObject();
            Assert.Equal("xmapp", obj.name);
            Assert.Same(app, obj.GetComponent<CSXMApp>());
            Assert.Same(obj.GetComponent<LuaMgr>(), app.getLuaMgr());
            Assert.NotNull(app.getLuaMgr());
            Assert.Same(root, app.getGameRoot());
            Assert.False(app.isDevelopMode());
            app.CSharpGCCollect();
            // After the app object is destroyed, getInstance must build a fresh app with its own
            // object and Lua manager instead of returning the destroyed one.
            UnityEngine.Object.Destroy(obj);
            var again = CSXMApp.getInstance();
            Assert.NotSame(app, again);
            Assert.NotSame(obj, CSXMApp.getObject());
            Assert.NotNull(again.getLuaMgr());
        }
    }
}
