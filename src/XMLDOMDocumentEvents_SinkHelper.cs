namespace MSXML2
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The sink that XMLDOMDocumentEvents_EventProvider advises at the connection point: one per
    /// handler added, holding that handler and the cookie Advise gave.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    internal sealed class XMLDOMDocumentEvents_SinkHelper : XMLDOMDocumentEvents
    {
        public XMLDOMDocumentEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        public XMLDOMDocumentEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        public int m_dwCookie;

        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
            {
                m_ondataavailableDelegate();
            }
        }

        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
            {
                m_onreadystatechangeDelegate();
            }
        }
    }
}
