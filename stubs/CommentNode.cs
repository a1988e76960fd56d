// Stand-in for the native document server's IXMLDOMComment object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CommentNode : Node, IXMLDOMComment {
        internal CommentNode(XmlNode node) : base(node) {
        }
    }
}
