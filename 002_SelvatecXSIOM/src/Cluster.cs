/*
 * Declares a COM interop view of a scene cluster so managed code can call into an unmanaged object
 * model. No member has a managed body: every call goes through the runtime callable wrapper to the
 * COM object behind it, so the interface keeps no state of its own and each property read is a
 * fresh call. Strings cross as BSTRs, and untyped values cross as IDispatch pointers or VARIANTs.
 * Typed results come back as other interfaces from this namespace, so callers move from one
 * wrapper to the next, such as parameters, properties, operators or elements.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the wrapper asks for with QueryInterface when an object is cast
    /// to this type, and flags 0x1040 mark it as a dual, dispatchable interface. The runtime does
    /// not take vtable slots for a ComImport interface from its base interface, so the order of the
    /// members declared here alone sets the slot each early-bound call uses. Moving, inserting or
    /// removing a member shifts every later slot, and calls then reach the wrong native method
    /// without any compile error.
    /// </summary>
    [ComImport, Guid("98A5EAE8-4861-11d4-812C-00A0C9AC19A9"), TypeLibType(0x1040)]
    public interface Cluster : SceneItem
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound callers that read the object itself as a value
        /// get FullName.
        /// </summary>
        [DispId(0)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] get; }
        /// <summary>
        /// Both accessors share one DispId, which makes them a single read/write property for
        /// IDispatch callers. The setter passes the string in as a BSTR.
        /// </summary>
        [DispId(0x10001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10001)] get; [param: In, MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10001)] set; }
        [DispId(0x10002)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10002)] get; }
        /// <summary>
        /// Parent comes back as a bare IDispatch object. Casting it to a typed interface from this
        /// namespace is a QueryInterface that throws InvalidCastException if the parent does not
        /// implement that interface.
        /// </summary>
        [DispId(0x10003)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10003)] get; }
        [DispId(0x10004)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10004)] get; }
        /// <summary>
        /// The result comes from the COM object, not from managed reference equality of two
        /// wrappers.
        /// </summary>
        [DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// TypeLibFunc flag 0x40 is FHidden, which hides the member from type browsers but leaves
        /// it callable. The same flag appears on several members below.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10006)] get; }
        [DispId(0x10007)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)] get; [param: In, MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)] set; }
        /// <summary>
        /// Categories is split into raw accessor methods because the getter returns a VARIANT and
        /// the setter takes a BSTR, and a C# property cannot have two types. SpecialName keeps both
        /// marked as accessors, and the shared DispId 0x10008 makes them one property for
        /// late-bound callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_Categories();
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// Enum values cross by value as integers, so this getter needs no MarshalAs.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x1000a)]
        string OriginPath { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000a)] get; }
        /// <summary>
        /// This check takes a class ID enum, while IsKindOf below takes a type name as a string.
        /// </summary>
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000c)] get; }
        [DispId(0x20000002)]
        siCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000002)] get; }
        [DispId(0x20000004)]
        string Families { [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000004)] get; }
        [DispId(0x20000006)]
        object Owners { [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000006)] get; }
        [DispId(0x20000007)]
        ParameterCollection Parameters { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000007)] get; }
        /// <summary>
        /// IndexerName turns this indexer into get_Selected and set_Selected, each taking an extra
        /// uint argument. That matches a parameterized COM property. IsSelected and SetAsSelected
        /// further down take the same kind of uint argument under their own DispIds.
        /// </summary>
        [IndexerName("Selected"), DispId(0x20000008)]
        bool this[[In, Optional] uint newVal] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000008)] get; [param: In][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000008)] set; }
        [DispId(0x20000009)]
        object PathItems { [return: MarshalAs(UnmanagedType.IDispatch)][TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000009)] get; }
        [DispId(0x2000000a)]
        object Obj { [return: MarshalAs(UnmanagedType.IDispatch)][TypeLibFunc((short) 0x40), DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Hidden read/write property whose value is an siBranchFlag enum, passed by value in both
        /// directions.
        /// </summary>
        [DispId(0x2000000E)]
        siBranchFlag BranchFlag { [TypeLibFunc((short) 0x40), DispId(0x2000000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In][TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000E)] set; }
        [DispId(0x2000000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000C)]
        object NewPreset();
        /// <summary>
        /// The result is a VARIANT, so its runtime type depends on what the COM side returns.
        /// Callers must check it before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000D)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [DispId(0x2000000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The C# compiler inserts the default siAnySource at each call site. Changing it here only
        /// affects code recompiled against this interface, and the COM side never sees an omitted
        /// argument.
        /// </summary>
        [DispId(0x20000011), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000012), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// The frame goes in as a VARIANT, so any value the COM side accepts can be passed. The
        /// result is an untyped IDispatch object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000014)]
        object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000005)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)]
        Model Model { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000013)] get; }
        /// <summary>
        /// IsAnimated2 has its own DispId next to IsAnimated and adds a second bool argument that
        /// defaults to false. Both stay callable.
        /// </summary>
        [DispId(0x20000015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        /// <summary>
        /// Same shape as IsAnimated2, but returns the matching ParameterCollection wrapper instead
        /// of a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001e)]
        PPGLayout PPGLayout { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001e)] get; }
        /// <summary>
        /// The flag is a plain int, not an enum, so nothing on the managed side limits which values
        /// can be passed.
        /// </summary>
        [DispId(0x2000001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType { [DispId(0x20000020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20000021)]
        siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000021)] get; }
        [DispId(0x20000022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLocked();
        /// <summary>
        /// If the caller omits the level, the compiler passes siLockLevelAll.
        /// </summary>
        [DispId(0x20000023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both arguments have compile-time defaults: the level is siLockLevelAll and the password
        /// is passed as a BSTR.
        /// </summary>
        [DispId(0x20000024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000025)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        /// <summary>
        /// Returns a CXSICollection wrapper. Both arguments have compile-time defaults:
        /// siLockLevelAll and false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// bszCode is optional through Optional plus DefaultParameterValue rather than C# default
        /// syntax. vInputs is Optional with no default, so a C# caller that omits it passes
        /// Type.Missing, which marshals as a missing VARIANT argument. The last three parameters
        /// have ordinary compile-time defaults.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000027)]
        CustomOperator AddScriptedOp([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same parameter layout as AddScriptedOp, with a file name in place of the code string.
        /// The optional-argument rules are the same.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203B0028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)]
        CXSICollection LockMasters { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x20000029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x2000002a)]
        X3DObject Parent3DObject { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x2000002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Unlike the scripted variants, the type string must be supplied. Only vInputs, the name
        /// and the construction mode can be left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000002b)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// A C# caller that omits the optional uint passes 0, because Optional without a default
        /// value gives default(uint).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000002c)]
        bool IsSelected([In, Optional] uint newVal);
        /// <summary>
        /// Both arguments are required here, unlike the optional uint on IsSelected.
        /// </summary>
        [DispId(0x2000002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x2000002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// This ID and the two evaluation IDs below cross as 32-bit signed integers and are read
        /// fresh from the COM object on every access.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID { [DispId(0x20000030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20000031)]
        int EvaluationID { [DispId(0x20000031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20000032)]
        int HierarchicalEvaluationID { [DispId(0x20000032), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20010001)]
        PropertyCollection Properties { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x20010001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x20010002)]
        Material Material { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20010002)] get; }
        [DispId(0x20010003)]
        PropertyCollection LocalProperties { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x20010003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// in_Preset is an optional VARIANT, so omitting it passes Type.Missing. in_Branch and
        /// in_name fall back to compile-time defaults.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20010004)]
        Material AddMaterial([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Same shape as AddMaterial, except the preset must be supplied.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20010005)]
        Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [DispId(0x20010006)]
        EnvelopeCollection Envelopes { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x20010006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// in_pDeformers carries IDispatchConstant, so a C# caller that omits it passes new
        /// DispatchWrapper(null), which marshals as a null IDispatch. Both branch flags default to
        /// siUnspecified.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20010007)]
        Envelope ApplyEnvelope([Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant, In] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);
        /// <summary>
        /// Both arguments have compile-time defaults, so a caller may pass none at all.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20010008)]
        CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);
        /// <summary>
        /// The material goes in as a bare IDispatch, so any COM object can be passed at compile
        /// time. Whether it is accepted is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20010009)]
        void SetMaterial([In, MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);
        /// <summary>
        /// Looks a property up by name and returns a typed Property wrapper.
        /// GetLocalPropertyFromName below has the same signature.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2001000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Property GetPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2001000b)]
        Property GetLocalPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// The members from here on use DispIds in the 0x2020xxxx range, apart from the earlier
        /// blocks.
        /// </summary>
        [DispId(0x20200001)]
        ClusterElementCollection Elements { [return: MarshalAs(UnmanagedType.Interface)][DispId(0x20200001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Read/write, with the setter taking an X3DObject interface pointer rather than a bare
        /// IDispatch, so only objects already wrapped as X3DObject can be assigned.
        /// </summary>
        [DispId(0x20200002)]
        X3DObject CenterReference { [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20200002)] get; [param: In, MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20200002)] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20200003)]
        bool HasStaticKinematicState();
        /// <summary>
        /// Returns a StaticKinematicStateCollection wrapper. The call has no arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20200004)]
        StaticKinematicStateCollection GetStaticKinematicStates();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20200005)]
        SubComponent CreateSubComponent();
        /// <summary>
        /// The item goes in as a VARIANT and the result is a plain int. FindIndices takes and
        /// returns VARIANTs for several items at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20200006)]
        int FindIndex([In, MarshalAs(UnmanagedType.Struct)] object vItem);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x20200007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object FindIndices([In, MarshalAs(UnmanagedType.Struct)] object vItems);
        /// <summary>
        /// Last slot in the vtable. A new member appended after it keeps every earlier slot in
        /// place.
        /// </summary>
        [DispId(0x20200008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsAlwaysComplete();
    }
}
