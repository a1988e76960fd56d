/*
 * Parameterless handler type for the onreadystatechange event of XMLDOMDocumentEvents_Event.
 */
namespace MSXML2 {
    public delegate void XMLDOMDocumentEvents_onreadystatechangeEventHandler();
}
