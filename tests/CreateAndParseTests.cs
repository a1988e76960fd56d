/*
 * Checks that each document class, created with new, parses text back to the same markup, exposes
 * its tree through the class's own members, and reports malformed or empty text through parseError
 * instead of throwing. xUnit builds a new instance of the class for each test, so the constructor
 * registers the classes before every test; Register returns at once after its first successful
 * call, so repeating it costs nothing.
 */
using System;
using System.Collections.Generic;
using MSXML2;
using Xunit;

namespace Tests {
    public class CreateAndParseTests {
        public CreateAndParseTests() {
            Server.Register();
        }

        /// <summary>
        /// Each row carries a factory rather than a document, so the object is created inside the
        /// test, after the constructor has registered the classes. The last row creates
        /// DOMDocument30, the one type here that is not in Server's class list.
        /// </summary>
        public static IEnumerable<object[]> Classes() {
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new DOMDocumentClass()) };
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new DOMDocument26Class()) };
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new DOMDocument30Class()) };
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new DOMDocument40Class()) };
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new FreeThreadedDOMDocumentClass()) };
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new FreeThreadedDOMDocument30Class()) };
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new FreeThreadedDOMDocument40Class()) };
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new FreeThreadedDOMDocument60Class()) };
            yield return new object[] { (Func<IXMLDOMDocument2>)(() => new DOMDocument30()) };
        }

        [Theory]
        [MemberData(nameof(Classes))]
        public void EachClassCreatesADocumentThatRoundTripsItsText(Func<IXMLDOMDocument2> create) {
            IXMLDOMDocument2 doc = create();
            // The attribute comes back with double quotes and no XML declaration is added, so the
            // serialized text equals the input exactly.
            Assert.True(doc.loadXML("<a x=\"1\"><b>t</b></a>"));
            Assert.Equal("<a x=\"1\"><b>t</b></a>", doc.xml);
        }

        [Fact]
        public void ParsedTextShowsItsTreeThroughTheClass() {
            var doc = new DOMDocument40Class();
            Assert.True(doc.loadXML("<root><item>one</item><item>two</item></root>"));
            Assert.Equal("#document", doc.nodeName);
            Assert.Equal(DOMNodeType.NODE_DOCUMENT, doc.nodeType);
            Assert.Equal("document", doc.nodeTypeString);
            // The document's text joins the text of every descendant with no separator: "one" and
            // "two" give "onetwo".
            Assert.Equal("onetwo", doc.text);
            IXMLDOMElement root = doc.documentElement;
            Assert.Equal("root", root.nodeName);
            Assert.Equal(DOMNodeType.NODE_ELEMENT, root.nodeType);
            Assert.Equal("element", root.nodeTypeString);
            Assert.Equal("onetwo", root.text);
        }

        [Fact]
        public void MalformedOrEmptyTextFailsWithAParseError() {
            var doc = new FreeThreadedDOMDocument30Class();
            // The b element is never closed, so the error is found at </a> on the second line;
            // lines count from 1, and the newline puts it at 2.
            Assert.False(doc.loadXML("<a>\n  <b></a>"));
            IXMLDOMParseError error = doc.parseError;
            Assert.NotEqual(0, error.errorCode);
            Assert.False(string.IsNullOrEmpty(error.reason));
            Assert.Equal(2, error.line);
            Assert.True(error.linepos > 0);
            // Empty text also fails, and this load sets a new nonzero error code.
            Assert.False(doc.loadXML(""));
            Assert.NotEqual(0, doc.parseError.errorCode);
        }
    }
}
