// Stand-in for the native document server's IXMLDOMElement object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ElementNode : Node, IXMLDOMElement {
        internal ElementNode(XmlNode node) : base(node) {
        }
    }
}
