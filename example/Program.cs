using System;
using MSXML2;

namespace Example {
    static class Program {
        static void Main() {
            Server.Register();
            var doc = new DOMDocument30Class();
            doc.async = false;
            Console.WriteLine("loadXML: " + doc.loadXML("<a><b/></a>"));
            Console.WriteLine("xml: " + doc.xml);
            Console.WriteLine("documentElement: " + doc.documentElement.nodeName);
            Console.WriteLine("loadXML of malformed text: " + doc.loadXML("<a><b></a>"));
            IXMLDOMParseError error = doc.parseError;
            Console.WriteLine("parseError: " + error.errorCode + ", " + error.reason + ", line " + error.line + ", linepos " + error.linepos);
        }
    }
}
