/*
 * Adds no members to IXMLDOMNode; it only types attribute nodes, such as createAttribute returns.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("43C3E80D-5C63-422C-8B65-275BF2728136")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMAttribute : IXMLDOMNode {
    }
}
