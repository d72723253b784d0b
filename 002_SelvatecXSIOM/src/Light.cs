/*
 * Declares a managed view of the COM interface identified by the Guid below, through which .NET
 * code reads and drives a light object held by the COM runtime. Every accessor and method is
 * marked InternalCall and has no managed body, so each call goes through the runtime's COM
 * marshaling to the object behind the wrapper and back. Strings cross as BSTR, loosely typed
 * values as VARIANT, and object references as IDispatch or typed interface pointers, as each
 * MarshalAs states. The members that come through DirectedObject are declared again here in
 * sequence, because an imported COM interface takes its vtable layout from its own declaration
 * order. The managed side keeps no state between calls.
 */
namespace Selvatec.XSIOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Casting a COM object to Light makes the runtime query it for this Guid, and the cast throws
  /// InvalidCastException if the object does not expose the interface. The dual and dispatchable
  /// flags make the interface reachable both through its vtable and through IDispatch by the
  /// DispIds below. Early-bound calls depend on the member order staying exactly as declared.
  /// Late-bound calls depend on each DispId staying unchanged.
  /// </summary>
  [Guid("69c125f5-3a7e-11d4-acd9-0090275802bf"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  public interface Light : DirectedObject
  {
    /// <summary>
    /// DispId 0 is the dispatch default member, so late-bound callers that read the object itself
    /// as a value get this string.
    /// </summary>
    [DispId(0)]
    string FullName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Both accessors share one DispId, and a dispatch call tells them apart by its property-get or
    /// property-put flag. The setter's value goes in as a BSTR and is not copied back.
    /// </summary>
    [DispId(0x10001)]
    string Name { [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    [DispId(0x10002)]
    string Type { [DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Returned as an untyped IDispatch-backed object rather than a typed interface, so callers
    /// cast it to the interface they expect, and a wrong guess throws InvalidCastException.
    /// </summary>
    [DispId(0x10003)]
    object Parent { [DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(0x10004)]
    Application Application { [DispId(0x10004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, the comparison runs in the COM object,
    /// and the marshaler converts the COM boolean result to bool.
    /// </summary>
    [DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
    /// <summary>
    /// FHidden only keeps this property out of type-library browsing. It stays callable through the
    /// vtable and through its DispId like any other member.
    /// </summary>
    [DispId(0x10006)]
    string UniqueName { [DispId(0x10006), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(0x10007)]
    string Help { [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Categories is split into two SpecialName methods rather than one C# property because the
    /// getter returns a VARIANT-typed object while the setter takes a BSTR string. A C# property
    /// needs one type for both accessors, so callers invoke get_Categories and set_Categories
    /// directly.
    /// </summary>
    [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
    object get_Categories();
    [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
    void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
    /// <summary>
    /// Enum results such as this one cross the boundary as their underlying integer and are not
    /// range-checked. A value outside the declared members still arrives as an siInstallationPath.
    /// </summary>
    [DispId(0x10009)]
    siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x1000a)]
    string OriginPath { [DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The siClassID argument is passed by value as its underlying integer, and no managed check
    /// limits it to the declared enum members.
    /// </summary>
    [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsClassOf([In] siClassID __MIDL__SIObject0002);
    [DispId(0x1000c)]
    SIObjectCollection NestedObjects { [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x20000002)]
    siCapabilities Capabilities { [DispId(0x20000002), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x20000004)]
    string Families { [DispId(0x20000004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// Like Parent, this is untyped IDispatch, so the caller must cast it to use it.
    /// </summary>
    [DispId(0x20000006)]
    object Owners { [DispId(0x20000006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(0x20000007)]
    ParameterCollection Parameters { [DispId(0x20000007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// IndexerName publishes the indexer under the name Selected, which late-bound and
    /// other-language callers see as a parameterized property, while C# callers write light[n]. Get
    /// and set share one DispId and the same uint index.
    /// </summary>
    [DispId(0x20000008), IndexerName("Selected")]
    bool this[[In, Optional] uint newVal] { [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// Hidden like UniqueName. Both PathItems and Obj below come back as untyped IDispatch objects
    /// that callers must cast.
    /// </summary>
    [DispId(0x20000009)]
    object PathItems { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000009)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(0x2000000a)]
    object Obj { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000a), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// Hidden read/write property. Both accessors carry the same DispId, and the enum crosses as
    /// its underlying integer in each direction.
    /// </summary>
    [DispId(0x2000000e)]
    siBranchFlag BranchFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(0x2000000e), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// The argument is marshaled as an IDispatch pointer, so any managed object the runtime can
    /// expose through IDispatch is accepted at compile time.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
    void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
    /// <summary>
    /// The new object comes back as untyped IDispatch and needs a cast before its members can be
    /// used early-bound.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object NewPreset();
    /// <summary>
    /// The result is a VARIANT mapped to a managed object, so its runtime type depends on what the
    /// COM object places in it. Test the type before casting.
    /// </summary>
    [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    object IsA(siPSetRelationship __MIDL__ProjectItem0000);
    /// <summary>
    /// With no In attribute, the VARIANT is still passed by value, so nothing the callee changes in
    /// it flows back to the caller.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000f)]
    bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
    /// <summary>
    /// The siAnySource default is part of the C# signature, so a C# caller that omits the argument
    /// sends that enum value explicitly.
    /// </summary>
    [DispId(0x20000011), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
    /// <summary>
    /// Hidden, and takes the same defaulted source filter as IsAnimated. The matching parameters
    /// come back as a typed ParameterCollection.
    /// </summary>
    [DispId(0x20000012), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
    [DispId(0x20000014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
    object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
    [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
    [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x20000005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
    object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
    [DispId(0x20000013)]
    Model Model { [DispId(0x20000013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Both arguments carry C# defaults, so IsAnimated2() sends siAnySource and false.
    /// AnimatedParameters2 below takes the same pair with the same defaults.
    /// </summary>
    [DispId(0x20000015), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
    [DispId(0x20000016), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
    [DispId(0x2000001e)]
    PPGLayout PPGLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The flag is a plain int, not the siCapabilities enum that Capabilities returns, so an enum
    /// value must be cast to int at the call site.
    /// </summary>
    [DispId(0x2000001f), MethodImpl(MethodImplOptions.InternalCall)]
    void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
    [DispId(0x20000020)]
    siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000020)] get; }

    [DispId(0x20000021)]
    siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000021)] get; }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000022)]
    bool IsLocked();
    /// <summary>
    /// Omitting the level makes C# send siLockLevelAll.
    /// </summary>
    [DispId(0x20000023), MethodImpl(MethodImplOptions.InternalCall)]
    void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
    /// <summary>
    /// Both arguments are defaulted: UnSetLock() sends siLockLevelAll and an empty string for the
    /// password.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000024)]
    void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
    /// <summary>
    /// TaggedParameters() sends siTagAll and false. The result is a typed ParameterCollection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000025)] [return: MarshalAs(UnmanagedType.Interface)]
    ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
    /// <summary>
    /// The defaults match TaggedParameters in shape: siLockLevelAll and false. The result is the
    /// typed CXSICollection interface.
    /// </summary>
    [DispId(0x20000026), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
    /// <summary>
    /// The leading code string is Optional with an empty-string DefaultParameterValue that C#
    /// honours, so every argument here can be omitted. An omitted vInputs, which is Optional with
    /// no default, is passed as Type.Missing. The marshaler sends Type.Missing as a VARIANT flagged
    /// as a parameter not supplied. The name, language and construction mode fall back to their
    /// listed defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000027)] [return: MarshalAs(UnmanagedType.Interface)]
    CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
    /// <summary>
    /// Takes the same argument shape as AddScriptedOp with a file name in first position, so
    /// omission behaves the same way, including Type.Missing for vInputs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203b0028)] [return: MarshalAs(UnmanagedType.Interface)]
    CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
    [DispId(0x20000029)]
    CXSICollection LockMasters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000029)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Unlike Parent, this result is marshaled as a typed X3DObject interface, so no cast is needed
    /// to use it.
    /// </summary>
    [DispId(0x2000002a)]
    X3DObject Parent3DObject { [DispId(0x2000002a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The type string has no default and must be supplied. vInputs, the name and the construction
    /// mode can be omitted, with vInputs going as Type.Missing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002b)] [return: MarshalAs(UnmanagedType.Interface)]
    CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
    /// <summary>
    /// The parameter is Optional without a DefaultParameterValue, so a C# caller that omits it
    /// passes 0, the default of uint.
    /// </summary>
    [DispId(0x2000002c), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsSelected([In, Optional] uint newVal);
    /// <summary>
    /// Neither argument is optional here, so both the uint and the bool must be given on every
    /// call.
    /// </summary>
    [DispId(0x2000002d), MethodImpl(MethodImplOptions.InternalCall)]
    void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
    [DispId(0x2000002e)]
    ICEAttributeCollection ICEAttributes { [DispId(0x2000002e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The name goes in as a BSTR, and the attribute comes back as a typed ICEAttribute interface.
    /// </summary>
    [DispId(0x2000002f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
    /// <summary>
    /// ObjectID and the two evaluation IDs below are read-only 32-bit signed ints. No setter is
    /// declared for any of them.
    /// </summary>
    [DispId(0x20000030)]
    int ObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000030)] get; }

    [DispId(0x20000031)]
    int EvaluationID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000031)] get; }

    [DispId(0x20000032)]
    int HierarchicalEvaluationID { [DispId(0x20000032), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(0x20010001)]
    PropertyCollection Properties { [DispId(0x20010001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x20010002)]
    Material Material { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Same collection type as Properties, reached under its own DispId. The shown code gives only
    /// the type, so it is no guide to how the two contents differ.
    /// </summary>
    [DispId(0x20010003)]
    PropertyCollection LocalProperties { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// in_Preset is an Optional VARIANT with no default, so omitting it sends Type.Missing.
    /// in_Branch and in_name default to false and an empty string. Because the optional preset
    /// comes first, a caller that wants to set only later arguments uses named arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010004)] [return: MarshalAs(UnmanagedType.Interface)]
    Material AddMaterial([Optional, In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    /// <summary>
    /// Unlike AddMaterial, the preset here is not Optional and must be passed. Only the branch flag
    /// and the name have defaults.
    /// </summary>
    [DispId(0x20010005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    [DispId(0x20010006)]
    EnvelopeCollection Envelopes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010006)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// in_pDeformers is an optional IDispatch argument carrying IDispatchConstant, which marks its
    /// omitted value as an IDispatch constant rather than a VARIANT. Both branch flags default to
    /// siUnspecified.
    /// </summary>
    [DispId(0x20010007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    Envelope ApplyEnvelope([Optional, In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);
    /// <summary>
    /// Every argument is defaulted, so AddCustomProperty() sends an empty name and false.
    /// </summary>
    [DispId(0x20010008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);
    /// <summary>
    /// The material is passed as an IDispatch pointer, so the compiler does not check its type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20010009)]
    void SetMaterial([In, MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2001000a)] [return: MarshalAs(UnmanagedType.Interface)]
    Property GetPropertyFromName([MarshalAs(UnmanagedType.BStr), In] string in_name);
    /// <summary>
    /// Same signature as GetPropertyFromName above. The two differ only by DispId.
    /// </summary>
    [DispId(0x2001000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    Property GetLocalPropertyFromName([MarshalAs(UnmanagedType.BStr), In] string in_name);
    [DispId(0x20020001)]
    X3DObjectCollection Children { [DispId(0x20020001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x20020002)]
    PrimitiveCollection Primitives { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x20020003)]
    Primitive ActivePrimitive { [DispId(0x20020003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// A SpecialName method rather than a property because it takes an argument, and C# allows
    /// parameters on indexers only. GetModels2 further down takes the same bool with the same
    /// default of true.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020005), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
    ModelCollection get_Models([In] bool in_bMode = true);
    [DispId(0x20020006)]
    Kinematics Kinematics { [DispId(0x20020006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The preset is a required VARIANT, so strings and objects are both accepted at compile time.
    /// The name defaults to an empty string.
    /// </summary>
    [DispId(0x20020007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddPrimitive([In, MarshalAs(UnmanagedType.Struct)] object in_primPreset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    [DispId(0x20020008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddGeometry([In, MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_convPreset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    /// <summary>
    /// Both arguments are Optional VARIANTs without defaults, so AddModel() sends Type.Missing for
    /// each. The name is a VARIANT here, not a BSTR as in the other Add methods.
    /// </summary>
    [DispId(0x20020009), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    Model AddModel([Optional, In, MarshalAs(UnmanagedType.Struct)] object in_inputObjects, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_strName);
    /// <summary>
    /// The input objects are an optional IDispatch argument marked IDispatchConstant, the same
    /// pattern as in ApplyEnvelope. AddControl below has the same shape.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002000a)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddLattice([In, MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [In, MarshalAs(UnmanagedType.IDispatch), Optional, IDispatchConstant] object in_inputObjects, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    [DispId(0x2002000b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddControl([In, MarshalAs(UnmanagedType.Struct)] object in_ctrlPreset, [In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant, Optional] object in_inputObjects, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    [DispId(0x2002000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    CameraRig AddCameraRig([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002000d)] [return: MarshalAs(UnmanagedType.Interface)]
    LightRig AddLightRig([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    /// <summary>
    /// Although named a collection, the argument is any object marshaled as IDispatch. RemoveChild
    /// takes it the same way.
    /// </summary>
    [DispId(0x2002000e), MethodImpl(MethodImplOptions.InternalCall)]
    void AddChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);
    [DispId(0x2002000f), MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);
    [DispId(0x20020010), MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveFromParent();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020011)] [return: MarshalAs(UnmanagedType.Interface)]
    Null AddNull([In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    /// <summary>
    /// The three position VARIANTs are Optional without defaults and go as Type.Missing when
    /// omitted. The alignment defaults to si2DChainTop and the name to an empty string.
    /// </summary>
    [DispId(0x20020013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ChainRoot Add2DChain([Optional, In, MarshalAs(UnmanagedType.Struct)] object in_rootPos, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_effPos, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    /// <summary>
    /// Same as Add2DChain without the alignment argument.
    /// </summary>
    [DispId(0x20020014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ChainRoot Add3DChain([Optional, In, MarshalAs(UnmanagedType.Struct)] object in_rootPos, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_effPos, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    [DispId(0x20020015), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ClusterCollection ShapeAnimatedClusters();
    /// <summary>
    /// in_varName is a VARIANT and in_pbstrType a BSTR, each with an empty-string default.
    /// in_famArray has no default and goes as Type.Missing when omitted. in_bRecursive defaults to
    /// true. FindChildren below and FindChild2 and FindChildren2 further down repeat this argument
    /// list under their own DispIds.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020018)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject FindChild([Optional, MarshalAs(UnmanagedType.Struct), In, DefaultParameterValue("")] object in_varName, [DefaultParameterValue(""), In, Optional, MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020019)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObjectCollection FindChildren([Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(""), In] object in_varName, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_famArray, [In] bool in_bRecursive = true);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002001a)] [return: MarshalAs(UnmanagedType.Interface)]
    Camera AddCamera([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    /// <summary>
    /// in_bAddInterest defaults to true. The new light comes back typed as this same Light
    /// interface, so its Interest property can be read at once.
    /// </summary>
    [DispId(0x2002001b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    Light AddLight([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_bAddInterest = true, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
    /// <summary>
    /// Both data arguments are Optional VARIANTs, so AddPolygonMesh() sends Type.Missing twice plus
    /// an empty name.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002001e)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddPolygonMesh([Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vertices, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_polygonData, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    /// <summary>
    /// Hidden. The ten data arguments are all untyped Optional VARIANTs, followed by a format that
    /// defaults to siSINurbs and a name. AddNurbsSurfaceMesh2 further down takes four more optional
    /// VARIANTs interleaved with these.
    /// </summary>
    [DispId(0x2002001f), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddNurbsSurfaceMesh([Optional, MarshalAs(UnmanagedType.Struct), In] object in_Count, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_ControlPoints, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_uKnots, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_vKnots, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_bUClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_uParameterization, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    /// <summary>
    /// Unlike AddNurbsSurfaceMesh, closure, degree and parameterization are typed bool, int and
    /// enum arguments with C# defaults. Omitting them sends true, true, 3, 3 and
    /// siNonUniformParameterization twice.
    /// </summary>
    [DispId(0x20020020), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddNurbsSurface([MarshalAs(UnmanagedType.Struct), Optional, In] object in_vsaControlPoints, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_vsaUKnots, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    /// <summary>
    /// Hidden. Six optional VARIANTs carry the curve data. AddNurbsCurveList2 further down takes
    /// the same ones plus two more.
    /// </summary>
    [DispId(0x20020021), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddNurbsCurveList([MarshalAs(UnmanagedType.Struct), Optional, In] object in_vsalCount, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_vsadKnots, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_vsalDegree, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    /// <summary>
    /// Omitting the typed arguments sends false for closure, 3 for degree,
    /// siNonUniformParameterization and siSINurbs.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020022)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddNurbsCurve([Optional, In, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    [DispId(0x20020023), MethodImpl(MethodImplOptions.InternalCall)]
    bool HasStaticKinematicState();
    [DispId(0x20020024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    StaticKinematicState GetStaticKinematicState();
    /// <summary>
    /// All fourteen data arguments are Optional VARIANTs, so any omitted one goes as Type.Missing.
    /// The format and name keep the same defaults as AddNurbsSurfaceMesh.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020025)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddNurbsSurfaceMesh2([Optional, In, MarshalAs(UnmanagedType.Struct)] object in_Count, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_ControlPoints, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_vsaNbUControlPoints, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_uKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vKnots, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_bVClosed, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_uParameterization, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    /// <summary>
    /// Eight Optional VARIANT data arguments, then the siSINurbs and empty-name defaults shared
    /// with AddNurbsCurveList.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020026)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddNurbsCurveList2([Optional, MarshalAs(UnmanagedType.Struct), In] object in_vsalCount, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_vsaControlPoints, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_vsaNbControlPoints, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_vsadKnots, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_vsaNbKnots, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_vsalDegree, [Optional, MarshalAs(UnmanagedType.Struct), In] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    [DispId(0x20020027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    FxTree AddFxTree();
    /// <summary>
    /// The input types use the same optional IDispatchConstant pattern as ApplyEnvelope.
    /// </summary>
    [DispId(0x20020028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject AddParticleCloud([Optional, In, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputParTypes, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
    /// <summary>
    /// Same defaults as IsAnimated2: siAnySource and false. NodeAnimatedParameters below follows
    /// the same pattern.
    /// </summary>
    [DispId(0x20020029), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);
    [DispId(0x2002002a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);
    [DispId(0x2002002b)]
    MaterialCollection Materials { [DispId(0x2002002b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// Read and written as an untyped IDispatch object, so the setter accepts at compile time any
    /// object the runtime can expose through IDispatch. LocalScaling and LocalRotation below follow
    /// the same pattern.
    /// </summary>
    [DispId(0x2002002c)]
    object LocalTranslation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002c)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [DispId(0x2002002c), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

    [DispId(0x2002002d)]
    object LocalScaling { [DispId(0x2002002d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002d)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

    [DispId(0x2002002e)]
    object LocalRotation { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002e)] [return: MarshalAs(UnmanagedType.IDispatch)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2002002e)] [param: In, MarshalAs(UnmanagedType.IDispatch)] set; }

    /// <summary>
    /// Same argument and default as get_Models, but under an ordinary method name and its own
    /// DispId.
    /// </summary>
    [DispId(0x2002002f), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ModelCollection GetModels2([In] bool in_bMode = true);
    /// <summary>
    /// Unlike the ActivePrimitive property, this takes an optional frame VARIANT. Omitting it sends
    /// Type.Missing.
    /// </summary>
    [DispId(0x20020030), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    Primitive GetActivePrimitive2([Optional, MarshalAs(UnmanagedType.Struct), In] object in_Frame);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020031)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject FindChild2([Optional, MarshalAs(UnmanagedType.Struct), In, DefaultParameterValue("")] object in_varName, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string in_pbstrType, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_famArray, [In] bool in_bRecursive = true);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20020032)] [return: MarshalAs(UnmanagedType.Interface)]
    X3DObjectCollection FindChildren2([MarshalAs(UnmanagedType.Struct), DefaultParameterValue(""), Optional, In] object in_varName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string in_pbstrType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
    /// <summary>
    /// Typed get and set sharing one DispId. The setter passes an X3DObject interface pointer, so
    /// only objects exposing that interface fit.
    /// </summary>
    [DispId(0x20070001)]
    X3DObject Interest { [DispId(0x20070001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [DispId(0x20070001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

    [DispId(0x200a0001)]
    OGLLight OGLLight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200a0001)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(0x200a0002)]
    ShaderCollection Shaders { [DispId(0x200a0002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    /// <summary>
    /// The parameter name goes in as a BSTR, and the result is an siShaderParameterType value.
    /// </summary>
    [DispId(0x200a0003), MethodImpl(MethodImplOptions.InternalCall)]
    siShaderParameterType GetShaderInputType([MarshalAs(UnmanagedType.BStr), In] string Parametername);
    /// <summary>
    /// The single string goes in as a BSTR. Shaders, FindShaders and GetAllShaders all return the
    /// same ShaderCollection type.
    /// </summary>
    [DispId(0x200a0004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
    ShaderCollection FindShaders([MarshalAs(UnmanagedType.BStr), In] string __MIDL__Light0002);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200a0005)] [return: MarshalAs(UnmanagedType.Interface)]
    ShaderCollection GetAllShaders();
    /// <summary>
    /// Read-only typed collection. No setter is declared.
    /// </summary>
    [DispId(0x200a0006)]
    ImageClipCollection AllImageClips { [DispId(0x200a0006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

  }
}
