/*
 * Gives .NET code typed access to a native COM object through the runtime's interop layer. No
 * member has a body, so each call is forwarded by the runtime to the native object behind a
 * runtime callable wrapper. Arguments and results are converted as each MarshalAs says: strings as
 * BSTRs, loose values as VARIANTs, and object references as IDispatch or typed interface pointers.
 * Early-bound calls find a member by its vtable slot, which is its position in this declaration.
 * Late-bound callers find it by DispId. So both the member order and the ids must match the native
 * type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM;
/// <summary>
/// The GUID is the interface identifier the runtime passes to QueryInterface when a COM object is
/// cast to this type. If the native object does not answer to it, the cast throws
/// InvalidCastException, so it must stay equal to the identifier in the native type library.
/// </summary>
[Guid("231b4bc1-4f8e-11d4-acdc-0090275802bf")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface LightRig : Null
{
	/// <summary>
	/// DispId 0 is the standard value id, so a late-bound caller that reads the object's default
	/// member without naming one receives FullName.
	/// </summary>
	[DispId(0)]
	string FullName
	{
		// Only a getter is declared. The marshaler copies the returned BSTR into a managed string
		// and frees the native copy before the call returns.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Getter and setter share DispId 65537 because IDispatch tells them apart by the invoke flag
	/// (property get versus property put), not by id. Giving them different numbers would break
	/// late-bound writes.
	/// </summary>
	[DispId(65537)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65537)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		// [In] limits marshaling to the outbound direction: the assigned string is copied into a
		// BSTR for the call and nothing is copied back. Reading Name again is the only way to see
		// what the native side kept.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65537)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(65538)]
	string Type
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65538)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// The result is a bare IDispatch wrapped in object, not a typed interface. Early-bound use
	/// needs a cast to a specific interface, which performs QueryInterface and throws
	/// InvalidCastException if the parent does not implement it. Dynamic calls instead go through
	/// IDispatch by member name.
	/// </summary>
	[DispId(65539)]
	object Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65539)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// The result is marshaled as a typed interface pointer, so it is usable directly as
	/// Application. Like other returned COM objects, it holds a native reference until its wrapper
	/// is finalized or passed to Marshal.ReleaseComObject.
	/// </summary>
	[DispId(65540)]
	Application Application
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65540)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Equality is decided by the native object from the IDispatch it receives, not by comparing
	/// managed wrapper references. The bool result has no MarshalAs, so it crosses as a
	/// VARIANT_BOOL, the default for bool in COM interop calls; the same applies to the other bool
	/// parameters and results here.
	/// </summary>
	[DispId(65541)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

	[DispId(65542)]
	string UniqueName
	{
		// FHidden only hides the getter from type-library browsers and script completion. It
		// remains callable from managed code like any other member.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(65542)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(65543)]
	string Help
	{
		// Help has the same shared-DispId get/put pair as Name, with both accessors on 65543.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65543)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65543)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Categories is split into a SpecialName method pair because its two directions use different
	/// types, and a C# property needs one type for both accessors. The getter returns a VARIANT,
	/// surfacing as object whose runtime type depends on what the native side stored; the setter
	/// takes a BSTR. Both methods keep DispId 65544 so late-bound get and put reach the same
	/// member.
	/// </summary>
	[DispId(65544)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Struct)]
	object get_Categories();

	/// <summary>
	/// It accepts only a single string, so a value read back from get_Categories must be converted
	/// to a string before it can be written here.
	/// </summary>
	[DispId(65544)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[SpecialName]
	void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

	/// <summary>
	/// Enum results need no MarshalAs: they cross as their underlying integer. A value outside the
	/// declared siInstallationPath members still arrives, as an unnamed enum value, rather than
	/// failing.
	/// </summary>
	[DispId(65545)]
	siInstallationPath Origin
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65545)]
		get;
	}

	[DispId(65546)]
	string OriginPath
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65546)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// The siClassID argument is passed by value as its underlying integer. IsKindOf further down
	/// takes its type argument as a string instead.
	/// </summary>
	[DispId(65547)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool IsClassOf([In] siClassID __MIDL__SIObject0002);

	[DispId(65548)]
	SIObjectCollection NestedObjects
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(65548)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Read as siCapabilities. SetCapabilityFlag takes its flag as a raw int, so an siCapabilities
	/// value must be cast to int before it is passed there.
	/// </summary>
	[DispId(536870914)]
	siCapabilities Capabilities
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870914)]
		get;
	}

	[DispId(536870916)]
	string Families
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870916)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Like Parent, Owners comes back as an untyped IDispatch and needs a cast or dynamic access
	/// before members can be called on it.
	/// </summary>
	[DispId(536870918)]
	object Owners
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870918)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// Returned as a typed collection interface, so no cast is needed, unlike the object-typed
	/// results above.
	/// </summary>
	[DispId(536870919)]
	ParameterCollection Parameters
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870919)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Declared as an indexer because the member takes an argument. IndexerName sets its metadata
	/// name to Selected, so reflection and late-bound callers see get_Selected and set_Selected,
	/// while C# reaches it as this[newVal]. Both accessors share DispId 536870920.
	/// </summary>
	[IndexerName("Selected")]
	[DispId(536870920)]
	bool this[[In][Optional] uint newVal]
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870920)]
		get;
		// The assigned bool goes out as a VARIANT_BOOL next to the uint index, and nothing is
		// copied back.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870920)]
		[param: In]
		set;
	}

	[DispId(536870921)]
	object PathItems
	{
		// Hidden from browsers, and untyped like Parent, so the result must be cast or used
		// dynamically.
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(536870921)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(536870922)]
	object Obj
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870922)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	/// <summary>
	/// The hidden flag sits on both accessors rather than on the property. They share DispId
	/// 536870926 and pass siBranchFlag by value as its underlying integer.
	/// </summary>
	[DispId(536870926)]
	siBranchFlag BranchFlag
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870926)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870926)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[param: In]
		set;
	}

	/// <summary>
	/// pVal is sent as an IDispatch pointer, so the argument must be a COM object, such as one
	/// returned by NewPreset below, rather than a plain managed value.
	/// </summary>
	[DispId(536870923)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

	/// <summary>
	/// The result is an untyped IDispatch and needs a cast before typed use.
	/// </summary>
	[DispId(536870924)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object NewPreset();

	/// <summary>
	/// Returns a VARIANT as object, so the caller must inspect its runtime type before using it.
	/// The enum argument has no [In], but as a by-value parameter it is still only sent to the
	/// native side.
	/// </summary>
	[DispId(536870925)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object IsA(siPSetRelationship __MIDL__ProjectItem0000);

	/// <summary>
	/// The argument is a VARIANT, so the runtime picks the variant type from the managed value. For
	/// example, a string becomes VT_BSTR and a string[] becomes a SAFEARRAY of BSTRs.
	/// </summary>
	[DispId(536870927)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

	/// <summary>
	/// The siAnySource default is stored in metadata and copied into each C# call site at compile
	/// time. Changing it here only affects callers once they are recompiled.
	/// </summary>
	[DispId(536870929)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

	/// <summary>
	/// Same default handling as IsAnimated; the result is a typed ParameterCollection.
	/// </summary>
	[DispId(536870930)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

	/// <summary>
	/// in_vFrame crosses as a VARIANT, so a boxed int arrives as VT_I4 and a boxed double as VT_R8.
	/// The result is an IDispatch wrapped in object and needs a cast before typed use.
	/// </summary>
	[DispId(536870932)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object EvaluateAt([In][MarshalAs(UnmanagedType.Struct)] object in_vFrame);

	[DispId(536870928)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool IsKindOf([In][MarshalAs(UnmanagedType.BStr)] string in_objectType);

	/// <summary>
	/// Hidden, and its result is a VARIANT whose runtime type must be checked by the caller.
	/// </summary>
	[DispId(536870917)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

	[DispId(536870931)]
	Model Model
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870931)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Adds a bool after the source type. A call with no arguments sends siAnySource and false.
	/// </summary>
	[DispId(536870933)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

	/// <summary>
	/// Has the same two defaults as IsAnimated2, so a bare call sends siAnySource and false and
	/// receives a typed collection.
	/// </summary>
	[DispId(536870934)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

	[DispId(536870942)]
	PPGLayout PPGLayout
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870942)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// in_Flag is a plain int rather than siCapabilities, so callers cast the enum value.
	/// in_bEnable crosses as a VARIANT_BOOL.
	/// </summary>
	[DispId(536870943)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

	/// <summary>
	/// Both lock properties are read-only enums passed back as their underlying integers.
	/// </summary>
	[DispId(536870944)]
	siLockType LockType
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870944)]
		get;
	}

	[DispId(536870945)]
	siLockLevel LockLevel
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870945)]
		get;
	}

	[DispId(536870946)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool IsLocked();

	/// <summary>
	/// Omitting the argument sends siLockLevelAll, a value compiled into the caller.
	/// </summary>
	[DispId(536870947)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

	/// <summary>
	/// Both parameters have defaults, so a call with no arguments sends siLockLevelAll, matching
	/// SetLock's default level, together with the declared string default.
	/// </summary>
	[DispId(536870948)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");

	/// <summary>
	/// A bare call sends siTagAll and false.
	/// </summary>
	[DispId(536870949)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

	/// <summary>
	/// A bare call sends siLockLevelAll and false and receives a typed CXSICollection.
	/// </summary>
	[DispId(536870950)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

	/// <summary>
	/// bszCode and vInputs are both optional but fall back differently. An omitted bszCode becomes
	/// "" through DefaultParameterValue. The omitted object vInputs has no default, so C# passes
	/// Type.Missing, which the marshaler sends as VT_ERROR with DISP_E_PARAMNOTFOUND, the COM
	/// marker for an absent argument. So AddScriptedOp() sends "", that marker, "", "" and
	/// siConstructionModeDefault.
	/// </summary>
	[DispId(536870951)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CustomOperator AddScriptedOp([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	/// <summary>
	/// Same argument shape and fallbacks as AddScriptedOp, with a file name in the first position.
	/// Its DispId is out of step with its neighbours, but its vtable slot still follows declaration
	/// order.
	/// </summary>
	[DispId(540737576)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CustomOperator AddScriptedOpFromFile([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	[DispId(536870953)]
	CXSICollection LockMasters
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870953)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The typed counterpart of Parent: the result is usable as X3DObject without a cast.
	/// </summary>
	[DispId(536870954)]
	X3DObject Parent3DObject
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870954)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// bszType is required, while an omitted vInputs sends the absent-argument marker and the name
	/// defaults to "".
	/// </summary>
	[DispId(536870955)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CustomOperator AddCustomOp([In][MarshalAs(UnmanagedType.BStr)] string bszType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	/// <summary>
	/// newVal is [Optional] with no default value and is not an object, so a C# caller that omits
	/// it passes default(uint), which is 0.
	/// </summary>
	[DispId(536870956)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool IsSelected([In][Optional] uint newVal);

	/// <summary>
	/// Both arguments are required here, unlike the optional index of IsSelected.
	/// </summary>
	[DispId(536870957)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

	[DispId(536870958)]
	ICEAttributeCollection ICEAttributes
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870958)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The name crosses as a BSTR; the result is a typed ICEAttribute.
	/// </summary>
	[DispId(536870959)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

	/// <summary>
	/// ObjectID and the two evaluation ids are returned as 32-bit ints by value and need no
	/// MarshalAs.
	/// </summary>
	[DispId(536870960)]
	int ObjectID
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870960)]
		get;
	}

	[DispId(536870961)]
	int EvaluationID
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870961)]
		get;
	}

	[DispId(536870962)]
	int HierarchicalEvaluationID
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536870962)]
		get;
	}

	/// <summary>
	/// Properties and LocalProperties are separate typed collections, reached through different
	/// DispIds and vtable slots.
	/// </summary>
	[DispId(536936449)]
	PropertyCollection Properties
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536936449)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(536936450)]
	Material Material
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536936450)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(536936451)]
	PropertyCollection LocalProperties
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536936451)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// in_Preset is an optional VARIANT, so omitting it sends the absent-argument marker. in_Branch
	/// defaults to false and in_name to "".
	/// </summary>
	[DispId(536936452)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Material AddMaterial([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// Same shape as AddMaterial except that the preset is required, so a call must supply at least
	/// one argument.
	/// </summary>
	[DispId(536936453)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Property AddProperty([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	[DispId(536936454)]
	EnvelopeCollection Envelopes
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(536936454)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// IDispatchConstant makes an omitted in_pDeformers arrive as a null IDispatch rather than the
	/// VT_ERROR marker other optional objects get. Both branch flags default to siUnspecified.
	/// </summary>
	[DispId(536936455)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Envelope ApplyEnvelope([In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

	/// <summary>
	/// Every parameter has a default, so AddCustomProperty() sends "" and false.
	/// </summary>
	[DispId(536936456)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CustomProperty AddCustomProperty([In][MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);

	/// <summary>
	/// The material must be passed as a COM object marshalable as IDispatch.
	/// </summary>
	[DispId(536936457)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void SetMaterial([In][MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);

	[DispId(536936458)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Property GetPropertyFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

	/// <summary>
	/// Mirrors GetPropertyFromName but goes through its own DispId and vtable slot.
	/// </summary>
	[DispId(536936459)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Property GetLocalPropertyFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

	/// <summary>
	/// The result is a typed collection wrapper; its elements are COM objects that hold native
	/// references like any other result.
	/// </summary>
	[DispId(537001985)]
	X3DObjectCollection Children
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537001985)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(537001986)]
	PrimitiveCollection Primitives
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537001986)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Read-only and typed, so the result can be used as Primitive directly.
	/// </summary>
	[DispId(537001987)]
	Primitive ActivePrimitive
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537001987)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Declared as an accessor-named SpecialName method rather than a property because it takes an
	/// argument. C# callers invoke get_Models(...) directly, and omitting in_bMode sends true.
	/// </summary>
	[DispId(537001989)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[SpecialName]
	ModelCollection get_Models([In] bool in_bMode = true);

	[DispId(537001990)]
	Kinematics Kinematics
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537001990)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The preset is a required VARIANT; the name defaults to "".
	/// </summary>
	[DispId(537001991)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddPrimitive([In][MarshalAs(UnmanagedType.Struct)] object in_primPreset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// Only in_geomPreset is required; an omitted in_convPreset sends the absent-argument marker.
	/// </summary>
	[DispId(537001992)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddGeometry([In][MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_convPreset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// Unlike the other Add methods, the name is an optional VARIANT rather than a defaulted BSTR.
	/// Omitting it sends the absent-argument marker, not an empty string, and in_inputObjects
	/// behaves the same way.
	/// </summary>
	[DispId(537001993)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Model AddModel([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_inputObjects, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_strName);

	/// <summary>
	/// An omitted in_inputObjects becomes a null IDispatch through IDispatchConstant; the preset is
	/// required.
	/// </summary>
	[DispId(537001994)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddLattice([In][MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object in_inputObjects, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// Same argument rules as AddLattice.
	/// </summary>
	[DispId(537001995)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddControl([In][MarshalAs(UnmanagedType.Struct)] object in_ctrlPreset, [In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object in_inputObjects, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	[DispId(537001996)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CameraRig AddCameraRig([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// The result is typed as this same interface, so it exposes every member declared here.
	/// </summary>
	[DispId(537001997)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	LightRig AddLightRig([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// AddChild and RemoveChild each take one IDispatch argument, so plain managed values cannot be
	/// passed.
	/// </summary>
	[DispId(537001998)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void AddChild([In][MarshalAs(UnmanagedType.IDispatch)] object in_collection);

	[DispId(537001999)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void RemoveChild([In][MarshalAs(UnmanagedType.IDispatch)] object in_collection);

	[DispId(537002000)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void RemoveFromParent();

	/// <summary>
	/// A bare call sends "" as the name.
	/// </summary>
	[DispId(537002001)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Null AddNull([In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// Three optional VARIANT positions come first. A call that gives only a name must use a named
	/// argument (in_bstrName:), otherwise the string binds to in_rootPos. Omitted positions send
	/// the absent-argument marker, and the align type defaults to si2DChainTop.
	/// </summary>
	[DispId(537002003)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ChainRoot Add2DChain([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_effPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	/// <summary>
	/// Same positional rules as Add2DChain, but without the align-type parameter.
	/// </summary>
	[DispId(537002004)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ChainRoot Add3DChain([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_effPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	[DispId(537002005)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ClusterCollection ShapeAnimatedClusters();

	/// <summary>
	/// in_varName is a VARIANT, yet DefaultParameterValue makes its omitted value "" rather than
	/// the absent marker. in_pbstrType also defaults to "", in_famArray has no default and sends
	/// the marker, and recursion defaults to true. So FindChild() sends "", "", marker, true.
	/// </summary>
	[DispId(537002008)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject FindChild([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object in_varName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

	/// <summary>
	/// Same argument rules as FindChild, but returns a collection instead of a single object.
	/// </summary>
	[DispId(537002009)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObjectCollection FindChildren([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object in_varName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

	[DispId(537002010)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Camera AddCamera([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// in_bAddInterest defaults to true, so a call with only a preset sends true and an empty name.
	/// </summary>
	[DispId(537002011)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Light AddLight([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_bAddInterest = true, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	/// <summary>
	/// Vertex and polygon data are optional VARIANTs, so managed arrays cross as SAFEARRAYs whose
	/// element type follows the array type.
	/// </summary>
	[DispId(537002014)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddPolygonMesh([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vertices, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_polygonData, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	/// <summary>
	/// Hidden. Here every geometry argument is an optional VARIANT, including the closed flags,
	/// degrees and parameterizations that AddNurbsSurface takes as typed values.
	/// </summary>
	[DispId(537002015)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	X3DObject AddNurbsSurfaceMesh([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Count, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	/// <summary>
	/// Passing only the three arrays sends both closed flags as true, degrees 3 and 3,
	/// siNonUniformParameterization in both directions, siSINurbs and an empty name.
	/// </summary>
	[DispId(537002016)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddNurbsSurface([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaUKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	[DispId(537002017)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	X3DObject AddNurbsCurveList([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	/// <summary>
	/// With only control points and knots, the call sends in_bClosed false, in_lDegree 3,
	/// siNonUniformParameterization, siSINurbs and an empty name. The closed default here is false,
	/// while AddNurbsSurface defaults both closed flags to true.
	/// </summary>
	[DispId(537002018)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddNurbsCurve([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	[DispId(537002019)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool HasStaticKinematicState();

	/// <summary>
	/// The result is a typed StaticKinematicState; HasStaticKinematicState just above is a separate
	/// call on its own slot.
	/// </summary>
	[DispId(537002020)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	StaticKinematicState GetStaticKinematicState();

	/// <summary>
	/// Extends the argument list of AddNurbsSurfaceMesh with two count arrays after the control
	/// points and one after each knot array. Positional arguments written for that method therefore
	/// land in the wrong slots here, so use named arguments when moving calls between them.
	/// </summary>
	[DispId(537002021)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddNurbsSurfaceMesh2([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Count, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbUControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	/// <summary>
	/// Compared with AddNurbsCurveList, a count array follows the control points and another
	/// follows the knots, so positional calls shift in the same way.
	/// </summary>
	[DispId(537002022)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddNurbsCurveList2([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	[DispId(537002023)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	FxTree AddFxTree();

	/// <summary>
	/// An omitted in_inputParTypes becomes a null IDispatch through IDispatchConstant.
	/// </summary>
	[DispId(537002024)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject AddParticleCloud([In][Optional][IDispatchConstant][MarshalAs(UnmanagedType.IDispatch)] object in_inputParTypes, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

	/// <summary>
	/// A bare call sends siAnySource and false, the same defaults as IsAnimated2.
	/// </summary>
	[DispId(537002025)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);

	[DispId(537002026)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);

	[DispId(537002027)]
	MaterialCollection Materials
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537002027)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Both accessors share DispId 537002028 and marshal the value as IDispatch. The setter expects
	/// an object that can be marshaled as an IDispatch pointer, not a boxed number or array, and
	/// the getter's result needs a cast before typed use.
	/// </summary>
	[DispId(537002028)]
	object LocalTranslation
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537002028)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537002028)]
		[param: In]
		[param: MarshalAs(UnmanagedType.IDispatch)]
		set;
	}

	/// <summary>
	/// Follows the same IDispatch get/put contract as LocalTranslation.
	/// </summary>
	[DispId(537002029)]
	object LocalScaling
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537002029)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537002029)]
		[param: In]
		[param: MarshalAs(UnmanagedType.IDispatch)]
		set;
	}

	/// <summary>
	/// Follows the same IDispatch get/put contract as LocalTranslation.
	/// </summary>
	[DispId(537002030)]
	object LocalRotation
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537002030)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(537002030)]
		[param: In]
		[param: MarshalAs(UnmanagedType.IDispatch)]
		set;
	}

	/// <summary>
	/// Takes the same argument and default as get_Models, but is declared as an ordinary method
	/// name with its own DispId and slot.
	/// </summary>
	[DispId(537002031)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ModelCollection GetModels2([In] bool in_bMode = true);

	/// <summary>
	/// An omitted in_Frame sends the absent-argument marker, since the VARIANT parameter has no
	/// default.
	/// </summary>
	[DispId(537002032)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Primitive GetActivePrimitive2([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Frame);

	/// <summary>
	/// Same argument defaults as FindChild: "", "", the absent marker for in_famArray, and true.
	/// </summary>
	[DispId(537002033)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObject FindChild2([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object in_varName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

	[DispId(537002034)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	[return: MarshalAs(UnmanagedType.Interface)]
	X3DObjectCollection FindChildren2([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object in_varName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

	/// <summary>
	/// Last declared member, so it holds the final vtable slot; any member added above it moves
	/// this slot.
	/// </summary>
	[DispId(538705921)]
	Light Light
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(538705921)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}
}
