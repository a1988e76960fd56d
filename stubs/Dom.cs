// Stand-in for the native document server's tree: System.Xml's XmlDocument, knowing the
// document object that holds it. There is no native server here.
using System.Xml;

namespace MSXML2 {
    class Dom : XmlDocument {
        internal readonly Document Owner;

        internal Dom(Document owner) : base(new DomImplementation()) {
            Owner = owner;
        }
    }
}
