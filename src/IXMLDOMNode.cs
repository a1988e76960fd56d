/*
 * Declares the base interface of every node interface here, documents included. It covers tree
 * navigation and editing, names and values, serialization through xml, queries through selectNodes
 * and selectSingleNode, and XSLT through transformNode. Program uses it for nodeName, appendChild,
 * attributes, xml, selectNodes and transformNode. The interface is dual and imported, so the
 * runtime calls members by vtable slot in declaration order, and each derived interface appends
 * its slots after these. Inserting, removing or reordering a member here therefore shifts the
 * slots of all of them.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("03CF5983-1B30-4A2C-8331-F81ECDBBAFA3")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMNode {
        
        [DispId(2)]
        string nodeName {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        object nodeValue {
            [DispId(3)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(3)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// ComAliasName records that the type library declares this member as DOMNodeType; the
        /// value crosses as an integer and is read as that enum.
        /// </summary>
        [DispId(4)]
        [ComAliasName("MSXML2.DOMNodeType")]
        DOMNodeType nodeType {
            [DispId(4)]
            [return: ComAliasName("MSXML2.DOMNodeType")]
            get;
        }
        
        [DispId(6)]
        IXMLDOMNode parentNode {
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(7)]
        IXMLDOMNodeList childNodes {
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(8)]
        IXMLDOMNode firstChild {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(9)]
        IXMLDOMNode lastChild {
            [DispId(9)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(10)]
        IXMLDOMNode previousSibling {
            [DispId(10)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(11)]
        IXMLDOMNode nextSibling {
            [DispId(11)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(12)]
        IXMLDOMNamedNodeMap attributes {
            [DispId(12)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// refChild is marshaled as a VARIANT, so null reaches the server as an empty VARIANT
        /// rather than as a null interface pointer.
        /// </summary>
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode insertBefore([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode newChild, [MarshalAs(UnmanagedType.Struct)] [In] object refChild);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode replaceChild([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode newChild, [MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode oldChild);
        
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode removeChild([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode childNode);
        
        /// <summary>
        /// Program appends its new item element under the root this way and ignores the node
        /// returned.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode appendChild([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode newChild);
        
        [DispId(17)]
        bool hasChildNodes();
        
        [DispId(18)]
        IXMLDOMDocument ownerDocument {
            [DispId(18)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode cloneNode([In] bool deep);
        
        [DispId(21)]
        string nodeTypeString {
            [DispId(21)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The DispIds from here on are not ascending (24 comes before 22 and 23). Slots follow
        /// declaration order, not DispId, so these members must stay where they are.
        /// </summary>
        [DispId(24)]
        string text {
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(24)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }
        
        [DispId(22)]
        bool specified {
            [DispId(22)]
            get;
        }
        
        [DispId(23)]
        IXMLDOMNode definition {
            [DispId(23)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(25)]
        object nodeTypedValue {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(25)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// dataType is read as a VARIANT but written as a BSTR, and a C# property can't have two
        /// types. Its accessors are therefore declared as the get_dataType and set_dataType pair,
        /// both marked SpecialName and sharing DispId 26, and callers call the two methods
        /// directly.
        /// </summary>
        [SpecialName]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_dataType();
        
        [SpecialName]
        [DispId(26)]
        void set_dataType([MarshalAs(UnmanagedType.BStr)] [In] string value);
        
        /// <summary>
        /// Gives the serialized text of the node and its subtree; Program prints the whole
        /// document's text before and after building it.
        /// </summary>
        [DispId(27)]
        string xml {
            [DispId(27)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// stylesheet is itself a node (in Program, a document loaded with an XSLT stylesheet), and
        /// the transform's output comes back as one string.
        /// </summary>
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string transformNode([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode stylesheet);
        
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNodeList selectNodes([MarshalAs(UnmanagedType.BStr)] [In] string queryString);
        
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode selectSingleNode([MarshalAs(UnmanagedType.BStr)] [In] string queryString);
        
        [DispId(31)]
        bool parsed {
            [DispId(31)]
            get;
        }
        
        [DispId(32)]
        string namespaceURI {
            [DispId(32)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(33)]
        string prefix {
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(34)]
        string baseName {
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Unlike transformNode, this sends the output to outputObject, a VARIANT, and returns
        /// nothing.
        /// </summary>
        [DispId(35)]
        void transformNodeToObject([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode stylesheet, [MarshalAs(UnmanagedType.Struct)] [In] object outputObject);
    }
}
