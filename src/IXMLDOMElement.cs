/*
 * Adds no members to IXMLDOMNode; it only types elements, such as createElement and
 * documentElement give.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("D9D5A3FD-CB0B-49AC-979B-7B9A3A2FB2D5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMElement : IXMLDOMNode {
    }
}
