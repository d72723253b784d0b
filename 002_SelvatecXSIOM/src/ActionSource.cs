/*
 * Lets managed code call a native object through its COM dual interface. The runtime wraps the
 * native object, and each call goes either through the vtable or, when late bound, through
 * IDispatch using the DispId values. No member has a managed body: MethodImplOptions.InternalCall
 * with MethodCodeType.Runtime has the runtime supply the forwarding stubs. The marshaling
 * attributes set the native types: strings travel as BSTR, and object travels as an IDispatch
 * pointer or as a VARIANT (UnmanagedType.Struct). PreserveSig is not set, so a failing HRESULT is
 * thrown as an exception, and the declared return type is the native retval.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to this type, so it must match the native interface exactly. Because of ComImport,
    /// declaration order sets the vtable slot order. Inserting, removing or reordering members
    /// would send early-bound calls to the wrong native slot, even though late-bound calls, which
    /// go by DispId, would keep working. FDual marks the interface as reachable both ways.
    /// </summary>
    [ComImport, Guid("2D84A7C4-9EBC-11D4-80CD-0090275AE734"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ActionSource : Source
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound caller that reads the
        /// object's value without naming a member gets FullName.
        /// </summary>
        [DispId(0)]
        string FullName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The getter and setter share DispId 0x10001 because a COM property get and put use one
        /// DISPID and differ only in invoke kind. The string crosses as a BSTR in both directions.
        /// </summary>
        [DispId(0x10001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10001)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x10002)]
        string Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Parent comes back as a bare IDispatch pointer typed object, so callers must cast it to a
        /// concrete interface or use late binding to reach its members.
        /// </summary>
        [DispId(0x10003)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x10004)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, and the bool result uses the COM
        /// interface default of VARIANT_BOOL. The comparison therefore happens on the native side,
        /// not through reference equality of the managed wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName
        {
            // TypeLibFunc 0x40 is the TypeLibFuncFlags.FHidden value. It marks UniqueName as
            // hidden from type-library browsers without changing how the member is called.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10006), TypeLibFunc((short) 0x40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x10007)]
        string Help
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The getter returns a VARIANT but the setter takes a BSTR. A C# property needs a single
        /// type, so this pair is declared as two methods sharing DispId 0x10008.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10008)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// An enum return without MarshalAs crosses as its underlying integer, so the native value
        /// must fit the enum's numeric range.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10009)]
            get;
        }
        [DispId(0x1000a)]
        string OriginPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The siClassID enum travels by value as its integer and the answer returns as
        /// VARIANT_BOOL. The call compares against a fixed class ID, where IsKindOf further down
        /// takes a type name as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000b)]
        bool IsClassOf([In] siClassID classID);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x20000002)]
        siCapabilities Capabilities
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000002)]
            get;
        }
        /// <summary>
        /// Families is read-only here and returns one BSTR. BelongsTo further down takes its
        /// families argument as a VARIANT instead.
        /// </summary>
        [DispId(0x20000004)]
        string Families
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x20000006)]
        object Owners
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000006)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x20000007)]
        ParameterCollection Parameters
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000007)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IndexerName gives this parameterized property the metadata name Selected instead of
        /// Item, which late-bound and other-language callers see. C# indexer syntax always needs an
        /// argument, so the Optional mark on the uint only matters to other callers. Get and set
        /// share DispId 0x20000008.
        /// </summary>
        [IndexerName("Selected"), DispId(0x20000008)]
        bool this[[In, Optional] uint newVal]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000008)]
            [param: In]
            set;
        }
        [DispId(0x20000009)]
        object PathItems
        {
            // Like UniqueName, PathItems, Obj and BranchFlag carry the hidden flag 0x40 but
            // otherwise marshal normally.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000009), TypeLibFunc((short) 0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x2000000a)]
        object Obj
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000a), TypeLibFunc((short) 0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// The getter and setter both carry DispId 0x2000000e and the hidden flag. Because the enum
        /// has no MarshalAs, it is passed and returned as its underlying integer.
        /// </summary>
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000e), TypeLibFunc((short) 0x40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000e), TypeLibFunc((short) 0x40)]
            [param: In]
            set;
        }
        /// <summary>
        /// pVal must be a COM-visible object, since it is marshaled as an IDispatch pointer. A
        /// plain managed object would be handed over through a COM-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000b)]
        void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// The result is a VARIANT, so its managed type depends on what the native side puts in it,
        /// and callers should test it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship relationship);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000000f)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object families);
        /// <summary>
        /// The default siAnySource is compiled into each call site. Changing it here only affects
        /// callers that are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000011), TypeLibFunc((short) 0x40)]
        bool IsAnimated([In] siSourceType sourceType = siSourceType.siAnySource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000012), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType sourceType = siSourceType.siAnySource);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000014)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000010)]
        bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000005), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string attributeName);
        [DispId(0x20000013)]
        Model Model
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000013)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IsAnimated2 adds a flag argument with its own DispId and vtable slot, so IsAnimated
        /// keeps its original signature. The same applies to AnimatedParameters and
        /// AnimatedParameters2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000015)]
        bool IsAnimated2([In] siSourceType sourceType = siSourceType.siAnySource, [In] bool flag = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType sourceType = siSourceType.siAnySource, [In] bool flag = false);
        [DispId(0x2000001e)]
        PPGLayout PPGLayout
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The flag is a raw int, not an enum, so any integer reaches the native side unchecked by
        /// the managed declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000001f)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000020)]
            get;
        }
        [DispId(0x20000021)]
        siLockLevel LockLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000021)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000022)]
        bool IsLocked();
        /// <summary>
        /// When no level is given, the compiled default is siLockLevelAll, the same default that
        /// UnSetLock and LockOwners use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000023)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both arguments are optional with compiled defaults, and the password crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000024)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags tags = siTags.siTagAll, [In] bool flag = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel lockLevel = siLockLevel.siLockLevelAll, [In] bool flag = false);
        /// <summary>
        /// Optional together with DefaultParameterValue("") gives bszCode a default while keeping
        /// it first and positional. When vInputs is omitted, C# passes Type.Missing, which the
        /// marshaler sends as a missing-parameter VARIANT. The native side receives the optional
        /// construction mode as the enum's integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// This has the same parameter layout as AddScriptedOp, except that the first BSTR is a
        /// file name instead of code text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x203b0028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)]
        CXSICollection LockMasters
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000029)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x2000002a)]
        X3DObject Parent3DObject
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000002a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike the scripted variants, bszType has no default, so every call must name the
        /// operator type. vInputs and bszName are optional as in AddScriptedOp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// These are method forms of the Selected indexer. IsSelected reads with an optional uint,
        /// and SetAsSelected takes both the uint and the new state explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000002c)]
        bool IsSelected([In, Optional] uint newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000002d)]
        void SetAsSelected([In] uint newVal, [In] bool selected);
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000002e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2000002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are plain 32-bit integers returned
        /// by value, with no marshaling attribute.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000030)]
            get;
        }
        [DispId(0x20000031)]
        int EvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000031)]
            get;
        }
        [DispId(0x20000032)]
        int HierarchicalEvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20000032)]
            get;
        }
        /// <summary>
        /// in_Preset is passed as a VARIANT, so either a string or an object can be supplied.
        /// in_Branch and in_name fall back to the compiled defaults false and an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20890001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [DispId(0x20890002)]
        PropertyCollection Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20890002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x20350001)]
        AnimationSourceItemCollection SourceItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20350001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// All three arguments are optional VARIANTs. Any that are omitted arrive natively as
        /// missing-parameter VARIANTs, not as nulls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20350002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AnimationSourceItem AddSourceItem([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vTarget, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vSource, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vActive);
        /// <summary>
        /// Reload, Offload and PartialOffload hold consecutive DispIds 0x20350003 to 0x20350005
        /// and, because of ComImport ordering, consecutive vtable slots in this sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20350003)]
        void Reload();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20350004)]
        void Offload();
        /// <summary>
        /// The frame range is a pair of doubles, in_dStartFrame and in_dEndFrame. in_bRemember
        /// defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20350005)]
        void PartialOffload([In] double in_dStartFrame, [In] double in_dEndFrame, [In] bool in_bRemember = false);
    }
}
