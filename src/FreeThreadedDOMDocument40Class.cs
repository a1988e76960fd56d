/*
 * Declares a managed proxy for an MSXML 4.0 free-threaded DOM document COM class, so .NET code can
 * create one, build and query an XML tree, load, validate, transform and save it, and receive its
 * load events. Constructing it with new activates the COM class named by its GuidAttribute, which
 * FCanCreate marks as creatable. Every member is extern and marked InternalCall, so the runtime
 * forwards each call to the underlying COM object instead of running a managed body. Each property
 * and method carries a DispId that must equal the dispatch identifier of the matching member in
 * the type library, or late-bound calls resolve to the wrong member. Strings cross the boundary as
 * BSTRs, object values as VARIANTs and nodes as COM interface pointers.
 */
namespace MSXML2 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The coclass FreeThreadedDOMDocument40Class.
    /// </summary>
    /// <remarks>
    /// COM Source Interfaces: MSXML2.XMLDOMDocumentEvents
    /// </remarks>
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("88D969C1-F192-11D4-A65F-0040963251E5")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("MSXML2.XMLDOMDocumentEvents\0\0")]
    [ComImportAttribute()]
    public class FreeThreadedDOMDocument40Class : IXMLDOMDocument2, XMLDOMDocumentEvents_Event, FreeThreadedDOMDocument40 {
        
        /// <summary>
        /// Read-only: only a getter is declared, so assigning nodeName does not compile. The BSTR
        /// the COM side returns is converted to a managed string on each read.
        /// </summary>
        [DispId(2)]
        public virtual extern string nodeName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(2)]
            get;
        }
        
        /// <summary>
        /// The value travels as a VARIANT (UnmanagedType.Struct) in both directions. The getter
        /// yields a boxed managed value whose runtime type depends on the variant returned, and the
        /// setter converts whatever object is passed into a VARIANT before the call.
        /// </summary>
        [DispId(3)]
        public virtual extern object nodeValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(3)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(3)]
            set;
        }
        
        /// <summary>
        /// ComAliasName ties this enum to the type library's DOMNodeType alias on both the property
        /// and its getter. The value itself crosses as the enum's underlying integer.
        /// </summary>
        [ComAliasNameAttribute("MSXML2.DOMNodeType")]
        [DispId(4)]
        public virtual extern DOMNodeType nodeType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: ComAliasNameAttribute("MSXML2.DOMNodeType")]
            [DispId(4)]
            get;
        }
        
        /// <summary>
        /// The navigation properties from here through attributes return COM interface pointers
        /// wrapped for managed use. Each read is a separate call into COM, so storing a result in a
        /// local avoids repeating the call inside loops.
        /// </summary>
        [DispId(6)]
        public virtual extern IXMLDOMNode parentNode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(6)]
            get;
        }
        
        /// <summary>
        /// Returns the children as an IXMLDOMNodeList interface, not a managed collection, so items
        /// are fetched through that interface.
        /// </summary>
        [DispId(7)]
        public virtual extern IXMLDOMNodeList childNodes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(7)]
            get;
        }
        
        [DispId(8)]
        public virtual extern IXMLDOMNode firstChild {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(8)]
            get;
        }
        
        [DispId(9)]
        public virtual extern IXMLDOMNode lastChild {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(9)]
            get;
        }
        
        [DispId(10)]
        public virtual extern IXMLDOMNode previousSibling {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(10)]
            get;
        }
        
        [DispId(11)]
        public virtual extern IXMLDOMNode nextSibling {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(11)]
            get;
        }
        
        [DispId(12)]
        public virtual extern IXMLDOMNamedNodeMap attributes {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(12)]
            get;
        }

        /// <summary>
        /// refChild is marshalled as a VARIANT while newChild is an interface pointer. Any object
        /// the marshaller can turn into a VARIANT can therefore be passed as the reference, and the
        /// inserted node comes back as an interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern IXMLDOMNode insertBefore([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild, [In()] [MarshalAs(UnmanagedType.Struct)] object refChild);

        /// <summary>
        /// Both nodes go in as interface pointers. The node that comes back is returned by COM and
        /// is not built in managed code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern IXMLDOMNode replaceChild([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild, [In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode oldChild);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(15)]
        public virtual extern IXMLDOMNode removeChild([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode childNode);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(16)]
        public virtual extern IXMLDOMNode appendChild([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode newChild);

        /// <summary>
        /// No MarshalAs is given on the return, so the default COM marshalling of bool as a
        /// VARIANT_BOOL applies.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool hasChildNodes();
        
        [DispId(18)]
        public virtual extern IXMLDOMDocument ownerDocument {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(18)]
            get;
        }

        /// <summary>
        /// deep is a plain bool argument that chooses between copying only this node and copying
        /// its whole subtree. The copy comes back as an IXMLDOMNode interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(19)]
        public virtual extern IXMLDOMNode cloneNode([In()] bool deep);
        
        [DispId(21)]
        public virtual extern string nodeTypeString {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(21)]
            get;
        }
        
        /// <summary>
        /// The DispIds in this stretch (24, then 22, 23, 25) follow no numeric order. Each id is
        /// bound to its member, not to its position in the class, so reordering declarations is
        /// harmless but changing an id is not.
        /// </summary>
        [DispId(24)]
        public virtual extern string text {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(24)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(24)]
            set;
        }
        
        [DispId(22)]
        public virtual extern bool specified {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }
        
        [DispId(23)]
        public virtual extern IXMLDOMNode definition {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(23)]
            get;
        }
        
        /// <summary>
        /// Like nodeValue, this property crosses as a VARIANT both ways. The getter's managed type
        /// depends on the variant COM returns.
        /// </summary>
        [DispId(25)]
        public virtual extern object nodeTypedValue {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(25)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(25)]
            set;
        }

        /// <summary>
        /// dataType is split into two SpecialName methods sharing DispId 26 instead of one
        /// property. The getter returns a VARIANT and the setter takes a BSTR, and a C# property
        /// needs one type for both accessors.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        [DispId(26)]
        public virtual extern object get_dataType();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(26)]
        public virtual extern void set_dataType([In()] [MarshalAs(UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Read-only: the serialized markup is produced by the COM object and returned as a BSTR on
        /// every read.
        /// </summary>
        [DispId(27)]
        public virtual extern string xml {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(27)]
            get;
        }

        /// <summary>
        /// The stylesheet is passed as a node interface. The result of the transform comes back as
        /// one BSTR string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(28)]
        public virtual extern string transformNode([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet);

        /// <summary>
        /// The query string is marshalled as a BSTR. Matches come back as an IXMLDOMNodeList
        /// interface rather than an array.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(29)]
        public virtual extern IXMLDOMNodeList selectNodes([In()] [MarshalAs(UnmanagedType.BStr)] string queryString);

        /// <summary>
        /// Same query marshalling as selectNodes, but only one node comes back as an interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(30)]
        public virtual extern IXMLDOMNode selectSingleNode([In()] [MarshalAs(UnmanagedType.BStr)] string queryString);
        
        [DispId(31)]
        public virtual extern bool parsed {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
        }
        
        [DispId(32)]
        public virtual extern string namespaceURI {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(32)]
            get;
        }
        
        [DispId(33)]
        public virtual extern string prefix {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(33)]
            get;
        }
        
        [DispId(34)]
        public virtual extern string baseName {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(34)]
            get;
        }

        /// <summary>
        /// Returns nothing. Output goes to outputObject, which is marshalled as a VARIANT, so any
        /// object convertible to one can be passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void transformNodeToObject([In()] [MarshalAs(UnmanagedType.Interface)] IXMLDOMNode stylesheet, [In()] [MarshalAs(UnmanagedType.Struct)] object outputObject);
        
        [DispId(38)]
        public virtual extern IXMLDOMDocumentType doctype {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(38)]
            get;
        }
        
        [DispId(39)]
        public virtual extern IXMLDOMImplementation implementation {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(39)]
            get;
        }
        
        /// <summary>
        /// Unlike most node properties here, documentElement has a setter. It takes an element
        /// interface pointer.
        /// </summary>
        [DispId(40)]
        public virtual extern IXMLDOMElement documentElement {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(40)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(40)]
            set;
        }

        /// <summary>
        /// The create methods from here return new nodes that belong to this document but are not
        /// yet in its tree. Each node stays detached until it is passed to insertBefore,
        /// appendChild or replaceChild.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(41)]
        public virtual extern IXMLDOMElement createElement([In()] [MarshalAs(UnmanagedType.BStr)] string tagName);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(42)]
        public virtual extern IXMLDOMDocumentFragment createDocumentFragment();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(43)]
        public virtual extern IXMLDOMText createTextNode([In()] [MarshalAs(UnmanagedType.BStr)] string data);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(44)]
        public virtual extern IXMLDOMComment createComment([In()] [MarshalAs(UnmanagedType.BStr)] string data);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(45)]
        public virtual extern IXMLDOMCDATASection createCDATASection([In()] [MarshalAs(UnmanagedType.BStr)] string data);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(46)]
        public virtual extern IXMLDOMProcessingInstruction createProcessingInstruction([In()] [MarshalAs(UnmanagedType.BStr)] string target, [In()] [MarshalAs(UnmanagedType.BStr)] string data);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(47)]
        public virtual extern IXMLDOMAttribute createAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(49)]
        public virtual extern IXMLDOMEntityReference createEntityReference([In()] [MarshalAs(UnmanagedType.BStr)] string name);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(50)]
        public virtual extern IXMLDOMNodeList getElementsByTagName([In()] [MarshalAs(UnmanagedType.BStr)] string tagName);

        /// <summary>
        /// type is a VARIANT rather than the DOMNodeType enum, so the node kind can be given in any
        /// form that marshals to a VARIANT. name and namespaceURI go as BSTRs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(54)]
        public virtual extern IXMLDOMNode createNode([In()] [MarshalAs(UnmanagedType.Struct)] object type, [In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] [MarshalAs(UnmanagedType.BStr)] string namespaceURI);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(56)]
        public virtual extern IXMLDOMNode nodeFromID([In()] [MarshalAs(UnmanagedType.BStr)] string idString);

        /// <summary>
        /// xmlSource is a VARIANT, so any object that marshals to one can be passed. A failed parse
        /// is reported through the bool result rather than an exception, and parseError then holds
        /// the details.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern bool load([In()] [MarshalAs(UnmanagedType.Struct)] object xmlSource);
        
        /// <summary>
        /// The negative DispId is the id the type library gives this member and must be kept
        /// exactly. The state comes back as a plain int, not an enum.
        /// </summary>
        [DispId(-525)]
        public virtual extern int readyState {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(-525)]
            get;
        }
        
        [DispId(59)]
        public virtual extern IXMLDOMParseError parseError {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(59)]
            get;
        }
        
        [DispId(60)]
        public virtual extern string url {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(60)]
            get;
        }
        
        /// <summary>
        /// Set async before calling load so that it applies to that load. When it is true,
        /// readyState and onreadystatechange report progress instead of load blocking.
        /// </summary>
        [DispId(61)]
        public virtual extern bool async {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(61)]
            set;
        }
        
        /// <summary>
        /// abort takes no arguments and returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(62)]
        public virtual extern void abort();

        /// <summary>
        /// Parses the given string instead of a source object, reporting failure through the bool
        /// result and parseError in the same way as load.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(63)]
        public virtual extern bool loadXML([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);

        /// <summary>
        /// destination is a VARIANT, so a path string or another object that marshals to one can be
        /// passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(64)]
        public virtual extern void save([In()] [MarshalAs(UnmanagedType.Struct)] object destination);
        
        /// <summary>
        /// validateOnParse, resolveExternals and preserveWhiteSpace are parse settings with getters
        /// and setters. Change them before calling load or loadXML so they apply to that parse.
        /// </summary>
        [DispId(65)]
        public virtual extern bool validateOnParse {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(65)]
            set;
        }
        
        [DispId(66)]
        public virtual extern bool resolveExternals {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(66)]
            set;
        }
        
        [DispId(67)]
        public virtual extern bool preserveWhiteSpace {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispId(67)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(67)]
            set;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so managed code can assign a handler value, marshalled
        /// as a VARIANT, but cannot read the current one back.
        /// </summary>
        [DispId(70)]
        public virtual extern object ontransformnode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(70)]
            set;
        }
        
        /// <summary>
        /// Read-only and typed as a schema collection interface. schemas below is an untyped
        /// VARIANT instead.
        /// </summary>
        [DispId(201)]
        public virtual extern IXMLDOMSchemaCollection namespaces {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(201)]
            get;
        }
        
        /// <summary>
        /// Because schemas is a VARIANT both ways, the caller passes the collection object itself
        /// and must cast what the getter returns.
        /// </summary>
        [DispId(202)]
        public virtual extern object schemas {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(202)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [DispId(202)]
            set;
        }

        /// <summary>
        /// Returns the outcome as an IXMLDOMParseError interface instead of throwing, so callers
        /// inspect that object for the result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(203)]
        public virtual extern IXMLDOMParseError validate();

        /// <summary>
        /// The name is a BSTR and the value a VARIANT. Nothing in managed code checks either, so
        /// every name and value goes straight to the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string name, [In()] [MarshalAs(UnmanagedType.Struct)] object value);

        /// <summary>
        /// The value comes back as a VARIANT, so callers must cast the returned object to the type
        /// they expect for that name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(205)]
        public virtual extern object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// Adding or removing a handler is also an extern InternalCall. The runtime connects the
        /// delegate to the COM event source named in ComSourceInterfacesAttribute rather than
        /// storing it in a managed field.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable;

        /// <summary>
        /// Raised as readyState changes, which is how an asynchronous load reports progress and
        /// completion to managed handlers.
        /// </summary>
        [method: MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
    }
}
