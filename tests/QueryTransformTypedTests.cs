/*
 * Tests XPath selection with SelectionNamespaces, property errors, XSLT transforms to a string, a
 * document and a stream, and typed values read and written through dataType. Typed values convert
 * in both directions: reading parses the element's text by its dataType, and writing formats the
 * value back into text, as the serialized document shows.
 */
using System;
using System.IO;
using MSXML2;
using Xunit;

namespace Tests {
    public class QueryTransformTypedTests {
        /// <summary>
        /// Two book elements sit in urn:books under prefix b; cd has no namespace, so it can be
        /// selected without any declared prefix.
        /// </summary>
        const string Books = "<shelf xmlns:b='urn:books'><b:book id='1'>one</b:book><b:book id='2'>two</b:book><cd>three</cd></shelf>";
        /// <summary>
        /// Produces one list element holding an entry, with the item's text, for each item element
        /// under the root.
        /// </summary>
        const string Stylesheet = "<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
            + "<xsl:output method='xml' omit-xml-declaration='yes'/>"
            + "<xsl:template match='/'><list><xsl:apply-templates select='//item'/></list></xsl:template>"
            + "<xsl:template match='item'><entry><xsl:value-of select='.'/></entry></xsl:template></xsl:stylesheet>";

        public QueryTransformTypedTests() {
            Server.Register();
        }

        [Fact]
        public void SelectsNodesWithXPathAndSelectionNamespaces() {
            var doc = new DOMDocument40Class();
            Assert.True(doc.loadXML(Books));
            // These are the property values before any setProperty call.
            Assert.Equal("XPath", doc.getProperty("SelectionLanguage"));
            Assert.Equal("", doc.getProperty("SelectionNamespaces"));
            Assert.Equal(1, doc.selectNodes("//cd").length);
            Assert.Equal("three", doc.selectSingleNode("/shelf/cd").text);
            IXMLDOMNodeList none = doc.selectNodes("//missing");
            Assert.Equal(0, none.length);
            Assert.Null(doc.selectSingleNode("//missing"));
            // The prefix x is not declared yet, so the query cannot be resolved and throws.
            Assert.ThrowsAny<Exception>(() => doc.selectNodes("//x:book"));

            doc.setProperty("SelectionLanguage", "XPath");
            // SelectionNamespaces accepts single- and double-quoted declarations together, and
            // getProperty returns the string exactly as it was set.
            doc.setProperty("SelectionNamespaces", "xmlns:x='urn:books' xmlns:c=\"urn:cds\"");
            Assert.Equal("XPath", doc.getProperty("SelectionLanguage"));
            Assert.Equal("xmlns:x='urn:books' xmlns:c=\"urn:cds\"", doc.getProperty("SelectionNamespaces"));
            IXMLDOMNodeList books = doc.selectNodes("//x:book");
            Assert.Equal(2, books.length);
            Assert.Equal("one", books.item(0).text);
            Assert.Equal("two", books.item(1).text);
            IXMLDOMNode shelf = doc.documentElement;
            // A relative path is evaluated with the node it is called on, here shelf, as the
            // context.
            Assert.Equal("two", shelf.selectSingleNode("x:book[@id='2']").text);
            Assert.Equal(2, shelf.selectNodes("x:book").length);
            // shelf.firstChild is the first book, which has no cd child, so the list is empty
            // rather than null.
            Assert.Equal(0, shelf.firstChild.selectNodes("cd").length);

            // Adding a default namespace declaration does not change the prefixed query, which
            // still finds both books.
            doc.setProperty("SelectionNamespaces", "xmlns='urn:none' xmlns:x='urn:books'");
            Assert.Equal(2, doc.selectNodes("//x:book").length);
        }

        [Fact]
        public void AnUnknownPropertyOrAMalformedQueryThrows() {
            var doc = new FreeThreadedDOMDocument60Class();
            Assert.True(doc.loadXML(Books));
            Assert.ThrowsAny<Exception>(() => doc.setProperty("NoSuchProperty", true));
            Assert.ThrowsAny<Exception>(() => doc.getProperty("NoSuchProperty"));
            // Text that is not a namespace declaration is rejected when the property is set, not
            // when a query later uses it.
            Assert.ThrowsAny<Exception>(() => doc.setProperty("SelectionNamespaces", "not a declaration"));
            Assert.ThrowsAny<Exception>(() => doc.selectNodes("//book[@id="));
            Assert.ThrowsAny<Exception>(() => doc.documentElement.selectSingleNode("]"));
        }

        [Fact]
        public void TransformsToAStringADocumentAndAStream() {
            var doc = new DOMDocument30Class();
            Assert.True(doc.loadXML("<items><item>a</item><item>b</item></items>"));
            var stylesheet = new FreeThreadedDOMDocument30Class();
            Assert.True(stylesheet.loadXML(Stylesheet));
            // The result comes back as a string with no XML declaration, because the stylesheet
            // sets omit-xml-declaration.
            Assert.Equal("<list><entry>a</entry><entry>b</entry></list>", doc.transformNode(stylesheet));
            // Transforming a single node sees only that node's subtree, so //item finds just the
            // second item and one entry results.
            Assert.Equal("<list><entry>b</entry></list>", doc.documentElement.lastChild.transformNode(stylesheet));

            var output = new DOMDocumentClass();
            // The value set here is a plain object; the transforms below are expected to run as
            // usual with it in place.
            doc.ontransformnode = new object();
            doc.transformNodeToObject(stylesheet, output);
            Assert.Equal("<list><entry>a</entry><entry>b</entry></list>", output.xml);
            var stream = new MemoryStream();
            // Writing to a stream leaves it at its end, so it is rewound before the output is read
            // back.
            doc.transformNodeToObject(stylesheet, stream);
            stream.Position = 0;
            Assert.Contains("<entry>b</entry>", new StreamReader(stream).ReadToEnd());

            var notXslt = new DOMDocument40Class();
            Assert.True(notXslt.loadXML("<stylesheet><template/></stylesheet>"));
            // These elements are not in the XSLT namespace, so the document is not a stylesheet
            // and the transform throws.
            Assert.ThrowsAny<Exception>(() => doc.transformNode(notXslt));
        }

        [Fact]
        public void TypedValuesFollowTheDataType() {
            var doc = new DOMDocument40Class();
            Assert.True(doc.loadXML("<v><i>42</i><f>2.5</f><b>1</b><d>2024-05-06T07:08:09</d><s>text</s></v>"));
            IXMLDOMNodeList values = doc.documentElement.childNodes;
            IXMLDOMNode i = values.item(0), f = values.item(1), b = values.item(2), d = values.item(3), s = values.item(4);
            // With no dataType set, get_dataType is null and the typed value is the plain text
            // "42".
            Assert.Null(i.get_dataType());
            Assert.Equal("42", i.nodeTypedValue);

            i.set_dataType("int");
            f.set_dataType("float");
            b.set_dataType("boolean");
            d.set_dataType("dateTime");
            s.set_dataType("string");
            Assert.Equal("int", i.get_dataType());
            // After set_dataType, reading parses the text: "42" gives the int 42, "2.5" the double
            // 2.5, "1" the boolean true, and the date text a DateTime of unspecified kind, which
            // equals the local value built in the assert.
            Assert.Equal(42, i.nodeTypedValue);
            Assert.Equal(2.5, f.nodeTypedValue);
            Assert.Equal(true, b.nodeTypedValue);
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), d.nodeTypedValue);
            Assert.Equal("text", s.nodeTypedValue);

            i.nodeTypedValue = 7;
            f.nodeTypedValue = 0.25;
            b.nodeTypedValue = false;
            d.nodeTypedValue = new DateTime(2001, 2, 3, 4, 5, 6);
            s.nodeTypedValue = "other";
            // Writing formats each value back to text: false becomes "false", 0.25 becomes "0.25",
            // and the date has no offset because the unspecified mode is used.
            Assert.Equal("<v><i>7</i><f>0.25</f><b>false</b><d>2001-02-03T04:05:06</d><s>other</s></v>", doc.xml);
            Assert.Equal(7, i.nodeTypedValue);
            Assert.Equal(new DateTime(2001, 2, 3, 4, 5, 6), d.nodeTypedValue);
        }

        [Fact]
        public void AnUnknownTypeOrTextThatDoesNotConvertThrows() {
            var doc = new FreeThreadedDOMDocumentClass();
            Assert.True(doc.loadXML("<v>not a number</v>"));
            IXMLDOMElement v = doc.documentElement;
            // An unknown name is rejected before anything changes, so dataType stays null.
            Assert.ThrowsAny<Exception>(() => v.set_dataType("no-such-type"));
            Assert.Null(v.get_dataType());
            v.set_dataType("int");
            // "not a number" cannot be parsed as an int, and "x" cannot be converted to one for
            // writing, so both the read and the write throw.
            Assert.ThrowsAny<Exception>(() => v.nodeTypedValue);
            Assert.ThrowsAny<Exception>(() => v.nodeTypedValue = "x");
            v.set_dataType("boolean");
            // The boolean type cannot read this text either.
            Assert.ThrowsAny<Exception>(() => v.nodeTypedValue);
        }
    }
}
