// Stand-in for the native document server's IXMLDOMEntityReference object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class EntityReferenceNode : Node, IXMLDOMEntityReference {
        internal EntityReferenceNode(XmlNode node) : base(node) {
        }
    }
}
