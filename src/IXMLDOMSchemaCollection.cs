/*
 * Is returned by IXMLDOMDocument2.namespaces: length counts the namespace URIs, and
 * namespaceURI(index) reads one of them.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("6A600C0F-7017-4633-81CC-6032862B2384")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMSchemaCollection {
        [DispId(1)]
        int length {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string namespaceURI([In] int index);
    }
}
