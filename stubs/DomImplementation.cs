// Stand-in for the native document server's implementation object: makes the documents that
// System.Xml creates (a cloned document, for one) documents of this server. There is no native
// server here.
using System.Xml;

namespace MSXML2 {
    class DomImplementation : XmlImplementation {
        public override XmlDocument CreateDocument() {
            return new Document().xmlNode as XmlDocument;
        }
    }
}
