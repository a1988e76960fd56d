// Stand-in for the native document server's implementation object: answers hasFeature as
// System.Xml's XmlImplementation does. There is no native server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class Implementation : IXMLDOMImplementation {
        readonly XmlImplementation implementation;

        internal Implementation(XmlImplementation implementation) {
            this.implementation = implementation;
        }

        public bool hasFeature(string feature, string version) {
            return implementation.HasFeature(feature, version);
        }
    }
}
