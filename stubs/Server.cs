// Stand-in for the native document server and its registration with COM: Register makes every
// document class of the library creatable with new. There is no native server or COM here.
using System;
using System.Runtime.InteropServices;

namespace MSXML2 {
    public static class Server {
        const uint CLSCTX_LOCAL_SERVER = 4;
        const uint REGCLS_MULTIPLEUSE = 1;
        static readonly Type[] classes = {
            typeof(DOMDocumentClass), typeof(DOMDocument26Class), typeof(DOMDocument30Class), typeof(DOMDocument40Class),
            typeof(FreeThreadedDOMDocumentClass), typeof(FreeThreadedDOMDocument30Class),
            typeof(FreeThreadedDOMDocument40Class), typeof(FreeThreadedDOMDocument60Class),
        };
        static bool registered;

        /// <summary>Registers a class factory for each document class; call it before the first new.</summary>
        public static void Register() {
            lock (classes) {
                if (registered) {
                    return;
                }
                foreach (Type type in classes) {
                    Guid clsid = type.GUID;
                    Marshal.ThrowExceptionForHR(NativeMethods.CoRegisterClassObject(ref clsid, new ClassFactory(),
                        CLSCTX_LOCAL_SERVER, REGCLS_MULTIPLEUSE, out uint cookie));
                }
                registered = true;
            }
        }
    }
}
