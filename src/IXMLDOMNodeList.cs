/*
 * Is an indexed list of nodes, as selectNodes, childNodes and getElementsByTagName return: item
 * takes a zero-based index and length counts the nodes.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("CBCE2328-2ACF-4D6F-ACCE-3150717338F8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMNodeList {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode item([In] int index);
        
        [DispId(2)]
        int length {
            [DispId(2)]
            get;
        }
    }
}
