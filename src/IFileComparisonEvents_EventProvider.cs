/*
 * Connects .NET delegates for the ComparisonComplete, Close and Closed events to the
 * IFileComparisonEvents connection point of a COM object. Each add_ method advises a new sink
 * helper and keeps it, with its cookie, in one list shared by all three events. The matching
 * remove_ method unadvises and drops the first sink holding an equal delegate. The connection
 * point is found lazily on the first add and released, with the list, when the last sink goes or
 * when Dispose runs. All adds, removes and Finalize lock this instance while they change those two
 * fields.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Merge70
{
    internal sealed partial class IFileComparisonEvents_EventProvider : IFileComparisonEvents_Event, IDisposable
    {
        // Private Declarations
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink per successful add, whatever the event; Init builds it, and it is set back to
        /// null with m_ConnectionPoint when the last sink goes.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        // Constructor
        public IFileComparisonEvents_EventProvider(Object ConnectionPointContainer)
        {
            // Save the Connection Point Container in a weak reference
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)ConnectionPointContainer);
        }

        // Factory methods to create the connection point and the container
        private void Init()
        {
            // Once the container behind the weak reference has been collected, Target is null and
            // the FindConnectionPoint call below throws before either field changes.
            IConnectionPoint ppCP = null;
            // Interface ID of the event interface requested from the container.
            Guid iid = new Guid(new byte[] { 0xa3, 100, 0xf4, 0x1f, 0xe4, 0x47, 0x3e, 0x4d, 0x88, 0x24, 0x8d, 0xd0, 0x73, 6, 0x5f, 0xe3 });
            ((IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out ppCP);
            // Set only after the lookup returns, so a failed lookup leaves this null and the next
            // add retries Init.
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        // Event ComparisonComplete

        public void add_ComparisonComplete(IFileComparisonEvents_ComparisonCompleteEventHandler Handler)
        {
            IFileComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                // The lock spans lazy Init, Advise and the list append, so concurrent adds cannot
                // both run Init or interleave with a remove.
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A handler added twice gets two sinks and two cookies, and two removes are needed
                // to end both.
                eventSink = new IFileComparisonEvents_SinkHelper();
                cookie = 0;
                // Advise returns the cookie that Unadvise needs later; if it throws, the sink is
                // never listed and finally still releases the lock.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Only this delegate field is set here, which lets remove_ComparisonComplete tell
                // its sinks apart from Close and Closed sinks in the shared list.
                eventSink.m_ComparisonCompleteDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Does nothing if nothing was added or if no sink holds an equal delegate. Delegate
        /// equality compares target and method, so a new delegate built from the same method on the
        /// same object matches.
        /// </summary>
        public void remove_ComparisonComplete(IFileComparisonEvents_ComparisonCompleteEventHandler Handler)
        {
            int count, index;
            IFileComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (IFileComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSink.m_ComparisonCompleteDelegate != null && eventSink.m_ComparisonCompleteDelegate.Equals(Handler) == true)
                        {
                            // The sink leaves the list before Unadvise runs, so it stays out of
                            // the list even if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
                                // count was read before RemoveAt, so 1 means this was the only
                                // sink: with one ComparisonComplete sink and one Close sink
                                // listed, count is 2 and the connection point stays.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Since this was the last element remove the dangling weak reference
                                m_aEventSinkHelpers = null;
                            }

                            // Only the first match is removed; the count read before RemoveAt is
                            // never used again because the loop ends here.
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

        public void add_Close(IFileComparisonEvents_CloseEventHandler Handler)
        {
            IFileComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                eventSink = new IFileComparisonEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Marks this as a Close sink, the field that remove_Close compares.
                eventSink.m_CloseDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        public void remove_Close(IFileComparisonEvents_CloseEventHandler Handler)
        {
            int count, index;
            IFileComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (IFileComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSink.m_CloseDelegate != null && eventSink.m_CloseDelegate.Equals(Handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
                                // Reached only when this Close sink was the last listed sink of
                                // any event.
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

        public void add_Closed(IFileComparisonEvents_ClosedEventHandler Handler)
        {
            IFileComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                eventSink = new IFileComparisonEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Close and Closed are separate fields, and each add_ method sets only one of
                // them.
                eventSink.m_ClosedDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        public void remove_Closed(IFileComparisonEvents_ClosedEventHandler Handler)
        {
            int count, index;
            IFileComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (IFileComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // A handler added through add_Close never matches here, since only the
                        // Closed field is compared.
                        if (eventSink.m_ClosedDelegate != null && eventSink.m_ClosedDelegate.Equals(Handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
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

                // A second Dispose, or one with no subscription, finds null here and does nothing.
                if (m_ConnectionPoint != null)
                {
                    // The list is non-null here because Init sets it right after the connection
                    // point, and both are cleared together.
                    foreach (IFileComparisonEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }

                    // Reached only if every Unadvise succeeded; an exception from any of them is
                    // swallowed and leaves both fields set.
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
            // Runs after the subscriptions are ended so the runtime does not also finalize this
            // object.
            GC.SuppressFinalize(this);

        }

    }
}
