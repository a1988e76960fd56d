/*
 * Adds no members to IXMLDOMText; it only types the CDATA sections that createCDATASection
 * returns.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("71D905D3-A64B-4ACB-912E-E6054E13EDB7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMCDATASection : IXMLDOMText {
    }
}
