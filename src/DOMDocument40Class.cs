/*
 * Gives managed code a creatable COM XML DOM document. Constructing DOMDocument40Class activates
 * the COM class identified by the Guid. Every member is an extern stub that the runtime forwards
 * to that object, so no managed body runs. Values cross the boundary as the MarshalAs attributes
 * say: strings as BSTRs, object parameters and results as VARIANTs, and nodes as COM interface
 * pointers. The loaded tree, parse options, readyState and parseError all live in the COM object,
 * so parse options should be set before load or loadXML starts. Load progress arrives through the
 * two events, which are bound to the COM event source named in ComSourceInterfaces.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSXML2
{
    /// <summary>
    /// ComImport with this Guid makes "new" activate the COM class with that CLSID, and FCanCreate
    /// marks it as creatable. ClassInterfaceType.None exposes no extra class interface, so callers
    /// reach the members through the listed interfaces. The ComSourceInterfaces string is a
    /// null-separated list ending in a double null, and here it holds a single event interface.
    /// </summary>
    [ComImport]
    [Guid("88D969C0-F192-11d4-A65F-0040963251E5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MSXML2.XMLDOMDocumentEvents\0\0")]
    public class DOMDocument40Class : IXMLDOMDocument2, XMLDOMDocumentEvents_Event, DOMDocument40
    {
        /// <summary>
        /// Each DispId must equal the dispatch ID the COM object uses for that member. The numbers
        /// have gaps (there is no 5 or 20) and do not follow declaration order (text is 24 but sits
        /// before 22). Change one only to match the COM type, never to renumber.
        /// </summary>
        [DispId(2)]
        public virtual extern string nodeName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(2)] get; }

        /// <summary>
        /// This is a VARIANT, so a node kind with no value can come back as null instead of a
        /// string.
        /// </summary>
        [DispId(3)]
        public virtual extern object nodeValue { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(3)] set; }

        /// <summary>
        /// ComAliasName records the COM enum name that DOMNodeType stands for.
        /// </summary>
        [DispId(4)]
        [ComAliasName("MSXML2.DOMNodeType")]
        public virtual extern DOMNodeType nodeType { [return: ComAliasName("MSXML2.DOMNodeType")][MethodImpl(MethodImplOptions.InternalCall)][DispId(4)] get; }

        [DispId(6)]
        public virtual extern IXMLDOMNode parentNode { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(6)] get; }

        [DispId(7)]
        public virtual extern IXMLDOMNodeList childNodes { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(7)] get; }

        [DispId(8)]
        public virtual extern IXMLDOMNode firstChild { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(8)] get; }

        [DispId(9)]
        public virtual extern IXMLDOMNode lastChild { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(9)] get; }

        [DispId(10)]
        public virtual extern IXMLDOMNode previousSibling { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(10)] get; }

        [DispId(11)]
        public virtual extern IXMLDOMNode nextSibling { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(11)] get; }

        [DispId(12)]
        public virtual extern IXMLDOMNamedNodeMap attributes { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(12)] get; }

        /// <summary>
        /// refChild is a VARIANT rather than a node pointer, so it can be empty. In DOM semantics
        /// an empty reference inserts newChild at the end, like appendChild.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode insertBefore([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode

        newChild, [In] [MarshalAs(UnmanagedType.Struct)] object refChild);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode replaceChild([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode

        newChild, [In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode oldChild);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode removeChild([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode

        childNode);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode appendChild([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode

        newChild);

        /// <summary>
        /// A bool without MarshalAs uses the COM interop default, VARIANT_BOOL, for this return and
        /// for the other bool members.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool hasChildNodes();

        [DispId(18)]
        public virtual extern IXMLDOMDocument ownerDocument { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(18)] get; }

        /// <summary>
        /// With deep false only this node is copied. With deep true its whole subtree is copied as
        /// well.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode cloneNode([In] bool deep);

        [DispId(21)]
        public virtual extern string nodeTypeString { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(21)] get; }

        [DispId(24)]
        public virtual extern string text { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(24)] get; [param: In][param: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(24)] set; }

        [DispId(22)]
        public virtual extern bool specified { [MethodImpl(MethodImplOptions.InternalCall)][DispId(22)] get; }

        [DispId(23)]
        public virtual extern IXMLDOMNode definition { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(23)] get; }

        /// <summary>
        /// Unlike nodeValue, this value is converted according to the node's data type, so the
        /// VARIANT may hold a number or date rather than text.
        /// </summary>
        [DispId(25)]
        public virtual extern object nodeTypedValue { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(25)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(25)] set; }

        /// <summary>
        /// dataType is split into two SpecialName methods sharing DispId 26 because its getter
        /// returns a VARIANT while its setter takes a BSTR. A C# property must have one type for
        /// both accessors, so it cannot express that.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName]
        public virtual extern object get_dataType();

        [DispId(26)][SpecialName] [MethodImpl(MethodImplOptions.InternalCall)] public virtual extern void set_dataType([In][MarshalAs(UnmanagedType.BStr)] string value);

        /// <summary>
        /// This is read-only serialized markup for the subtree. To write a document out, use save.
        /// </summary>
        [DispId(27)]
        public virtual extern string xml { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(27)] get; }

        /// <summary>
        /// The stylesheet is itself a DOM node, and the result comes back as one string.
        /// transformNodeToObject instead writes the output into an object passed as a VARIANT.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string transformNode([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode

        stylesheet);

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNodeList selectNodes([In] [MarshalAs(UnmanagedType.BStr)] string

        queryString);

        /// <summary>
        /// Returns only the first node that matches queryString, or null when nothing matches.
        /// selectNodes returns every match as a list.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode selectSingleNode([In] [MarshalAs(UnmanagedType.BStr)] string

        queryString);

        /// <summary>
        /// When loading asynchronously, this can read false while the tree is still being built.
        /// </summary>
        [DispId(31)]
        public virtual extern bool parsed { [MethodImpl(MethodImplOptions.InternalCall)][DispId(31)] get; }

        [DispId(32)]
        public virtual extern string namespaceURI { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(32)] get; }

        [DispId(33)]
        public virtual extern string prefix { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(33)] get; }

        [DispId(34)]
        public virtual extern string baseName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(34)] get; }

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void transformNodeToObject([In] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode

        stylesheet, [In] [MarshalAs(UnmanagedType.Struct)] object outputObject);

        [DispId(38)]
        public virtual extern IXMLDOMDocumentType doctype { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(38)] get; }

        [DispId(39)]
        public virtual extern IXMLDOMImplementation implementation { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(39)] get; }

        /// <summary>
        /// Setting this replaces the root element of the document.
        /// </summary>
        [DispId(40)]
        public virtual extern IXMLDOMElement documentElement { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(40)] get; [param: In][param: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(40)] set; }

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement createElement([In] [MarshalAs(UnmanagedType.BStr)] string

        tagName);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocumentFragment createDocumentFragment();

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMText createTextNode([In] [MarshalAs(UnmanagedType.BStr)] string

        data);

        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMComment createComment([In] [MarshalAs(UnmanagedType.BStr)] string

        data);

        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMCDATASection createCDATASection([In] [MarshalAs(UnmanagedType.BStr)] string

        data);

        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMProcessingInstruction createProcessingInstruction(

                [In] [MarshalAs(UnmanagedType.BStr)] string target, [In] [MarshalAs(UnmanagedType.BStr)] string data);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMAttribute createAttribute([In] [MarshalAs(UnmanagedType.BStr)] string

        name);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMEntityReference createEntityReference(

                [In] [MarshalAs(UnmanagedType.BStr)] string name);

        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNodeList getElementsByTagName([In] [MarshalAs(UnmanagedType.BStr)] string

        tagName);

        /// <summary>
        /// type is a VARIANT, so the node kind is not tied to a single representation. namespaceURI
        /// places the new node in a namespace, which createElement cannot do.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode createNode(

                [In] [MarshalAs(UnmanagedType.Struct)] object type, [In] [MarshalAs(UnmanagedType.BStr)] string

        name, [In] [MarshalAs(UnmanagedType.BStr)] string namespaceURI);

        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode nodeFromID([In] [MarshalAs(UnmanagedType.BStr)] string

        idString);

        /// <summary>
        /// xmlSource is a VARIANT, so the source is not limited to one type. A false result means
        /// loading failed, and the details are in parseError. With async true, this call may return
        /// before parsing ends.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool load([In] [MarshalAs(UnmanagedType.Struct)] object xmlSource);

        /// <summary>
        /// A negative DispId falls in the range reserved for standard dispatch members, so this
        /// number is fixed by convention and not by this class.
        /// </summary>
        [DispId(-525)]
        public virtual extern int readyState { [MethodImpl(MethodImplOptions.InternalCall)][DispId(-525)] get; }

        /// <summary>
        /// Read this after load, loadXML or validate reports failure to get the reason.
        /// </summary>
        [DispId(59)]
        public virtual extern IXMLDOMParseError parseError { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(59)] get; }

        [DispId(60)]
        public virtual extern string url { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)][DispId(60)] get; }

        /// <summary>
        /// Controls whether load returns before parsing completes. Set it before calling load,
        /// because readyState, parsed and onreadystatechange only show progress in the asynchronous
        /// case.
        /// </summary>
        [DispId(61)]
        public virtual extern bool async { [MethodImpl(MethodImplOptions.InternalCall)][DispId(61)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)][DispId(61)] set; }

        /// <summary>
        /// Stops an asynchronous load that is still in progress.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void abort();

        /// <summary>
        /// Parses bstrXML as markup, not as a location. A false result means the text did not
        /// parse, and parseError holds the reason.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool loadXML([In] [MarshalAs(UnmanagedType.BStr)] string

        bstrXML);

        /// <summary>
        /// destination is a VARIANT, so the target is not limited to one type.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void save([In] [MarshalAs(UnmanagedType.Struct)] object destination);

        /// <summary>
        /// These three flags shape how the next load or loadXML parses. Changing them afterwards
        /// does not reparse a tree that is already loaded.
        /// </summary>
        [DispId(65)]
        public virtual extern bool validateOnParse { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)][DispId(65)] set; }

        [DispId(66)]
        public virtual extern bool resolveExternals { [MethodImpl(MethodImplOptions.InternalCall)][DispId(66)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)][DispId(66)] set; }

        [DispId(67)]
        public virtual extern bool preserveWhiteSpace { [MethodImpl(MethodImplOptions.InternalCall)][DispId(67)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)][DispId(67)] set; }

        /// <summary>
        /// This property is set-only, so the handler passed in as a VARIANT cannot be read back
        /// through this class.
        /// </summary>
        [DispId(70)]
        public virtual extern object ontransformnode { [param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(70)] set; }

        [DispId(201)]
        public virtual extern IXMLDOMSchemaCollection namespaces { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall)][DispId(201)] get; }

        /// <summary>
        /// Marshaled as a VARIANT, so the object assigned here is not restricted to one interface
        /// type. validate checks the loaded tree and reports the outcome as a parse error object
        /// instead of throwing.
        /// </summary>
        [DispId(202)]
        public virtual extern object schemas { [return: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] get; [param: In][param: MarshalAs(UnmanagedType.Struct)][MethodImpl(MethodImplOptions.InternalCall)][DispId(202)] set; }

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMParseError validate();

        /// <summary>
        /// Properties are identified by name with VARIANT values. An unrecognized name is handled
        /// by the COM object, not by this class.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setProperty([In] [MarshalAs(UnmanagedType.BStr)] string

        name, [In] [MarshalAs(UnmanagedType.Struct)] object value);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string

        name);

        /// <summary>
        /// These events are extern. Adding or removing a handler subscribes to or unsubscribes from
        /// the COM event source named in ComSourceInterfaces, so handlers run when the COM object
        /// raises the event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable;

        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
    }
}
