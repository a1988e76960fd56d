/*
 * Is what IXMLDOMDocument.implementation returns; its one member, hasFeature, answers for a
 * feature name and version.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("9D020031-0784-48BF-945C-A34A1A8C4142")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMImplementation {
        [DispId(1)]
        bool hasFeature([MarshalAs(UnmanagedType.BStr)] [In] string feature, [MarshalAs(UnmanagedType.BStr)] [In] string version);
    }
}
