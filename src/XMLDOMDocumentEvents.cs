using System.Runtime.InteropServices;

namespace MSXML2 {
    /// <summary>
    /// The source interface that the document classes name in ComSourceInterfaces; the document
    /// calls it on every sink advised at its connection point.
    /// </summary>
    [ComImport]
    [Guid("3EFAA427-272F-11D2-836F-0000F87A7782")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface XMLDOMDocumentEvents {
        [DispId(1)]
        void ondataavailable();
        
        [DispId(2)]
        void onreadystatechange();
    }
}
