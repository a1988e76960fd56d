/*
 * Adds no members to IXMLDOMNode; it only types the processing instructions that
 * createProcessingInstruction returns.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("5035C055-5957-4CAE-933A-FBF01E8CB243")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMProcessingInstruction : IXMLDOMNode {
    }
}
