// Stand-in for the native document server's class factory: hands out a new document each time.
// There is no native server here.
using System;
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    class ClassFactory : IClassFactory {
        public int CreateInstance(IntPtr pUnkOuter, ref Guid riid, out IntPtr ppvObject) {
            IntPtr unknown = Marshal.GetIUnknownForObject(new Document());
            try {
                return Marshal.QueryInterface(unknown, ref riid, out ppvObject);
            } finally {
                Marshal.Release(unknown);
            }
        }

        public int LockServer(bool fLock) {
            return 0;
        }
    }
}
