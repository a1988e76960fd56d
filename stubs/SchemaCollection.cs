// Stand-in for the native document server's schema collection: the namespace URIs of a parsed
// document and the schemas read with it, over System.Xml's XmlSchemaSet. There is no native
// server here.
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Xml.Schema;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class SchemaCollection : IXMLDOMSchemaCollection {
        readonly List<string> uris;
        internal readonly XmlSchemaSet Schemas;

        internal SchemaCollection(List<string> uris, XmlSchemaSet schemas) {
            this.uris = uris;
            Schemas = schemas;
        }

        public int length {
            get { return uris.Count; }
        }

        public string namespaceURI(int index) {
            return uris[index];
        }
    }
}
