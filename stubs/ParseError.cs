// Stand-in for the native document server's parse error object: what the last load, or a
// validation, found wrong. There is no native server here.
using System.Runtime.InteropServices;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ParseError : IXMLDOMParseError {
        internal ParseError(int errorCode, string reason, int line, int linepos) {
            this.errorCode = errorCode;
            this.reason = reason;
            this.line = line;
            this.linepos = linepos;
        }

        public int errorCode { get; }

        public string reason { get; }

        public int line { get; }

        public int linepos { get; }
    }
}
