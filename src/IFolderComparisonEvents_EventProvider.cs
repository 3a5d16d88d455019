/*
 * Connects .NET delegates to the COM event interface of a source object, so that each of its four
 * events (ComparisonComplete, RetestComplete, Close, Closed) can be subscribed to and unsubscribed
 * from. Every add creates one sink helper, registers it with the source's connection point through
 * Advise and keeps the returned cookie. Every remove finds the matching helper and Unadvises it by
 * that cookie. All four events share one connection point and one helper list, which Init creates
 * on the first add and the last remove discards. The finalizer, or Dispose, tears down whatever
 * subscriptions remain, and every entry point locks on the instance.
 */
namespace Merge70 {
    internal sealed class IFolderComparisonEvents_EventProvider : Merge70.IFolderComparisonEvents_Event, System.IDisposable {
        /// <summary>
        /// ConnectionPointContainer for the source (COM object)
        /// </summary>
        private System.WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Collection of event sink helper objects (subscriptions)
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point object (associated with the source COM object)
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Initialize the IFolderComparisonEvents source and connection point.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
            // Interface ID of the event interface passed to FindConnectionPoint; the container
            // returns the connection point for that IID.
            System.Guid tmpIID = new System.Guid(new byte[] {
                        128,
                        125,
                        27,
                        78,
                        25,
                        165,
                        28,
                        74,
                        132,
                        231,
                        208,
                        214,
                        75,
                        89,
                        97,
                        229});
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(this.m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
            // Assigning the connection point here is what later adds test for, so Init runs only
            // while no connection point is held.
            this.m_ConnectionPoint = tmpConnectionPoint;
            // A fresh list on every Init, so a provider whose last subscription was removed starts
            // over with no stale helpers.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each call adds a separate subscription, even for a handler already added, so adding the
        /// same delegate twice yields two sinks and needs two removes.
        /// </summary>
        public void add_ComparisonComplete(IFolderComparisonEvents_ComparisonCompleteEventHandler handler) {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // The connection point is created lazily on the first add of any of the four
                // events, and again after the last remove has released it.
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFolderComparisonEvents_SinkHelper tmpSinkHelper = new IFolderComparisonEvents_SinkHelper();
                int tmpCookie = 0;
                // Advise registers the helper with the COM source and hands back the cookie needed
                // to unregister it; if Advise throws, the helper is never listed.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ComparisonCompleteDelegate = handler;
                // Listing the helper after its cookie and delegate are set keeps every listed
                // entry ready to be found by a remove or Unadvised by the finalizer.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes at most one subscription per call: the first listed helper whose
        /// ComparisonComplete delegate equals the handler. An unknown handler, or a list already
        /// discarded, changes nothing.
        /// </summary>
        public void remove_ComparisonComplete(IFolderComparisonEvents_ComparisonCompleteEventHandler handler) {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    // The count covers helpers for all four events, not just this one, because
                    // they share the list.
                    int tmpCnt = this.m_aEventSinkHelpers.Count;
                    int tmpIdx = 0;
                    if ((0 < tmpCnt)) {
                        do  {
                            IFolderComparisonEvents_SinkHelper tmpSinkHelper = ((IFolderComparisonEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIdx]));
                            // Helpers made for other events hold null here, so the null check
                            // skips them before Equals compares delegates.
                            if (((tmpSinkHelper.m_ComparisonCompleteDelegate != null) && (tmpSinkHelper.m_ComparisonCompleteDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIdx);
                                // Unadvise uses the cookie stored at add time; the helper is
                                // already out of the list, so the loop's stale count is never used
                                // again because of the break that follows.
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // Example: with helpers [A, B] (count 2), removing B takes it out
                                // and breaks, leaving [A] and the connection point held. Removing
                                // A then sees count 1 and falls through to the release below.
                                if ((1 < tmpCnt)) {
                                    break;
                                }
                                // When the last subscription of any event goes, the connection
                                // point is released and both fields are nulled, so the next add
                                // calls Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIdx = (tmpIdx + 1);
                        }
                        while ((tmpIdx < tmpCnt));
                    }
                }
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same subscription steps as add_ComparisonComplete, storing the handler in the
        /// RetestComplete slot of its own helper.
        /// </summary>
        public void add_RetestComplete(IFolderComparisonEvents_RetestCompleteEventHandler handler) {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFolderComparisonEvents_SinkHelper tmpSinkHelper = new IFolderComparisonEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_RetestCompleteDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Matches only helpers whose RetestComplete delegate equals the handler, and removes the
        /// first such one.
        /// </summary>
        public void remove_RetestComplete(IFolderComparisonEvents_RetestCompleteEventHandler handler) {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCnt = this.m_aEventSinkHelpers.Count;
                    int tmpIdx = 0;
                    if ((0 < tmpCnt)) {
                        do  {
                            IFolderComparisonEvents_SinkHelper tmpSinkHelper = ((IFolderComparisonEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIdx]));
                            if (((tmpSinkHelper.m_RetestCompleteDelegate != null) && (tmpSinkHelper.m_RetestCompleteDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIdx);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                // With more than one helper listed before this removal, the
                                // connection point stays; only removing the sole remaining helper
                                // releases it.
                                if ((1 < tmpCnt)) {
                                    break;
                                }
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIdx = (tmpIdx + 1);
                        }
                        while ((tmpIdx < tmpCnt));
                    }
                }
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same subscription steps as the other adds, with the handler kept in the Close slot.
        /// </summary>
        public void add_Close(IFolderComparisonEvents_CloseEventHandler handler) {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFolderComparisonEvents_SinkHelper tmpSinkHelper = new IFolderComparisonEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_CloseDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first helper whose Close delegate equals the handler; helpers of the other
        /// events are skipped by the null check.
        /// </summary>
        public void remove_Close(IFolderComparisonEvents_CloseEventHandler handler) {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCnt = this.m_aEventSinkHelpers.Count;
                    int tmpIdx = 0;
                    if ((0 < tmpCnt)) {
                        do  {
                            IFolderComparisonEvents_SinkHelper tmpSinkHelper = ((IFolderComparisonEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIdx]));
                            if (((tmpSinkHelper.m_CloseDelegate != null) && (tmpSinkHelper.m_CloseDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIdx);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((1 < tmpCnt)) {
                                    break;
                                }
                                // Releasing here, only after the last helper of any event is gone,
                                // keeps the connection point alive for subscriptions to the other
                                // three events.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIdx = (tmpIdx + 1);
                        }
                        while ((tmpIdx < tmpCnt));
                    }
                }
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Same subscription steps as the other adds, with the handler kept in the Closed slot.
        /// </summary>
        public void add_Closed(IFolderComparisonEvents_ClosedEventHandler handler) {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                IFolderComparisonEvents_SinkHelper tmpSinkHelper = new IFolderComparisonEvents_SinkHelper();
                int tmpCookie = 0;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Removes the first helper whose Closed delegate equals the handler, using the cookie
        /// stored when it was added.
        /// </summary>
        public void remove_Closed(IFolderComparisonEvents_ClosedEventHandler handler) {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                if ((this.m_aEventSinkHelpers != null)) {
                    int tmpCnt = this.m_aEventSinkHelpers.Count;
                    int tmpIdx = 0;
                    if ((0 < tmpCnt)) {
                        do  {
                            IFolderComparisonEvents_SinkHelper tmpSinkHelper = ((IFolderComparisonEvents_SinkHelper)(this.m_aEventSinkHelpers[tmpIdx]));
                            if (((tmpSinkHelper.m_ClosedDelegate != null) && (tmpSinkHelper.m_ClosedDelegate.Equals(handler) == true))) {
                                this.m_aEventSinkHelpers.RemoveAt(tmpIdx);
                                this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                                if ((1 < tmpCnt)) {
                                    break;
                                }
                                // Nulling both fields after the release is the state the adds test
                                // to decide whether Init must run.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            tmpIdx = (tmpIdx + 1);
                        }
                        while ((tmpIdx < tmpCnt));
                    }
                }
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Construct an IFolderComparisonEvents_EventProvider, this object provides
        /// the plumbing that developers use to subscribe/unsubscribe to
        /// events on any COM object that implements the default source interface.
        /// </summary>
        /// <param name="objInterface">The object
        /// to get an interface for. (passed as an object to allow for strong
        /// typed overloads.)
        /// </param>
        public IFolderComparisonEvents_EventProvider(object objInterface) {
            // Only a weak reference to the source is held, so this provider does not keep the COM
            // object alive. Init reads it back through Target, so the source must still be
            // reachable when the first handler is added.
            this.m_wkConnectionPointContainer = new System.WeakReference(((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(objInterface)), false);
        }
        /// <summary>
        /// Ends every subscription: unadvises each listed sink and releases the connection point,
        /// as the last remove does. Dispose runs it through its reflection call to Finalize; like
        /// any finalizer, it lets no exception out.
        /// </summary>
        ~IFolderComparisonEvents_EventProvider() {
            bool fLockTaken = false;
            try {
                System.Threading.Monitor.Enter(this, ref fLockTaken);
                // A null connection point means no subscription is live, or the cleanup has
                // already run, so a second run does nothing.
                if ((this.m_ConnectionPoint != null)) {
                    // Unadvises helpers of all four events through one shared connection point
                    // before releasing it, in list order.
                    foreach (IFolderComparisonEvents_SinkHelper tmpSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                    }
                    // After the release, the nulled fields leave the provider in the same state as
                    // after the last remove.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            catch (System.Exception) {
            }
            finally {
                if (fLockTaken) {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        public void Dispose() {
            // The MethodInfo is the virtual Object.Finalize, so Invoke dispatches to this class's
            // finalizer and runs the teardown at once, on the calling thread.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Without this, the garbage collector would queue the finalizer again. It would then
            // find the connection point null and skip the teardown, but the queued work is
            // avoided.
            System.GC.SuppressFinalize(this);
        }
    }
}
