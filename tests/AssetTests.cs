/*
 * Exercises asset unpacking: CSXMApp.DeCompressFile, which unpacks a gzip file off the main thread
 * and reports back during a frame (or moves the file when compression is off), and the Zlib
 * helpers. Each test instance gets its own temporary directory, created in the constructor and
 * deleted in Dispose. Dispose also restores AppCfg.compressAssetBundle because that setting is
 * process-wide. FramesUntil plays the game loop while the worker runs.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading;
using UnityEngine;
using Xunit;

namespace Tests {
    public class AssetTests : IDisposable {
        readonly string dir = Path.Combine(Path.GetTempPath(), "xmtests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The 19-character phrase repeated 300 times gives 5700 bytes of UTF-8 input.
        /// </summary>
        static readonly byte[] payload = Encoding.UTF8.GetBytes(string.Concat(System.Linq.Enumerable.Repeat("asset bundle bytes ", 300)));

        public AssetTests() {
            Directory.CreateDirectory(dir);
        }

        public void Dispose() {
            AppCfg.compressAssetBundle = true;
            Directory.Delete(dir, true);
        }

        string Gzip(string name, byte[] data) {
            var path = Path.Combine(dir, name);
            // The nested usings dispose gz before file, so the gzip trailer is written before the
            // file is closed.
            using (var file = File.Create(path))
            using (var gz = new GZipStream(file, CompressionLevel.Optimal)) {
                gz.Write(data, 0, data.Length);
            }
            return path;
        }

        static void FramesUntil(Func<bool> done) {
            // Gives up after five wall-clock seconds, so a callback that never arrives fails the
            // assertions instead of hanging the run.
            var deadline = DateTime.UtcNow.AddSeconds(5);
            while (!done() && DateTime.UtcNow < deadline) {
                EngineLoop.Frame(1 / 30f);
                Thread.Sleep(5);
            }
            // Three extra frames after completion let any duplicate or late callback appear in the
            // results before they are checked.
            for (int i = 0; i < 3; i++) EngineLoop.Frame(1 / 30f);
        }

        [Fact]
        public void UnpacksOnThreadAndReportsOnceFromUpdate() {
            EngineLoop.Reset();
            var app = CSXMApp.getInstance();
            var src = Gzip("a.gz", payload);
            var dest = Path.Combine(dir, "out", "a.bundle");
            var results = new List<bool>();
            int mainThread = Environment.CurrentManagedThreadId, calledOn = 0;
            // The first call must start work and return true. A second call while it runs must
            // return false, and its callback must never fire, since either outcome would add to
            // results.
            Assert.True(app.DeCompressFile(src, dest, r => { results.Add(r); calledOn = Environment.CurrentManagedThreadId; }));
            Assert.False(app.DeCompressFile(Gzip("b.gz", payload), Path.Combine(dir, "b.bundle"), r => results.Add(!r)));
            FramesUntil(() => results.Count > 0);
            Assert.Equal(new[] { true }, results);
            // The callback must run on the thread that steps frames, not on the unpacking thread.
            Assert.Equal(mainThread, calledOn);
            Assert.Equal(payload, File.ReadAllBytes(dest));
        }

        [Fact]
        public void ListenerMayStartAnotherAndCorruptInputReportsFalse() {
            EngineLoop.Reset();
            var app = CSXMApp.getInstance();
            var bad = Path.Combine(dir, "bad.gz");
            File.WriteAllBytes(bad, Encoding.UTF8.GetBytes("not gzip at all"));
            var results = new List<bool>();
            bool? restarted = null;
            app.DeCompressFile(Gzip("a.gz", payload), Path.Combine(dir, "a.bundle"), r => {
                results.Add(r);
                // Starting a new unpack from inside the completion callback must be accepted, so
                // the busy state must already be cleared when the listener runs.
                restarted = app.DeCompressFile(bad, Path.Combine(dir, "bad.bundle"), results.Add);
            });
            FramesUntil(() => results.Count > 1);
            Assert.True(restarted);
            Assert.Equal(new[] { true, false }, results);
        }

        [Fact]
        public void CompressionOffMovesAtOnce() {
            EngineLoop.Reset();
            AppCfg.compressAssetBundle = false;
            var src = Path.Combine(dir, "plain.bundle");
            File.WriteAllBytes(src, payload);
            var dest = Path.Combine(dir, "moved", "plain.bundle");
            Directory.CreateDirectory(Path.GetDirectoryName(dest));
            // An existing destination file must be replaced. The move completes inside the call,
            // so the callback has already fired when DeCompressFile returns.
            File.WriteAllText(dest, "old");
            var results = new List<bool>();
            Assert.True(CSXMApp.getInstance().DeCompressFile(src, dest, results.Add));
            Assert.Equal(new[] { true }, results);
            Assert.False(File.Exists(src));
            Assert.Equal(payload, File.ReadAllBytes(dest));
        }

        [Fact]
        public void EveryOverloadRoundTrips() {
            var packed = Zlib.CompressLZMA(payload);
            Assert.Equal(payload, Zlib.DeCompressLZMA(packed));
            var plain = Path.Combine(dir, "plain");
            var gz1 = Path.Combine(dir, "1.gz");
            var gz2 = Path.Combine(dir, "2.gz");
            var out1 = Path.Combine(dir, "out1");
            var out2 = Path.Combine(dir, "out2");
            File.WriteAllBytes(plain, payload);
            // The outputs are pre-filled with zeros twice the payload length, and the .gz paths
            // with the raw payload, so an exact match later proves each write replaces the whole
            // file.
            File.WriteAllBytes(out1, new byte[payload.Length * 2]);
            File.WriteAllBytes(out2, new byte[payload.Length * 2]);
            File.WriteAllBytes(gz1, payload);
            File.WriteAllBytes(gz2, payload);
            Zlib.CompressLZMA(plain, gz1);
            Zlib.CompressLZMA(payload, gz2);
            foreach (var gz in new[] { File.ReadAllBytes(gz1), File.ReadAllBytes(gz2) }) {
                // Despite the LZMA names the output is gzip: its last four bytes hold the
                // uncompressed length, read here little-endian by BitConverter.
                Assert.Equal(payload.Length, BitConverter.ToInt32(gz, gz.Length - 4));
            }
            Assert.True(Zlib.DeCompressLZMA(gz1, out1));
            Assert.True(Zlib.DeCompressLZMA(File.ReadAllBytes(gz2), out2));
            Assert.Equal(payload, File.ReadAllBytes(out1));
            Assert.Equal(payload, File.ReadAllBytes(out2));
        }

        [Fact]
        public void BadInputGivesNullFalseOrThrowsPerOverload() {
            var junk = Encoding.UTF8.GetBytes("definitely not a gzip stream");
            var junkFile = Path.Combine(dir, "junk");
            File.WriteAllBytes(junkFile, junk);
            // Each overload fails in its own way: byte input gives null, and file-to-file gives
            // false even for a missing source. Bytes-to-file throws, and compressing a missing
            // file or null bytes to a file must not throw.
            Assert.Null(Zlib.DeCompressLZMA(junk));
            Assert.Null(Zlib.CompressLZMA((byte[])null));
            Assert.False(Zlib.DeCompressLZMA(junkFile, Path.Combine(dir, "o1")));
            Assert.False(Zlib.DeCompressLZMA(Path.Combine(dir, "missing"), Path.Combine(dir, "o2")));
            Assert.ThrowsAny<Exception>(() => Zlib.DeCompressLZMA(junk, Path.Combine(dir, "o3")));
            Zlib.CompressLZMA(Path.Combine(dir, "missing"), Path.Combine(dir, "o4"));
            Zlib.CompressLZMA((byte[])null, Path.Combine(dir, "o5"));
        }
    }
}
