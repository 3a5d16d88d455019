namespace Merge70 {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Declaration order is the vtable layout of this dual interface. .NET does not carry inherited
    /// members into a ComImport interface's vtable, so every IApplication member is declared again
    /// here with "new", in the server's slot order, ahead of the IApplication2 members. Reordering,
    /// inserting or dropping an entry shifts every later slot and calls the wrong native method.
    /// </summary>
    [ComImport()]
    [GuidAttribute("E61569FF-93DC-44ED-B943-7E9DEFDE40BF")]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IApplication2 : IApplication {
        
        // interface Merge70.IApplication
        // + Property: Active(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(1)]
        new bool Active {
            // The getter and setter each take their own vtable slot, getter first. Both share
            // DispId 1 so that late-bound IDispatch callers reach the same property.
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            // [In] on the setter value matches the property-put signature in the type library,
            // where the value only travels to the server.
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Visible(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(2)]
        new bool Visible {
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Minimized(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(3)]
        new bool Minimized {
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Maximized(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(4)]
        new bool Maximized {
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Left(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(5)]
        new int Left {
            // Left, Top, Width and Height are plain ints that are passed straight through. This
            // code applies no range or unit checks.
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Top(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(6)]
        new int Top {
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Width(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(7)]
        new int Width {
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Height(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(8)]
        new int Height {
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Method: Restore(); : void
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Restore();
        
        // + Method: Close(); : void
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Close();
        
        // + Method: GiveUserControl(); : void
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void GiveUserControl();

        // interface Merge70.IApplication2
        // + Property: Preferences(Data type: Preferences ; HasGet: True ; HasSet: False)
        [DispId(101)]
        new Preferences Preferences {
            // The Interface return marshals an interface pointer into a runtime callable wrapper.
            // The wrapper holds a COM reference until it is collected or released.
            [DispId(101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: TextComparison(Data type: TextComparison ; HasGet: True ; HasSet: False)
        [DispId(102)]
        new TextComparison TextComparison {
            // The comparison settings objects are read-only properties. Callers change settings
            // through the returned object, not by replacing it.
            [DispId(102)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: BinaryComparison(Data type: BinaryComparison ; HasGet: True ; HasSet: False)
        [DispId(103)]
        new BinaryComparison BinaryComparison {
            [DispId(103)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: ImageComparison(Data type: ImageComparison ; HasGet: True ; HasSet: False)
        [DispId(104)]
        new ImageComparison ImageComparison {
            [DispId(104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: FolderComparison(Data type: FolderComparison ; HasGet: True ; HasSet: False)
        [DispId(105)]
        new FolderComparison FolderComparison {
            // FolderComparison uses the last DispId in the 10x block before CompareItems. The
            // DispIds must stay equal to the server's type library, or late-bound calls miss.
            [DispId(105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Method: CompareItems(Param: firstItem/object, Param: secondItem/object, Param: thirdItem/object); : IComparison
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IComparison CompareItems([In, MarshalAs(UnmanagedType.Struct)] object firstItem, [In, MarshalAs(UnmanagedType.Struct)] object secondItem,
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] object thirdItem);
        
        // + Method: OpenComparison(Param: filename/string); : void
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void OpenComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        
        // + Property: Version(Data type: string ; HasGet: True ; HasSet: False)
        [DispId(108)]
        new string Version {
            // Version comes back as a BSTR. The marshaller converts it to a managed string and
            // frees the native copy.
            [DispId(108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // + Property: Encodings(Data type: Encodings ; HasGet: True ; HasSet: False)
        [DispId(200)]
        new Encodings Encodings {
            // DispId 200 is not in sequence with the 10x block, yet it must still sit last in the
            // vtable order. Slot position follows declaration order, not DispId value.
            [DispId(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// IApplication3 repeats the whole IApplication and IApplication2 layout in the same order
    /// before its own member. Its vtable is a strict extension of IApplication2, so a pointer to
    /// this interface also serves IApplication2 callers.
    /// </summary>
    [ComImport()]
    [GuidAttribute("85D5C97E-858F-4F89-9A4A-EAB2A38A90A5")]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    public interface IApplication3 : IApplication2 {
        
        // interface Merge70.IApplication
        // + Property: Active(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(1)]
        new bool Active {
            // These repeated members must mirror the IApplication2 declarations exactly, including
            // DispIds and marshalling attributes. Any difference changes the slot signature that
            // the native side expects.
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Visible(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(2)]
        new bool Visible {
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Minimized(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(3)]
        new bool Minimized {
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Maximized(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(4)]
        new bool Maximized {
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Left(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(5)]
        new int Left {
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Top(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(6)]
        new int Top {
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Width(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(7)]
        new int Width {
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Height(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(8)]
        new int Height {
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Method: Restore(); : void
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Restore();
        
        // + Method: Close(); : void
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Close();
        
        // + Method: GiveUserControl(); : void
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void GiveUserControl();
        
        // interface Merge70.IApplication2
        // + Property: Preferences(Data type: Preferences ; HasGet: True ; HasSet: False)
        [DispId(101)]
        new Preferences Preferences {
            // This block begins the IApplication2 members. Slot order continues from
            // GiveUserControl, as it does in IApplication2.
            [DispId(101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: TextComparison(Data type: TextComparison ; HasGet: True ; HasSet: False)
        [DispId(102)]
        new TextComparison TextComparison {
            [DispId(102)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: BinaryComparison(Data type: BinaryComparison ; HasGet: True ; HasSet: False)
        [DispId(103)]
        new BinaryComparison BinaryComparison {
            [DispId(103)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: ImageComparison(Data type: ImageComparison ; HasGet: True ; HasSet: False)
        [DispId(104)]
        new ImageComparison ImageComparison {
            [DispId(104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: FolderComparison(Data type: FolderComparison ; HasGet: True ; HasSet: False)
        [DispId(105)]
        new FolderComparison FolderComparison {
            // The marshalling attributes here must stay identical to those in IApplication2. The
            // two declarations describe the same native slot.
            [DispId(105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Method: CompareItems(Param: firstItem/object, Param: secondItem/object, Param: thirdItem/object); : IComparison
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IComparison CompareItems([In, MarshalAs(UnmanagedType.Struct)] object firstItem, [In, MarshalAs(UnmanagedType.Struct)] object secondItem, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] object thirdItem);
        
        // + Method: OpenComparison(Param: filename/string); : void
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void OpenComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        
        // + Property: Version(Data type: string ; HasGet: True ; HasSet: False)
        [DispId(108)]
        new string Version {
            // Version stays a getter-only BSTR property here as well. Adding a setter would insert
            // a slot and shift Encodings and CompareItemsAsync.
            [DispId(108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // + Property: Encodings(Data type: Encodings ; HasGet: True ; HasSet: False)
        [DispId(200)]
        new Encodings Encodings {
            // Encodings is the last inherited slot. CompareItemsAsync is declared after it because
            // it is appended in the next vtable slot.
            [DispId(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Method: CompareItemsAsync(Param: firstItem/object, Param: secondItem/object, Param: thirdItem/object); : IComparison
        [DispId(301)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IComparison CompareItemsAsync([In, MarshalAs(UnmanagedType.Struct)] object firstItem, [In, MarshalAs(UnmanagedType.Struct)] object secondItem,
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] object thirdItem);
    }
    
    /// <summary>
    /// Like IApplication3, IApplication4 repeats the whole inherited layout in the same order,
    /// followed by SaveWorkspace. Its slot order is exactly the order of the declarations below, so
    /// any member added here changes the position of everything after it.
    /// </summary>
    [ComImport()]
    [TypeLibTypeAttribute(((short)(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)))]
    [GuidAttribute("F0DC8E6F-D4D9-4FEE-B7B6-AFFAD360DE6E")]
    public interface IApplication4 : IApplication3 {
        
        // interface Merge70.IApplication
        // + Property: Active(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(1)]
        new bool Active {
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Visible(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(2)]
        new bool Visible {
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Minimized(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(3)]
        new bool Minimized {
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(3)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Maximized(Data type: bool ; HasGet: True ; HasSet: True)
        [DispId(4)]
        new bool Maximized {
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(4)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Left(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(5)]
        new int Left {
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(5)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Top(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(6)]
        new int Top {
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(6)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Width(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(7)]
        new int Width {
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(7)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Property: Height(Data type: int ; HasGet: True ; HasSet: True)
        [DispId(8)]
        new int Height {
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispId(8)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: InAttribute()]
            set;
        }
        
        // + Method: Restore(); : void
        [DispId(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Restore();
        
        // + Method: Close(); : void
        [DispId(10)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Close();
        
        // + Method: GiveUserControl(); : void
        [DispId(11)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void GiveUserControl();
        
        // interface Merge70.IApplication2
        // + Property: Preferences(Data type: Preferences ; HasGet: True ; HasSet: False)
        [DispId(101)]
        new Preferences Preferences {
            [DispId(101)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: TextComparison(Data type: TextComparison ; HasGet: True ; HasSet: False)
        [DispId(102)]
        new TextComparison TextComparison {
            [DispId(102)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: BinaryComparison(Data type: BinaryComparison ; HasGet: True ; HasSet: False)
        [DispId(103)]
        new BinaryComparison BinaryComparison {
            [DispId(103)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: ImageComparison(Data type: ImageComparison ; HasGet: True ; HasSet: False)
        [DispId(104)]
        new ImageComparison ImageComparison {
            [DispId(104)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Property: FolderComparison(Data type: FolderComparison ; HasGet: True ; HasSet: False)
        [DispId(105)]
        new FolderComparison FolderComparison {
            [DispId(105)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Method: CompareItems(Param: firstItem/object, Param: secondItem/object, Param: thirdItem/object); : IComparison
        [DispId(106)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IComparison CompareItems([In, MarshalAs(UnmanagedType.Struct)] object firstItem, [In, MarshalAs(UnmanagedType.Struct)] object secondItem, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] object thirdItem);
        
        // + Method: OpenComparison(Param: filename/string); : void
        [DispId(107)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void OpenComparison([In, MarshalAs(UnmanagedType.BStr)] string filename);
        
        // + Property: Version(Data type: string ; HasGet: True ; HasSet: False)
        [DispId(108)]
        new string Version {
            [DispId(108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        // + Property: Encodings(Data type: Encodings ; HasGet: True ; HasSet: False)
        [DispId(200)]
        new Encodings Encodings {
            [DispId(200)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        // + Method: CompareItemsAsync(Param: firstItem/object, Param: secondItem/object, Param: thirdItem/object); : IComparison
        [DispId(301)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IComparison CompareItemsAsync([In, MarshalAs(UnmanagedType.Struct)] object firstItem, [In, MarshalAs(UnmanagedType.Struct)] object secondItem, 
                        [In, Optional, MarshalAs(UnmanagedType.Struct)] object thirdItem);

        // interface Merge70.IApplication4
        // + Method: SaveWorkspace(Param: filename/string); : void
        [DispId(401)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveWorkspace([In, MarshalAs(UnmanagedType.BStr)] string filename);
    }
}
