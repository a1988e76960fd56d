using System.Runtime.InteropServices;

namespace MSXML2 {
    /// <summary>
    /// The events of XMLDOMDocumentEvents as .NET events; the runtime hands their add and remove
    /// to XMLDOMDocumentEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(XMLDOMDocumentEvents), typeof(XMLDOMDocumentEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface XMLDOMDocumentEvents_Event {
        event XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable;
        
        event XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange;
    }
}
