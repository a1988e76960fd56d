/*
 * Declares the document interface that every coclass interface in src reaches through
 * IXMLDOMDocument2. It covers factories for each node kind, lookup by tag and ID, loading from a
 * source or a string, saving, and the parser switches. A caller sets async, validateOnParse,
 * resolveExternals and preserveWhiteSpace first, then calls load or loadXML, then reads
 * readyState, parseError and url for the outcome. As a dual imported interface built on
 * IXMLDOMNode, its members must stay in vtable order after IXMLDOMNode's, and each DispId must
 * match the type library for late-bound callers.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("BBE98946-725B-47CF-BA0E-1188853A6BB4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMDocument : IXMLDOMNode {
        
        [DispId(38)]
        IXMLDOMDocumentType doctype {
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(39)]
        IXMLDOMImplementation implementation {
            [DispId(39)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(40)]
        IXMLDOMElement documentElement {
            [DispId(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [DispId(40)]
            [param: MarshalAs(UnmanagedType.Interface)]
            [param: In]
            set;
        }
        
        [DispId(41)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMElement createElement([MarshalAs(UnmanagedType.BStr)] [In] string tagName);
        
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMDocumentFragment createDocumentFragment();
        
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMText createTextNode([MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMComment createComment([MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMCDATASection createCDATASection([MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMProcessingInstruction createProcessingInstruction([MarshalAs(UnmanagedType.BStr)] [In] string target, [MarshalAs(UnmanagedType.BStr)] [In] string data);
        
        [DispId(47)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMAttribute createAttribute([MarshalAs(UnmanagedType.BStr)] [In] string name);
        
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMEntityReference createEntityReference([MarshalAs(UnmanagedType.BStr)] [In] string name);
        
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNodeList getElementsByTagName([MarshalAs(UnmanagedType.BStr)] [In] string tagName);
        
        /// <summary>
        /// type is marshaled as a VARIANT, so the caller's object goes to the server boxed as it is
        /// rather than converted to one type here.
        /// </summary>
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode createNode([MarshalAs(UnmanagedType.Struct)] [In] object type, [MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.BStr)] [In] string namespaceURI);
        
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode nodeFromID([MarshalAs(UnmanagedType.BStr)] [In] string idString);
        
        /// <summary>
        /// xmlSource is marshaled as a VARIANT, so a path string reaches the server as a BSTR
        /// inside it. The bool result comes back as a VARIANT_BOOL, and a failing HRESULT is thrown
        /// as an exception rather than returned.
        /// </summary>
        [DispId(58)]
        bool load([MarshalAs(UnmanagedType.Struct)] [In] object xmlSource);
        
        /// <summary>
        /// -525 is the standard DISPID_READYSTATE, not part of this interface's own numbering.
        /// </summary>
        [DispId(-525)]
        int readyState {
            [DispId(-525)]
            get;
        }
        
        [DispId(59)]
        IXMLDOMParseError parseError {
            [DispId(59)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(60)]
        string url {
            [DispId(60)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Program sets this to false before each load, so load and loadXML return only once the
        /// tree is ready.
        /// </summary>
        [DispId(61)]
        bool async {
            [DispId(61)]
            get;
            [DispId(61)]
            [param: In]
            set;
        }
        
        [DispId(62)]
        void abort();
        
        /// <summary>
        /// Program passes malformed text here, gets false back, and then reads parseError for the
        /// code, reason and position.
        /// </summary>
        [DispId(63)]
        bool loadXML([MarshalAs(UnmanagedType.BStr)] [In] string bstrXML);
        
        /// <summary>
        /// destination is a VARIANT, like load's source; Program passes a file path here and then
        /// reloads that file into another document.
        /// </summary>
        [DispId(64)]
        void save([MarshalAs(UnmanagedType.Struct)] [In] object destination);
        
        [DispId(65)]
        bool validateOnParse {
            [DispId(65)]
            get;
            [DispId(65)]
            [param: In]
            set;
        }
        
        [DispId(66)]
        bool resolveExternals {
            [DispId(66)]
            get;
            [DispId(66)]
            [param: In]
            set;
        }
        
        [DispId(67)]
        bool preserveWhiteSpace {
            [DispId(67)]
            get;
            [DispId(67)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a handler set here can't be read back through this
        /// interface.
        /// </summary>
        [DispId(70)]
        object ontransformnode {
            [DispId(70)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
    }
}
