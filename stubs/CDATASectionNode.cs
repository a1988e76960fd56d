// Stand-in for the native document server's IXMLDOMCDATASection object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CDATASectionNode : Node, IXMLDOMCDATASection {
        internal CDATASectionNode(XmlNode node) : base(node) {
        }
    }
}
