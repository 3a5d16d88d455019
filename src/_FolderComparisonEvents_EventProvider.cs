/*
 * Subscribes .NET delegates to four events of a COM folder comparison through one connection
 * point: ComparisonComplete, RetestComplete, Close and Closed. Each add_ method advises a fresh
 * sink helper carrying that handler and records it, with its cookie, in a list shared by all four
 * events. Each remove_ method unadvises the first sink whose field for its event equals the
 * handler. The connection point is fetched on the first add and released, along with the list,
 * when the last sink is removed or when Dispose runs. A Monitor lock on this instance guards those
 * fields in every add, remove and Finalize.
 */
using System;
using System.Collections;
using System.Threading;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Merge70
{
	/// <summary>
	/// Connects .NET handlers to the _FolderComparisonEvents connection point of a folder comparison.
	/// </summary>
    internal sealed partial class _FolderComparisonEvents_EventProvider : _FolderComparisonEvents_Event, IDisposable
    {
        #region Private Declarations
        /// <summary>
        /// Weak, so the provider alone does not keep the container alive; it is dereferenced only
        /// in Init.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Every advised sink of all four events, in add order; null before the first add and after
        /// the last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Non-null from Init until the last remove or Finalize releases it.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
		#endregion

		#region Constructor
		/// <summary>
		/// The cast throws InvalidCastException if the object does not implement
		/// IConnectionPointContainer, so a wrong object fails at construction rather than on the
		/// first add.
		/// </summary>
		public _FolderComparisonEvents_EventProvider(Object ConnectionPointContainer)
        {
            // Save the Connection Point Container in a weak reference
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)ConnectionPointContainer);
        }
		#endregion

		#region Factory methods to create the connection point and the container
		/// <summary>
		/// Called under the lock by an add_ method only when m_ConnectionPoint is null; a failed
		/// lookup leaves both fields as they were, so the next add retries.
		/// </summary>
		private void Init()
        {
            // If the container has been collected, Target is null and FindConnectionPoint is
            // called on null, which throws.
            IConnectionPoint ppCP = null;
            // Interface ID of the folder comparison event interface.
            Guid iid = new Guid(new byte[] { 60, 6, 0xe5, 0x7b, 0x44, 0x8e, 0xc1, 0x45, 0x94, 0xa4, 0xa3, 0xcc, 0x48, 0xea, 0xfc, 0x44 });
            ((IConnectionPointContainer)(m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref iid, out ppCP);
            m_ConnectionPoint = ppCP;
            // Starts empty, because earlier sinks were dropped when the previous connection was
            // released.
            m_aEventSinkHelpers = new ArrayList();
        }
		#endregion

		#region Event ComparisonComplete

		public void add_ComparisonComplete(_FolderComparisonEvents_ComparisonCompleteEventHandler Handler)
        {
            _FolderComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                // The lock covers the null check, Init, Advise and the append as one step.
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // One sink per add; the same handler added twice yields two subscriptions and
                // needs two removes.
                eventSink = new _FolderComparisonEvents_SinkHelper();
                cookie = 0;
                // The returned cookie is kept on the sink because Unadvise identifies the
                // subscription by it.
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // The field set here is what remove_ComparisonComplete compares against.
                eventSink.m_ComparisonCompleteDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Does nothing when nothing matches or nothing was added. Delegate equality compares
        /// target and method, so an equal delegate built from the same method on the same object
        /// removes the sink.
        /// </summary>
        public void remove_ComparisonComplete(_FolderComparisonEvents_ComparisonCompleteEventHandler Handler)
        {
            int count, index;
            _FolderComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (_FolderComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSink.m_ComparisonCompleteDelegate != null && eventSink.m_ComparisonCompleteDelegate.Equals(Handler) == true)
                        {
                            // The sink is removed from the list first, so it is gone even if
                            // Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
                                // count was read before RemoveAt, so it equals 1 only if this was
                                // the sole sink: with one ComparisonComplete sink and two Close
                                // sinks listed, count is 3 and the connection point is kept for
                                // the Close sinks.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;

                                // Since this was the last element remove the dangling weak reference
                                m_aEventSinkHelpers = null;
                            }

                            // Stops at the first match, so the count read before RemoveAt is never
                            // used to index again.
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
		#endregion

		#region Event RetestComplete

		/// <summary>
		/// Like every add_ here, reconnects lazily if no connection point is held.
		/// </summary>
		public void add_RetestComplete(_FolderComparisonEvents_RetestCompleteEventHandler Handler)
        {
            _FolderComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                eventSink = new _FolderComparisonEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Marks this as a RetestComplete sink.
                eventSink.m_RetestCompleteDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Same search as remove_ComparisonComplete, keyed on the RetestComplete field.
        /// </summary>
        public void remove_RetestComplete(_FolderComparisonEvents_RetestCompleteEventHandler Handler)
        {
            int count, index;
            _FolderComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (_FolderComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        // Only add_RetestComplete sets this field.
                        if (eventSink.m_RetestCompleteDelegate != null && eventSink.m_RetestCompleteDelegate.Equals(Handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
                                // Only when the RetestComplete sink just removed was the sole
                                // listed sink.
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
		#endregion

		#region Event Close

		public void add_Close(_FolderComparisonEvents_CloseEventHandler Handler)
        {
            _FolderComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                eventSink = new _FolderComparisonEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Marks this as a Close sink, distinct from a Closed sink.
                eventSink.m_CloseDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Matches only the Close field, never the Closed one.
        /// </summary>
        public void remove_Close(_FolderComparisonEvents_CloseEventHandler Handler)
        {
            int count, index;
            _FolderComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (_FolderComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSink.m_CloseDelegate != null && eventSink.m_CloseDelegate.Equals(Handler) == true)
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
		#endregion

		#region Event Closed

		public void add_Closed(_FolderComparisonEvents_ClosedEventHandler Handler)
        {
            _FolderComparisonEvents_SinkHelper eventSink;
            int cookie;

            try
            {
                Monitor.Enter(this);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                eventSink = new _FolderComparisonEvents_SinkHelper();
                cookie = 0;
                m_ConnectionPoint.Advise(eventSink, out cookie);
                eventSink.m_dwCookie = cookie;
                // Marks this as a Closed sink.
                eventSink.m_ClosedDelegate = Handler;
                m_aEventSinkHelpers.Add(eventSink);
            }
            finally
            {
                Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Finds the first sink added through add_Closed with an equal handler.
        /// </summary>
        public void remove_Closed(_FolderComparisonEvents_ClosedEventHandler Handler)
        {
            int count, index;
            _FolderComparisonEvents_SinkHelper eventSink;

            try
            {
                Monitor.Enter(this);

                if (m_aEventSinkHelpers != null)
                {
                    count = m_aEventSinkHelpers.Count;

                    for (index = 0; index < count; index++)
                    {
                        eventSink = (_FolderComparisonEvents_SinkHelper)m_aEventSinkHelpers[index];
                        if (eventSink.m_ClosedDelegate != null && eventSink.m_ClosedDelegate.Equals(Handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);

                            // If this was the last element then release the connection point
                            // and set it to null
                            if (count == 1)
                            {
                                // The connection ends here only if no sink of any of the four
                                // events remains.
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
		#endregion

		#region Finalize
        // Ends every subscription: unadvises each listed sink and releases the connection point,
        // as the last remove does. Called from Dispose; like finalization code, it lets no
        // exception out.
        private void Finalize()
        {
            try
            {
                Monitor.Enter(this);

                // Null after an earlier Dispose or when nothing was subscribed, so a repeat call
                // does nothing.
                if (m_ConnectionPoint != null)
                {
                    // Non-null here, because Init sets it right after the connection point and
                    // both are cleared together.
                    foreach (_FolderComparisonEvents_SinkHelper eventSink in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(eventSink.m_dwCookie);
                    }

                    // Reached only after every cookie was unadvised; an exception from any step is
                    // swallowed, leaving both fields set.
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
		#endregion

		#region IDispose
		/// <summary>
		/// Ends all subscriptions through Finalize; calling it again finds no connection point and
		/// does nothing.
		/// </summary>
		public void Dispose()
        {
            // Make sure that we are released

            Finalize();
            // Subscriptions are already ended, so the runtime need not finalize this object.
            GC.SuppressFinalize(this);

        }
		#endregion
    }
}
