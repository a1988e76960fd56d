/*
 * Tests building and editing a tree with the create methods, navigating a parsed document with a
 * DOCTYPE, importing nodes from another document, and DOM rule breaches surfacing as exceptions.
 * Each expected serialization follows the edits made before it, so the order of the steps matters:
 * moving an insert or a removal changes what the asserts must read.
 */
using System;
using MSXML2;
using Xunit;

namespace Tests {
    public class TreeTests {
        public TreeTests() {
            Server.Register();
        }

        [Fact]
        public void BuildsAndEditsATreeWithTheCreateMethods() {
            var doc = new DOMDocument30Class();
            IXMLDOMElement root = doc.createElement("root");
            doc.appendChild(root);
            // createNode takes the node type either as a number or as a name; both calls here make
            // elements.
            IXMLDOMNode item = doc.createNode(1, "item", null);
            IXMLDOMNode named = doc.createNode("element", "p:named", "urn:p");
            Assert.IsAssignableFrom<IXMLDOMElement>(named);
            Assert.False(named is IXMLDOMText);
            Assert.Equal("urn:p", named.namespaceURI);
            root.appendChild(item);
            // Children so far: named, item. The null reference below appends the comment at the
            // end, and the CDATA goes before item, giving named, CDATA, item, comment.
            root.insertBefore(named, item);
            root.insertBefore(doc.createComment("c"), null);
            root.insertBefore(doc.createCDATASection("<x>"), item);
            item.appendChild(doc.createTextNode("t"));
            item.appendChild(doc.createProcessingInstruction("pi", "d"));
            IXMLDOMDocumentFragment fragment = doc.createDocumentFragment();
            fragment.appendChild(doc.createElement("f"));
            // Appending a fragment moves its children, here f, into root; the fragment itself
            // never joins the tree.
            root.appendChild(fragment);
            // The serializer writes an xmlns:p declaration on named so its prefix stays bound to
            // urn:p.
            Assert.Equal("<root><p:named xmlns:p=\"urn:p\" /><![CDATA[<x>]]><item>t<?pi d?></item><!--c--><f /></root>", doc.xml);

            IXMLDOMAttribute attribute = doc.createAttribute("id");
            attribute.nodeValue = "7";
            IXMLDOMNamedNodeMap attributes = item.attributes;
            // The map belongs to item, so setting the attribute here adds it to item itself.
            attributes.setNamedItem(attribute);
            Assert.Equal("7", attributes.getNamedItem("id").nodeValue);
            Assert.Equal(1, attributes.length);
            Assert.Equal("id", attributes.item(0).nodeName);
            // Text nodes have no attribute map, so attributes is null rather than empty.
            Assert.Null(doc.createTextNode("x").attributes);

            // Both clones copy the id attribute; only the deep one copies the text and the
            // processing instruction. The empty shallow clone serializes with a full end tag.
            IXMLDOMNode shallow = item.cloneNode(false), deep = item.cloneNode(true);
            Assert.Equal("<item id=\"7\"></item>", shallow.xml);
            Assert.Equal("<item id=\"7\">t<?pi d?></item>", deep.xml);
            // deep takes named's place, giving deep, CDATA, item, comment, f; the two removals
            // drop f and then the comment.
            root.replaceChild(deep, named);
            root.removeChild(root.lastChild);
            root.removeChild(root.lastChild);
            // Removing id from item's map leaves the deep clone's own copy of the attribute in
            // place.
            attributes.removeNamedItem("id");
            // Setting text replaces all of item's children with one text node, so it still has
            // children.
            item.text = "new";
            Assert.True(item.hasChildNodes());
            Assert.False(shallow.hasChildNodes());
            Assert.Equal("<root><item id=\"7\">t<?pi d?></item><![CDATA[<x>]]><item>new</item></root>", doc.xml);

            IXMLDOMElement other = doc.createElement("other");
            other.appendChild(doc.createEntityReference("amp"));
            // Setting documentElement puts other in place of root as the document's element.
            doc.documentElement = other;
            Assert.Equal("<other>&amp;</other>", doc.xml);
            Assert.Equal(DOMNodeType.NODE_ENTITY_REFERENCE, other.firstChild.nodeType);
            // An element's nodeValue is null, while a text node's nodeValue is its text and can be
            // set.
            Assert.Null(other.nodeValue);
            IXMLDOMNode text = doc.createTextNode("a");
            text.nodeValue = "b";
            Assert.Equal("b", text.nodeValue);
        }

        [Fact]
        public void NavigatesAParsedDocument() {
            var doc = new FreeThreadedDOMDocument40Class();
            // The internal subset has no ELEMENT declaration for x:e, so validation is switched
            // off for this load.
            doc.validateOnParse = false;
            Assert.True(doc.loadXML(
                "<!DOCTYPE r [<!ELEMENT r ANY><!ATTLIST r kind CDATA 'plain'><!ELEMENT e ANY><!ATTLIST e id ID #IMPLIED>"
                + "<!ENTITY who 'world'>]><r><e id='e1'>hello &who;</e><x:e xmlns:x='urn:x' id='e2'/></r>"));
            IXMLDOMElement r = doc.documentElement;
            IXMLDOMNode first = r.firstChild, last = r.lastChild;
            Assert.Same(r, first.parentNode);
            Assert.Same(last, first.nextSibling);
            Assert.Same(first, last.previousSibling);
            Assert.Null(first.previousSibling);
            Assert.Equal(2, r.childNodes.length);
            Assert.Same(last, r.childNodes.item(1));
            // The DOCTYPE is the document's first child and the root element its last.
            Assert.Same(doc.firstChild, doc.doctype);
            Assert.Same(r, doc.lastChild);
            Assert.NotNull(first.ownerDocument);
            Assert.Same(first.ownerDocument, r.ownerDocument);
            // The document itself has neither an owner document nor a parent.
            Assert.Null(doc.ownerDocument);
            Assert.Null(doc.parentNode);

            Assert.Equal("x:e", last.nodeName);
            Assert.Equal("x", last.prefix);
            Assert.Equal("e", last.baseName);
            Assert.Equal("urn:x", last.namespaceURI);
            // An element with no prefix or namespace reports null for both, not an empty string.
            Assert.Null(first.prefix);
            Assert.Null(first.namespaceURI);

            // kind is filled in from the DTD default 'plain' rather than written in the text, so
            // it is not specified; id is written, so it is.
            Assert.False(r.attributes.getNamedItem("kind").specified);
            Assert.True(first.attributes.getNamedItem("id").specified);
            Assert.True(first.specified);
            // &who; stays an entity reference node after the text "hello ", and definition leads
            // to the ENTITY declaration it names.
            IXMLDOMNode reference = first.lastChild;
            Assert.Equal(DOMNodeType.NODE_ENTITY_REFERENCE, reference.nodeType);
            Assert.Equal(DOMNodeType.NODE_ENTITY, reference.definition.nodeType);
            Assert.Equal("who", reference.definition.nodeName);
            // Element nodes have no definition.
            Assert.Null(first.definition);
            Assert.Equal("r", doc.doctype.nodeName);
            Assert.Null(new DOMDocumentClass().doctype);
            Assert.True(doc.implementation.hasFeature("XML", "1.0"));
            Assert.False(doc.implementation.hasFeature("HTML", "1.0"));
            Assert.True(doc.parsed);

            // Tags match by qualified name, so "e" does not find x:e; "*" finds r, e and x:e in
            // document order, making x:e item 2.
            Assert.Equal(1, doc.getElementsByTagName("e").length);
            IXMLDOMNodeList all = doc.getElementsByTagName("*");
            Assert.Equal(3, all.length);
            Assert.Same(last, all.item(2));
            // nodeFromID finds e1 because the DTD declares id as an ID attribute; an unknown ID
            // gives null.
            Assert.Same(first, doc.nodeFromID("e1"));
            Assert.Null(doc.nodeFromID("e9"));
        }

        [Fact]
        public void ImportNodeCopiesANodeOfAnotherDocument() {
            var source = new DOMDocument26Class();
            Assert.True(source.loadXML("<a><b>t</b></a>"));
            var doc = new FreeThreadedDOMDocument60Class();
            // Both imports are copies owned by doc; the shallow one leaves out the children.
            IXMLDOMNode shallow = doc.importNode(source.documentElement, false);
            IXMLDOMNode deep = doc.importNode(source.documentElement, true);
            Assert.Equal("<a />", shallow.xml);
            Assert.Equal("<a><b>t</b></a>", deep.xml);
            Assert.Null(deep.parentNode);
            // The copy is not attached to doc yet, so doc still serializes as empty text.
            Assert.Equal("", deep.ownerDocument.xml);
            doc.appendChild(deep);
            Assert.Equal("<a><b>t</b></a>", doc.xml);
            // Importing copies, so the source document is unchanged.
            Assert.Equal("<a><b>t</b></a>", source.xml);
        }

        [Fact]
        public void DomRuleViolationsReachTheCallerAsExceptions() {
            var doc = new DOMDocumentClass();
            Assert.True(doc.loadXML("<a><b/></a>"));
            IXMLDOMElement a = doc.documentElement;
            // Appending a node to its own descendant would create a cycle, so it throws.
            Assert.ThrowsAny<Exception>(() => a.firstChild.appendChild(a));
            // A document may hold only one element child.
            Assert.ThrowsAny<Exception>(() => doc.appendChild(doc.createElement("second")));
            var other = new DOMDocument30Class();
            Assert.True(other.loadXML("<c/>"));
            // A node from another document must be imported before it can be appended here.
            Assert.ThrowsAny<Exception>(() => a.appendChild(other.documentElement));
            Assert.ThrowsAny<Exception>(() => a.removeChild(doc.createElement("stranger")));
            Assert.ThrowsAny<Exception>(() => doc.createNode("no such kind", "n", null));
            // None of the failed calls changed the tree.
            Assert.Equal("<a><b /></a>", doc.xml);
        }
    }
}
