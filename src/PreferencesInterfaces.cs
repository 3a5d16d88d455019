/*
 * Declares COM interfaces that let managed code drive an external preferences object: a root
 * interface in three revisions, a regular-expression list and a string setter. None of these types
 * has a managed implementation. Each is ComImport, so a caller gets an object from COM and casts
 * it to one of these interfaces. Every call is then forwarded through the vtable, or through
 * IDispatch by DispId for late-bound callers. The root interface hands out sub-objects and offers
 * load, save and options-window calls, and each later revision repeats all earlier members in the
 * same order so its slot layout matches.
 */
namespace Merge70 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime not to expect a managed body. The Guid is the interface ID
    /// queried when an object is cast to this type, so it must match the native declaration
    /// exactly. FDual with FDispatchable marks the interface as usable through both early-bound
    /// vtable calls and IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C1AA592D-CFB4-4BCC-A63D-56014B2445B2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPreferences {
        
        /// <summary>
        /// Declaration order fixes the vtable slots that follow the IUnknown and IDispatch methods,
        /// so Longs is the first slot. DispId 1 is the number late-bound callers use instead.
        /// Reordering members breaks early binding, while changing DispIds breaks late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        Merge70.LongPreferences Longs {
            // The DispId is repeated on the accessor because the getter is a separate method in
            // metadata. MarshalAs Interface hands back a COM interface pointer, which the runtime
            // wraps for managed use.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        Merge70.StringPreferences Strings {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Longs, Strings and Doubles hold DispIds 1 to 3 in that order, and both later revisions
        /// repeat exactly this numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        Merge70.DoublePreferences Doubles {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// hWndParent is marshalled as a VARIANT (UnmanagedType.Struct on an object), so a boxed
        /// handle of whatever type the native side accepts can be passed. OptionalAttribute records
        /// in metadata that it may be omitted. A failing HRESULT from any of these void methods
        /// reaches managed code as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowOptionsWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object hWndParent);

        /// <summary>
        /// Save takes no target, so the destination is decided by the COM object, whereas
        /// SaveToFile three slots later names the file explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Filters follows Save in slot six, so the sub-object getters are not contiguous; slots
        /// come from declaration position, not from grouping by kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        Merge70.Filters Filters {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The filename crosses as a BSTR that the marshaller allocates for the call and frees
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// As the last member of IPreferences, SaveToFile is the final slot that both later
        /// revisions must reproduce before adding anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
    }
    
    /// <summary>
    /// COM interop does not place a base interface's methods into a derived ComImport interface's
    /// vtable. IPreferences2 therefore redeclares every inherited member with new, in the same
    /// order, before appending RegularExpressions. Its own Guid means a cast queries the object
    /// separately for this revision and fails if the object lacks it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D023681A-0FCE-4659-9F1D-AC68BB7AAE5A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPreferences2 : Merge70.IPreferences {
        
        /// <summary>
        /// The new keyword only hides the base member in C#. Each declaration reaches the native
        /// method through its own interface's vtable, so the DispId and marshalling must be copied
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new Merge70.LongPreferences Longs {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new Merge70.StringPreferences Strings {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new Merge70.DoublePreferences Doubles {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A copy that drifted in order or parameter attributes would call a different native slot
        /// or pass a mismatched argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ShowOptionsWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object hWndParent);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Save();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new Merge70.Filters Filters {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// RegularExpressions is the one member IPreferences2 adds, taking DispId 9 and the slot
        /// right after SaveToFile. It returns its object through the same interface-pointer
        /// marshalling as the other getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        Merge70.RegularExpressions RegularExpressions {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Third revision of the options interface; it adds no new members, only redeclares existing
    /// members under its own Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CB02931B-3F99-4447-A5C9-0FC88B7C09EF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPreferences3 : Merge70.IPreferences2 {
        
        /// <summary>
        /// Every inherited member is redeclared with new, so the vtable slots of IPreferences3
        /// follow this order; adding or moving a member shifts every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new Merge70.LongPreferences Longs {
            // Attributes are not inherited from the earlier declarations, so each revision carries
            // its own copy of every DispId and MarshalAs.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new Merge70.StringPreferences Strings {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new Merge70.DoublePreferences Doubles {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ShowOptionsWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object hWndParent);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Save();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new Merge70.Filters Filters {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void LoadFromFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// RegularExpressions keeps DispId 9 and the last slot, so IPreferences3 reaches the same
        /// operations as IPreferences2; the two differ in the Guid a cast queries for.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new Merge70.RegularExpressions RegularExpressions {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// IRegularExpressions declares only Add and Remove, so this declaration gives no way to read
    /// or enumerate entries.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BBECD281-CE7B-483C-8A68-E21F21B7E9AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRegularExpressions {
        
        /// <summary>
        /// No member here uses DispId 1, so late-bound callers use 2 and 3. The expression goes in
        /// as an interface pointer. The int result is the native method's retval output, and its
        /// meaning is set by the implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Merge70.RegularExpression Expression);

        /// <summary>
        /// The index is passed by value. Its base and the handling of out-of-range values are
        /// decided by the COM object, with a failing HRESULT surfacing as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] int index);
    }

    /// <summary>
    /// IStringPreferences declares only a setter, which takes the first slot after the IDispatch
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C379AF05-F8A5-4099-90FF-209245FEAC81")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IStringPreferences {
        
        /// <summary>
        /// index is passed as a VARIANT, so the declaration accepts any boxed value, and newVal
        /// goes as a BSTR. Since Set returns nothing, a rejected index or value shows up only
        /// through the HRESULT, which the runtime turns into an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string newVal);
    }
}
