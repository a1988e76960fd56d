// Stand-in for the native document server's node object: a wrapper over System.Xml's XmlNode
// that carries out IXMLDOMNode. There is no native server here.
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Node : IXMLDOMNode {
        static readonly ConditionalWeakTable<XmlNode, Node> wrappers = new ConditionalWeakTable<XmlNode, Node>();
        static readonly string[] typeNames = {
            null, "element", "attribute", "text", "cdatasection", "entityreference", "entity",
            "processinginstruction", "comment", "document", "documenttype", "documentfragment", "notation"
        };

        internal XmlNode xmlNode;
        string dataType;

        internal Node(XmlNode node) {
            xmlNode = node;
        }

        /// <summary>The one wrapper of a node, made on first use; a document's is its Document.</summary>
        internal static Node Wrap(XmlNode node) {
            if (node == null) {
                return null;
            }
            if (node is Dom dom) {
                return dom.Owner;
            }
            return wrappers.GetValue(node, Create);
        }

        static Node Create(XmlNode node) {
            switch (node.NodeType) {
                case XmlNodeType.Element: return new ElementNode(node);
                case XmlNodeType.Attribute: return new AttributeNode(node);
                case XmlNodeType.Text:
                case XmlNodeType.Whitespace:
                case XmlNodeType.SignificantWhitespace: return new TextNode(node);
                case XmlNodeType.CDATA: return new CDATASectionNode(node);
                case XmlNodeType.Comment: return new CommentNode(node);
                case XmlNodeType.ProcessingInstruction:
                case XmlNodeType.XmlDeclaration: return new ProcessingInstructionNode(node);
                case XmlNodeType.EntityReference: return new EntityReferenceNode(node);
                case XmlNodeType.DocumentFragment: return new DocumentFragmentNode(node);
                case XmlNodeType.DocumentType: return new DocumentTypeNode(node);
                default: return new Node(node);
            }
        }

        /// <summary>
        /// The server's own object behind a document class's RCW, which a node of this server
        /// receives as it is when called directly rather than through COM.
        /// </summary>
        internal static object Own(object value) {
            if (value == null || !Marshal.IsComObject(value)) {
                return value;
            }
            IntPtr unknown = Marshal.GetIUnknownForObject(value);
            try {
                return Marshal.GetObjectForIUnknown(unknown);
            } finally {
                Marshal.Release(unknown);
            }
        }

        /// <summary>The XmlNode behind a node that this server handed out.</summary>
        internal static XmlNode Unwrap(object node) {
            if (Own(node) is Node own) {
                return own.xmlNode;
            }
            throw new ArgumentException("The node does not belong to this document server.");
        }

        /// <summary>The tree this node is in: its owner, or the document itself.</summary>
        XmlDocument Tree {
            get { return xmlNode as XmlDocument ?? xmlNode.OwnerDocument; }
        }

        internal Document Owner {
            get { return ((Dom)Tree).Owner; }
        }

        internal static int TypeOf(string name) {
            int type = Array.IndexOf(typeNames, name);
            if (type <= 0) {
                throw new ArgumentException("Unknown node type name: " + name);
            }
            return type;
        }

        public virtual string nodeName {
            get { return xmlNode.Name; }
        }

        public virtual object nodeValue {
            get { return xmlNode.Value; }
            set { xmlNode.Value = value == null ? null : Convert.ToString(value); }
        }

        public virtual DOMNodeType nodeType {
            get {
                switch (xmlNode.NodeType) {
                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace: return DOMNodeType.NODE_TEXT;
                    case XmlNodeType.XmlDeclaration: return DOMNodeType.NODE_PROCESSING_INSTRUCTION;
                    default: return (DOMNodeType)xmlNode.NodeType;
                }
            }
        }

        public virtual IXMLDOMNode parentNode {
            get { return Wrap(xmlNode.ParentNode); }
        }

        public virtual IXMLDOMNodeList childNodes {
            get { return new NodeList(xmlNode.ChildNodes); }
        }

        public virtual IXMLDOMNode firstChild {
            get { return Wrap(xmlNode.FirstChild); }
        }

        public virtual IXMLDOMNode lastChild {
            get { return Wrap(xmlNode.LastChild); }
        }

        public virtual IXMLDOMNode previousSibling {
            get { return Wrap(xmlNode.PreviousSibling); }
        }

        public virtual IXMLDOMNode nextSibling {
            get { return Wrap(xmlNode.NextSibling); }
        }

        public virtual IXMLDOMNamedNodeMap attributes {
            get { return xmlNode.Attributes == null ? null : new NamedNodeMap(xmlNode.Attributes); }
        }

        public virtual IXMLDOMNode insertBefore(IXMLDOMNode newChild, object refChild) {
            return Wrap(xmlNode.InsertBefore(Unwrap(newChild), refChild == null || refChild is DBNull ? null : Unwrap(refChild)));
        }

        public virtual IXMLDOMNode replaceChild(IXMLDOMNode newChild, IXMLDOMNode oldChild) {
            return Wrap(xmlNode.ReplaceChild(Unwrap(newChild), Unwrap(oldChild)));
        }

        public virtual IXMLDOMNode removeChild(IXMLDOMNode childNode) {
            return Wrap(xmlNode.RemoveChild(Unwrap(childNode)));
        }

        public virtual IXMLDOMNode appendChild(IXMLDOMNode newChild) {
            return Wrap(xmlNode.AppendChild(Unwrap(newChild)));
        }

        public virtual bool hasChildNodes() {
            return xmlNode.HasChildNodes;
        }

        public virtual IXMLDOMDocument ownerDocument {
            get { return (Document)Wrap(xmlNode.OwnerDocument); }
        }

        public virtual IXMLDOMNode cloneNode(bool deep) {
            return Wrap(xmlNode.CloneNode(deep));
        }

        public virtual string nodeTypeString {
            get { return typeNames[(int)nodeType]; }
        }

        public virtual string text {
            get { return xmlNode.InnerText; }
            set { xmlNode.InnerText = value; }
        }

        public virtual bool specified {
            get { return !(xmlNode is XmlAttribute attribute) || attribute.Specified; }
        }

        public virtual IXMLDOMNode definition {
            get {
                XmlDocumentType doctype = Tree.DocumentType;
                return xmlNode is XmlEntityReference && doctype != null ? Wrap(doctype.Entities.GetNamedItem(xmlNode.Name)) : null;
            }
        }

        public virtual object nodeTypedValue {
            get { return TypedValue.Parse(dataType, xmlNode.InnerText); }
            set { xmlNode.InnerText = TypedValue.Format(dataType, value); }
        }

        public virtual object get_dataType() {
            return dataType;
        }

        public virtual void set_dataType(string value) {
            TypedValue.Check(value);
            dataType = value;
        }

        public virtual string xml {
            get { return xmlNode.OuterXml; }
        }

        public virtual string transformNode(IXMLDOMNode stylesheet) {
            StringWriter result = new StringWriter();
            Transform(stylesheet).Transform(Input(), null, result);
            return result.ToString();
        }

        public virtual IXMLDOMNodeList selectNodes(string queryString) {
            return new NodeList(xmlNode.SelectNodes(queryString, Owner.Namespaces(Tree)));
        }

        public virtual IXMLDOMNode selectSingleNode(string queryString) {
            return Wrap(xmlNode.SelectSingleNode(queryString, Owner.Namespaces(Tree)));
        }

        public virtual bool parsed {
            get { return Owner.parsed; }
        }

        public virtual string namespaceURI {
            get { return xmlNode.NamespaceURI.Length == 0 ? null : xmlNode.NamespaceURI; }
        }

        public virtual string prefix {
            get { return xmlNode.Prefix.Length == 0 ? null : xmlNode.Prefix; }
        }

        public virtual string baseName {
            get { return xmlNode.LocalName; }
        }

        /// <summary>
        /// MSXML's transformNodeToObject writes to a document object or to a COM IStream. This stub
        /// writes to a document of this server by loading the transform's text into it, and to a
        /// .NET Stream instead of an IStream. Any other output object throws ArgumentException.
        /// </summary>
        public virtual void transformNodeToObject(IXMLDOMNode stylesheet, object outputObject) {
            if (Own(outputObject) is Document document) {
                document.loadXML(transformNode(stylesheet));
            } else if (outputObject is Stream stream) {
                Transform(stylesheet).Transform(Input(), null, stream);
            } else {
                throw new ArgumentException("The output object is neither a document nor a stream.");
            }
        }

        static XslCompiledTransform Transform(IXMLDOMNode stylesheet) {
            XslCompiledTransform transform = new XslCompiledTransform();
            transform.Load(Unwrap(stylesheet));
            return transform;
        }

        /// <summary>This node and its subtree as the transform's source document.</summary>
        XPathDocument Input() {
            return new XPathDocument(new XmlNodeReader(xmlNode));
        }
    }
}
