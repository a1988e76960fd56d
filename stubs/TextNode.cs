// Stand-in for the native document server's IXMLDOMText object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextNode : Node, IXMLDOMText {
        internal TextNode(XmlNode node) : base(node) {
        }
    }
}
