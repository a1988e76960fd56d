using System.Runtime.InteropServices;

namespace MSXML2 {
    /// <summary>
    /// The coclass interface: it shares the Guid of its default interface, and CoClass makes
    /// `new DOMDocument30()` create a DOMDocument30Class.
    /// </summary>
    [ComImport]
    [Guid("238AF6FA-E6B6-48B8-B65C-91DDBD4A1375")]
    [CoClass(typeof(DOMDocument30Class))]
    public interface DOMDocument30 : IXMLDOMDocument2, XMLDOMDocumentEvents_Event {
    }
}
