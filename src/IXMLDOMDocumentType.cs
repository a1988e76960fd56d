/*
 * Adds no members to IXMLDOMNode; it only types the node that IXMLDOMDocument.doctype returns.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("87CDE2B6-639F-499C-9FBE-DE3BF90EFA98")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMDocumentType : IXMLDOMNode {
    }
}
