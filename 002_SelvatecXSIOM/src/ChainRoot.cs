/*
 * Declares a COM-imported dual interface through which managed code drives chain-root objects that
 * live in an unmanaged host. The runtime wraps each host object in a runtime callable wrapper, and
 * every member is an InternalCall stub that the runtime forwards across COM, so no C# code runs
 * here. Early-bound calls use vtable slots laid out in declaration order, and late-bound callers
 * use the DispIds, which fall into bands starting 0x1000x, 0x2000xxxx, 0x2001xxxx, 0x2002xxxx,
 * 0x2027xxxx and 0x2029xxxx. No member uses PreserveSig, so a failing HRESULT surfaces as an
 * exception instead of a return value. Many results are other interfaces of the same namespace, so
 * callers move from one wrapper to the next through members such as Children, Bones or
 * Parent3DObject.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// 	Chain root object.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("49167fe2-5e8c-11d4-ace2-0090275802bf")]
    public interface ChainRoot : ChainElement
    {
        /// <summary>
        /// DispId 0 is the COM default member, so a late-bound caller that uses the object itself
        /// as a value reads this string. The BSTR the host returns is copied into a managed string
        /// and then freed by the marshaler.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Getter and setter share one DispId, as COM property pairs do, and the setter hands the
        /// managed string to the host as an input-only BSTR.
        /// </summary>
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Typed only as object because it crosses as a raw IDispatch pointer, so callers either
        /// cast it to a known interface of this namespace or use late binding.
        /// </summary>
        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Marshaled as a COM interface pointer, so the caller gets a wrapper already typed as
        /// Application and needs no cast.
        /// </summary>
        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The argument goes to the host as an IDispatch pointer, and the host does the comparison.
        /// The VARIANT_BOOL it returns arrives as a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag, so type-library browsers do not list this getter,
        /// but it can still be called like any other member.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x10006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Declared as a getter and setter method pair under one DispId instead of a C# property
        /// because the two sides use different types: the getter returns a VARIANT as object, while
        /// the setter takes a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        /// <summary>
        /// SpecialName together with the shared DispId 0x10008 ties this setter to get_Categories,
        /// and the value goes to the host as one input-only BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// Enum-typed members such as this cross the boundary as the enum's underlying integer, so
        /// a value the enum does not name still arrives unchanged.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }
        [DispId(0x1000a)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The class identifier is passed by value as an enum, and the host decides the boolean
        /// answer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        /// <summary>
        /// Returned as a typed collection wrapper and not as a raw IDispatch, so it can be used
        /// without a cast.
        /// </summary>
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x20000002)]
        siCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000002)] get; }
        [DispId(0x20000004)]
        string Families { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000004)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Returned as a plain IDispatch object, unlike most collections here, so callers must cast
        /// it or bind late.
        /// </summary>
        [DispId(0x20000006)]
        object Owners { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000006)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x20000007)]
        ParameterCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000007)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Exposed to C# as an indexer named Selected with get and set on DispId 0x20000008. The
        /// uint argument is optional, and when it is left out C# passes default(uint), which is 0.
        /// IsSelected and SetAsSelected below take the same uint.
        /// </summary>
        [IndexerName("Selected"), DispId(0x20000008)]
        bool this[[In, Optional] uint newVal] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000008)] [param: In] set; }
        /// <summary>
        /// Hidden like UniqueName and returned as an untyped IDispatch.
        /// </summary>
        [DispId(0x20000009)]
        object PathItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000009), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2000000a)]
        object Obj { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x2000000a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Both accessors carry the hidden flag, and the enum value crosses in each direction as
        /// its underlying integer.
        /// </summary>
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x2000000e)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x2000000e)] [param: In] set; }
        /// <summary>
        /// Takes any object as an IDispatch pointer. What the host does with it is decided on the
        /// host side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// Returns a VARIANT, so the managed result may be a boxed scalar, an array or a wrapper,
        /// depending on what the host puts in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        /// <summary>
        /// This parameter has no In attribute, but a by-value VARIANT is marshaled in only, so it
        /// behaves like the In parameters around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000f)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The optional enum parameter defaults to siAnySource, so calling IsAnimated() with no
        /// argument checks every source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x20000011)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        /// <summary>
        /// Takes the same optional source filter as IsAnimated, and the matching parameters come
        /// back as a typed collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000012), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// The frame goes across as a VARIANT, so a number or any other variant-compatible value is
        /// accepted, and the result is an IDispatch object that callers must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000014)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        /// <summary>
        /// The type name is passed as a BSTR, and the host does the matching.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
        /// <summary>
        /// Hidden member whose name argument lacks the In attribute; as a by-value BSTR it is still
        /// marshaled in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x20000005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)]
        Model Model { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000013)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Adds a second flag to the IsAnimated query; both parameters are optional, so
        /// IsAnimated2() is the same as IsAnimated2(siAnySource, false).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000015)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001e)]
        PPGLayout PPGLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The flag is a raw int and not an enum, so the compiler cannot check which values are
        /// valid, and the boolean switches it on or off.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001f)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000020)] get; }
        [DispId(0x20000021)]
        siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000021)] get; }
        /// <summary>
        /// Together with SetLock and UnSetLock this forms the lock API; IsLocked only reads state,
        /// while the other two change it on the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000022)]
        bool IsLocked();
        /// <summary>
        /// Leaving out the level defaults to siLockLevelAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000023)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both arguments are optional: the level defaults to siLockLevelAll and the password to an
        /// empty BSTR, so UnSetLock() releases at the widest level without a password argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000024)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        /// <summary>
        /// Both arguments are optional, with defaults siTagAll and false, so calling it with none
        /// asks for the widest tag filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        /// <summary>
        /// Returns a generic CXSICollection and not a typed collection, so items must be cast by
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// The code string carries both Optional and DefaultParameterValue(""), so it may be left
        /// out; the inputs VARIANT has no default, so omitting it makes C# pass
        /// System.Type.Missing, which reaches the host as a parameter-not-found VARIANT. The name
        /// and language default to empty strings and the mode to siConstructionModeDefault.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same argument shape and defaults as AddScriptedOp, except that the first argument is a
        /// file name instead of inline code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203b0028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Read-only and typed as a generic CXSICollection, like the result of LockOwners.
        /// </summary>
        [DispId(0x20000029)]
        CXSICollection LockMasters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000029)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Returned as a typed X3DObject wrapper, so it gives access to the members X3DObject
        /// declares.
        /// </summary>
        [DispId(0x2000002a)]
        X3DObject Parent3DObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the scripted variants, the operator type string is required; the inputs VARIANT
        /// is optional and is passed as System.Type.Missing when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Method form of the Selected indexer getter: with no argument, newVal is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002c)]
        bool IsSelected([In, Optional] uint newVal);
        /// <summary>
        /// Both arguments are required here, unlike the indexer setter, and the boolean goes across
        /// as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002d)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit integers taken
        /// as is from the host.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000030)] get; }
        [DispId(0x20000031)]
        int EvaluationID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000031)] get; }
        [DispId(0x20000032)]
        int HierarchicalEvaluationID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000032)] get; }
        /// <summary>
        /// The getter alone has the InternalCall and DispId attributes, and the interface-typed
        /// return gives a ready PropertyCollection wrapper.
        /// </summary>
        [DispId(0x20010001)]
        PropertyCollection Properties { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read-only, returning a single Material wrapper.
        /// </summary>
        [DispId(0x20010002)]
        Material Material { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Shares the PropertyCollection type with Properties but has its own DispId 0x20010003, so
        /// the host decides what each one returns.
        /// </summary>
        [DispId(0x20010003)]
        PropertyCollection LocalProperties { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Every argument is optional: the preset VARIANT becomes System.Type.Missing when left
        /// out, in_Branch defaults to false and in_name to an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Material AddMaterial([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Unlike AddMaterial, the preset VARIANT is required here; only the branch flag and name
        /// have defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        /// <summary>
        /// Read-only collection of Envelope wrappers.
        /// </summary>
        [DispId(0x20010006)]
        EnvelopeCollection Envelopes { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010006)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The deformer argument is optional and marked IDispatchConstant, so when it is left out
        /// C# passes an empty IDispatch wrapper instead of Type.Missing. Both branch flags default
        /// to siUnspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Envelope ApplyEnvelope([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

        /// <summary>
        /// Both arguments are optional, so AddCustomProperty() can be called with none: the name
        /// defaults to an empty string and in_Branch to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);

        /// <summary>
        /// Takes the material as a raw IDispatch object, so any COM object can be passed, and the
        /// host decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010009)]
        void SetMaterial([In, MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);
        /// <summary>
        /// The name goes to the host as a BSTR and the result is a typed Property wrapper; a
        /// failing lookup surfaces as an exception only if the host returns a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2001000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property GetPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Same shape as GetPropertyFromName, but bound to the separate DispId 0x2001000b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2001000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property GetLocalPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// Children, Primitives and ActivePrimitive are read-only getters returning typed wrappers.
        /// </summary>
        [DispId(0x20020001)]
        X3DObjectCollection Children { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x20020002)]
        PrimitiveCollection Primitives { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x20020003)]
        Primitive ActivePrimitive { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A property getter that takes a parameter cannot be a C# property, so it is declared as a
        /// SpecialName method; in_bMode defaults to true, so get_Models() is the same as
        /// get_Models(true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x20020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelCollection get_Models([In] bool in_bMode = true);
        [DispId(0x20020006)]
        Kinematics Kinematics { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020006)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The preset is a required VARIANT, and the name may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddPrimitive([In, MarshalAs(UnmanagedType.Struct)] object in_primPreset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// The geometry preset is required, while the second preset VARIANT is optional and becomes
        /// System.Type.Missing when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddGeometry([In, MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_convPreset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Both arguments are optional VARIANTs, including the name, so unlike most Add methods
        /// here the name is not a BSTR and may hold any variant value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddModel([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_inputObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_strName);
        /// <summary>
        /// The input objects argument is an IDispatchConstant optional, passed as an empty
        /// IDispatch when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002000a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddLattice([In, MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputObjects, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Same argument shape as AddLattice: a required preset, IDispatchConstant inputs and an
        /// optional name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddControl([In, MarshalAs(UnmanagedType.Struct)] object in_ctrlPreset, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputObjects, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CameraRig AddCameraRig([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002000d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightRig AddLightRig([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// AddChild, RemoveChild and RemoveFromParent return nothing, so the host reports failure
        /// only through an HRESULT, which surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002000e)]
        void AddChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002000f)]
        void RemoveChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020010)]
        void RemoveFromParent();
        /// <summary>
        /// Only the name is taken, and it defaults to an empty string; the result is typed as Null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Null AddNull([In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Returns ChainRoot, the same interface declared here, so a new chain can be built from an
        /// existing root. The three position and plane arguments are optional VARIANTs, and the
        /// alignment defaults to si2DChainTop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020013)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainRoot Add2DChain([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_effPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Like Add2DChain but with no alignment argument; the name is still the last parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainRoot Add3DChain([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_effPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Takes no arguments and returns a typed ClusterCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClusterCollection ShapeAnimatedClusters();
        /// <summary>
        /// The name is a VARIANT with default "", the type a BSTR with default "", and the family
        /// array an optional VARIANT; in_bRecursive defaults to true, so FindChild() with no
        /// arguments searches recursively with empty filters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject FindChild([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        /// <summary>
        /// Same parameters and defaults as FindChild, but it returns a collection instead of one
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection FindChildren([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Camera AddCamera([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// The interest flag defaults to true, so leaving it out passes true and not false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002001b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Light AddLight([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_bAddInterest = true, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Vertex and polygon data go across as VARIANTs, which can carry arrays as SAFEARRAYs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddPolygonMesh([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vertices, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_polygonData, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// A hidden member in which every geometry argument is an optional VARIANT, so nothing is
        /// type-checked at compile time, and only the format enum and the name have typed defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002001f), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Unlike AddNurbsSurfaceMesh, the scalar settings are typed with defaults: both directions
        /// closed (true), degree 3 in U and V, non-uniform parameterization and siSINurbs format,
        /// so a call with only the three arrays uses those values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurface([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaUKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020021), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Typed defaults for a single curve: open (false), degree 3, non-uniform parameterization
        /// and siSINurbs format.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurve([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// HasStaticKinematicState only reads a flag, while GetStaticKinematicState returns a typed
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020023)]
        bool HasStaticKinematicState();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StaticKinematicState GetStaticKinematicState();

        /// <summary>
        /// Extends AddNurbsSurfaceMesh with per-direction count arrays placed next to each point
        /// and knot array; every one is an optional VARIANT, so argument order matters when calling
        /// positionally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Extends AddNurbsCurveList with count arrays placed after the control-point and knot
        /// arrays; as with the mesh variant, positional calls must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Takes no arguments and returns a typed FxTree wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FxTree AddFxTree();

        /// <summary>
        /// The particle-type input is an IDispatchConstant optional, passed as an empty IDispatch
        /// when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddParticleCloud([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputParTypes, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Same optional source filter and flag as IsAnimated2, with defaults siAnySource and
        /// false, but bound to its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020029)]
        bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);
        /// <summary>
        /// Read-only collection of Material wrappers, separate from the single Material property
        /// above.
        /// </summary>
        [DispId(0x2002002b)]
        MaterialCollection Materials { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002b)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// LocalTranslation, LocalScaling and LocalRotation each get and set a raw IDispatch object
        /// under one DispId, so values read here are untyped and must be cast before use.
        /// </summary>
        [DispId(0x2002002c)]
        object LocalTranslation { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002c)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002c)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(0x2002002d)]
        object LocalScaling { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002d)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002d)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        [DispId(0x2002002e)]
        object LocalRotation { 
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002e)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002e)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }

        /// <summary>
        /// Method twin of get_Models with the same default, in_bMode true, bound to DispId
        /// 0x2002002f.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelCollection GetModels2([In] bool in_bMode = true);
        /// <summary>
        /// The frame argument is an optional VARIANT, passed as System.Type.Missing when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020030)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Primitive GetActivePrimitive2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Frame);
        /// <summary>
        /// Same parameters and defaults as FindChild, with a recursive search by default, under its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject FindChild2([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        /// <summary>
        /// Same parameters and defaults as FindChildren, returning a typed X3DObjectCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection FindChildren2([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        /// <summary>
        /// Typed as ChainRoot, the interface declared here, so the result exposes this same member
        /// set.
        /// </summary>
        [DispId(0x20270001)]
        ChainRoot Root { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only getter returning a typed ChainEffector wrapper.
        /// </summary>
        [DispId(0x20270002)]
        ChainEffector Effector { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270002)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only collection typed as ChainBoneCollection.
        /// </summary>
        [DispId(0x20290001)]
        ChainBoneCollection Bones { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20290001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The new effector position is a required VARIANT; the bone type defaults to
        /// siChainBonePin and the name to an empty string, and the result is a typed ChainBone
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20290002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainBone AddBone([In, MarshalAs(UnmanagedType.Struct)] object in_pNewEffPos, [In] siChainBoneType in_boneType = siChainBoneType.siChainBonePin, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    }
}
