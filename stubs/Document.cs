// Stand-in for the native document server's document object: carries out IXMLDOMDocument3 over
// System.Xml's XmlDocument (parsing, XPath, XSLT, DTD and XSD validation) and offers its events
// at a native connection point (ole32.c). There is no native server here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Schema;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Document : Node, IXMLDOMDocument3, IConnectionPointContainer {
        const int E_FAIL = unchecked((int)0x80004005);
        const int E_ABORT = unchecked((int)0x80004004);
        const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        static readonly Regex declarations = new Regex(
            "^\\s*(?:xmlns(?::(?<prefix>[^\\s=]+))?\\s*=\\s*(?:'(?<uri>[^']*)'|\"(?<uri>[^\"]*)\")\\s*)*$");

        readonly object sync = new object();
        int generation;
        bool loading;
        int state = 4;
        ParseError error = new ParseError(0, null, 0, 0);
        string lastUrl;
        SchemaCollection found = new SchemaCollection(new List<string>(), new XmlSchemaSet());
        object assignedSchemas;
        object transformHandler;
        /// <summary>
        /// Starts at "XPath" for every document here, whereas MSXML 3.0 documents start with
        /// "XSLPattern".
        /// </summary>
        string selectionLanguage = "XPath";
        string selectionNamespaces = "";
        IntPtr connectionPoint;

        public Document() : base(null) {
            xmlNode = new Dom(this);
            @async = true;
            validateOnParse = true;
            // Starts true for every document made here, as in MSXML 3.0, whereas MSXML 6.0
            // documents start with resolveExternals false.
            resolveExternals = true;
        }

        Dom dom {
            get { return (Dom)xmlNode; }
        }

        internal XmlNamespaceManager Namespaces(XmlDocument tree) {
            XmlNamespaceManager manager = new XmlNamespaceManager(tree.NameTable);
            Match match = declarations.Match(selectionNamespaces);
            CaptureCollection prefixes = match.Groups["prefix"].Captures, uris = match.Groups["uri"].Captures;
            for (int i = 0, p = 0; i < uris.Count; i++) {
                bool prefixed = p < prefixes.Count && prefixes[p].Index < uris[i].Index;
                manager.AddNamespace(prefixed ? prefixes[p++].Value : "", uris[i].Value);
            }
            return manager;
        }

        public IXMLDOMDocumentType doctype {
            get { return (IXMLDOMDocumentType)Wrap(dom.DocumentType); }
        }

        public IXMLDOMImplementation implementation {
            get { return new Implementation(dom.Implementation); }
        }

        public IXMLDOMElement documentElement {
            get { return (IXMLDOMElement)Wrap(dom.DocumentElement); }
            set {
                if (dom.DocumentElement != null) {
                    dom.ReplaceChild(Unwrap(value), dom.DocumentElement);
                } else {
                    dom.AppendChild(Unwrap(value));
                }
            }
        }

        public IXMLDOMElement createElement(string tagName) {
            return (IXMLDOMElement)Wrap(dom.CreateElement(tagName));
        }

        public IXMLDOMDocumentFragment createDocumentFragment() {
            return (IXMLDOMDocumentFragment)Wrap(dom.CreateDocumentFragment());
        }

        public IXMLDOMText createTextNode(string data) {
            return (IXMLDOMText)Wrap(dom.CreateTextNode(data));
        }

        public IXMLDOMComment createComment(string data) {
            return (IXMLDOMComment)Wrap(dom.CreateComment(data));
        }

        public IXMLDOMCDATASection createCDATASection(string data) {
            return (IXMLDOMCDATASection)Wrap(dom.CreateCDataSection(data));
        }

        public IXMLDOMProcessingInstruction createProcessingInstruction(string target, string data) {
            return (IXMLDOMProcessingInstruction)Wrap(dom.CreateProcessingInstruction(target, data));
        }

        public IXMLDOMAttribute createAttribute(string name) {
            return (IXMLDOMAttribute)Wrap(dom.CreateAttribute(name));
        }

        public IXMLDOMEntityReference createEntityReference(string name) {
            return (IXMLDOMEntityReference)Wrap(dom.CreateEntityReference(name));
        }

        public IXMLDOMNodeList getElementsByTagName(string tagName) {
            return new NodeList(dom.GetElementsByTagName(tagName));
        }

        /// <summary>type is a DOMNodeType number or its nodeTypeString name.</summary>
        public IXMLDOMNode createNode(object type, string name, string namespaceURI) {
            int kind = type is string typeName ? TypeOf(typeName) : Convert.ToInt32(type);
            return Wrap(dom.CreateNode((XmlNodeType)kind, name, namespaceURI ?? ""));
        }

        public IXMLDOMNode nodeFromID(string idString) {
            return Wrap(dom.GetElementById(idString));
        }

        /// <summary>xmlSource is a path or file URL, a node of this server, or a Stream.</summary>
        public bool load(object xmlSource) {
            Func<XmlTextReader> open;
            string url = null;
            if (xmlSource is string path) {
                // Only file paths and file URLs load here, because the text is read from a local
                // file. An http URL, which MSXML downloads, is not fetched in this stub.
                Uri uri = ToUri(path);
                url = uri.AbsoluteUri;
                open = () => new XmlTextReader(url, new MemoryStream(File.ReadAllBytes(uri.LocalPath)));
            } else if (Own(xmlSource) is Node node) {
                string text = node.xml;
                open = () => new XmlTextReader(new StringReader(text));
            } else if (xmlSource is Stream stream) {
                open = () => new XmlTextReader(stream);
            } else {
                throw new ArgumentException("The source is neither a path, a node nor a stream.");
            }
            return Load(open, url, @async);
        }

        static Uri ToUri(string path) {
            return Uri.TryCreate(path, UriKind.Absolute, out Uri uri) && uri.IsFile ? uri : new Uri(Path.GetFullPath(path));
        }

        /// <summary>
        /// Starts a load with the parser switches in force now; the result is kept only when no
        /// abort or later load came first.
        /// </summary>
        bool Load(Func<XmlTextReader> open, string url, bool background) {
            bool whitespace = preserveWhiteSpace, validating = validateOnParse, externals = resolveExternals;
            XmlSchemaSet schemaSet = (assignedSchemas as SchemaCollection)?.Schemas;
            int load;
            lock (sync) {
                load = ++generation;
                loading = true;
                // In this stub readyState goes from 1 straight to 4, and onreadystatechange fires
                // only for those two states; MSXML also passes through 2 and 3 during a load.
                state = 1;
            }
            Fire(true);
            Func<bool> finish = () => {
                Dom tree = Parse(open, whitespace, validating, externals, schemaSet, out ParseError failure, out SchemaCollection schemasFound);
                lock (sync) {
                    if (load != generation) {
                        return false;
                    }
                    if (tree != null) {
                        xmlNode = tree;
                        lastUrl = url;
                        found = schemasFound;
                    }
                    error = failure;
                    loading = false;
                    state = 4;
                }
                if (tree != null) {
                    // ondataavailable fires only once here, after the whole tree is parsed,
                    // whereas MSXML raises it as data arrives during the load.
                    Fire(false);
                }
                Fire(true);
                return tree != null;
            };
            if (background) {
                new Thread(() => finish()) { IsBackground = true }.Start();
                return true;
            }
            return finish();
        }

        /// <summary>A new tree parsed from open, or null with failure set.</summary>
        Dom Parse(Func<XmlTextReader> open, bool whitespace, bool validating, bool externals, XmlSchemaSet schemaSet,
                out ParseError failure, out SchemaCollection schemasFound) {
            Dom tree = new Dom(this) { PreserveWhitespace = whitespace };
            XmlResolver resolver = externals ? new XmlUrlResolver() : null;
            tree.XmlResolver = resolver;
            schemasFound = null;
            try {
                XmlTextReader text = open();
                // DTDs are always parsed here. MSXML 6.0 prohibits them by default through its
                // ProhibitDTD property, which this stub does not offer.
                text.DtdProcessing = DtdProcessing.Parse;
                text.EntityHandling = EntityHandling.ExpandCharEntities;
                text.XmlResolver = resolver;
#pragma warning disable 618
                XmlValidatingReader reader = new XmlValidatingReader(text) {
                    ValidationType = validating ? ValidationType.DTD : ValidationType.None,
                    EntityHandling = EntityHandling.ExpandCharEntities, XmlResolver = resolver
                };
#pragma warning restore 618
                reader.ValidationEventHandler += (sender, e) => {
                    // An external DTD that resolveExternals kept from being read leaves nothing to
                    // validate against.
                    if (e.Severity == XmlSeverityType.Error && (resolver != null || tree.DocumentType?.SystemId == null)) {
                        throw e.Exception;
                    }
                };
                tree.Load(reader);
                XmlSchemaSet hints;
                try {
                    hints = Hints(tree, resolver);
                } catch (Exception) when (!validating) {
                    // A schema that can't be read fails a validating load only.
                    hints = new XmlSchemaSet();
                }
                schemasFound = new SchemaCollection(Uris(tree), hints);
                XmlSchemaSet set = schemaSet ?? schemasFound.Schemas;
                failure = validating && set.Count > 0 ? CheckSchemas(tree, set, null) : new ParseError(0, null, 0, 0);
                return failure.errorCode == 0 ? tree : null;
            } catch (Exception e) {
                failure = Failure(e);
                return null;
            }
        }

        static ParseError Failure(Exception e) {
            int code = e.HResult != 0 ? e.HResult : E_FAIL;
            if (e is XmlException xml) {
                return new ParseError(code, xml.Message, xml.LineNumber, xml.LinePosition);
            }
            if (e is XmlSchemaException schema) {
                return new ParseError(code, schema.Message, schema.LineNumber, schema.LinePosition);
            }
            return new ParseError(code, e.Message, 0, 0);
        }

        /// <summary>The distinct namespace URIs of the tree's elements and attributes.</summary>
        static List<string> Uris(XmlDocument tree) {
            List<string> uris = new List<string>();
            foreach (XmlNode node in tree.SelectNodes("//* | //@*")) {
                if (node.NamespaceURI.Length > 0 && node.NamespaceURI != "http://www.w3.org/2000/xmlns/" && !uris.Contains(node.NamespaceURI)) {
                    uris.Add(node.NamespaceURI);
                }
            }
            return uris;
        }

        /// <summary>The schemas that xsi:schemaLocation and xsi:noNamespaceSchemaLocation name.</summary>
        static XmlSchemaSet Hints(XmlDocument tree, XmlResolver resolver) {
            XmlSchemaSet set = new XmlSchemaSet { XmlResolver = resolver };
            if (resolver == null) {
                return set;
            }
            XmlNamespaceManager manager = new XmlNamespaceManager(tree.NameTable);
            manager.AddNamespace("xsi", XmlSchema.InstanceNamespace);
            foreach (XmlAttribute hint in tree.SelectNodes("//@xsi:schemaLocation | //@xsi:noNamespaceSchemaLocation", manager)) {
                string[] parts = hint.Value.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                bool pairs = hint.LocalName == "schemaLocation";
                for (int i = pairs ? 1 : 0; i < parts.Length; i += pairs ? 2 : 1) {
                    Uri location = resolver.ResolveUri(string.IsNullOrEmpty(hint.BaseURI) ? null : new Uri(hint.BaseURI), parts[i]);
                    set.Add(pairs ? parts[i - 1] : null, location.AbsoluteUri);
                }
            }
            return set;
        }

        public int readyState {
            get { return state; }
        }

        public IXMLDOMParseError parseError {
            get { return error; }
        }

        public string url {
            get { return lastUrl; }
        }

        public bool @async { get; set; }

        public void abort() {
            lock (sync) {
                if (!loading) {
                    return;
                }
                generation++;
                loading = false;
                state = 4;
                error = new ParseError(E_ABORT, "The load was aborted.", 0, 0);
            }
            Fire(true);
        }

        public bool loadXML(string bstrXML) {
            return Load(() => new XmlTextReader(new StringReader(bstrXML)), null, false);
        }

        /// <summary>destination is a path or file URL, another document, or a Stream.</summary>
        public void save(object destination) {
            if (destination is string path) {
                dom.Save(ToUri(path).LocalPath);
            } else if (Own(destination) is Document document) {
                document.loadXML(xml);
            } else if (destination is Stream stream) {
                dom.Save(stream);
            } else {
                throw new ArgumentException("The destination is neither a path, a document nor a stream.");
            }
        }

        public bool validateOnParse { get; set; }

        public bool resolveExternals { get; set; }

        public bool preserveWhiteSpace { get; set; }

        /// <summary>Kept only: System.Xml's XSLT calls no handler for each node.</summary>
        public object ontransformnode {
            set { transformHandler = value; }
        }

        public IXMLDOMSchemaCollection namespaces {
            get { return found; }
        }

        public object schemas {
            get { return assignedSchemas; }
            set { assignedSchemas = value; }
        }

        public IXMLDOMParseError validate() {
            return Check(null);
        }

        /// <summary>
        /// Checks node, or the whole tree, against the schemas assigned, else those found while
        /// parsing, else the DTD.
        /// </summary>
        ParseError Check(XmlNode node) {
            XmlSchemaSet set = (assignedSchemas as SchemaCollection)?.Schemas ?? found.Schemas;
            try {
                if (set.Count > 0) {
                    return CheckSchemas(dom, set, node);
                }
                XmlDocumentType doctype = dom.DocumentType;
                if (doctype == null) {
                    return new ParseError(E_FAIL, "The document has no DTD or schema to validate against.", 0, 0);
                }
                string text = node == null ? dom.OuterXml : "<!DOCTYPE " + node.Name
                    + (doctype.SystemId != null ? " SYSTEM \"" + doctype.SystemId + "\"" : "")
                    + " [" + doctype.InternalSubset + "]>" + node.OuterXml;
#pragma warning disable 618
                XmlValidatingReader reader = new XmlValidatingReader(new XmlTextReader(dom.BaseURI, new StringReader(text))) {
                    ValidationType = ValidationType.DTD, XmlResolver = resolveExternals ? new XmlUrlResolver() : null
                };
#pragma warning restore 618
                while (reader.Read()) {
                }
                return new ParseError(0, null, 0, 0);
            } catch (Exception e) {
                return Failure(e);
            }
        }

        /// <summary>The first error of node, or of the whole tree, against set; errorCode 0 when none.</summary>
        static ParseError CheckSchemas(XmlDocument tree, XmlSchemaSet set, XmlNode node) {
            ParseError first = null;
            tree.Schemas = set;
            if (node != null) {
                tree.Validate((sender, e) => { });
            }
            tree.Validate((sender, e) => {
                if (e.Severity == XmlSeverityType.Error && first == null) {
                    first = Failure(e.Exception);
                }
            }, node ?? tree);
            return first ?? new ParseError(0, null, 0, 0);
        }

        /// <summary>
        /// Only SelectionLanguage and SelectionNamespaces are known here, and any other name
        /// throws; MSXML also accepts names such as ProhibitDTD and AllowDocumentFunction.
        /// </summary>
        public void setProperty(string name, object value) {
            string text = Convert.ToString(value);
            switch (name) {
                case "SelectionLanguage":
                    // Any text is stored here, whereas MSXML accepts only "XPath" or "XSLPattern"
                    // and rejects other values.
                    selectionLanguage = text;
                    break;
                case "SelectionNamespaces":
                    if (!declarations.IsMatch(text)) {
                        throw new ArgumentException("SelectionNamespaces holds no xmlns declarations: " + text);
                    }
                    selectionNamespaces = text;
                    break;
                default:
                    throw new ArgumentException("Unknown property: " + name);
            }
        }

        public object getProperty(string name) {
            switch (name) {
                case "SelectionLanguage": return selectionLanguage;
                case "SelectionNamespaces": return selectionNamespaces;
                default: throw new ArgumentException("Unknown property: " + name);
            }
        }

        public IXMLDOMParseError validateNode(IXMLDOMNode node) {
            return Check(Unwrap(node));
        }

        public IXMLDOMNode importNode(IXMLDOMNode node, bool deep) {
            return Wrap(dom.ImportNode(Unwrap(node), deep));
        }

        public override bool parsed {
            get { return !loading; }
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The native connection point for XMLDOMDocumentEvents, as a new RCW each time: the
        /// caller releases it.
        /// </summary>
        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != typeof(XMLDOMDocumentEvents).GUID) {
                throw new COMException("The document has no connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            lock (sync) {
                if (connectionPoint == IntPtr.Zero) {
                    connectionPoint = NativeMethods.CreateConnectionPoint(ref riid);
                }
            }
            ppCP = (IConnectionPoint)Marshal.GetObjectForIUnknown(connectionPoint);
        }

        /// <summary>Calls onreadystatechange, or ondataavailable, on every advised sink.</summary>
        void Fire(bool readyStateChange) {
            if (connectionPoint == IntPtr.Zero) {
                return;
            }
            for (int i = 0; ; i++) {
                IntPtr sink = NativeMethods.ConnectionPointSink(connectionPoint, i);
                if (sink == IntPtr.Zero) {
                    return;
                }
                XMLDOMDocumentEvents events = (XMLDOMDocumentEvents)Marshal.GetObjectForIUnknown(sink);
                if (readyStateChange) {
                    events.onreadystatechange();
                } else {
                    events.ondataavailable();
                }
            }
        }
    }
}
