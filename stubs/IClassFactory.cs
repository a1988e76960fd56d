// Stand-in for the COM runtime's class factory interface, which ole32.c calls to create a
// document. There is no COM runtime here.
using System;
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("00000001-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    interface IClassFactory {
        [PreserveSig]
        int CreateInstance(IntPtr pUnkOuter, [In] ref Guid riid, out IntPtr ppvObject);

        [PreserveSig]
        int LockServer(bool fLock);
    }
}
