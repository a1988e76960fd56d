// Stand-in for the COM runtime: the exports of stubs/ole32.c (libole32.so), which stands in for
// ole32.dll. There is no COM runtime here.
using System;
using System.Runtime.InteropServices;

namespace MSXML2 {
    static class NativeMethods {
        [DllImport("ole32.dll")]
        internal static extern int CoRegisterClassObject([In] ref Guid rclsid, [MarshalAs(UnmanagedType.IUnknown)] object pUnk,
            uint dwClsContext, uint flags, out uint lpdwRegister);

        [DllImport("ole32.dll")]
        internal static extern IntPtr CreateConnectionPoint([In] ref Guid iid);

        [DllImport("ole32.dll")]
        internal static extern IntPtr ConnectionPointSink(IntPtr point, int index);
    }
}
