/*
 * Exposes a COM XML document object to managed code: creating an instance asks the runtime to
 * instantiate the COM class identified by the Guid. Every member here is an extern runtime call
 * that is forwarded to the matching slot on that object, with strings marshalled as BSTRs, object
 * values as VARIANTs and node types as interface pointers. Node navigation, node creation,
 * loading, saving, transformation and validation all act on one underlying COM object. Switches
 * set through one member, such as the parse options, are therefore seen by later calls such as
 * load. The two events are wired to the COM event source named in ComSourceInterfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSXML2
{
    /// <summary>
    /// ComImport with the Guid makes constructing this class create the COM object rather than run
    /// managed code. ClassInterface None means no class interface is generated, so callers reach
    /// the object only through the implemented interfaces. The ComSourceInterfaces string is a
    /// null-separated list ending in a double null, naming the single event interface whose
    /// callbacks feed the events at the end of the class.
    /// </summary>
    [ComImport]
    [Guid("f5078f33-c551-11d3-89b9-0000f81fe221")]
    [ComSourceInterfaces("MSXML2.XMLDOMDocumentEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class FreeThreadedDOMDocument30Class : IXMLDOMDocument2, XMLDOMDocumentEvents_Event, FreeThreadedDOMDocument30
    {
        /// <summary>
        /// Each DispId is the dispatch identifier used when the member is invoked late-bound
        /// through IDispatch. A property's getter and setter repeat the property's id, so changing
        /// one of them would route that accessor to a different COM member.
        /// </summary>
        [DispId(2)]
        public extern virtual string nodeName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(2)] get; }
        /// <summary>
        /// Marshalled as a VARIANT because the value's type depends on the node type. For a
        /// document node the DOM defines nodeValue as null.
        /// </summary>
        [DispId(3)]
        public extern virtual object nodeValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// ComAliasName records that the integer coming back from COM is the type library's
        /// DOMNodeType alias, so it maps onto the managed enum.
        /// </summary>
        [DispId(4)]
        [ComAliasName("MSXML2.DOMNodeType")]
        public extern virtual DOMNodeType nodeType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("MSXML2.DOMNodeType")] [DispId(4)] get; }
        [DispId(6)]
        public extern virtual IXMLDOMNode parentNode { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(6)] get; }
        [DispId(7)]
        public extern virtual IXMLDOMNodeList childNodes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(7)] get; }
        [DispId(8)]
        public extern virtual IXMLDOMNode firstChild { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(8)] get; }
        [DispId(9)]
        public extern virtual IXMLDOMNode lastChild { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(9)] get; }
        [DispId(10)]
        public extern virtual IXMLDOMNode previousSibling { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(10)] get; }
        [DispId(11)]
        public extern virtual IXMLDOMNode nextSibling { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(11)] get; }
        [DispId(12)]
        public extern virtual IXMLDOMNamedNodeMap attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(12)] get; }
        /// <summary>
        /// Unlike replaceChild, refChild is a VARIANT rather than a node interface, so it can carry
        /// values other than a node reference, such as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IXMLDOMNode insertBefore([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild, [In] [MarshalAs(UnmanagedType.Struct)] object refChild);
        /// <summary>
        /// Both nodes cross as interface pointers. The returned node is the one taken out of the
        /// tree, which lets callers reuse or re-insert it.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IXMLDOMNode replaceChild([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild, [In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode oldChild);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IXMLDOMNode removeChild([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode childNode);
        /// <summary>
        /// The returned node is the one now in the tree, so calls can be chained without keeping a
        /// separate reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IXMLDOMNode appendChild([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public extern virtual bool hasChildNodes();
        [DispId(18)]
        public extern virtual IXMLDOMDocument ownerDocument { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(18)] get; }
        /// <summary>
        /// A true deep value copies the whole subtree below the node, while false copies only the
        /// node itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(19)]
        public extern virtual IXMLDOMNode cloneNode([In] bool deep);
        [DispId(21)]
        public extern virtual string nodeTypeString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(21)] get; }
        /// <summary>
        /// Reading and writing go through the same dispatch id as a BSTR, unlike xml below, which
        /// only has a getter and returns the serialized markup.
        /// </summary>
        [DispId(24)]
        public extern virtual string text { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(24)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(24)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(22)]
        public extern virtual bool specified { [MethodImpl(MethodImplOptions.InternalCall), DispId(22)] get; }
        [DispId(23)]
        public extern virtual IXMLDOMNode definition { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(23)] get; }
        [DispId(25)]
        public extern virtual object nodeTypedValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The data type is exposed as two methods rather than one property because the getter
        /// returns a VARIANT while the setter takes a BSTR. A C# property cannot have differently
        /// typed accessors. Both methods keep DispId 26 so they map to the same COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_dataType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(26)]
        public extern virtual void set_dataType([In] [MarshalAs(UnmanagedType.BStr)] string value);
        [DispId(27)]
        public extern virtual string xml { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returns the transformation result as a string. transformNodeToObject, by contrast,
        /// writes its output into a caller-supplied object.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string transformNode([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet);
        /// <summary>
        /// The query string is passed to the COM object as a BSTR, and all matches come back in one
        /// node list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(29)]
        public extern virtual IXMLDOMNodeList selectNodes([In] [MarshalAs(UnmanagedType.BStr)] string queryString);
        /// <summary>
        /// Takes the same kind of query as selectNodes but hands back a single node instead of a
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IXMLDOMNode selectSingleNode([In] [MarshalAs(UnmanagedType.BStr)] string queryString);
        [DispId(31)]
        public extern virtual bool parsed { [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] get; }
        [DispId(32)]
        public extern virtual string namespaceURI { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(32)] get; }
        [DispId(33)]
        public extern virtual string prefix { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(33)] get; }
        [DispId(34)]
        public extern virtual string baseName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(34)] get; }
        /// <summary>
        /// The output target is a VARIANT, so the result goes to whatever object the caller passes
        /// rather than being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public extern virtual void transformNodeToObject([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet, [In] [MarshalAs(UnmanagedType.Struct)] object outputObject);
        [DispId(38)]
        public extern virtual IXMLDOMDocumentType doctype { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(38)] get; }
        [DispId(39)]
        public extern virtual IXMLDOMImplementation implementation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(39)] get; }
        /// <summary>
        /// Settable as well as readable, so the root element can be replaced through this property
        /// instead of through the child-node methods.
        /// </summary>
        [DispId(40)]
        public extern virtual IXMLDOMElement documentElement { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(40)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [param: In] [param: MarshalAs(UnmanagedType.Interface)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IXMLDOMElement createElement([In] [MarshalAs(UnmanagedType.BStr)] string tagName);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual IXMLDOMDocumentFragment createDocumentFragment();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public extern virtual IXMLDOMText createTextNode([In] [MarshalAs(UnmanagedType.BStr)] string data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IXMLDOMComment createComment([In] [MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(45)]
        public extern virtual IXMLDOMCDATASection createCDATASection([In] [MarshalAs(UnmanagedType.BStr)] string data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public extern virtual IXMLDOMProcessingInstruction createProcessingInstruction([In] [MarshalAs(UnmanagedType.BStr)] string target, [In] [MarshalAs(UnmanagedType.BStr)] string data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IXMLDOMAttribute createAttribute([In] [MarshalAs(UnmanagedType.BStr)] string name);
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IXMLDOMEntityReference createEntityReference([In] [MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public extern virtual IXMLDOMNodeList getElementsByTagName([In] [MarshalAs(UnmanagedType.BStr)] string tagName);
        /// <summary>
        /// The node type is taken as a VARIANT rather than as DOMNodeType, and the namespace URI is
        /// supplied separately from the name.
        /// </summary>
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IXMLDOMNode createNode([In] [MarshalAs(UnmanagedType.Struct)] object type, [In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.BStr)] string namespaceURI);
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual IXMLDOMNode nodeFromID([In] [MarshalAs(UnmanagedType.BStr)] string idString);
        /// <summary>
        /// The source is a VARIANT, so it is not limited to a string. loadXML below takes the
        /// markup text itself as a BSTR. Both return a bool, and parseError describes a failed
        /// parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public extern virtual bool load([In] [MarshalAs(UnmanagedType.Struct)] object xmlSource);
        /// <summary>
        /// Reports the document's loading state through a negative dispatch id rather than one in
        /// the positive range used by the other members.
        /// </summary>
        [DispId(-525)]
        public extern virtual int readyState { [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] get; }
        [DispId(59)]
        public extern virtual IXMLDOMParseError parseError { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(59)] get; }
        [DispId(60)]
        public extern virtual string url { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(60)] get; }
        /// <summary>
        /// Read and set through the same dispatch id. It takes effect only for loads started after
        /// it is changed.
        /// </summary>
        [DispId(61)]
        public extern virtual bool async { [MethodImpl(MethodImplOptions.InternalCall), DispId(61)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(61)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public extern virtual void abort();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public extern virtual bool loadXML([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void save([In] [MarshalAs(UnmanagedType.Struct)] object destination);
        /// <summary>
        /// Like resolveExternals and preserveWhiteSpace below, this switch governs how markup is
        /// parsed. It must therefore be set before load or loadXML for that parse to use it.
        /// </summary>
        [DispId(65)]
        public extern virtual bool validateOnParse { [MethodImpl(MethodImplOptions.InternalCall), DispId(65)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65)] [param: In] set; }
        [DispId(66)]
        public extern virtual bool resolveExternals { [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] [param: In] set; }
        [DispId(67)]
        public extern virtual bool preserveWhiteSpace { [MethodImpl(MethodImplOptions.InternalCall), DispId(67)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(67)] [param: In] set; }
        /// <summary>
        /// Set-only, so the handler assigned here cannot be read back through this class.
        /// </summary>
        [DispId(70)]
        public extern virtual object ontransformnode { [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(201)]
        public extern virtual IXMLDOMSchemaCollection namespaces { [MethodImpl(MethodImplOptions.InternalCall), DispId(201)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read and written as a VARIANT, so any object the COM side accepts can be assigned.
        /// namespaces above, by contrast, returns a typed schema collection.
        /// </summary>
        [DispId(202)]
        public extern virtual object schemas { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] [DispId(202)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(202)] [param: In] [param: MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Returns an error object of the same interface type as parseError, so validation failures
        /// are inspected the same way as parse failures.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(203)]
        public extern virtual IXMLDOMParseError validate();
        /// <summary>
        /// Settings are addressed by name with a VARIANT value. getProperty below reads them back
        /// by the same name, so new settings need no new members here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public extern virtual void setProperty([In] [MarshalAs(UnmanagedType.BStr)] string name, [In] [MarshalAs(UnmanagedType.Struct)] object value);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public extern virtual object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The add and remove accessors are runtime calls. Subscribing connects a handler to the
        /// COM event source rather than storing it in a managed field, and unsubscribing
        /// disconnects it.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable;
        /// <summary>
        /// Wired the same way as ondataavailable. It is raised by the COM object, so handlers may
        /// be invoked whenever that object reports a change in its loading state.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
    }
}
