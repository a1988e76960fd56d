using System.Runtime.InteropServices;

namespace MSXML2 {
    /// <summary>
    /// The coclass interface: it shares the Guid of its default interface, and CoClass makes
    /// `new DOMDocument26()` create a DOMDocument26Class.
    /// </summary>
    [ComImport]
    [Guid("238AF6FA-E6B6-48B8-B65C-91DDBD4A1375")]
    [CoClass(typeof(DOMDocument26Class))]
    public interface DOMDocument26 : IXMLDOMDocument2, XMLDOMDocumentEvents_Event {
    }
}
