/*
 * Gives managed code a typed binding to an externally implemented COM object that can be reached
 * either through its vtable or through IDispatch. Every member is a stub supplied by the runtime
 * with no managed body, and the interop marshaler does all the work: it converts strings to BSTRs,
 * object arguments to VARIANTs or IDispatch pointers, and returned interface pointers to
 * runtime-callable wrappers. Because no member is marked PreserveSig, a failure HRESULT from the
 * callee surfaces as a thrown exception instead of a return code. The members cover identity and
 * naming queries, parameter and property lookups, lock and selection state, animation queries, and
 * local transform values. They also include Add and Find methods that take presets, names or
 * geometry arrays and return typed objects.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
 /// <summary>
 /// ComImport means the runtime never constructs this type. Casting an existing COM object to it
 /// makes the runtime query that object for the GUID below, and the cast throws
 /// InvalidCastException if the object lacks it. FDual together with FDispatchable lets calls bind
 /// early through the vtable or late through IDispatch, so both the member order here and each
 /// DispId must match the COM side. A .NET interface does not take vtable slots from its base
 /// interface, so any base member that must be callable through this interface has to be redeclared
 /// here in slot order. Removing or reordering a member shifts every later slot.
 /// </summary>
 [ComImport]
 [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
 [Guid("49167FE4-5E8C-11D4-ACE2-0090275802BF")]
 public interface ChainEffector : ChainElement
 {
  /// <summary>
  /// DispId 0 is the COM default-member id, so late-bound clients that evaluate the object as a
  /// plain value receive this string.
  /// </summary>
  [DispId(0)]
  string FullName
  {
   // Only a getter is declared, so assigning this property fails at compile time. The BSTR
   // returned by the callee is copied into a managed string and then freed by the marshaler.
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(0)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }

  /// <summary>
  /// The getter and setter share one DispId, so late-bound get and put calls reach the same member.
  /// </summary>
  [DispId(65537)]
  string Name
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65537)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
   // With [In] and BStr, the marshaler allocates a temporary BSTR for the call and frees it after
   // the callee returns, so the callee must not keep it.
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65537)]
   [param: In]
   [param: MarshalAs(UnmanagedType.BStr)]
   set;
  }

  [DispId(65538)]
  string Type
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65538)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }

  /// <summary>
  /// This member returns an untyped IDispatch-backed object rather than a typed interface. Callers
  /// cast the result to the interface they expect, and that cast performs a QueryInterface that
  /// throws InvalidCastException if the object does not support it.
  /// </summary>
  [DispId(65539)]
  object Parent
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65539)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   get;
  }

  [DispId(65540)]
  Application Application
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65540)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// The argument crosses as an IDispatch pointer, so passing a managed object here exposes it to
  /// the callee through a COM-callable wrapper. The bool result uses the VARIANT_BOOL marshaling
  /// that COM interface methods get by default.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(65541)]
  bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

  [DispId(65542)]
  string UniqueName
  {
   // FHidden only hides this member from type-library browsers; early-bound and late-bound calls
   // to it still work.
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65542)]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }

  [DispId(65543)]
  string Help
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65543)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65543)]
   [param: In]
   [param: MarshalAs(UnmanagedType.BStr)]
   set;
  }

  /// <summary>
  /// Categories is declared as a get_/set_ method pair marked SpecialName instead of a C# property,
  /// because its two sides have different types. The getter yields a VARIANT, surfaced as object,
  /// while the setter takes a BSTR. Both methods carry the same DispId, so late-bound clients still
  /// see a single Categories property.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(65544)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object get_Categories();

  /// <summary>
  /// C# callers have to call this method directly. No property metadata exists for Categories, so
  /// assignment syntax does not compile.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(65544)]
  [SpecialName]
  void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

  /// <summary>
  /// The enum has no MarshalAs, so it crosses as its underlying integer value.
  /// </summary>
  [DispId(65545)]
  siInstallationPath Origin
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65545)]
   get;
  }

  [DispId(65546)]
  string OriginPath
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65546)]
   [return: MarshalAs(UnmanagedType.BStr)]
   get;
  }

  /// <summary>
  /// C# does not range-check enums, so a value cast to siClassID that matches no named member is
  /// still passed through unchanged.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(65547)]
  bool IsClassOf([In] siClassID __MIDL__SIObject0002);

  [DispId(65548)]
  SIObjectCollection NestedObjects
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(65548)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  [DispId(536870914)]
  siCapabilities Capabilities
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870914)]
   get;
  }

  [DispId(536870916)]
  string Families
  {
   [DispId(536870916)]
   [return: MarshalAs(UnmanagedType.BStr)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }

  [DispId(536870918)]
  object Owners
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870918)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   get;
  }

  [DispId(536870919)]
  ParameterCollection Parameters
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870919)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// IndexerName renames the indexer in metadata to Selected, so C# code reads and writes it as
  /// obj[n] while other languages see a Selected property with a parameter. C# indexer syntax still
  /// requires the uint argument, so the Optional marker only helps callers of other kinds.
  /// </summary>
  [DispId(536870920)]
  [IndexerName("Selected")]
  bool this[[In] [Optional] uint newVal]
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870920)]
   get;
   // The setter shares the getter's DispId and index argument, so a call such as obj[2] = true
   // sends the index 2 together with the new value.
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870920)]
   [param: In]
   set;
  }

  [DispId(536870921)]
  object PathItems
  {
   [DispId(536870921)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }

  [DispId(536870922)]
  object Obj
  {
   [DispId(536870922)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }

  [DispId(536870926)]
  siBranchFlag BranchFlag
  {
   // This getter and the setter below are both hidden, but each stays callable and exchanges the
   // enum as an integer.
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870926)]
   get;
   [TypeLibFunc(TypeLibFuncFlags.FHidden)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870926)]
   [param: In]
   set;
  }

  /// <summary>
  /// The argument is marshaled as IDispatch, so it must be a COM object or a managed object that
  /// can be exposed as one.
  /// </summary>
  [DispId(536870923)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

  /// <summary>
  /// The result comes back as an IDispatch-backed object; to use a typed API on it, callers cast
  /// it, which performs a QueryInterface.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870924)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object NewPreset();

  /// <summary>
  /// The result is a VARIANT, so its managed type depends on what the callee stores. For example,
  /// VT_BOOL becomes a bool and a SAFEARRAY becomes a managed array.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870925)]
  [return: MarshalAs(UnmanagedType.Struct)]
  object IsA(siPSetRelationship __MIDL__ProjectItem0000);

  /// <summary>
  /// The marshaler builds the VARIANT from the runtime type of the argument. For example, a string
  /// becomes VT_BSTR and a string[] becomes a SAFEARRAY of BSTRs.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870927)]
  bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

  /// <summary>
  /// The siAnySource default is compiled into each calling assembly, so changing it here affects
  /// only callers that are rebuilt.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870929)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(536870930)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

  /// <summary>
  /// The frame crosses as a VARIANT typed by what the caller passes. For example, 10 is sent as
  /// VT_I4 and 10.5 as VT_R8, and the callee decides how to read either one.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870932)]
  [return: MarshalAs(UnmanagedType.IDispatch)]
  object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870928)]
  bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

  /// <summary>
  /// The name is passed as a BSTR without an [In] marker; a by-value string parameter still flows
  /// in one direction only. The VARIANT result is unpacked to whatever managed type matches its
  /// VARTYPE.
  /// </summary>
  [DispId(536870917)]
  [return: MarshalAs(UnmanagedType.Struct)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

  [DispId(536870931)]
  Model Model
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870931)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// IsAnimated2 has its own DispId, so it and IsAnimated are separate members. A call with no
  /// arguments sends siAnySource and false.
  /// </summary>
  [DispId(536870933)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

  /// <summary>
  /// This method follows the same default pattern as IsAnimated2, so AnimatedParameters2() sends
  /// siAnySource and false.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870934)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

  [DispId(536870942)]
  PPGLayout PPGLayout
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870942)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// The flag crosses as a raw int with no enum type, so the compiler does not check its value. The
  /// bool crosses as VARIANT_BOOL.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870943)]
  void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

  [DispId(536870944)]
  siLockType LockType
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870944)]
   get;
  }

  [DispId(536870945)]
  siLockLevel LockLevel
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870945)]
   get;
  }

  [DispId(536870946)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool IsLocked();

  /// <summary>
  /// SetLock() with no argument sends siLockLevelAll.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870947)]
  void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

  /// <summary>
  /// Both parameters have compiled-in defaults, so callers may omit either one or both.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870948)]
  void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");

  /// <summary>
  /// A call with no arguments sends siTagAll and false.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870949)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

  /// <summary>
  /// The defaults here work like TaggedParameters, and the result comes back as a typed interface
  /// wrapper.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870950)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

  /// <summary>
  /// bszCode carries both [Optional] and an explicit DefaultParameterValue, so omitting it sends
  /// that declared string. vInputs is optional with no declared default. bszName, bszLanguage and
  /// the construction mode fall back to the defaults written in the signature. All five parameters
  /// may therefore be omitted.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870951)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CustomOperator AddScriptedOp([In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string bszCode, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

  /// <summary>
  /// This method has the same parameter shape and defaults as AddScriptedOp, with a file name in
  /// the first position instead of inline code text.
  /// </summary>
  [DispId(540737576)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CustomOperator AddScriptedOpFromFile([In] [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string bszFileName, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

  [DispId(536870953)]
  CXSICollection LockMasters
  {
   [DispId(536870953)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }

  [DispId(536870954)]
  X3DObject Parent3DObject
  {
   [DispId(536870954)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }

  /// <summary>
  /// bszType is the only required argument. The remaining parameters follow AddScriptedOp's pattern
  /// without a language argument.
  /// </summary>
  [DispId(536870955)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

  /// <summary>
  /// This method form of the Selected query has its own DispId. Unlike the indexer, it lets C# omit
  /// the uint argument; the omitted value-type argument is then sent as default(uint), which is 0.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536870956)]
  bool IsSelected([In] [Optional] uint newVal);

  /// <summary>
  /// Both arguments are required, and the bool crosses as VARIANT_BOOL.
  /// </summary>
  [DispId(536870957)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

  [DispId(536870958)]
  ICEAttributeCollection ICEAttributes
  {
   [DispId(536870958)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }

  /// <summary>
  /// Whatever the callee returns is wrapped as ICEAttribute; no managed-side check runs before the
  /// call.
  /// </summary>
  [DispId(536870959)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

  /// <summary>
  /// This getter and the two ID getters below it return plain 32-bit ints with no marshaling
  /// attribute.
  /// </summary>
  [DispId(536870960)]
  int ObjectID
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870960)]
   get;
  }

  [DispId(536870961)]
  int EvaluationID
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870961)]
   get;
  }

  [DispId(536870962)]
  int HierarchicalEvaluationID
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536870962)]
   get;
  }

  [DispId(536936449)]
  PropertyCollection Properties
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536936449)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  [DispId(536936450)]
  Material Material
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536936450)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  [DispId(536936451)]
  PropertyCollection LocalProperties
  {
   [DispId(536936451)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }

  /// <summary>
  /// in_Preset is optional with no declared default, while in_Branch and in_name have defaults, so
  /// AddMaterial() is a legal call. AddProperty, declared next, requires its preset argument.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536936452)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Material AddMaterial([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

  /// <summary>
  /// in_Preset has no Optional marker, so every call must supply it as a VARIANT; only in_Branch
  /// (false) and in_name may be omitted.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(536936453)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Property AddProperty([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

  [DispId(536936454)]
  EnvelopeCollection Envelopes
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(536936454)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// IDispatchConstant declares that an omitted in_pDeformers means a null IDispatch rather than a
  /// missing argument. Both branch flags default to siUnspecified, so ApplyEnvelope() is a legal
  /// call.
  /// </summary>
  [DispId(536936455)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Envelope ApplyEnvelope([Optional] [MarshalAs(UnmanagedType.IDispatch)] [In] [IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

  /// <summary>
  /// Both parameters have defaults, so a call with no arguments sends the default name and false
  /// for in_Branch.
  /// </summary>
  [DispId(536936456)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  CustomProperty AddCustomProperty([MarshalAs(UnmanagedType.BStr)] [In] string in_name = "", [In] bool in_Branch = false);

  /// <summary>
  /// The material crosses as an IDispatch pointer, so a typed Material obtained from this API can
  /// be passed as it is.
  /// </summary>
  [DispId(536936457)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void SetMaterial([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);

  [DispId(536936458)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Property GetPropertyFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

  [DispId(536936459)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Property GetLocalPropertyFromName([MarshalAs(UnmanagedType.BStr)] [In] string in_name);

  [DispId(537001985)]
  X3DObjectCollection Children
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537001985)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  [DispId(537001986)]
  PrimitiveCollection Primitives
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537001986)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  [DispId(537001987)]
  Primitive ActivePrimitive
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537001987)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// Models is declared as a SpecialName get_ method because it takes an argument, and C# cannot
  /// declare a named property with parameters. Late-bound clients see a Models property with an
  /// optional bool that defaults to true. GetModels2 has the same signature under its own DispId.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [SpecialName]
  [DispId(537001989)]
  ModelCollection get_Models([In] bool in_bMode = true);

  [DispId(537001990)]
  Kinematics Kinematics
  {
   [DispId(537001990)]
   [return: MarshalAs(UnmanagedType.Interface)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
  }

  /// <summary>
  /// in_primPreset is required and crosses as a VARIANT; only the name may be omitted.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(537001991)]
  [return: MarshalAs(UnmanagedType.Interface)]
  X3DObject AddPrimitive([In] [MarshalAs(UnmanagedType.Struct)] object in_primPreset, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

  /// <summary>
  /// Only in_geomPreset is required. in_convPreset is optional with no declared default, and the
  /// name uses the declared default.
  /// </summary>
  [DispId(537001992)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  X3DObject AddGeometry([In] [MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_convPreset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

  /// <summary>
  /// Both parameters are optional VARIANTs. Even the name goes over as a VARIANT rather than a
  /// BSTR, so whatever value the caller passes is wrapped by its runtime type.
  /// </summary>
  [DispId(537001993)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Model AddModel([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_inputObjects, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_strName);

  /// <summary>
  /// in_inputObjects uses IDispatchConstant, so omitting it sends a null IDispatch. The preset is
  /// the only required argument.
  /// </summary>
  [DispId(537001994)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  X3DObject AddLattice([In] [MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [Optional] [In] [IDispatchConstant] [MarshalAs(UnmanagedType.IDispatch)] object in_inputObjects, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

  /// <summary>
  /// This method has the same shape as AddLattice: a required preset, an optional IDispatch input
  /// that defaults to null, and a defaulted name.
  /// </summary>
  [DispId(537001995)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  X3DObject AddControl([MarshalAs(UnmanagedType.Struct)] [In] object in_ctrlPreset, [Optional] [IDispatchConstant] [MarshalAs(UnmanagedType.IDispatch)] [In] object in_inputObjects, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

  [DispId(537001996)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  CameraRig AddCameraRig([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

  [DispId(537001997)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  LightRig AddLightRig([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

  /// <summary>
  /// The argument crosses as IDispatch; RemoveChild, declared next, takes the same kind of
  /// argument.
  /// </summary>
  [DispId(537001998)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void AddChild([MarshalAs(UnmanagedType.IDispatch)] [In] object in_collection);

  [DispId(537001999)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void RemoveChild([MarshalAs(UnmanagedType.IDispatch)] [In] object in_collection);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(537002000)]
  void RemoveFromParent();

  /// <summary>
  /// Null here is a type name, not the C# null literal. The method returns an interface pointer
  /// wrapped as that type.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(537002001)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Null AddNull([MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

  /// <summary>
  /// The first three positions are optional VARIANTs, and in_alignType defaults to si2DChainTop.
  /// Callers who want to set only the name therefore need a named argument.
  /// </summary>
  [DispId(537002003)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ChainRoot Add2DChain([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_rootPos, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_effPos, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  /// <summary>
  /// This method matches Add2DChain without the alignment argument, so its name parameter sits one
  /// position earlier.
  /// </summary>
  [DispId(537002004)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  ChainRoot Add3DChain([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_effPos, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

  [DispId(537002005)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ClusterCollection ShapeAnimatedClusters();

  /// <summary>
  /// in_varName is a VARIANT with a declared default, so omitting it sends a VT_BSTR instead of a
  /// missing-argument marker. in_famArray has no default, and in_bRecursive defaults to true, so
  /// FindChild() sends true for recursion.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(537002008)]
  X3DObject FindChild([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_famArray, [In] bool in_bRecursive = true);

  /// <summary>
  /// The defaults match FindChild, but the result is a collection wrapper instead of a single
  /// object.
  /// </summary>
  [DispId(537002009)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  X3DObjectCollection FindChildren([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_famArray, [In] bool in_bRecursive = true);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(537002010)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Camera AddCamera([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

  /// <summary>
  /// in_bAddInterest defaults to true, so a caller who passes only a preset sends true for it.
  /// </summary>
  [DispId(537002011)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Light AddLight([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [In] bool in_bAddInterest = true, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

  /// <summary>
  /// Both geometry arguments are VARIANTs built from their runtime types. For example, a double[]
  /// becomes a SAFEARRAY of VT_R8 and an int[] becomes a SAFEARRAY of VT_I4.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(537002014)]
  [return: MarshalAs(UnmanagedType.Interface)]
  X3DObject AddPolygonMesh([Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_vertices, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_polygonData, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  /// <summary>
  /// All ten data arguments are untyped optional VARIANTs. Unlike AddNurbsSurface, the closed flags
  /// and degrees have no typed defaults here; only the format and the name do.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(537002015)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  X3DObject AddNurbsSurfaceMesh([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_Count, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_ControlPoints, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object in_uKnots, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_vKnots, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_lUDegree, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object in_uParameterization, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  /// <summary>
  /// If a caller passes only the three arrays, the rest arrive as closed in U and V, degree 3 in
  /// both directions, non-uniform parameterization in both, siSINurbs format, and the declared
  /// default name.
  /// </summary>
  [DispId(537002016)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  X3DObject AddNurbsSurface([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_vsaControlPoints, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_vsaUKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  [TypeLibFunc(TypeLibFuncFlags.FHidden)]
  [DispId(537002017)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  X3DObject AddNurbsCurveList([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object in_vsaControlPoints, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object in_vsadKnots, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  /// <summary>
  /// A call with only control points and knots sends an open curve (in_bClosed false), degree 3,
  /// non-uniform parameterization and siSINurbs.
  /// </summary>
  [DispId(537002018)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  X3DObject AddNurbsCurve([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_ControlPoints, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  [DispId(537002019)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool HasStaticKinematicState();

  /// <summary>
  /// The result is wrapped as StaticKinematicState; the preceding HasStaticKinematicState is a
  /// separate call, and this getter does not depend on it on the managed side.
  /// </summary>
  [DispId(537002020)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  StaticKinematicState GetStaticKinematicState();

  /// <summary>
  /// Fourteen untyped optional VARIANT slots come first, followed by the typed format and name. A
  /// positional call must match that exact order, while named arguments let a caller skip any of
  /// them.
  /// </summary>
  [DispId(537002021)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  X3DObject AddNurbsSurfaceMesh2([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_Count, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_ControlPoints, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_vsaNbUControlPoints, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_vsaNbVControlPoints, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_uKnots, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_vKnots, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_vsaNbVKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_bUClosed, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_lUDegree, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_uParameterization, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  /// <summary>
  /// Eight optional VARIANT slots precede the typed format and name, so a mistake in positional
  /// order goes undetected at compile time because every slot accepts any object.
  /// </summary>
  [DispId(537002022)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  X3DObject AddNurbsCurveList2([In] [MarshalAs(UnmanagedType.Struct)] [Optional] object in_vsalCount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_vsaNbControlPoints, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_vsadKnots, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbKnots, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  [DispId(537002023)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  FxTree AddFxTree();

  /// <summary>
  /// Omitting in_inputParTypes sends a null IDispatch because of IDispatchConstant; the name uses
  /// its declared default.
  /// </summary>
  [DispId(537002024)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  X3DObject AddParticleCloud([In] [IDispatchConstant] [MarshalAs(UnmanagedType.IDispatch)] [Optional] object in_inputParTypes, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

  /// <summary>
  /// Both arguments default, so IsNodeAnimated() sends siAnySource and false.
  /// </summary>
  [DispId(537002025)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(537002026)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);

  [DispId(537002027)]
  MaterialCollection Materials
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537002027)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// Both accessors exchange an IDispatch object. Reading returns an object that callers cast, and
  /// writing requires a COM object or a COM-visible managed object. LocalScaling and LocalRotation
  /// below follow the same pattern.
  /// </summary>
  [DispId(537002028)]
  object LocalTranslation
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537002028)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   get;
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537002028)]
   [param: In]
   [param: MarshalAs(UnmanagedType.IDispatch)]
   set;
  }

  [DispId(537002029)]
  object LocalScaling
  {
   [DispId(537002029)]
   [return: MarshalAs(UnmanagedType.IDispatch)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   get;
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537002029)]
   [param: In]
   [param: MarshalAs(UnmanagedType.IDispatch)]
   set;
  }

  [DispId(537002030)]
  object LocalRotation
  {
   [return: MarshalAs(UnmanagedType.IDispatch)]
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537002030)]
   get;
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(537002030)]
   [param: In]
   [param: MarshalAs(UnmanagedType.IDispatch)]
   set;
  }

  /// <summary>
  /// This method has the same signature and default as get_Models but a distinct DispId, so a
  /// late-bound call by this name reaches a separate member.
  /// </summary>
  [DispId(537002031)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  ModelCollection GetModels2([In] bool in_bMode = true);

  /// <summary>
  /// in_Frame is an optional VARIANT with no declared default, so GetActivePrimitive2() is a legal
  /// call.
  /// </summary>
  [DispId(537002032)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [return: MarshalAs(UnmanagedType.Interface)]
  Primitive GetActivePrimitive2([Optional] [In] [MarshalAs(UnmanagedType.Struct)] object in_Frame);

  /// <summary>
  /// The parameters and defaults match FindChild exactly; only the DispId differs.
  /// </summary>
  [DispId(537002033)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  X3DObject FindChild2([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string in_pbstrType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_famArray, [In] bool in_bRecursive = true);

  [DispId(537002034)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  X3DObjectCollection FindChildren2([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string in_pbstrType, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] object in_famArray, [In] bool in_bRecursive = true);

  [DispId(539426817)]
  ChainRoot Root
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(539426817)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// This property returns the same interface type, so the result can be used directly without a
  /// cast. The marshaler wraps the returned pointer in a runtime-callable wrapper.
  /// </summary>
  [DispId(539426818)]
  ChainEffector Effector
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(539426818)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }

  /// <summary>
  /// The Joint interface pointer is wrapped in a typed runtime-callable wrapper; like the other
  /// getters here, a failure HRESULT is thrown as an exception.
  /// </summary>
  [DispId(540606465)]
  Joint Joint
  {
   [MethodImpl(MethodImplOptions.InternalCall)]
   [DispId(540606465)]
   [return: MarshalAs(UnmanagedType.Interface)]
   get;
  }
 }
}
