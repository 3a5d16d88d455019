/*
 * Forwards the ComparisonComplete, Close and Closed events of a COM object's _FileComparisonEvents
 * connection point to .NET delegates. An add_ call advises one new sink helper per handler and
 * stores it, cookie included, in a list shared by all three events. A remove_ call unadvises the
 * first sink whose delegate for that event equals the handler. The first add looks up the
 * connection point, and removing the last sink or calling Dispose releases it and drops the list.
 * Every change to those two fields happens under a Monitor lock on this instance, so they are set
 * and cleared together.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Merge70
{
    internal sealed partial class _FileComparisonEvents_EventProvider : _FileComparisonEvents_Event, IDisposable
    {
        // Private Declarations
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds every advised sink for all three events; null until the first add and again after
        /// the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Constructor
        public _FileComparisonEvents_EventProvider(Object ConnectionPointContainer)
        {
            // Save the Connection Point Container in a weak reference
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)ConnectionPointContainer);
        }

        // Factory methods to create the connection point and the container
        private void Init()
        {
            // If the weakly held container has already been collected, Target is null and the
            // lookup below throws, leaving both fields unchanged.
            IConnectionPoint ppCP = null;
            // Interface ID of the event interface this provider subscribes to.
            Guid iid = new Guid(new byte[] { 113, 20, 0xb1, 0x26, 0xe2, 0x27, 130, 0x4c, 0x81, 0xdd, 0x4b, 0x44, 0xf3, 0x88, 2, 15 });
            ((IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out ppCP);
            m_ConnectionPoint = ppCP;
            // Init runs only while the connection point is null, and each path that clears it
            // drops the list too, so this starts empty.
            m_aEventSinkHelpers = new ArrayList();
        }

        // Event ComparisonComplete

        public void add_ComparisonComplete(_FileComparisonEvents_ComparisonCompleteEventHandler Handler)
        {
            _FileComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                // Held across Init, Advise and the append, so two first-time adds cannot both call
                // Init.
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // Adding the same handler twice creates two sinks, so two removes are needed to
                // unsubscribe it fully.
                eventSink = new _FileComparisonEvents_SinkHelper();
                cookie = 0;
                // The cookie identifies this subscription to the COM source and is the only thing
                // Unadvise needs to end it.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only this field is set here; remove_ComparisonComplete matches on it alone.
                eventSink.m_ComparisonCompleteDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Removes nothing and throws nothing when the list is null or holds no equal delegate.
        /// Delegates compare equal when target and method match, so the handler need not be the
        /// same delegate instance that was added.
        /// </summary>
        public void remove_ComparisonComplete(_FileComparisonEvents_ComparisonCompleteEventHandler Handler)
        {
            int count, index;
            _FileComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (_FileComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSink.m_ComparisonCompleteDelegate != null && eventSink.m_ComparisonCompleteDelegate.Equals(Handler) == true)
                        {
                            // RemoveAt precedes Unadvise, so the sink is out of the list even if
                            // Unadvise fails.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
                                // count holds the size before RemoveAt: with three sinks of any
                                // events listed, count is 3 and nothing is released; only a list
                                // of one sink ends the connection.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Since this was the last element remove the dangling weak reference
                                m_aEventSinkHelpers = null;
                            }

                            // Ends the search at the first match, before the outdated count could
                            // index past the end.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Event Close

        public void add_Close(_FileComparisonEvents_CloseEventHandler Handler)
        {
            _FileComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                Monitor.Enter(this);

                // Whichever event is subscribed first performs the lazy connect for all three.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                eventSink = new _FileComparisonEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Tags the sink for remove_Close.
                eventSink.m_CloseDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Searches like remove_ComparisonComplete but compares only the Close delegate field.
        /// </summary>
        public void remove_Close(_FileComparisonEvents_CloseEventHandler Handler)
        {
            int count, index;
            _FileComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (_FileComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSink.m_CloseDelegate != null && eventSink.m_CloseDelegate.Equals(Handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
                                // Only when this Close sink was the sole listed sink.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Since this was the last element remove the dangling weak reference
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Event Closed

        public void add_Closed(_FileComparisonEvents_ClosedEventHandler Handler)
        {
            _FileComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                eventSink = new _FileComparisonEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Tags the sink for remove_Closed.
                eventSink.m_ClosedDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// A handler added as Close is not found here, because Close and Closed use separate
        /// fields.
        /// </summary>
        public void remove_Closed(_FileComparisonEvents_ClosedEventHandler Handler)
        {
            int count, index;
            _FileComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (_FileComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSink.m_ClosedDelegate != null && eventSink.m_ClosedDelegate.Equals(Handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
                                // The connection stays up while sinks for other events remain.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Since this was the last element remove the dangling weak reference
                                m_aEventSinkHelpers = null;
                            }

                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Ends every subscription: unadvises each listed sink and releases the connection point,
        // as the last remove does. Called from Dispose; like finalization code, it lets no
        // exception out.
        private void Finalize()
        {
            try
            {
                Monitor.Enter(this);

                // Null on a repeated Dispose or when nothing is subscribed, which makes those
                // calls do nothing.
                if (m_ConnectionPoint != null)
                {
                    // Non-null whenever the connection point is, since Init sets both and every
                    // path clears both.
                    foreach (_FileComparisonEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }

                    // Runs only after every sink was unadvised; any exception on the way is
                    // swallowed and leaves the fields as they were.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // IDispose
        public void Dispose()
        {
            // Make sure that we are released

            Finalize();
            // The COM subscriptions are already ended, so finalization of this object is not
            // needed.
            GC.SuppressFinalize(this);

        }

    }
}
