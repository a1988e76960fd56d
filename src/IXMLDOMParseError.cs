/*
 * Describes the outcome of a load or a validation: errorCode, reason, and the line and linepos
 * where the problem was found. Program reads all four after loadXML returns false; parseError,
 * validate and validateNode return it.
 */
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComImport]
    [Guid("6C68758F-6284-4A43-8387-CDD9D6BAD3F4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IXMLDOMParseError {
        [DispId(1)]
        int errorCode {
            [DispId(1)]
            get;
        }
        
        [DispId(2)]
        string reason {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(3)]
        int line {
            [DispId(3)]
            get;
        }
        
        [DispId(4)]
        int linepos {
            [DispId(4)]
            get;
        }
    }
}
