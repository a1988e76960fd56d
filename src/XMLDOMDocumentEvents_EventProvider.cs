/*
 * Lets .NET code subscribe to a COM object's ondataavailable and onreadystatechange events through
 * that object's connection point container. The first add, made under a lock on this instance,
 * looks up the connection point. Each add then creates one sink helper per delegate, advises it
 * with the connection point and records it with its cookie in a list shared by both events. A
 * remove finds the first helper holding an equal delegate, unadvises it and drops it. When that
 * helper was the only entry, the connection point is released and both fields are reset, so the
 * next add runs Init again.
 */
namespace MSXML2
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Helper class that provides the XMLDOMDocumentEvents source interface to the user
    /// object and manages the Connection Point child objects.
    /// </summary>
    internal sealed partial class XMLDOMDocumentEvents_EventProvider : XMLDOMDocumentEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per subscribed delegate, in advise order, for both events. It is
        /// null until the first add and again after the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// A null value marks the provider as uninitialized, and each add checks it to decide
        /// whether to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Constructor. Stores the connection point container of the supplied object.
        /// </summary>
        /// <param name="comObject">A RCW around an instance of a COM Type that implements IConnectionPointContainer.</param>
        public XMLDOMDocumentEvents_EventProvider(Object comObject)
        {
            // The cast throws InvalidCastException for an object without
            // IConnectionPointContainer, so a wrong object fails here rather than at the first
            // subscription.
            m_ConnectionPointContainer = (IConnectionPointContainer)comObject;
        }

        /// <summary>
        /// Finds the connection point of the event interface and creates the sink list.
        /// Called on demand.
        /// </summary>
        void Init()
        {
            IConnectionPoint cp;
            // These sixteen bytes form the interface identifier passed to FindConnectionPoint,
            // which selects the connection point for that interface.
            Guid tmp_Guid = new Guid(new byte[] {
                0x27,0xA4,0xFA,0x3E,0x2F,0x27,0xD2,0x11,0x83,0x6F,0x0,0x0,0xF8,0x7A,0x77,0x82
            });
            // A failing HRESULT surfaces as an exception through interop, which leaves
            // m_ConnectionPoint null and the list uncreated, so the next add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_Guid, out cp);
            m_ConnectionPoint = cp;
            m_aEventSinkHelpers = new ArrayList();
        }

        #region Implementation of IDisposable

        /// <summary>
        /// Raised when data becomes available.
        /// </summary>
        public event XMLDOMDocumentEvents_ondataavailableEventHandler ondataavailable
        {
            add
            {
                // Locking on this serializes adds and removes for both events, because they share
                // the connection point and the helper list.
                Monitor.Enter(this);
                try
                {
                    if(m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    XMLDOMDocumentEvents_SinkHelper pEventSink = new XMLDOMDocumentEvents_SinkHelper();
                    int dwCookie = 0;
                    // Advise runs before the helper is stored, so if it throws, no helper is
                    // added. The returned cookie is the only handle Unadvise accepts for this
                    // sink.
                    m_ConnectionPoint.Advise(pEventSink, out dwCookie);
                    pEventSink.m_dwCookie = dwCookie;
                    pEventSink.m_ondataavailableDelegate = value;
                    // Adding the same delegate twice advises two sinks, and each one needs its own
                    // remove.
                    m_aEventSinkHelpers.Add(pEventSink);	// keep track of event sinks for this process
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    // A remove before any add, or after the last helper was released, does
                    // nothing.
                    if (m_aEventSinkHelpers !=null)
                    {
                        // The count is read before removal, and the loop breaks right after
                        // RemoveAt, so the stale count never indexes past the shortened list.
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            XMLDOMDocumentEvents_SinkHelper helper = (XMLDOMDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper != null)
                            {
                                // Helpers created for the other event leave this field null and
                                // are skipped here.
                                if (helper.m_ondataavailableDelegate != null)
                                {
                                    // Delegate equality compares target and method, so a freshly
                                    // created delegate for the same handler still matches.
                                    if (helper.m_ondataavailableDelegate.Equals(value))
                                    {
                                        m_aEventSinkHelpers.RemoveAt(i);
                                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                        // The count is the size before removal, so a value of 1
                                        // means the list is now empty. Helpers of the other event
                                        // count too: with one helper for each event, the count is
                                        // 2 and the connection point stays.
                                        if (count <= 1)
                                        {
                                            // remove the last sinkhelper, release the ConnectionPoint 
                                            Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                        }
                                        // Only the first matching helper is removed per call.
                                        break; //exit for loop
                                    }
                                }
                            }
                        } //for
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Raised when the ready state changes.
        /// </summary>
        public event XMLDOMDocumentEvents_onreadystatechangeEventHandler onreadystatechange
        {
            // Mirrors the ondataavailable add, but stores the delegate in
            // m_onreadystatechangeDelegate on a helper in the same shared list.
            add
            {
                Monitor.Enter(this);
                try
                {
                    if(m_ConnectionPoint == null)
                    {
                        Init();
                    }
                    XMLDOMDocumentEvents_SinkHelper pEventSink = new XMLDOMDocumentEvents_SinkHelper();
                    int dwCookie = 0;
                    m_ConnectionPoint.Advise(pEventSink, out dwCookie);
                    pEventSink.m_dwCookie = dwCookie;
                    pEventSink.m_onreadystatechangeDelegate = value;
                    m_aEventSinkHelpers.Add(pEventSink);	// keep track of event sinks for this process
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
            remove
            {
                Monitor.Enter(this);
                try
                {
                    if (m_aEventSinkHelpers !=null)
                    {
                        int count = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            XMLDOMDocumentEvents_SinkHelper helper = (XMLDOMDocumentEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (helper != null)
                            {
                                if (helper.m_onreadystatechangeDelegate != null)
                                {
                                    if (helper.m_onreadystatechangeDelegate.Equals(value))
                                    {
                                        m_aEventSinkHelpers.RemoveAt(i);
                                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                        // As in the ondataavailable remove, the connection point
                                        // is released only when no helper of either event remains.
                                        if (count <= 1)
                                        {
                                            // remove the last sinkhelper, release the ConnectionPoint 
                                            Marshal.ReleaseComObject(m_ConnectionPoint);
                                            m_ConnectionPoint = null;
                                            m_aEventSinkHelpers = null;
                                        }
                                        break; //exit for loop
                                    }
                                }
                            }
                        } //for
                    }
                }
                finally
                {
                    Monitor.Exit(this);
                }
            }
        }

        /// <summary>
        /// Dispose the Helper Class.
        /// </summary>
        public void Dispose()
        {
            Finalize ();
            // Suppressing finalization after calling Finalize directly keeps the runtime from
            // finalizing this instance again when it is collected.
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
