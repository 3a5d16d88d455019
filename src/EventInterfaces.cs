/*
 * Declares four event interfaces, a file pair and a folder pair. Each names its own source
 * interface and provider, so the caller's choice of interface decides which connection point the
 * provider asks for; ComparisonStandIn.FindConnectionPoint matches on the source interface's Guid.
 * Each event has an add_ and a remove_ method taking that interface's own delegate type, so a
 * delegate built for one interface cannot be passed to another. ComVisible(false) keeps these
 * interfaces out of what is exposed to COM.
 */
namespace Merge70
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The .NET side of each event source: ComEventInterface names the source interface and the
    /// provider that the runtime creates over the comparison object on the first add.
    /// </summary>
    [ComVisible(false), ComEventInterface(typeof(_FileComparisonEvents), typeof(_FileComparisonEvents_EventProvider))]
    public interface _FileComparisonEvents_Event
    {
        /// <summary>
        /// The handler receives the FileComparisonError and then the FileComparisonResult, the two
        /// values that ComparisonStandIn.CompareFiles raises.
        /// </summary>
        void add_ComparisonComplete(_FileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// EventProviderTests expect a handler that was never added to be ignored, and a handler
        /// added twice to lose one copy per remove.
        /// </summary>
        void remove_ComparisonComplete(_FileComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// ComparisonStandIn.Close raises Close and then Closed, so the handlers of the two events
        /// run in that order.
        /// </summary>
        void add_Close(_FileComparisonEvents_CloseEventHandler Handler);
        void remove_Close(_FileComparisonEvents_CloseEventHandler Handler);
        void add_Closed(_FileComparisonEvents_ClosedEventHandler Handler);
        void remove_Closed(_FileComparisonEvents_ClosedEventHandler Handler);
    }

    [ComVisible(false), ComEventInterface(typeof(IFileComparisonEvents), typeof(IFileComparisonEvents_EventProvider))]
    public interface IFileComparisonEvents_Event
    {
        void add_ComparisonComplete(IFileComparisonEvents_ComparisonCompleteEventHandler Handler);
        void remove_ComparisonComplete(IFileComparisonEvents_ComparisonCompleteEventHandler Handler);
        void add_Close(IFileComparisonEvents_CloseEventHandler Handler);
        void remove_Close(IFileComparisonEvents_CloseEventHandler Handler);
        void add_Closed(IFileComparisonEvents_ClosedEventHandler Handler);
        void remove_Closed(IFileComparisonEvents_ClosedEventHandler Handler);
    }

    [ComVisible(false), ComEventInterface(typeof(_FolderComparisonEvents), typeof(_FolderComparisonEvents_EventProvider))]
    public interface _FolderComparisonEvents_Event
    {
        /// <summary>
        /// The single argument is a FolderComparisonResult, to which CompareFolders adds one flag
        /// for each folder not found.
        /// </summary>
        void add_ComparisonComplete(_FolderComparisonEvents_ComparisonCompleteEventHandler Handler);
        void remove_ComparisonComplete(_FolderComparisonEvents_ComparisonCompleteEventHandler Handler);
        /// <summary>
        /// Raised by ComparisonStandIn.Retest. The file interfaces have no such event, and Raise
        /// passes over any source that lacks it.
        /// </summary>
        void add_RetestComplete(_FolderComparisonEvents_RetestCompleteEventHandler Handler);
        void remove_RetestComplete(_FolderComparisonEvents_RetestCompleteEventHandler Handler);
        void add_Close(_FolderComparisonEvents_CloseEventHandler Handler);
        void remove_Close(_FolderComparisonEvents_CloseEventHandler Handler);
        void add_Closed(_FolderComparisonEvents_ClosedEventHandler Handler);
        void remove_Closed(_FolderComparisonEvents_ClosedEventHandler Handler);
    }

    [ComVisible(false), ComEventInterface(typeof(IFolderComparisonEvents), typeof(IFolderComparisonEvents_EventProvider))]
    public interface IFolderComparisonEvents_Event
    {
        void add_ComparisonComplete(IFolderComparisonEvents_ComparisonCompleteEventHandler handler);
        void remove_ComparisonComplete(IFolderComparisonEvents_ComparisonCompleteEventHandler handler);
        void add_RetestComplete(IFolderComparisonEvents_RetestCompleteEventHandler handler);
        void remove_RetestComplete(IFolderComparisonEvents_RetestCompleteEventHandler handler);
        void add_Close(IFolderComparisonEvents_CloseEventHandler handler);
        void remove_Close(IFolderComparisonEvents_CloseEventHandler handler);
        void add_Closed(IFolderComparisonEvents_ClosedEventHandler handler);
        void remove_Closed(IFolderComparisonEvents_ClosedEventHandler handler);
    }
}
