/*
 * Four sealed adapter classes turn calls on comparison event interfaces into calls on delegates
 * held in public fields. Two serve file comparisons and two serve folder comparisons; the folder
 * pair adds a RetestComplete callback. Each interface method checks its own delegate field and
 * invokes it only when it is set, passing the arguments straight through. When a field is null,
 * the call returns without doing anything. Code that holds an instance assigns these fields and
 * must keep them valid for as long as the interface may be called.
 */
namespace Merge70
{
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// see the object only through the event interface it implements. FHidden marks the type as
    /// hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _FileComparisonEvents_SinkHelper : _FileComparisonEvents
    {
        
        /// <summary>
        /// These delegate fields are public and are not events, so outside code assigns or combines
        /// them directly. A combined delegate invokes every handler in its invocation list, in the
        /// order they were added.
        /// </summary>
        public _FileComparisonEvents_ComparisonCompleteEventHandler m_ComparisonCompleteDelegate;
        
        public _FileComparisonEvents_CloseEventHandler m_CloseDelegate;
        
        public _FileComparisonEvents_ClosedEventHandler m_ClosedDelegate;
        
        /// <summary>
        /// The constructor sets this field to zero, and no code in these classes reads it or
        /// changes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Every callback in these classes follows the same pattern: when the delegate is set it is
        /// invoked with the same arguments, otherwise the call is silently dropped. An exception
        /// thrown by a handler propagates to whoever called this method.
        /// </summary>
        public void ComparisonComplete(FileComparisonError error, FileComparisonResult result)
        {
            if ((this.m_ComparisonCompleteDelegate != null))
            {
                this.m_ComparisonCompleteDelegate(error, result);
                return;
            }
        }
        
        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
                return;
            }
        }
        
        public void Closed()
        {
            if ((this.m_ClosedDelegate != null))
            {
                this.m_ClosedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create a sink. It starts
        /// with no handlers attached, which makes every callback a no-op until a delegate is
        /// assigned.
        /// </summary>
        internal _FileComparisonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ComparisonCompleteDelegate = null;
            this.m_CloseDelegate = null;
            this.m_ClosedDelegate = null;
        }
    }

    /// <summary>
    /// This class is shaped exactly like the one above but implements IFileComparisonEvents, so it
    /// has its own delegate types even though the callback signatures match.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class IFileComparisonEvents_SinkHelper : IFileComparisonEvents
    {
        
        public IFileComparisonEvents_ComparisonCompleteEventHandler m_ComparisonCompleteDelegate;
        
        public IFileComparisonEvents_CloseEventHandler m_CloseDelegate;
        
        public IFileComparisonEvents_ClosedEventHandler m_ClosedDelegate;
        
        public int m_dwCookie;
        
        public void ComparisonComplete(FileComparisonError error, FileComparisonResult result)
        {
            if ((this.m_ComparisonCompleteDelegate != null))
            {
                this.m_ComparisonCompleteDelegate(error, result);
                return;
            }
        }
        
        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
                return;
            }
        }
        
        public void Closed()
        {
            if ((this.m_ClosedDelegate != null))
            {
                this.m_ClosedDelegate();
                return;
            }
        }
        
        internal IFileComparisonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ComparisonCompleteDelegate = null;
            this.m_CloseDelegate = null;
            this.m_ClosedDelegate = null;
        }
    }

    /// <summary>
    /// The folder comparison sink has four callbacks where the file sinks have three;
    /// ComparisonComplete here receives a single FolderComparisonResult instead of an error and a
    /// result.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _FolderComparisonEvents_SinkHelper : _FolderComparisonEvents
    {
        
        public _FolderComparisonEvents_ComparisonCompleteEventHandler m_ComparisonCompleteDelegate;
        
        /// <summary>
        /// RetestComplete takes no arguments and is found only in the folder comparison sinks.
        /// </summary>
        public _FolderComparisonEvents_RetestCompleteEventHandler m_RetestCompleteDelegate;
        
        public _FolderComparisonEvents_CloseEventHandler m_CloseDelegate;
        
        public _FolderComparisonEvents_ClosedEventHandler m_ClosedDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// nResult is passed to the handler unchanged, and no check is made on its value.
        /// </summary>
        public void ComparisonComplete(FolderComparisonResult nResult)
        {
            if ((this.m_ComparisonCompleteDelegate != null))
            {
                this.m_ComparisonCompleteDelegate(nResult);
                return;
            }
        }
        
        public void RetestComplete()
        {
            if ((this.m_RetestCompleteDelegate != null))
            {
                this.m_RetestCompleteDelegate();
                return;
            }
        }
        
        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
                return;
            }
        }
        
        public void Closed()
        {
            if ((this.m_ClosedDelegate != null))
            {
                this.m_ClosedDelegate();
                return;
            }
        }
        
        internal _FolderComparisonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ComparisonCompleteDelegate = null;
            this.m_RetestCompleteDelegate = null;
            this.m_CloseDelegate = null;
            this.m_ClosedDelegate = null;
        }
    }

    /// <summary>
    /// This class mirrors _FolderComparisonEvents_SinkHelper for the IFolderComparisonEvents
    /// interface, with the same four null-checked callbacks.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IFolderComparisonEvents_SinkHelper : IFolderComparisonEvents
    {
        
        public IFolderComparisonEvents_ComparisonCompleteEventHandler m_ComparisonCompleteDelegate;
        
        public IFolderComparisonEvents_RetestCompleteEventHandler m_RetestCompleteDelegate;
        
        public IFolderComparisonEvents_CloseEventHandler m_CloseDelegate;
        
        public IFolderComparisonEvents_ClosedEventHandler m_ClosedDelegate;
        
        public int m_dwCookie;
        
        public void ComparisonComplete(FolderComparisonResult nResult)
        {
            if ((this.m_ComparisonCompleteDelegate != null))
            {
                this.m_ComparisonCompleteDelegate(nResult);
                return;
            }
        }
        
        public void RetestComplete()
        {
            if ((this.m_RetestCompleteDelegate != null))
            {
                this.m_RetestCompleteDelegate();
                return;
            }
        }
        
        public void Close()
        {
            if ((this.m_CloseDelegate != null))
            {
                this.m_CloseDelegate();
                return;
            }
        }
        
        public void Closed()
        {
            if ((this.m_ClosedDelegate != null))
            {
                this.m_ClosedDelegate();
                return;
            }
        }
        
        /// <summary>
        /// As in the other sinks, all four delegates start null and the cookie starts at zero.
        /// </summary>
        internal IFolderComparisonEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ComparisonCompleteDelegate = null;
            this.m_RetestCompleteDelegate = null;
            this.m_CloseDelegate = null;
            this.m_ClosedDelegate = null;
        }
    }
}
