/*
 * Declares a managed view of a dual COM interface, so .NET code can drive a partition object owned
 * by a native host either through its vtable or through IDispatch by DISPID. No member has a
 * managed body, because each is InternalCall. The runtime forwards each call to the native object
 * and converts arguments and results as each MarshalAs attribute directs. No member sets
 * PreserveSig, so a failing HRESULT becomes a managed exception. All state lives in the native
 * object, and the interface holds none. The members cover plain properties, lookups and factories
 * that return typed or IDispatch results, lock controls, and operations that add, remove, test and
 * list members.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// ComImport means the runtime never builds this type itself. It reaches the type by
    /// QueryInterface on an existing COM object, using the IID in the Guid attribute, so that GUID
    /// must match the type library exactly. The TypeLibType value 4160 combines the FDual (64) and
    /// FDispatchable (4096) flags. With no InterfaceType attribute the interface is treated as
    /// dual, and its vtable slots come from these declarations in order. Base members therefore
    /// appear again here, and moving, adding or removing any member shifts every later slot for
    /// early-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("916ADE24-E6F1-42CF-BCA2-2A19BA02F502")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface Partition : Selvatec.XSIOM.Group {
        
        /// <summary>
        /// DISPID 0 is the standard DISPID_VALUE, so a late-bound caller that evaluates the object
        /// without naming a member reads FullName. There is only a getter, so C# code cannot assign
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        string FullName {
            // InternalCall with no body sends the call straight to the COM object. The BStr return
            // makes the marshaler copy the native BSTR into a managed string and free the native
            // copy, so callers never release it themselves.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter and setter share DISPID 65537, and IDispatch::Invoke tells them apart by the
        /// property-get or property-put flag. Both accessors must therefore keep the same number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65537)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // With In and BStr, the managed string is copied into a temporary BSTR for the call
            // and nothing is copied back. The caller's string is never altered.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65537)]
            [param : System.Runtime.InteropServices.In()]
            [param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result is declared as object marshaled as IDispatch, so it arrives as a runtime
        /// callable wrapper. Casting it to a specific interface triggers a QueryInterface, and the
        /// cast throws InvalidCastException if the native object lacks that interface. A null
        /// native pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Interface marshaling returns the pointer already typed as Application, so callers need
        /// no cast, unlike with Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65540)]
        Selvatec.XSIOM.Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The argument goes across as an IDispatch pointer, so it must be a COM wrapper or a
        /// managed object the runtime can expose through a COM callable wrapper. The bool result
        /// comes from the retval slot, because the marshaler consumes the HRESULT itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65541)]
        bool IsEqualTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);

        /// <summary>
        /// TypeLibFunc value 64 is FHidden, and every other member marked 64 below carries the same
        /// flag. The member stays callable by vtable and by DISPID, but object browsers do not list
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65542)]
        string UniqueName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(65542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Like Name, Help can be read and written through a single DISPID, 65543.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65543)]
            [param : System.Runtime.InteropServices.In()]
            [param : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Categories is split into explicit get_ and set_ methods because the getter returns a
        /// VARIANT while the setter takes a BSTR. A C# property needs one type for both accessors.
        /// SpecialName keeps the accessor-style names, and both methods share DISPID 65544. The
        /// content of the VARIANT decides the managed type: a VT_ARRAY of VT_BSTR comes back as
        /// string[], and VT_EMPTY comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();

        /// <summary>
        /// Callers must call set_Categories directly and pass a single string, because C# offers no
        /// Categories property syntax for this pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(65544)]
        void set_Categories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// The enum comes back as its underlying integer and is cast to siInstallationPath without
        /// a check. A value with no named member still arrives, as a bare number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65545)]
        Selvatec.XSIOM.siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65545)]
            get;
        }

        /// <summary>
        /// A read-only string that sits beside Origin, marshaled as a BSTR like the other string
        /// getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The siClassID argument passes by value as its integer. The In attribute only documents
        /// the direction, since a by-value argument is never copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65547)]
        bool IsClassOf([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);

        [System.Runtime.InteropServices.DispIdAttribute(65548)]
        Selvatec.XSIOM.SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The DISPIDs from here on form a separate numeric run. Each one must still match the type
        /// library exactly, because late-bound calls find members only by these numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870914)]
        Selvatec.XSIOM.siCapabilities Capabilities {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870914)]
            get;
        }

        /// <summary>
        /// Families arrives as one BSTR string, not as a VARIANT array the way get_Categories does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870916)]
        string Families {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870916)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The result is typed object over IDispatch, so callers cast it to whatever interface they
        /// need before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870918)]
        object Owners {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870918)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(536870919)]
        Selvatec.XSIOM.ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870919)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IndexerName makes C# expose this parameterised property as partition[index], while its
        /// accessors compile to get_Selected and set_Selected to match the dispatch name Selected.
        /// The index is a uint named newVal, and the value is a bool.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Selected")]
        [System.Runtime.InteropServices.DispIdAttribute(536870920)]
        bool this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] uint newVal] {
            // A read such as bool sel = partition[0u] sends index 0 as the only argument under
            // DISPID 536870920, as a property get.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            get;
            // An assignment such as partition[0u] = true passes the index first and the bool value
            // second. Both go under the same DISPID as the getter, but as a property put.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870920)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// PathItems and Obj below are hidden, and both return raw IDispatch wrappers that callers
        /// must cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870921)]
        object PathItems {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(536870921)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(536870922)]
        object Obj {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(536870922)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// A hidden enum property that can be read and written. Its two accessors list their
        /// attributes in a different order, which changes nothing, but both must keep DISPID
        /// 536870926.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870926)]
        Selvatec.XSIOM.siBranchFlag BranchFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(536870926)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Apply takes an IDispatch argument and returns nothing, so any failure can only surface
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870923)]
        void Apply([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);

        /// <summary>
        /// The returned IDispatch wrapper must be cast to a specific interface before its members
        /// can be called early-bound.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870924)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();

        /// <summary>
        /// The result is a VARIANT whose managed type depends on what the native object stores in
        /// it, so callers test its type before casting. The enum argument has no In attribute,
        /// which makes no difference for a by-value parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870925)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(Selvatec.XSIOM.siPSetRelationship __MIDL__ProjectItem0000);

        /// <summary>
        /// The parameter is a VARIANT, so the runtime chooses its variant type from the managed
        /// value. A string becomes VT_BSTR, an int becomes VT_I4, and a string[] becomes a
        /// SAFEARRAY of BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870927)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

        /// <summary>
        /// The default siAnySource is written into each calling assembly at compile time, so
        /// IsAnimated() sends siAnySource. A change to the default here reaches callers only after
        /// they are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(536870929)]
        bool IsAnimated([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0002 = Selvatec.XSIOM.siSourceType.siAnySource);

        /// <summary>
        /// Follows the same compile-time default rule as IsAnimated, and the result comes back
        /// already typed as ParameterCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870930)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0004 = Selvatec.XSIOM.siSourceType.siAnySource);

        /// <summary>
        /// The frame is a VARIANT, so its managed type sets the variant type: passing 10 sends
        /// VT_I4 and passing 10.5 sends VT_R8. The result is an IDispatch wrapper that callers
        /// cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);

        /// <summary>
        /// Identifies the type by a string, whereas IsClassOf takes an siClassID value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870928)]
        bool IsKindOf([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);

        /// <summary>
        /// A hidden member. The name goes in as a BSTR, and the result returns as a VARIANT of
        /// whatever type the native side sets.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(536870917)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

        [System.Runtime.InteropServices.DispIdAttribute(536870931)]
        Selvatec.XSIOM.Model Model {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870931)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both parameters have defaults, so IsAnimated2() is the same call as
        /// IsAnimated2(siSourceType.siAnySource, false). To change only the bool, pass the named
        /// argument __MIDL__ProjectItem0010: true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870933)]
        bool IsAnimated2([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0009 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0010 = false);

        /// <summary>
        /// Uses the same defaults as IsAnimated2. For example,
        /// AnimatedParameters2(__MIDL__ProjectItem0013: true) keeps siAnySource as the first
        /// argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0012 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0013 = false);

        [System.Runtime.InteropServices.DispIdAttribute(536870942)]
        Selvatec.XSIOM.PPGLayout PPGLayout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870942)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The flag is a plain int rather than siCapabilities, so a value of that enum must be cast
        /// with (int). The signature also accepts any integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870943)]
        void SetCapabilityFlag([System.Runtime.InteropServices.In()] int in_Flag, [System.Runtime.InteropServices.In()] bool in_bEnable);

        /// <summary>
        /// LockType and LockLevel below are read-only enums, each returned as an integer and cast
        /// without a range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870944)]
        Selvatec.XSIOM.siLockType LockType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870944)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(536870945)]
        Selvatec.XSIOM.siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870945)]
            get;
        }

        /// <summary>
        /// Takes no arguments, and the bool comes back through the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870946)]
        bool IsLocked();

        /// <summary>
        /// SetLock() with no argument passes siLockLevelAll, a value fixed into the caller at
        /// compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870947)]
        void SetLock([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);

        /// <summary>
        /// Both parameters are optional, so UnSetLock() sends siLockLevelAll and an empty string.
        /// To pass only a password, use the named argument in_Password.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870948)]
        void UnSetLock([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");

        /// <summary>
        /// The defaults are siTagAll and false, so TaggedParameters() sends both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870949)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.ParameterCollection TaggedParameters([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siTags __MIDL__ProjectItem0019 = Selvatec.XSIOM.siTags.siTagAll, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0020 = false);

        /// <summary>
        /// The defaults are siLockLevelAll and false, and the result is typed CXSICollection
        /// through Interface marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870950)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.CXSICollection LockOwners([System.Runtime.InteropServices.In()] Selvatec.XSIOM.siLockLevel __MIDL__ProjectItem0022 = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0023 = false);

        /// <summary>
        /// bszCode is optional with DefaultParameterValue(""), so omitting it sends an empty BSTR.
        /// vInputs is Optional with no default, and for an omitted object parameter of a COM method
        /// C# supplies Type.Missing, which the marshaler sends as a missing-argument VARIANT.
        /// bszName, bszLanguage and the construction mode follow with ordinary defaults, so named
        /// arguments can skip any of them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.CustomOperator AddScriptedOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In()] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Takes the same arguments as AddScriptedOp, except that a file name comes first instead
        /// of code. Its DISPID lies outside the run its neighbours use and must be kept exactly as
        /// written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In()] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

        [System.Runtime.InteropServices.DispIdAttribute(536870953)]
        Selvatec.XSIOM.CXSICollection LockMasters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(536870954)]
        Selvatec.XSIOM.X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// bszType is the only required argument. vInputs may be omitted as in AddScriptedOp, and
        /// bszName and the construction mode fall back to their defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.CustomOperator AddCustomOp([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In()] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// The method form of reading Selected, with the same optional uint argument but its own
        /// DISPID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870956)]
        bool IsSelected([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] uint newVal);

        /// <summary>
        /// Both arguments are required here, a uint and a bool, unlike the optional index that
        /// IsSelected takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870957)]
        void SetAsSelected([System.Runtime.InteropServices.In()] uint newVal, [System.Runtime.InteropServices.In()] bool __MIDL__ProjectItem0027);

        [System.Runtime.InteropServices.DispIdAttribute(536870958)]
        Selvatec.XSIOM.ICEAttributeCollection ICEAttributes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870958)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The name goes in as a BSTR, and the result comes back already typed as ICEAttribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536870959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit ints. They
        /// return directly, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536870960)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870960)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(536870961)]
        int EvaluationID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870961)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(536870962)]
        int HierarchicalEvaluationID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536870962)]
            get;
        }

        /// <summary>
        /// Properties and LocalProperties share the PropertyCollection type but use different
        /// DISPIDs, so each getter reaches its own native member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(536936449)]
        Selvatec.XSIOM.PropertyCollection Properties {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536936449)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(536936450)]
        Selvatec.XSIOM.Material Material {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536936450)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(536936451)]
        Selvatec.XSIOM.PropertyCollection LocalProperties {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536936451)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// All three arguments can be omitted, so AddMaterial() is a valid call: in_Preset is
        /// Optional, in_Branch defaults to false and in_name to an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936452)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.Material AddMaterial([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [System.Runtime.InteropServices.In()] bool in_Branch = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Unlike in AddMaterial, in_Preset has no Optional attribute, so every call to AddProperty
        /// must supply at least that argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936453)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.Property AddProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset, [System.Runtime.InteropServices.In()] bool in_Branch = false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");

        [System.Runtime.InteropServices.DispIdAttribute(536936454)]
        Selvatec.XSIOM.EnvelopeCollection Envelopes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(536936454)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// All three parameters are optional. in_pDeformers carries IDispatchConstant, which marks
        /// the default for an omitted argument as an IDispatch constant, and both branch flags
        /// default to siUnspecified.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936455)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.Envelope ApplyEnvelope([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant()] object in_pDeformers, [System.Runtime.InteropServices.In()] Selvatec.XSIOM.siBranchFlag in_eDeformOnBranch = Selvatec.XSIOM.siBranchFlag.siUnspecified, [System.Runtime.InteropServices.In()] Selvatec.XSIOM.siBranchFlag in_eEnvelopeOnBranch = Selvatec.XSIOM.siBranchFlag.siUnspecified);

        /// <summary>
        /// Both parameters have defaults, so AddCustomProperty() sends an empty name and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936456)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.CustomProperty AddCustomProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "", [System.Runtime.InteropServices.In()] bool in_Branch = false);

        /// <summary>
        /// Takes an IDispatch argument and returns nothing, so a failure can only surface as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936457)]
        void SetMaterial([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pMaterial);

        /// <summary>
        /// GetPropertyFromName and GetLocalPropertyFromName below take the same BSTR name but map
        /// to different DISPIDs, and so to different native members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936458)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.Property GetPropertyFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(536936459)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Selvatec.XSIOM.Property GetLocalPropertyFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Members and ExpandedMembers below both return SceneItemCollection, each under its own
        /// DISPID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(538312705)]
        Selvatec.XSIOM.SceneItemCollection Members {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(538312705)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(538312706)]
        Selvatec.XSIOM.SceneItemCollection ExpandedMembers {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(538312706)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// AddMember(x) passes false for in_bBranchMember, and the bool result comes back through
        /// the retval slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(538312707)]
        bool AddMember([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_member, [System.Runtime.InteropServices.In()] bool in_bBranchMember = false);

        /// <summary>
        /// Takes only the member, with no branch flag, unlike AddMember and IsMember.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(538312708)]
        bool RemoveMember([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_member);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only outcome a caller can see is an
        /// exception on failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(538312709)]
        void RemoveAllMembers();

        /// <summary>
        /// Here the branch flag is spelled in_branchmember, not in_bBranchMember as in AddMember.
        /// Named arguments must use the spelling of the method being called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(538312710)]
        bool IsMember([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_member, [System.Runtime.InteropServices.In()] bool in_branchmember = false);

        [System.Runtime.InteropServices.DispIdAttribute(548077569)]
        Selvatec.XSIOM.siPartitionType PartitionType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(548077569)]
            get;
        }

        /// <summary>
        /// A read-only bool. In a COM interface signature a bool is marshaled as VARIANT_BOOL by
        /// default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(548077570)]
        bool Background {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(548077570)]
            get;
        }
    }
}
