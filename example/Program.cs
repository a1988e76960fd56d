/*
 * Builds, saves, reloads, queries and transforms a small XML document through the COM document
 * interfaces, printing each result, then shows how a parse failure is reported. Server.Register()
 * runs before any document class is created. async is switched off on each document before it
 * loads, so the return value and the tree are final when load or loadXML returns.
 */
using System;
using System.IO;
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

            IXMLDOMElement item = doc.createElement("item");
            IXMLDOMAttribute id = doc.createAttribute("id");
            id.text = "1";
            item.attributes.setNamedItem(id);
            item.appendChild(doc.createTextNode("built"));
            doc.documentElement.appendChild(item);
            Console.WriteLine("built: " + doc.xml);

            string path = Path.Combine(Path.GetTempPath(), "example.xml");
            doc.save(path);
            var copy = new FreeThreadedDOMDocument60Class();
            copy.async = false;
            Console.WriteLine("load: " + copy.load(path));
            Console.WriteLine("reloaded: " + copy.xml + " from " + copy.url);

            // Only the one item added above matches, so this prints 1.
            Console.WriteLine("selectNodes(\"//item\"): " + doc.selectNodes("//item").length);
            var stylesheet = new DOMDocument30Class();
            stylesheet.loadXML("<xsl:stylesheet version='1.0' xmlns:xsl='http://www.w3.org/1999/XSL/Transform'>"
                + "<xsl:output method='text'/><xsl:template match='/'>items: <xsl:value-of select='//item'/></xsl:template>"
                + "</xsl:stylesheet>");
            // value-of gives the text of the first item, and the output method is text, so this
            // prints "items: built".
            Console.WriteLine("transformNode: " + doc.transformNode(stylesheet));

            Console.WriteLine("loadXML of malformed text: " + doc.loadXML("<a><b></a>"));
            IXMLDOMParseError error = doc.parseError;
            Console.WriteLine("parseError: " + error.errorCode + ", " + error.reason + ", line " + error.line + ", linepos " + error.linepos);
        }
    }
}
