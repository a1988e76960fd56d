/*
 * Adds no members to IXMLDOMNode; it types text nodes, such as createTextNode returns, and
 * IXMLDOMCDATASection builds on it.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("6879E31F-5A32-480E-9636-638595355D49")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMText : IXMLDOMNode {
    }
}
