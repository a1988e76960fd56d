/*
 * Adds validateNode, which checks one node and returns an IXMLDOMParseError, and importNode, which
 * copies a node deep or shallow. FreeThreadedDOMDocument60 shares this interface's Guid, so that
 * class is reached through it.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("4DB136BF-82A6-431A-8FB1-5F050788C191")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMDocument3 : IXMLDOMDocument2 {
        
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMParseError validateNode([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode node);
        
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode importNode([MarshalAs(UnmanagedType.Interface)] [In] IXMLDOMNode node, [In] bool deep);
    }
}
