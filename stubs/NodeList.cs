// Stand-in for the native document server's node list, over System.Xml's XmlNodeList. There is
// no native server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NodeList : IXMLDOMNodeList {
        readonly XmlNodeList list;

        internal NodeList(XmlNodeList list) {
            this.list = list;
        }

        public IXMLDOMNode item(int index) {
            return Node.Wrap(list[index]);
        }

        public int length {
            get { return list.Count; }
        }
    }
}
