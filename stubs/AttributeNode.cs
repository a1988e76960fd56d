// Stand-in for the native document server's IXMLDOMAttribute object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AttributeNode : Node, IXMLDOMAttribute {
        internal AttributeNode(XmlNode node) : base(node) {
        }
    }
}
