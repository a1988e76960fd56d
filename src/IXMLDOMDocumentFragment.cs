/*
 * Adds no members to IXMLDOMNode; it only types the fragments that createDocumentFragment returns.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("8A14F657-FC35-4A51-8E5E-E89DABEBA4EC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMDocumentFragment : IXMLDOMNode {
    }
}
