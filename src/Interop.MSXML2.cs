/*
 * Wraps a COM XML DOM document class so C# code can create it with new and use its members as
 * ordinary properties, methods and events. No member has a managed body: each one is extern with
 * InternalCall, so the runtime forwards the call to the matching member of the COM object through
 * the interfaces the class lists. Strings cross as BSTRs, object values as VARIANTs and node types
 * as COM interface pointers. A typical caller sets the parse options, calls load or loadXML,
 * checks the returned flag and parseError, then reads or edits the tree through the node members
 * and create methods, or queries it with selectNodes and selectSingleNode. Events raised by the
 * COM object reach handlers added to the two events at the end.
 */
using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;

namespace MSXML2 {
    /// <summary>
    /// ComImport with this Guid and FCanCreate lets new create the COM object by that class
    /// identifier. ClassInterfaceType.None means no extra class interface is generated, so COM
    /// clients reach the object only through the listed interfaces. The ComSourceInterfaces string
    /// names the outgoing event interface and ends with two null characters, the list terminator
    /// that attribute expects.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("MSXML2.XMLDOMDocumentEvents\0\0")]
    [Guid("88D96A06-F192-11D4-A65F-0040963251E5")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class FreeThreadedDOMDocument60Class : IXMLDOMDocument3, XMLDOMDocumentEvents_Event, FreeThreadedDOMDocument60 {
        
        /// <summary>
        /// Each accessor repeats the property's DispId and marshalling attributes because the
        /// runtime reads them per accessor method. The DispId must match the number the COM type
        /// gives the member, since late-bound IDispatch calls find members by it.
        /// </summary>
        [DispId(2)]
        public virtual extern string nodeName {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The value is typed as object and marshalled as a VARIANT in both directions, so its COM
        /// type travels with it; In on the setter marks the argument as passed into the call only.
        /// </summary>
        [DispId(3)]
        public virtual extern object nodeValue {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// ComAliasName records the COM-side name of the enum type, while the value itself crosses
        /// as the enum's integer.
        /// </summary>
        [DispId(4)]
        [ComAliasName("MSXML2.DOMNodeType")]
        public virtual extern DOMNodeType nodeType {
            [DispId(4)]
            [return: ComAliasName("MSXML2.DOMNodeType")]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Navigation properties return COM interface pointers wrapped as managed interfaces, and a
        /// null interface pointer arrives as a managed null.
        /// </summary>
        [DispId(6)]
        public virtual extern IXMLDOMNode parentNode {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(7)]
        public virtual extern IXMLDOMNodeList childNodes {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(8)]
        public virtual extern IXMLDOMNode firstChild {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(9)]
        public virtual extern IXMLDOMNode lastChild {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(10)]
        public virtual extern IXMLDOMNode previousSibling {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(11)]
        public virtual extern IXMLDOMNode nextSibling {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(12)]
        public virtual extern IXMLDOMNamedNodeMap attributes {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// refChild is marshalled as a VARIANT rather than as a typed node, so a managed null goes
        /// across as an empty VARIANT instead of a null interface pointer. The COM object decides
        /// how to treat that empty value.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode insertBefore([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode newChild, [MarshalAs(UnmanagedType.Struct)] [In] object refChild);
        
        /// <summary>
        /// Unlike insertBefore, both nodes here cross as typed interface pointers rather than
        /// VARIANTs.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode replaceChild([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode newChild, [MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode oldChild);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode removeChild([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode childNode);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode appendChild([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode newChild);
        
        /// <summary>
        /// With no MarshalAs, the bool result uses the interop default for COM methods,
        /// VARIANT_BOOL, which the runtime converts to a managed bool.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool hasChildNodes();
        
        [DispId(18)]
        public virtual extern IXMLDOMDocument ownerDocument {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// deep selects whether the node's descendants are copied along with it.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode cloneNode([In] bool deep);
        
        [DispId(21)]
        public virtual extern string nodeTypeString {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(24)]
        public virtual extern string text {
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(24)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        
        [DispId(22)]
        public virtual extern bool specified {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(23)]
        public virtual extern IXMLDOMNode definition {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read and written as a VARIANT, so the value can carry the type set through dataType
        /// instead of the plain string that text returns.
        /// </summary>
        [DispId(25)]
        public virtual extern object nodeTypedValue {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// dataType is split into two SpecialName methods instead of one property because the
        /// getter yields a VARIANT while the setter takes a BSTR, and a C# property cannot have
        /// accessors of different types. Both methods share DispId 26, and callers use get_dataType
        /// and set_dataType directly.
        /// </summary>
        [SpecialName]
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_dataType();
        
        [SpecialName]
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_dataType([MarshalAs(UnmanagedType.BStr)] [In] string value);
        
        /// <summary>
        /// Returns the serialized markup of this node as one BSTR, so the string grows with the
        /// size of the subtree.
        /// </summary>
        [DispId(27)]
        public virtual extern string xml {
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Applies the stylesheet node to this node and returns the output as a string;
        /// transformNodeToObject sends the output to a VARIANT target instead.
        /// </summary>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string transformNode([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode stylesheet);
        
        /// <summary>
        /// queryString passes through unchanged as a BSTR, and the COM object interprets its syntax
        /// and namespace prefixes; getProperty and setProperty reach the settings that govern this.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNodeList selectNodes([MarshalAs(UnmanagedType.BStr)] [In] string queryString);
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode selectSingleNode([MarshalAs(UnmanagedType.BStr)] [In] string queryString);
        
        [DispId(31)]
        public virtual extern bool parsed {
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(32)]
        public virtual extern string namespaceURI {
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(33)]
        public virtual extern string prefix {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(34)]
        public virtual extern string baseName {
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// outputObject is a VARIANT, so the kind of target is checked by the COM object, not by
        /// the compiler.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void transformNodeToObject([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode stylesheet, [MarshalAs(UnmanagedType.Struct)] [In] object outputObject);
        
        [DispId(38)]
        public virtual extern IXMLDOMDocumentType doctype {
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(39)]
        public virtual extern IXMLDOMImplementation implementation {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The setter takes an element interface pointer and installs that element as the
        /// document's root.
        /// </summary>
        [DispId(40)]
        public virtual extern IXMLDOMElement documentElement {
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The create methods return nodes that belong to this document but sit outside the tree
        /// until appendChild, insertBefore or replaceChild places them.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMElement createElement([MarshalAs(UnmanagedType.BStr)] [In] string tagName);
        
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMDocumentFragment createDocumentFragment();
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMText createTextNode([MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMComment createComment([MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMCDATASection createCDATASection([MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMProcessingInstruction createProcessingInstruction([MarshalAs(UnmanagedType.BStr)] [In] string target, [MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMAttribute createAttribute([MarshalAs(UnmanagedType.BStr)] [In] string name);
        
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMEntityReference createEntityReference([MarshalAs(UnmanagedType.BStr)] [In] string name);
        
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNodeList getElementsByTagName([MarshalAs(UnmanagedType.BStr)] [In] string tagName);
        
        /// <summary>
        /// type is marshalled as a VARIANT, so the node kind is passed as object and checked by the
        /// COM object at run time, not by the compiler.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode createNode([MarshalAs(UnmanagedType.Struct)] [In] object type, [MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.BStr)] [In] string namespaceURI);
        
        [DispId(56)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode nodeFromID([MarshalAs(UnmanagedType.BStr)] [In] string idString);
        
        /// <summary>
        /// Returns false when loading fails, and parseError then describes the failure. The source
        /// is a VARIANT, so the managed signature does not limit the kind of value passed. When
        /// async is true the call can return before parsing ends, so readyState and
        /// onreadystatechange track progress.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool load([MarshalAs(UnmanagedType.Struct)] [In] object xmlSource);
        
        /// <summary>
        /// Uses a negative DispId, which COM reserves for standard members, instead of the positive
        /// numbering the rest of this class uses.
        /// </summary>
        [DispId(-525)]
        public virtual extern int readyState {
            [DispId(-525)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(59)]
        public virtual extern IXMLDOMParseError parseError {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(60)]
        public virtual extern string url {
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Set this before calling load so that call runs in the chosen mode.
        /// </summary>
        [DispId(61)]
        public virtual extern bool async {
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(61)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void abort();
        
        /// <summary>
        /// Parses markup passed in as a string rather than a source VARIANT; check the returned
        /// bool and parseError as with load.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool loadXML([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
        
        /// <summary>
        /// destination is a VARIANT, so the managed signature leaves the kind of target to the COM
        /// object.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void save([MarshalAs(UnmanagedType.Struct)] [In] object destination);
        
        /// <summary>
        /// This flag and the two that follow shape the next load or loadXML, so set them before
        /// parsing.
        /// </summary>
        [DispId(65)]
        public virtual extern bool validateOnParse {
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(65)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(66)]
        public virtual extern bool resolveExternals {
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(67)]
        public virtual extern bool preserveWhiteSpace {
            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(67)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// This property is set-only: the handler object goes in as a VARIANT and cannot be read
        /// back through this class.
        /// </summary>
        [DispId(70)]
        public virtual extern object ontransformnode {
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        [DispId(201)]
        public virtual extern IXMLDOMSchemaCollection namespaces {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both directions use a VARIANT, so whatever schema object is stored crosses without a
        /// compile-time type.
        /// </summary>
        [DispId(202)]
        public virtual extern object schemas {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(202)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Validates the loaded document against the attached schemas and returns the outcome as a
        /// parse-error object.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMParseError validate();
        
        /// <summary>
        /// Sets options that have no property of their own by name; because the value is a VARIANT,
        /// its type is not checked at compile time.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setProperty([MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.Struct)] [In] object value);
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([MarshalAs(UnmanagedType.BStr)] [In] string name);
        
        /// <summary>
        /// Validates only the given node rather than the whole document, and reports the outcome
        /// the same way as validate.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMParseError validateNode([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode node);
        
        /// <summary>
        /// Copies a node into a form owned by this document so it can be inserted here, with deep
        /// choosing whether descendants come too.
        /// </summary>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode importNode([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode node, [In] bool deep);
        
        /// <summary>
        /// The runtime forwards adding or removing a handler, connecting the delegate to the COM
        /// object's outgoing event interface named in ComSourceInterfaces.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable;
        
        /// <summary>
        /// Fires as readyState changes, which is how callers follow a load started while async is
        /// true.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern event XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
    }
}
