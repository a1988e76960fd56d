/*
 * Declares a COM-imported document class whose members have no managed bodies. Every property,
 * method and event accessor is extern with InternalCall, so the runtime forwards each call to the
 * native document object through the interfaces the class lists. The class has no fields. Any
 * state, such as the async, validateOnParse or preserveWhiteSpace flags, lives in the native
 * object and is read by later calls like load or loadXML. Strings cross as BSTRs, object
 * parameters as VARIANTs and node types as interface pointers, as the MarshalAs attributes on each
 * member state.
 */
namespace MSXML2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Marks the class as a runtime-created wrapper around the native document object.
    /// ClassInterfaceType.None exposes no generated class interface, so callers reach members only
    /// through the implemented interfaces. The event source string is a null-separated list that
    /// ends with an extra null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("MSXML2.XMLDOMDocumentEvents\0\0"), Guid("F5078F1B-C551-11D3-89B9-0000F81FE221"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class DOMDocument26Class : IXMLDOMDocument2, XMLDOMDocumentEvents_Event, DOMDocument26
    {
        /// <summary>
        /// The property and its accessor carry the same DispId. Late-bound callers going through
        /// IDispatch find the member by this number, so changing it breaks them even if the name
        /// stays the same.
        /// </summary>
        [DispId(2)]
        public virtual extern string nodeName { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both directions marshal as a VARIANT, so any value that fits a VARIANT can be set. The
        /// getter and setter share DispId 3.
        /// </summary>
        [DispId(3)]
        public virtual extern object nodeValue { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// ComAliasName keeps the type library's name for the enum, so metadata readers can map the
        /// returned value back to MSXML2.DOMNodeType.
        /// </summary>
        [ComAliasName("MSXML2.DOMNodeType")]
        [DispId(4)]
        public virtual extern DOMNodeType nodeType { [return: ComAliasName("MSXML2.DOMNodeType")] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The value is returned as a COM interface pointer. A null pointer from the native side
        /// reaches managed code as null, so callers must check it before walking upward.
        /// </summary>
        [DispId(6)]
        public virtual extern IXMLDOMNode parentNode { [return: MarshalAs(UnmanagedType.Interface)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(7)]
        public virtual extern IXMLDOMNodeList childNodes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(8)]
        public virtual extern IXMLDOMNode firstChild { [return: MarshalAs(UnmanagedType.Interface)] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(9)]
        public virtual extern IXMLDOMNode lastChild { [return: MarshalAs(UnmanagedType.Interface)] [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(10)]
        public virtual extern IXMLDOMNode previousSibling { [return: MarshalAs(UnmanagedType.Interface)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(11)]
        public virtual extern IXMLDOMNode nextSibling { [return: MarshalAs(UnmanagedType.Interface)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(12)]
        public virtual extern IXMLDOMNamedNodeMap attributes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// refChild is a VARIANT rather than an interface, so callers can pass either a node or
        /// null. The native side decides the insertion point from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMNode insertBefore([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Struct)] object refChild);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMNode replaceChild([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild, [In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode oldChild);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMNode removeChild([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode childNode);
        /// <summary>
        /// The appended node comes back as a fresh interface reference wrapping the native node.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMNode appendChild([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool hasChildNodes();
        [DispId(0x12)]
        public virtual extern IXMLDOMDocument ownerDocument { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// deep selects whether the native copy includes the subtree (true) or only this node
        /// (false).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern IXMLDOMNode cloneNode([In] bool deep);
        [DispId(0x15)]
        public virtual extern string nodeTypeString { [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Reading and writing both go through DispId 0x18 with BSTR marshaling. An empty managed
        /// string becomes an empty BSTR.
        /// </summary>
        [DispId(0x18)]
        public virtual extern string text { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x16)]
        public virtual extern bool specified { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)] get; }

        [DispId(0x17)]
        public virtual extern IXMLDOMNode definition { [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x19)]
        public virtual extern object nodeTypedValue { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// dataType is split into explicit accessor methods marked SpecialName. The getter returns
        /// a VARIANT object but the setter takes a BSTR string, and a single C# property cannot
        /// have two types. Both halves share DispId 0x1a.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object get_dataType();
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_dataType([MarshalAs(UnmanagedType.BStr), In] string value);
        /// <summary>
        /// Read-only. The serialized markup is built natively on each get.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern string xml { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// transformNode returns the transform result as a string. transformNodeToObject writes the
        /// result into outputObject instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string transformNode([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet);
        /// <summary>
        /// The query string is passed unchanged as a BSTR. Any syntax error is detected natively
        /// and surfaces as a COM failure, not a managed check.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        public virtual extern IXMLDOMNodeList selectNodes([In, MarshalAs(UnmanagedType.BStr)] string queryString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMNode selectSingleNode([In, MarshalAs(UnmanagedType.BStr)] string queryString);
        [DispId(0x1f)]
        public virtual extern bool parsed { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)] get; }

        [DispId(0x20)]
        public virtual extern string namespaceURI { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x21)]
        public virtual extern string prefix { [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x22)]
        public virtual extern string baseName { [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void transformNodeToObject([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet, [In, MarshalAs(UnmanagedType.Struct)] object outputObject);
        [DispId(0x26)]
        public virtual extern IXMLDOMDocumentType doctype { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x27)]
        public virtual extern IXMLDOMImplementation implementation { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The setter carries InternalCall and the shared DispId like the getter. Assigning
        /// replaces the root through the native object.
        /// </summary>
        [DispId(40)]
        public virtual extern IXMLDOMElement documentElement { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(40)] [param: In, MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMElement createElement([In, MarshalAs(UnmanagedType.BStr)] string tagName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocumentFragment createDocumentFragment();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMText createTextNode([In, MarshalAs(UnmanagedType.BStr)] string data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        public virtual extern IXMLDOMComment createComment([In, MarshalAs(UnmanagedType.BStr)] string data);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMCDATASection createCDATASection([In, MarshalAs(UnmanagedType.BStr)] string data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMProcessingInstruction createProcessingInstruction([In, MarshalAs(UnmanagedType.BStr)] string target, [In, MarshalAs(UnmanagedType.BStr)] string data);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern IXMLDOMAttribute createAttribute([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IXMLDOMEntityReference createEntityReference([In, MarshalAs(UnmanagedType.BStr)] string name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        public virtual extern IXMLDOMNodeList getElementsByTagName([In, MarshalAs(UnmanagedType.BStr)] string tagName);
        /// <summary>
        /// type is marshaled as a VARIANT, so the value is handed to the native side as given.
        /// namespaceURI travels as a separate BSTR.
        /// </summary>
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode createNode([In, MarshalAs(UnmanagedType.Struct)] object type, [In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.BStr)] string namespaceURI);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        public virtual extern IXMLDOMNode nodeFromID([In, MarshalAs(UnmanagedType.BStr)] string idString);
        /// <summary>
        /// xmlSource is a VARIANT, so one signature accepts several kinds of source. The bool
        /// result reports success, and details of a failure are read afterwards from parseError.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool load([In, MarshalAs(UnmanagedType.Struct)] object xmlSource);
        /// <summary>
        /// This DispId is negative, unlike the others. Negative values are the range OLE reserves
        /// for standard dispatch members, and late-bound callers may ask for it by that standard
        /// number.
        /// </summary>
        [DispId(-525)]
        public virtual extern int readyState { [MethodImpl(MethodImplOptions.InternalCall), DispId(-525)] get; }

        [DispId(0x3b)]
        public virtual extern IXMLDOMParseError parseError { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(60)]
        public virtual extern string url { [return: MarshalAs(UnmanagedType.BStr)] [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// When async is true, load can return before loading finishes. Callers then watch
        /// readyState or the onreadystatechange event before reading the tree.
        /// </summary>
        [DispId(0x3d)]
        public virtual extern bool async { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)] get; [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// abort is forwarded to the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        public virtual extern void abort();
        /// <summary>
        /// loadXML parses the given string. A false result means the parse failed, with details in
        /// parseError.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        public virtual extern bool loadXML([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// destination is a VARIANT, so the native side decides from its contents where the output
        /// goes.
        /// </summary>
        [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void save([In, MarshalAs(UnmanagedType.Struct)] object destination);
        [DispId(0x41)]
        public virtual extern bool validateOnParse { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)] set; }

        [DispId(0x42)]
        public virtual extern bool resolveExternals { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x42)] set; }

        [DispId(0x43)]
        public virtual extern bool preserveWhiteSpace { [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The property is set-only. The value passes as a VARIANT and cannot be read back through
        /// this class.
        /// </summary>
        [DispId(70)]
        public virtual extern object ontransformnode { [param: MarshalAs(UnmanagedType.Struct), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] set; }

        /// <summary>
        /// DispIds jump to 0xc9 here, and the remaining members use 0xc9 through 0xcd. Any new
        /// member must avoid these values.
        /// </summary>
        [DispId(0xc9)]
        public virtual extern IXMLDOMSchemaCollection namespaces { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0xc9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// schemas is read and written as a VARIANT, so whatever object the native side accepts can
        /// be assigned.
        /// </summary>
        [DispId(0xca)]
        public virtual extern object schemas { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)] get; [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// validate returns its result as a parse-error interface, the same type the parseError
        /// property gives. Callers inspect the result rather than relying on an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern IXMLDOMParseError validate();
        /// <summary>
        /// The property name is not checked in managed code. A name or value the native side
        /// rejects comes back as a failed HRESULT, which the runtime raises as a COMException.
        /// </summary>
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setProperty([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Struct)] object value);
        /// <summary>
        /// getProperty returns the value as a VARIANT, so callers must cast it to the type they
        /// expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// The add and remove accessors are runtime-implemented. Subscribing connects the handler
        /// to the XMLDOMDocumentEvents source named in ComSourceInterfaces, and removing the
        /// handler releases that connection.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable;
        /// <summary>
        /// Raised by the native object as its ready state changes. It is the usual way to learn
        /// when an async load has finished.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
    }
}
