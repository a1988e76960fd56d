// Stand-in for the native document server's IXMLDOMDocumentType object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocumentTypeNode : Node, IXMLDOMDocumentType {
        internal DocumentTypeNode(XmlNode node) : base(node) {
        }
    }
}
