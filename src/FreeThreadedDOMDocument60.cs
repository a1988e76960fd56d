using System.Runtime.InteropServices;

namespace MSXML2 {
    /// <summary>
    /// The coclass interface: it shares the Guid of its default interface, and CoClass makes
    /// `new FreeThreadedDOMDocument60()` create a FreeThreadedDOMDocument60Class.
    /// </summary>
    [ComImport]
    [Guid("4DB136BF-82A6-431A-8FB1-5F050788C191")]
    [CoClass(typeof(FreeThreadedDOMDocument60Class))]
    public interface FreeThreadedDOMDocument60 : IXMLDOMDocument3, XMLDOMDocumentEvents_Event {
    }
}
