/*
 * Adds no members to IXMLDOMNode; it only types the comment nodes that createComment returns.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("744B58B2-195F-458E-89A1-9EAC96D76FD7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMComment : IXMLDOMNode {
    }
}
