/*
 * Adds no members to IXMLDOMNode; it only types the entity references that createEntityReference
 * returns.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("8E477F9F-3539-4014-A160-FB0ADC5C7C9C")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMEntityReference : IXMLDOMNode {
    }
}
