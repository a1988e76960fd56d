// Stand-in for the native document server's IXMLDOMProcessingInstruction object, over System.Xml. There is no native
// server here.
using System.Runtime.InteropServices;
using System.Xml;

namespace MSXML2 {
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ProcessingInstructionNode : Node, IXMLDOMProcessingInstruction {
        internal ProcessingInstructionNode(XmlNode node) : base(node) {
        }
    }
}
