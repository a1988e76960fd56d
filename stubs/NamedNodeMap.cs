// Stand-in for the native document server's named node map, over System.Xml's
// XmlNamedNodeMap. There is no native server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NamedNodeMap : IXMLDOMNamedNodeMap {
        readonly XmlNamedNodeMap map;

        internal NamedNodeMap(XmlNamedNodeMap map) {
            this.map = map;
        }

        public IXMLDOMNode getNamedItem(string name) {
            return Node.Wrap(map.GetNamedItem(name));
        }

        public IXMLDOMNode setNamedItem(IXMLDOMNode newItem) {
            XmlNode node = Node.Unwrap(newItem);
            map.SetNamedItem(node);
            return Node.Wrap(node);
        }

        public IXMLDOMNode removeNamedItem(string name) {
            return Node.Wrap(map.RemoveNamedItem(name));
        }

        public IXMLDOMNode item(int index) {
            return Node.Wrap(map.Item(index));
        }

        public int length {
            get { return map.Count; }
        }
    }
}
