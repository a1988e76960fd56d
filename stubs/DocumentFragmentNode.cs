// Stand-in for the native document server's IXMLDOMDocumentFragment object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class DocumentFragmentNode : Node, IXMLDOMDocumentFragment {
        internal DocumentFragmentNode(XmlNode node) : base(node) {
        }
    }
}
