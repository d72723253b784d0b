/*
 * Declares the managed side of a COM interface for shape-key objects, so that managed code can
 * hold a reference to such an object and call into it. No managed code implements these members:
 * each accessor and method is marked InternalCall, and the runtime routes every call to the COM
 * object behind the reference. Since no InterfaceType attribute is given, the interface is treated
 * as dual, so typed calls go through vtable slots in declaration order, while late-bound callers
 * go through IDispatch using each member's DispId. The MarshalAs attributes decide how each value
 * crosses the boundary: strings as BSTRs, plain objects as IDispatch pointers or VARIANTs, and
 * typed results as interface pointers wrapped in the named managed interfaces. Nothing is stored
 * on the managed side, so every read or write goes to the COM object and sees whatever state it
 * holds.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM reference is
    /// cast to this type. If the object behind the reference does not support that ID, the cast
    /// throws InvalidCastException, so the value must stay exactly as the COM side registers it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("F5559159-D763-4E72-99AA-6270C348B69F")]
    public interface ShapeKey : ClusterProperty {
        /// <summary>
        /// A ComImport interface's vtable is built only from the members it declares itself, not
        /// from its base interface, so the members here fix the slot layout in this order.
        /// Inserting, removing or reordering any member shifts every later slot, and typed calls
        /// would then reach the wrong native method. DispId 0 is the standard COM default-member
        /// ID, so a late-bound caller that uses the object itself as a value is given this string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string FullName {
            // The returned BSTR is converted into a managed string. Because the property has no
            // setter, C# code cannot assign to it, whatever the COM side allows.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The getter and setter share DispId 65537. A late-bound caller tells them apart by the
        /// invoke kind (property get versus property put), not by a separate ID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65537)]
        string Name {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The managed string is marshalled into a BSTR only for the length of the call, so the
            // COM side must copy it if it keeps the value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65537)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// This is read-only from managed code because only a getter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65538)]
        string Type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The result comes back as an IDispatch pointer wrapped in a plain object. To reach typed
        /// members, cast it to one of the interfaces. The cast performs a QueryInterface and throws
        /// InvalidCastException if the object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65539)]
        object Parent {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Interface marshalling wraps the returned pointer directly as an Application reference,
        /// so no cast is needed. A null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65540)]
        Application Application {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The argument must be marshallable as IDispatch, meaning a COM object or a COM-visible
        /// managed object. The bool result travels as a VARIANT_BOOL, which is the default for bool
        /// in COM interface methods, and the marshaller maps any nonzero value to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65541)]
        bool IsEqualTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// This is a read-only string. The extra TypeLibFunc attribute changes only how the type
        /// library presents the member, not how the call is marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65542)]
        string UniqueName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.InteropServices.DispId(65542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read and write share one DispId, as Name does. The string crosses as a BSTR in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65543)]
        string Help {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65543)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// These are declared as two SpecialName methods instead of a C# property, so managed
        /// callers write get_Categories() and set_Categories(value) explicitly. Both use DispId
        /// 65544, so late-bound callers see a single property. The getter returns a VARIANT
        /// unpacked into an object whose runtime type depends on what the COM side puts in it,
        /// while the setter accepts only a string. A value read this way therefore cannot always be
        /// passed straight back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();
        /// <summary>
        /// The setter's string is marshalled as a BSTR, unlike the getter's VARIANT result. That
        /// difference is why this pair cannot be written as a single C# property of one type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(65544)]
        void set_Categories([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// An enum crosses the boundary as its underlying integer. A value the COM side returns
        /// that matches no named member still comes back unchanged as that number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65545)]
        siInstallationPath Origin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65545)]
            get;
        }
        [System.Runtime.InteropServices.DispId(65546)]
        string OriginPath {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The enum argument is passed by value as its integer. Any integer cast to siClassID
        /// reaches the COM side without managed checking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65547)]
        bool IsClassOf([System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);
        /// <summary>
        /// The returned pointer is wrapped as an SIObjectCollection. Each element the collection
        /// hands out is marshalled separately when it is accessed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This is a read-only enum value. The only writer declared here is SetCapabilityFlag,
        /// further down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870914)]
        siCapabilities Capabilities {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870914)]
            get;
        }
        /// <summary>
        /// This is a read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870916)]
        string Families {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870916)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Like Parent, the result is an untyped IDispatch object, so a cast to a specific
        /// interface is needed before calling typed members on it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870918)]
        object Owners {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870918)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The result is a typed collection interface with no managed copy. Reading through it
        /// queries the COM object each time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870919)]
        ParameterCollection Parameters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870919)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IndexerName gives the indexer the metadata name Selected (get_Selected and
        /// set_Selected), while C# callers still write key[n] to read and key[n] = true to write.
        /// The Optional flag on the index helps only late-bound callers that can omit it, because
        /// C# indexer syntax always needs an argument. The get and set share DispId 536870920.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Selected")]
        [System.Runtime.InteropServices.DispId(536870920)]
        bool this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] uint newVal] {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870920)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870920)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// This is another untyped IDispatch result. The TypeLibFunc attribute on its getter
        /// affects type-library presentation only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870921)]
        object PathItems {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870921)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// This is an untyped IDispatch result. Cast it to an interface to use it in a typed way.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870922)]
        object Obj {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [System.Runtime.InteropServices.DispId(536870922)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// This is a read/write enum. Both accessors share the DispId and pass the value as its
        /// underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870926)]
        siBranchFlag BranchFlag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870926)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870926)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// The argument is marshalled as IDispatch, so only COM-callable objects can be passed. The
        /// method returns nothing, so a COM failure surfaces as an exception from the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870923)]
        void Apply([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);
        /// <summary>
        /// The new object comes back as an untyped IDispatch reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870924)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// The parameter has no In attribute, but by-value arguments are input-only anyway, so
        /// marshalling is the same. The result is a VARIANT unpacked into an object, so its runtime
        /// type (bool, number, object and so on) is set by the COM side, and callers must test it
        /// before casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870925)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        /// <summary>
        /// The argument is marshalled as a VARIANT. A managed string becomes a BSTR variant,
        /// numbers become the matching numeric variant types, and COM objects become dispatch or
        /// unknown variants. Which of these the COM side accepts is up to that side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870927)]
        bool BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// If the argument is omitted, siSourceType.siAnySource is used. Optional-parameter
        /// defaults are compiled into each caller, so changing one here only affects callers once
        /// they are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870929)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        bool IsAnimated([System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        /// <summary>
        /// This takes the same kind of argument and default as IsAnimated, but returns a typed
        /// ParameterCollection instead of a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870930)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// The frame is passed as a VARIANT, so for example a managed double travels as VT_R8 and
        /// an int as VT_I4. The result is an untyped IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870932)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        /// <summary>
        /// The type name is passed as a BSTR, and the bool result comes back as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870928)]
        bool IsKindOf([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);
        /// <summary>
        /// The name goes in as a BSTR, and the result is a VARIANT unpacked into an object, so
        /// callers must check its runtime type before using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870917)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        /// <summary>
        /// A property may share the name of its type in C#. Inside the interface, Model still
        /// resolves to the type where a type is expected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870931)]
        Model Model {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870931)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// With both arguments omitted, the call sends siSourceType.siAnySource and false. With
        /// only the first given, the second still sends false. The two-argument shape is a separate
        /// member with its own DispId, not an overload of IsAnimated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870933)]
        bool IsAnimated2([System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0010 = false);
        /// <summary>
        /// This has the same argument pattern and defaults as IsAnimated2, but the result is
        /// wrapped as a ParameterCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870934)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0013 = false);
        /// <summary>
        /// A typed interface result, returned without any cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870942)]
        PPGLayout PPGLayout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870942)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The flag is a plain int, not an enum, so any integer reaches the COM side unchecked.
        /// Passing an enum value requires an explicit cast at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870943)]
        void SetCapabilityFlag([System.Runtime.InteropServices.In] int in_Flag, [System.Runtime.InteropServices.In] bool in_bEnable);
        /// <summary>
        /// This is a read-only enum, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870944)]
        siLockType LockType {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870944)]
            get;
        }
        /// <summary>
        /// This is read-only, using the same enum type that SetLock and UnSetLock accept as their
        /// level argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870945)]
        siLockLevel LockLevel {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870945)]
            get;
        }
        /// <summary>
        /// This is declared as a method taking no arguments, not as a property, so callers must
        /// write IsLocked().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870946)]
        bool IsLocked();
        /// <summary>
        /// Calling SetLock() with no argument sends siLockLevel.siLockLevelAll. That default is
        /// compiled into the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870947)]
        void SetLock([System.Runtime.InteropServices.In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both arguments can be left out. The defaults, siLockLevelAll and an empty BSTR, are
        /// embedded at each call site, so the COM side cannot tell an omitted argument from one
        /// passed explicitly with the same value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870948)]
        void UnSetLock([System.Runtime.InteropServices.In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");
        /// <summary>
        /// Omitted arguments send siTags.siTagAll and false. The result is wrapped as a
        /// ParameterCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870949)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([System.Runtime.InteropServices.In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0020 = false);
        /// <summary>
        /// Omitted arguments send siLockLevel.siLockLevelAll and false. The result is a
        /// CXSICollection interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870950)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CXSICollection LockOwners([System.Runtime.InteropServices.In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// Every argument can be omitted. bszCode takes its DefaultParameterValue of an empty
        /// string. vInputs is Optional without a default, so C# passes Type.Missing, which reaches
        /// COM as a missing-argument VARIANT. The rest use their C# defaults. For example,
        /// AddScriptedOp() sends "", Type.Missing, "", "" and siConstructionModeDefault.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870951)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// This has the same argument shape and defaults as AddScriptedOp, except that the first
        /// string is bszFileName instead of bszCode. An omitted vInputs is sent as Type.Missing
        /// here as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(540737576)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// This is a read-only collection property, wrapped as a CXSICollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870953)]
        CXSICollection LockMasters {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870953)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The result is wrapped directly as an X3DObject interface. A null pointer comes back as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870954)]
        X3DObject Parent3DObject {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870954)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// bszType has no default, so it must always be given. vInputs falls back to Type.Missing
        /// when omitted. bszName defaults to an empty string and the construction mode to
        /// siConstructionModeDefault.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870955)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        CustomOperator AddCustomOp([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// This is a separate entry point from the Selected indexer, with its own DispId. Because
        /// newVal is Optional without a default, C# lets callers write IsSelected(), which passes
        /// default(uint), that is 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870956)]
        bool IsSelected([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] uint newVal);
        /// <summary>
        /// Neither argument is optional, so both must be supplied. The bool is sent as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870957)]
        void SetAsSelected([System.Runtime.InteropServices.In] uint newVal, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0027);
        /// <summary>
        /// This is a typed collection interface result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870958)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The name is passed as a BSTR, and the result is wrapped as an ICEAttribute. A null
        /// pointer from the COM side comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(536870959)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// This is read-only and marshalled as a 32-bit signed int, so values are limited to the
        /// int range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870960)]
        int ObjectID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870960)]
            get;
        }
        /// <summary>
        /// This is a read-only 32-bit signed integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870961)]
        int EvaluationID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870961)]
            get;
        }
        /// <summary>
        /// This is a read-only 32-bit signed integer with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(536870962)]
        int HierarchicalEvaluationID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(536870962)]
            get;
        }
        /// <summary>
        /// This is a read-only bool, carried as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538509313)]
        bool Singleton {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(538509313)]
            get;
        }
        /// <summary>
        /// This is a read/write bool. Both accessors share the DispId, and the value crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(538509314)]
        bool Branch {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(538509314)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(538509314)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
        /// <summary>
        /// As with Categories, these are explicit SpecialName methods sharing one DispId rather
        /// than a C# property. The getter returns a typed ClusterElementCollection, while the
        /// setter accepts any VARIANT, so callers use get_Elements() and set_Elements(value)
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(538574849)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ClusterElementCollection get_Elements();
        /// <summary>
        /// The argument is marshalled as a VARIANT, so whatever managed value is passed is
        /// converted to the matching VARIANT type before the COM side sees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(538574849)]
        void set_Elements([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// This is the last declared member, so any new member must be added after it to keep every
        /// earlier vtable slot in place. The string crosses as a BSTR in both directions, and the
        /// getter and setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(546373633)]
        string ShapeGroupName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(546373633)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(546373633)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
