namespace MSXML2
{
    using System.Runtime.InteropServices;
    using System.Threading;

    internal sealed partial class XMLDOMDocumentEvents_EventProvider
    {
        /// <summary>
        /// A plain method, not a destructor, since Dispose calls it directly and C# refuses a
        /// direct call to a destructor. Unadvises every sink, releases the connection point and
        /// leaves both fields null.
        /// </summary>
        void Finalize()
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    foreach (XMLDOMDocumentEvents_SinkHelper helper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
                m_ConnectionPoint = null;
                m_aEventSinkHelpers = null;
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
