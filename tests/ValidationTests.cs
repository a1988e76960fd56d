/*
 * Tests validation against an internal or external DTD and against XML Schema, both during parsing
 * and afterwards through validate and validateNode. validateOnParse and resolveExternals decide
 * what a load checks and whether an external DTD or schema is read at all. A schema collection
 * read with one document can be assigned to another to validate it with the same schema.
 */
using System;
using System.IO;
using MSXML2;
using Xunit;

namespace Tests {
    public class ValidationTests {
        const string Invalid = "<!DOCTYPE r [<!ELEMENT r (a)><!ELEMENT a EMPTY>]>\n<r>\n  <b/>\n</r>";
        /// <summary>
        /// r must hold one n whose text is an xs:int; the schema has no target namespace.
        /// </summary>
        const string Schema = "<xs:schema xmlns:xs='http://www.w3.org/2001/XMLSchema'>"
            + "<xs:element name='r'><xs:complexType><xs:sequence><xs:element name='n' type='xs:int'/></xs:sequence>"
            + "</xs:complexType></xs:element></xs:schema>";

        public ValidationTests() {
            Server.Register();
        }

        /// <summary>
        /// Builds an instance that names the schema file by its absolute file URI through
        /// xsi:noNamespaceSchemaLocation and puts value in n.
        /// </summary>
        static string Instance(string schemaPath, string value) {
            return "<r xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance' xsi:noNamespaceSchemaLocation='"
                + new Uri(schemaPath).AbsoluteUri + "'><n>" + value + "</n></r>";
        }

        [Fact]
        public void ValidatesAgainstTheDocumentsDtd() {
            var doc = new DOMDocument30Class();
            // Validation during parsing is on unless switched off.
            Assert.True(doc.validateOnParse);
            Assert.False(doc.loadXML(Invalid));
            IXMLDOMParseError error = doc.parseError;
            Assert.NotEqual(0, error.errorCode);
            Assert.False(string.IsNullOrEmpty(error.reason));
            Assert.True(error.line > 1);
            Assert.True(error.linepos > 0);

            doc.validateOnParse = false;
            // With validation off the invalid text loads, and validate reports the error
            // afterwards.
            Assert.True(doc.loadXML(Invalid));
            Assert.NotEqual(0, doc.validate().errorCode);
            IXMLDOMElement r = doc.documentElement;
            // Replacing b with a makes r's content match (a), so the next validation finds no
            // error.
            r.replaceChild(doc.createElement("a"), r.selectSingleNode("b"));
            Assert.Equal(0, doc.validate().errorCode);

            doc.validateOnParse = true;
            // Text with no DOCTYPE or schema reference loads even with validation on.
            Assert.True(doc.loadXML("<r><anything/></r>"));
        }

        [Fact]
        public void AnExternalDtdIsReadOnlyWithResolveExternals() {
            string dtd = Path.Combine(Path.GetTempPath(), "dom-tests-" + Guid.NewGuid().ToString("N") + ".dtd");
            File.WriteAllText(dtd, "<!ELEMENT r (a)><!ELEMENT a (#PCDATA)><!ENTITY e 'external'>");
            string text = "<!DOCTYPE r SYSTEM '" + new Uri(dtd).AbsoluteUri + "'><r><b/></r>";
            var doc = new DOMDocument26Class();
            // resolveExternals is on by default, so the external DTD is read and the undeclared b
            // is named in the reason.
            Assert.False(doc.loadXML(text));
            Assert.Contains("'b'", doc.parseError.reason);
            // Entity e is defined only in the external file, so its text appears only because that
            // file was read.
            Assert.True(doc.loadXML(text.Replace("<b/>", "<a>&e;</a>")));
            Assert.Equal("external", doc.documentElement.text);
            doc.resolveExternals = false;
            // With resolveExternals off the external DTD is not read, so the same invalid text
            // loads.
            Assert.True(doc.loadXML(text));
        }

        [Fact]
        public void ValidateNodeChecksOneElementAndItsSubtree() {
            var doc = new FreeThreadedDOMDocument60Class();
            doc.validateOnParse = false;
            // The second a holds an element x, which (#PCDATA) does not allow.
            Assert.True(doc.loadXML("<!DOCTYPE r [<!ELEMENT r (a*)><!ELEMENT a (#PCDATA)>]><r><a>ok</a><a><x/></a></r>"));
            IXMLDOMNodeList a = doc.documentElement.childNodes;
            // validateNode checks only the given element and its subtree, so the valid first a
            // passes although its sibling fails.
            Assert.Equal(0, doc.validateNode(a.item(0)).errorCode);
            IXMLDOMParseError bad = doc.validateNode(a.item(1));
            Assert.NotEqual(0, bad.errorCode);
            Assert.False(string.IsNullOrEmpty(bad.reason));
        }

        [Fact]
        public void ValidatesAgainstTheSchemasThatTheDocumentNamesOrThatAreAssigned() {
            string schemaPath = Path.Combine(Path.GetTempPath(), "dom-tests-" + Guid.NewGuid().ToString("N") + ".xsd");
            File.WriteAllText(schemaPath, Schema);
            var doc = new DOMDocument40Class();
            doc.async = false;
            Assert.True(doc.resolveExternals);
            // The schema is read because resolveExternals is on, and "not a number" is not an
            // xs:int, so the load fails.
            Assert.False(doc.loadXML(Instance(schemaPath, "not a number")));
            Assert.NotEqual(0, doc.parseError.errorCode);
            doc.resolveExternals = false;
            // Without resolving externals the schema is not read, so the same text loads.
            Assert.True(doc.loadXML(Instance(schemaPath, "not a number")));
            doc.resolveExternals = true;
            Assert.True(doc.loadXML(Instance(schemaPath, "12")));
            Assert.Equal(0, doc.validate().errorCode);
            // The collection lists the namespace URIs used in the document; only the xsi namespace
            // appears, since the schema itself has no target namespace.
            IXMLDOMSchemaCollection namespaces = doc.namespaces;
            Assert.Equal(1, namespaces.length);
            Assert.Equal("http://www.w3.org/2001/XMLSchema-instance", namespaces.namespaceURI(0));
            doc.validateOnParse = false;
            // With validateOnParse off, a schema location that names no file does not stop the
            // load.
            Assert.True(doc.loadXML(Instance(schemaPath + ".missing", "12")));

            var other = new FreeThreadedDOMDocument40Class();
            Assert.True(other.loadXML("<r><n>twelve</n></r>"));
            // A document that has not been assigned a collection reports null schemas.
            Assert.Null(other.schemas);
            // The collection read with doc carries its schema, so other can be validated against
            // it; the same object is returned.
            other.schemas = namespaces;
            Assert.Same(namespaces, other.schemas);
            IXMLDOMParseError error = other.validate();
            Assert.NotEqual(0, error.errorCode);
            Assert.False(string.IsNullOrEmpty(error.reason));
            // Changing the text to an int makes the document valid against the assigned schema.
            other.documentElement.firstChild.text = "12";
            Assert.Equal(0, other.validate().errorCode);
            other.schemas = null;
            Assert.Null(other.schemas);
            // With schemas cleared and no DTD, validate reports a nonzero error code.
            Assert.NotEqual(0, other.validate().errorCode);
        }

        [Fact]
        public void NamespacesListsTheNamespaceUrisOfTheParsedDocument() {
            var doc = new DOMDocumentClass();
            // The URIs are listed in order of first appearance: urn:a, then urn:b, counted once
            // though used by both b:c and b:d, then urn:e; f inherits urn:a and adds nothing.
            Assert.True(doc.loadXML("<a xmlns='urn:a' xmlns:b='urn:b'><b:c b:d='1'/><e xmlns='urn:e'/><f/></a>"));
            IXMLDOMSchemaCollection namespaces = doc.namespaces;
            Assert.Equal(3, namespaces.length);
            Assert.Equal("urn:a", namespaces.namespaceURI(0));
            Assert.Equal("urn:b", namespaces.namespaceURI(1));
            Assert.Equal("urn:e", namespaces.namespaceURI(2));
        }
    }
}
