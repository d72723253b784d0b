/*
 * Declares a COM interop interface that lets managed code call a native object's members directly,
 * with no managed implementation behind it. On each call the runtime marshals strings as BSTRs and
 * object-typed Struct arguments as VARIANTs, passes interface and IDispatch values as COM
 * pointers, and wraps returned pointers in further interop objects. Results such as Parameters,
 * Children or the return values of the Add methods are themselves COM wrappers that callers keep
 * using through the same mechanism. The interface is dual, so early-bound calls go through vtable
 * slots in declaration order, and the member sequence is as binding as the DispIds.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime bind the interface to the native one with that
    /// IID, so casting a COM object to it succeeds only if the object answers QueryInterface for
    /// the IID. TypeLibType 4160 is FDual plus FDispatchable, so members are reachable both through
    /// the vtable and through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("69C125F1-3A7E-11D4-ACD9-0090275802BF"), TypeLibType(4160)]
    public interface DirectedObject : X3DObject
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so FullName is the default member that late-bound clients read
        /// when they use the object as a value without naming a member; it has no setter.
        /// </summary>
        [DispId(0)]
        string FullName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both accessors share one DispId, and the setter passes the new value as a BSTR. A
        /// failing HRESULT from the native side comes back as a managed exception mapped from that
        /// HRESULT, as for every call here.
        /// </summary>
        [DispId(0x10001)]
        string Name { [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x10002)]
        string Type { [DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Parent is typed object and marshaled as IDispatch, so the caller gets a late-bound
        /// wrapper and must cast it or use dynamic to reach a specific interface.
        /// </summary>
        [DispId(0x10003)]
        object Parent { [DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x10004)]
        Application Application { [DispId(0x10004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The other item is passed as an IDispatch pointer and the native implementation decides
        /// equality, so any dispatch object can be handed in.
        /// </summary>
        [DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden: UniqueName stays callable but is hidden from type-library
        /// browsers, and the same flag marks the other hidden members below.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName { [DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)][return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10007)]
        string Help { [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Categories is split into SpecialName get_/set_ methods because its getter returns a
        /// VARIANT (object) while its setter takes a BSTR string, and a C# property cannot have
        /// accessors of different types. Both use DispId 0x10008, so late-bound callers still see
        /// one property.
        /// </summary>
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// Origin returns an enum directly; enums marshal as their underlying integer, so no
        /// MarshalAs is needed.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x1000a)]
        string OriginPath { [DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// IsClassOf tests against an siClassID enum value, while IsKindOf further down takes a
        /// type name as a BSTR; they are separate native entry points.
        /// </summary>
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);

        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Capabilities is read-only here; SetCapabilityFlag further down changes single flags.
        /// </summary>
        [DispId(0x20000002)]
        siCapabilities Capabilities { [DispId(0x20000002), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x20000004)]
        string Families { [DispId(0x20000004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Owners, like Parent, comes back as a bare IDispatch, so its concrete interface has to be
        /// found at run time.
        /// </summary>
        [DispId(0x20000006)]
        object Owners { [DispId(0x20000006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x20000007)]
        ParameterCollection Parameters { [DispId(0x20000007), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName("Selected") exposes DispId 0x20000008 as a parameterized property: C#
        /// reaches it as this[n], while late-bound clients see a property named Selected with one
        /// optional unsigned argument. IsSelected and SetAsSelected below take the same uint as
        /// ordinary method calls.
        /// </summary>
        [DispId(0x20000008), IndexerName("Selected")]
        bool this[[In, Optional] uint newVal] { [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// PathItems and Obj are hidden like UniqueName and return untyped IDispatch objects.
        /// </summary>
        [DispId(0x20000009)]
        object PathItems { [DispId(0x20000009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x2000000a)]
        object Obj { [DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// BranchFlag's DispId 0x2000000e is declared before 0x2000000b because declaration order,
        /// not DispId order, fixes the vtable slot. Moving this property or any neighbour would
        /// shift every later slot and break early-bound calls.
        /// </summary>
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag { [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x2000000e)][param: In] set; }

        /// <summary>
        /// Apply passes its argument as IDispatch, and which objects it accepts is decided
        /// natively.
        /// </summary>
        [DispId(0x2000000b), MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();

        /// <summary>
        /// IsA returns a VARIANT boxed into object rather than a bool, so the caller has to check
        /// the result's runtime type before using it.
        /// </summary>
        [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);

        /// <summary>
        /// The VARIANT argument is passed by value, so it is in-only even without an explicit In
        /// attribute, and native changes to it are not copied back.
        /// </summary>
        [DispId(0x2000000f), MethodImpl(MethodImplOptions.InternalCall)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

        /// <summary>
        /// When the source filter is omitted, the compiler inserts siSourceType.siAnySource as the
        /// argument.
        /// </summary>
        [DispId(0x20000011), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

        [TypeLibFunc((short) 0x40), DispId(0x20000012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

        /// <summary>
        /// The frame goes over as a VARIANT, so any value convertible to one can be passed; the
        /// result is an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000014)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);

        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);

        /// <summary>
        /// FindAttrib returns a VARIANT boxed into object, so the caller must check its runtime
        /// type before casting.
        /// </summary>
        [DispId(0x20000005), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

        [DispId(0x20000013)]
        Model Model { [DispId(0x20000013), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IsAnimated2 adds a bool after the source filter. Omitting both sends siAnySource and
        /// false, the same filter IsAnimated sends by default.
        /// </summary>
        [DispId(0x20000015), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

        [DispId(0x20000016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

        /// <summary>
        /// PPGLayout is read-only and returned as a typed interface pointer.
        /// </summary>
        [DispId(0x2000001e)]
        PPGLayout PPGLayout { [DispId(0x2000001e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The flag is a plain int rather than the siCapabilities enum, so an enum value has to be
        /// cast to int before it is passed; in_bEnable chooses between setting and clearing it.
        /// </summary>
        [DispId(0x2000001f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

        [DispId(0x20000020)]
        siLockType LockType { [DispId(0x20000020), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x20000021)]
        siLockLevel LockLevel { [DispId(0x20000021), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IsLocked is a call made at that moment, so its answer can differ from an earlier read of
        /// LockType or LockLevel.
        /// </summary>
        [DispId(0x20000022), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocked();

        /// <summary>
        /// SetLock and UnSetLock both default to siLockLevelAll. UnSetLock also takes a password
        /// BSTR that defaults to an empty string when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000023)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        [DispId(0x20000024), MethodImpl(MethodImplOptions.InternalCall)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");

        /// <summary>
        /// TaggedParameters defaults to siTagAll with the bool false; both arguments are passed by
        /// value.
        /// </summary>
        [DispId(0x20000025), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

        /// <summary>
        /// LockOwners defaults to siLockLevelAll, the same level SetLock uses, and to false.
        /// </summary>
        [DispId(0x20000026), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

        /// <summary>
        /// bszCode is Optional with DefaultParameterValue(""), so omitting it sends an empty BSTR.
        /// vInputs is Optional with no default, so C# sends Type.Missing, which arrives as a
        /// missing-argument VARIANT rather than a null. Name and language default to empty strings
        /// and the mode to siConstructionModeDefault.
        /// </summary>
        [DispId(0x20000027), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// AddScriptedOpFromFile has the same argument layout and defaults as AddScriptedOp, with a
        /// file name in place of the code text.
        /// </summary>
        [DispId(0x203b0028), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        [DispId(0x20000029)]
        CXSICollection LockMasters { [DispId(0x20000029), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2000002a)]
        X3DObject Parent3DObject { [DispId(0x2000002a), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// AddCustomOp requires bszType. vInputs, name and mode follow the same omission rules as
        /// the scripted-operator methods, with no language argument.
        /// </summary>
        [DispId(0x2000002b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// The uint is Optional with no default value, so C# sends 0 when it is left out.
        /// </summary>
        [DispId(0x2000002c), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected([In, Optional] uint newVal);

        /// <summary>
        /// SetAsSelected requires both arguments; its uint has the same position and type as
        /// IsSelected's.
        /// </summary>
        [DispId(0x2000002d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes { [DispId(0x2000002e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// GetICEAttributeFromName looks up a single attribute by BSTR name, while ICEAttributes
        /// above returns a collection.
        /// </summary>
        [DispId(0x2000002f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are each a separate COM call per
        /// read, so values read at different times are separate snapshots.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID { [DispId(0x20000030), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x20000031)]
        int EvaluationID { [DispId(0x20000031), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x20000032)]
        int HierarchicalEvaluationID { [DispId(0x20000032), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Properties and LocalProperties return different collections from separate DispIds, and
        /// GetPropertyFromName and GetLocalPropertyFromName follow the same split.
        /// </summary>
        [DispId(0x20010001)]
        PropertyCollection Properties { [DispId(0x20010001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20010002)]
        Material Material { [DispId(0x20010002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20010003)]
        PropertyCollection LocalProperties { [DispId(0x20010003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// in_Preset is an optional VARIANT, so omitting it sends a missing-argument marker;
        /// in_Branch defaults to false and in_name to an empty string. AddProperty below makes its
        /// preset required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Material AddMaterial([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        [DispId(0x20010006)]
        EnvelopeCollection Envelopes { [DispId(0x20010006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The deformers argument carries IDispatchConstant, so when it is omitted the default is a
        /// null IDispatch rather than a missing-argument VARIANT. Both branch flags default to
        /// siUnspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Envelope ApplyEnvelope([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

        /// <summary>
        /// The name comes first and the branch flag second, the reverse of AddProperty's order
        /// after its preset, so positional calls must follow each signature.
        /// </summary>
        [DispId(0x20010008), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);

        /// <summary>
        /// SetMaterial takes any IDispatch, and the native side checks what it receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010009)]
        void SetMaterial([In, MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);

        [DispId(0x2001000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property GetPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

        [DispId(0x2001000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property GetLocalPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

        [DispId(0x20020001)]
        X3DObjectCollection Children { [DispId(0x20020001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20020002)]
        PrimitiveCollection Primitives { [DispId(0x20020002), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20020003)]
        Primitive ActivePrimitive { [DispId(0x20020003), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// get_Models is a getter that takes an argument; C# cannot declare a named property with
        /// parameters, so it appears as a SpecialName method. in_bMode defaults to true, and
        /// GetModels2 further down has the same signature under another DispId.
        /// </summary>
        [DispId(0x20020005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelCollection get_Models([In] bool in_bMode = true);

        [DispId(0x20020006)]
        Kinematics Kinematics { [DispId(0x20020006), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The preset VARIANT is required; only the name is optional.
        /// </summary>
        [DispId(0x20020007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddPrimitive([In, MarshalAs(UnmanagedType.Struct)] object in_primPreset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// The conversion preset is an optional VARIANT and is sent as a missing argument when
        /// omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddGeometry([In, MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_convPreset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// AddModel takes both inputs and name as optional VARIANTs, unlike the other Add methods
        /// where the name is a BSTR defaulting to empty. Omitting the name here therefore sends a
        /// missing-argument marker, not an empty string.
        /// </summary>
        [DispId(0x20020009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddModel([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_inputObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_strName);

        /// <summary>
        /// The input objects carry IDispatchConstant, so omitting them passes a null dispatch
        /// pointer; AddControl below uses the same shape.
        /// </summary>
        [DispId(0x2002000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddLattice([In, MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputObjects, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        [DispId(0x2002000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddControl([In, MarshalAs(UnmanagedType.Struct)] object in_ctrlPreset, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputObjects, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// AddCameraRig and AddLightRig each require a preset VARIANT and take an optional BSTR
        /// name.
        /// </summary>
        [DispId(0x2002000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CameraRig AddCameraRig([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        [DispId(0x2002000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightRig AddLightRig([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// AddChild and RemoveChild each take one IDispatch argument and return nothing, so a
        /// failure shows only as an exception.
        /// </summary>
        [DispId(0x2002000e), MethodImpl(MethodImplOptions.InternalCall)]
        void AddChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);

        [DispId(0x2002000f), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);

        /// <summary>
        /// RemoveFromParent takes no arguments and acts on the object the call is made on.
        /// </summary>
        [DispId(0x20020010), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromParent();

        [DispId(0x20020011), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Null AddNull([In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// The three positions are optional VARIANTs and the alignment defaults to si2DChainTop.
        /// Add3DChain below takes the same positions but has no alignment argument, so its name
        /// sits one slot earlier.
        /// </summary>
        [DispId(0x20020013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainRoot Add2DChain([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_effPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        [DispId(0x20020014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainRoot Add3DChain([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_effPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        [DispId(0x20020015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClusterCollection ShapeAnimatedClusters();

        /// <summary>
        /// in_varName is a VARIANT with an empty-string default, so omitting it sends "" inside a
        /// VARIANT, while in_famArray has no default and is sent as missing. in_bRecursive defaults
        /// to true. FindChildren returns a collection from the same filters, and FindChild2 and
        /// FindChildren2 repeat both signatures under later DispIds.
        /// </summary>
        [DispId(0x20020018), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject FindChild([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection FindChildren([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Camera AddCamera([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// AddLight defaults in_bAddInterest to true, so a call with only a preset sends true and
        /// an empty name.
        /// </summary>
        [DispId(0x2002001b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Light AddLight([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_bAddInterest = true, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Vertex and polygon data are optional VARIANTs, so managed arrays passed here are
        /// marshaled as SAFEARRAYs inside them.
        /// </summary>
        [DispId(0x2002001e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddPolygonMesh([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vertices, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_polygonData, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Every geometric input, including closure flags and degrees, is an optional VARIANT, so
        /// each can hold an array, a scalar or nothing; only format and name have typed defaults.
        /// AddNurbsSurface below instead types its flags and degrees and gives them defaults.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x2002001f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// AddNurbsSurface(cp, uk, vk) sends in_bUClosed = true, in_bVClosed = true, degrees 3 and
        /// 3, siNonUniformParameterization in both directions, siSINurbs and an empty name. An open
        /// surface needs both closure flags passed explicitly as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurface([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaUKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// Counts, points, knots, closure, degree and parameterization for several curves each
        /// travel in one VARIANT. AddNurbsCurveList2 below inserts point-count and knot-count
        /// arrays between them, so positional arguments do not line up between the two methods.
        /// </summary>
        [DispId(0x20020021), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// AddNurbsCurve(points, knots) sends in_bClosed = false and degree 3, the opposite closure
        /// default from AddNurbsSurface.
        /// </summary>
        [DispId(0x20020022), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurve([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// What the getter does when this returns false is decided natively, so test it first when
        /// that matters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020023)]
        bool HasStaticKinematicState();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StaticKinematicState GetStaticKinematicState();

        /// <summary>
        /// Extra count VARIANTs follow the control points and each knot array, so from the third
        /// argument on the positions differ from AddNurbsSurfaceMesh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        [DispId(0x20020027), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FxTree AddFxTree();

        /// <summary>
        /// Omitted input types are passed as a null dispatch pointer because of IDispatchConstant;
        /// the name defaults to an empty BSTR.
        /// </summary>
        [DispId(0x20020028), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddParticleCloud([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputParTypes, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

        /// <summary>
        /// IsNodeAnimated and NodeAnimatedParameters take the same filter-plus-bool arguments with
        /// the same defaults as IsAnimated2 and AnimatedParameters2.
        /// </summary>
        [DispId(0x20020029), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);

        [DispId(0x2002002a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);

        [DispId(0x2002002b)]
        MaterialCollection Materials { [DispId(0x2002002b), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// LocalTranslation, LocalScaling and LocalRotation get and set untyped IDispatch objects,
        /// so the caller casts what the getter returns and supplies a dispatch object the native
        /// setter accepts.
        /// </summary>
        [DispId(0x2002002c)]
        object LocalTranslation { [DispId(0x2002002c), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002c)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x2002002d)]
        object LocalScaling { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002d)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002d)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x2002002e)]
        object LocalRotation { [DispId(0x2002002e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002e)][param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

        [DispId(0x2002002f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelCollection GetModels2([In] bool in_bMode = true);

        /// <summary>
        /// The frame is an optional VARIANT and is sent as missing when omitted; ActivePrimitive
        /// above takes no frame at all.
        /// </summary>
        [DispId(0x20020030), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Primitive GetActivePrimitive2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Frame);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject FindChild2([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

        [DispId(0x20020032), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection FindChildren2([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

        /// <summary>
        /// Interest is read and written as a typed X3DObject interface pointer rather than
        /// IDispatch, so only objects exposing that interface can be assigned.
        /// </summary>
        [DispId(0x20070001)]
        X3DObject Interest { [DispId(0x20070001), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x20070001), MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.Interface)] set; }
    }
}
