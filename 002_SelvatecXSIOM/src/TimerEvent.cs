/*
 * Declares a managed view of a COM timer-event object so .NET code can call its members through
 * interop. Every member has no managed body and is marked InternalCall, so each call goes straight
 * to the COM object through the runtime's interop layer. Strings cross as BSTRs, object-typed
 * values as IDispatch pointers or VARIANTs, and ints, bools and the optional Reset argument use
 * their default marshaling. The interface keeps no state of its own: every value is read from, or
 * written to, the underlying object at the time of the call.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// ComImport with a fixed Guid makes the runtime treat this as an existing COM interface
    /// instead of defining a new one, and FDual means it can be reached both through its vtable and
    /// through IDispatch. For an imported interface the vtable slots follow declaration order, and
    /// members of a base interface do not occupy slots in the derived interface's vtable.
    /// Reordering, inserting or removing members here therefore shifts every later slot, and
    /// early-bound calls would land on the wrong function. DefaultMember lets late-bound callers
    /// that name no member reach FullName.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.Guid("271C5860-13E9-492D-9ECE-8D5C0DE19456")]
    [System.Reflection.DefaultMember("FullName")]
    public interface TimerEvent : EventInfo {
        
        // [0] Property: string FullName { get; }
        [System.Runtime.InteropServices.DispId(0)]
        string FullName {
            // DispId 0 is the IDispatch default-value id, which matches the DefaultMember
            // attribute on the interface, so both routes lead to FullName. The returned BSTR is
            // converted to a managed string by the marshaler.
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [65537] Property: string Name { get; set; }
        [System.Runtime.InteropServices.DispId(65537)]
        string Name {
            // Name is one of several read-write properties here. The get and set halves carry the
            // same DispId, and IDispatch tells them apart by property-get versus property-put
            // invocation, not by id.
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new name is passed in only, as a BSTR built from the managed string, and nothing
            // is copied back to the caller.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(65537)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        // [65538] Property: string Type { get; }
        [System.Runtime.InteropServices.DispId(65538)]
        string Type {
            // Type has only a getter, so it cannot be assigned through this interface.
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [65539] Property: object Parent { get; }
        [System.Runtime.InteropServices.DispId(65539)]
        object Parent {
            // Parent comes back as a bare IDispatch wrapped in object. Callers must cast it or use
            // late binding, because no interface type is declared for it.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.DispId(65539)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [65540] Property: Application Application { get; }
        [System.Runtime.InteropServices.DispId(65540)]
        Application Application {
            // Marshaling as Interface asks the runtime to wrap the returned pointer as
            // Application. A cast to it fails at run time if the object does not support that
            // interface. IsEqualTo, declared just below, likewise takes its argument as an
            // IDispatch pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(65540)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // [65541] Function: bool IsEqualTo (object)
        [System.Runtime.InteropServices.DispId(65541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        // [65542] Property: string UniqueName { get; }
        [System.Runtime.InteropServices.DispId(65542)]
        string UniqueName {
            // FHidden only hides the UniqueName getter from type-library browsers. It stays
            // callable through both the vtable and IDispatch.
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.InteropServices.DispId(65542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // [65543] Property: string Help { get; set; }
        [System.Runtime.InteropServices.DispId(65543)]
        string Help {
            // Help reads back as a BSTR, like the other string properties.
            [System.Runtime.InteropServices.DispId(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes the new text as an in-only BSTR.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(65543)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        // [65544] Accessors: object get_Categories (), void set_Categories (string)
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Categories();
        /// <summary>
        /// Categories is written as two SpecialName methods, not as a C# property, because the
        /// getter returns a VARIANT-marshaled object while the setter takes a string. A single C#
        /// property cannot have different get and set types. Both methods share DispId 65544, as
        /// the halves of a normal property do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Categories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        
        
        // [65545] Property: siInstallationPath Origin { get; }
        [System.Runtime.InteropServices.DispId(65545)]
        siInstallationPath Origin {
            // Origin has no MarshalAs, so its siInstallationPath value uses that type's default
            // interop marshaling.
            [System.Runtime.InteropServices.DispId(65545)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [65546] Property: string OriginPath { get; }
        [System.Runtime.InteropServices.DispId(65546)]
        string OriginPath {
            // OriginPath is read-only and returned as a BSTR.
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [65547] Function: bool IsClassOf (siClassID)
        [System.Runtime.InteropServices.DispId(65547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClassOf([System.Runtime.InteropServices.In()] siClassID in_ClassID);
        // [65548] Property: SIObjectCollection NestedObjects { get; }
        [System.Runtime.InteropServices.DispId(65548)]
        SIObjectCollection NestedObjects {
            // NestedObjects returns a typed collection wrapper, marshaled as an interface the same
            // way as Application. The IsClassOf method just above passes its siClassID argument in
            // by value.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispId(65548)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        // [542113794] Property: string Event { get; }
        [System.Runtime.InteropServices.DispId(542113794)]
        string Event {
            // Event, Handler, FileName and Language, which follow, are all read-only BSTR
            // properties with consecutive DispIds. Late-bound callers depend on those exact ids.
            [System.Runtime.InteropServices.DispId(542113794)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [542113795] Property: string Handler { get; }
        [System.Runtime.InteropServices.DispId(542113795)]
        string Handler {
            // Handler, like Event, has no setter here, so it cannot be changed through this
            // interface.
            [System.Runtime.InteropServices.DispId(542113795)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [542113796] Property: string FileName { get; }
        [System.Runtime.InteropServices.DispId(542113796)]
        string FileName {
            // FileName is returned as a fresh managed string converted from the BSTR on each read.
            [System.Runtime.InteropServices.DispId(542113796)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [542113797] Property: string Language { get; }
        [System.Runtime.InteropServices.DispId(542113797)]
        string Language {
            // Language is read-only like the other string members in this group.
            [System.Runtime.InteropServices.DispId(542113797)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [542113798] Property: object Attributes { get; }
        [System.Runtime.InteropServices.DispId(542113798)]
        object Attributes {
            // Struct marshaling returns a VARIANT, so Attributes may hold any VARIANT-compatible
            // value, including an array or null. Callers must check its runtime type before using
            // it.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(542113798)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [542113799] Property: object CustomData { get; }
        [System.Runtime.InteropServices.DispId(542113799)]
        object CustomData {
            // CustomData is also a VARIANT returned as object, so the same runtime-type check
            // applies.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(542113799)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [542113800] Property: int Token { get; }
        [System.Runtime.InteropServices.DispId(542113800)]
        int Token {
            // Token is a plain 32-bit int with no MarshalAs, passed by value.
            [System.Runtime.InteropServices.DispId(542113800)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [542113801] Property: bool Mute { get; set; }
        [System.Runtime.InteropServices.DispId(542113801)]
        bool Mute {
            // In a COM interface a bool with no MarshalAs defaults to VARIANT_BOOL. Any nonzero
            // value read back becomes true.
            [System.Runtime.InteropServices.DispId(542113801)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Mute is the only writable property in its group, and the value is passed in only.
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispId(542113801)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        // [546635777] Property: int Interval { get; }
        [System.Runtime.InteropServices.DispId(546635777)]
        int Interval {
            // Interval and Delay have getters only. The Reset method below is the only member in
            // this interface that takes new values for them.
            [System.Runtime.InteropServices.DispId(546635777)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [546635778] Property: int Delay { get; }
        [System.Runtime.InteropServices.DispId(546635778)]
        int Delay {
            // Reset's second argument is optional with a default of 0. A call such as Reset(500)
            // therefore sends in_IntervalVal = 500 and in_DelayVal = 0, so Delay reads back
            // whatever the object stores for a zero delay, not its previous value.
            [System.Runtime.InteropServices.DispId(546635778)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        // [546635779] Function: void Reset (int,[int])
        [System.Runtime.InteropServices.DispId(546635779)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset([System.Runtime.InteropServices.In()] int in_IntervalVal, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int in_DelayVal);
    }
}
