/*
 * Tests loading and saving through files, URLs, other documents, nodes and streams, and how
 * failures, whitespace, asynchronous loads and abort behave. Tests that expect a load to finish
 * before the next line set async to false first. The asynchronous tests use GatedStream to hold
 * the background read until the test lets it go, so the state in between can be checked.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using MSXML2;
using Xunit;

namespace Tests {
    public class LoadSaveTests {
        public LoadSaveTests() {
            Server.Register();
        }

        /// <summary>
        /// A fresh GUID in the name keeps repeated or parallel runs from sharing a file. With no
        /// text nothing is written, so the path names a file that does not exist, which the
        /// missing-file test relies on.
        /// </summary>
        static string TempFile(string name, string text = null) {
            string path = Path.Combine(Path.GetTempPath(), "dom-tests-" + Guid.NewGuid().ToString("N") + "-" + name);
            if (text != null) {
                File.WriteAllText(path, text);
            }
            return path;
        }

        [Fact]
        public void SavesAndLoadsFilesDocumentsAndStreams() {
            var doc = new DOMDocument30Class();
            doc.async = false;
            Assert.True(doc.loadXML("<a><b>t</b></a>"));
            // A document parsed from a string has no url.
            Assert.Null(doc.url);

            string path = TempFile("saved.xml");
            doc.save(path);
            var byPath = new DOMDocument40Class();
            byPath.async = false;
            Assert.True(byPath.load(path));
            Assert.Equal("<a><b>t</b></a>", byPath.xml);
            // The url property holds the absolute file URI built from the path, not the plain path
            // that was passed to load.
            string url = new Uri(path).AbsoluteUri;
            Assert.Equal(url, byPath.url);
            var byUrl = new FreeThreadedDOMDocumentClass();
            byUrl.async = false;
            Assert.True(byUrl.load(url));
            Assert.Equal(url, byUrl.url);
            Assert.Equal("<a><b>t</b></a>", byUrl.xml);

            var copy = new DOMDocumentClass();
            // Saving into another document object copies the tree into it, with no load call
            // needed on the target.
            doc.save(copy);
            Assert.Equal("<a><b>t</b></a>", copy.xml);
            var fromDocument = new FreeThreadedDOMDocument60Class();
            fromDocument.async = false;
            Assert.True(fromDocument.load(copy));
            Assert.Equal("<a><b>t</b></a>", fromDocument.xml);
            // Loading a node replaces the whole document with a copy of that subtree alone, so
            // only <b>t</b> remains.
            Assert.True(fromDocument.load(copy.documentElement.firstChild));
            Assert.Equal("<b>t</b>", fromDocument.xml);

            var stream = new MemoryStream();
            doc.save(stream);
            // save leaves the stream at its end; rewinding lets load read what was just written.
            stream.Position = 0;
            var fromStream = new DOMDocument26Class();
            fromStream.async = false;
            Assert.True(fromStream.load(stream));
            Assert.Equal("<a><b>t</b></a>", fromStream.xml);
            // A document loaded from a stream has no url.
            Assert.Null(fromStream.url);
        }

        [Fact]
        public void AMissingOrMalformedFileFailsWithAParseError() {
            var doc = new FreeThreadedDOMDocument40Class();
            doc.async = false;
            // A missing file makes load return false and fill parseError rather than throw.
            Assert.False(doc.load(TempFile("missing.xml")));
            Assert.NotEqual(0, doc.parseError.errorCode);
            Assert.False(string.IsNullOrEmpty(doc.parseError.reason));
            Assert.False(doc.load(TempFile("bad.xml", "<a>\n<b></a>")));
            Assert.NotEqual(0, doc.parseError.errorCode);
            Assert.Equal(2, doc.parseError.line);
            Assert.True(doc.parseError.linepos > 0);
        }

        [Fact]
        public void PreserveWhiteSpaceDecidesWhetherWhitespaceTextIsKept() {
            const string text = "<a>\n  <b/>\n  <c/>\n</a>";
            var doc = new DOMDocument30Class();
            Assert.False(doc.preserveWhiteSpace);
            Assert.True(doc.loadXML(text));
            // With preserveWhiteSpace off, the whitespace-only text between elements is dropped,
            // leaving just b and c.
            Assert.Equal(2, doc.documentElement.childNodes.length);
            doc.preserveWhiteSpace = true;
            // Changing the flag does not touch the tree already parsed; only a later load uses it.
            Assert.Equal(2, doc.documentElement.childNodes.length);
            Assert.True(doc.loadXML(text));
            // After the reload the children are text, b, text, c, text: five nodes, the first of
            // them text.
            Assert.Equal(5, doc.documentElement.childNodes.length);
            Assert.Equal(DOMNodeType.NODE_TEXT, doc.documentElement.firstChild.nodeType);
        }

        /// <summary>A stream whose reads wait until the test releases it.</summary>
        class GatedStream : MemoryStream {
            /// <summary>
            /// Held unset until Release, so every Read blocks and an asynchronous load cannot get
            /// past its first read.
            /// </summary>
            readonly ManualResetEventSlim gate = new ManualResetEventSlim();
            /// <summary>
            /// Set when a read returns 0 bytes, which shows the reader has consumed the whole
            /// stream.
            /// </summary>
            internal readonly ManualResetEventSlim Drained = new ManualResetEventSlim();

            internal GatedStream(string text) : base(Encoding.UTF8.GetBytes(text)) {
            }

            internal void Release() {
                gate.Set();
            }

            public override int Read(byte[] buffer, int offset, int count) {
                // The wait gives up after ten seconds and fails the assertion, so a missing
                // Release cannot hang the test run.
                Assert.True(gate.Wait(TimeSpan.FromSeconds(10)));
                int read = base.Read(buffer, offset, count);
                if (read == 0) {
                    Drained.Set();
                }
                return read;
            }
        }

        /// <summary>
        /// Polls every 10 ms for up to ten seconds. The final assert checks the condition once
        /// more, so a timeout fails the test instead of passing silently.
        /// </summary>
        static void WaitFor(Func<bool> condition) {
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!condition() && DateTime.Now < end) {
                Thread.Sleep(10);
            }
            Assert.True(condition());
        }

        [Fact]
        public void AnAsynchronousLoadReturnsAtOnceAndCompletesInTheBackground() {
            var doc = new DOMDocument40Class();
            // This class starts with async on, so load returns before parsing ends.
            Assert.True(doc.async);
            var stream = new GatedStream("<a><b/></a>");
            // load returns true at once; since the read is blocked on the gate, readyState is
            // still below 4 and parsed is false.
            Assert.True(doc.load(stream));
            Assert.True(doc.readyState < 4);
            Assert.False(doc.parsed);
            stream.Release();
            WaitFor(() => doc.readyState == 4);
            Assert.True(doc.parsed);
            // The serializer writes the empty element as <b />, with a space, unlike the input
            // text.
            Assert.Equal("<a><b /></a>", doc.xml);
            Assert.Equal(0, doc.parseError.errorCode);
        }

        [Fact]
        public void AbortStopsAnAsynchronousLoadAndDropsItsResult() {
            var doc = new FreeThreadedDOMDocument60Class();
            Assert.True(doc.loadXML("<old/>"));
            // abort with no load in progress leaves the error code at 0.
            doc.abort();
            Assert.Equal(0, doc.parseError.errorCode);
            var stream = new GatedStream("<new/>");
            Assert.True(doc.load(stream));
            // Aborting while the background read waits on the gate ends the load at once:
            // readyState is 4, parsed is true, the old tree stays and the error code is nonzero.
            doc.abort();
            Assert.Equal(4, doc.readyState);
            Assert.True(doc.parsed);
            Assert.Equal("<old />", doc.xml);
            int aborted = doc.parseError.errorCode;
            Assert.NotEqual(0, aborted);
            stream.Release();
            // Once the released read reaches the end, the short sleep gives the background load
            // time to finish. The tree and error code must still be the ones abort left, which
            // shows the late result is thrown away.
            Assert.True(stream.Drained.Wait(TimeSpan.FromSeconds(10)));
            Thread.Sleep(200);
            Assert.Equal("<old />", doc.xml);
            Assert.Equal(aborted, doc.parseError.errorCode);
        }
    }
}
