/*
 * Extends the document interface with schema handling (namespaces, schemas, validate) and with
 * named properties through setProperty and getProperty. The coclass interfaces DOMDocument,
 * DOMDocument26, DOMDocument30, DOMDocument40, FreeThreadedDOMDocument, FreeThreadedDOMDocument30
 * and FreeThreadedDOMDocument40 carry its Guid, so casting to any of them asks the object for this
 * interface.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("238AF6FA-E6B6-48B8-B65C-91DDBD4A1375")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMDocument2 : IXMLDOMDocument {
        
        [DispId(201)]
        IXMLDOMSchemaCollection namespaces {
            [DispId(201)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(202)]
        object schemas {
            [DispId(202)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(202)]
            [param: MarshalAs(UnmanagedType.Struct)]
            [param: In]
            set;
        }
        
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMParseError validate();
        
        /// <summary>
        /// value is a VARIANT, so strings and other types pass to the server unchanged.
        /// </summary>
        [DispId(204)]
        void setProperty([MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.Struct)] [In] object value);
        
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([MarshalAs(UnmanagedType.BStr)] [In] string name);
    }
}
