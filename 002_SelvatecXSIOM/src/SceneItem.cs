/*
 * Declares the managed view of a COM dual interface for scene items, so .NET code can call the
 * host application's object model directly. Each member maps to a dispatch ID for late-bound
 * callers. For early-bound calls through this interface, each member also maps to a vtable slot
 * taken in declaration order, so reordering or removing members shifts every later slot. Strings
 * cross as BSTRs. Loosely typed values come back as VARIANTs or bare IDispatch pointers, and typed
 * results come back as interface wrappers. Members marked new are redeclared here so they hold
 * slots in this interface's own layout.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <remarks>
	/// SceneItem inherits from ProjectItem.
	/// </remarks>
	[ComImport, Guid("31903cd0-edfb-11d3-accc-0090275802bf"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface SceneItem : ProjectItem
	{
		/// <summary>
		/// Dispatch ID 0 is the COM default member, so a late-bound caller that asks for the
		/// object's value without naming a member gets this read-only string.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read and write share one dispatch ID; COM tells them apart by the property-get and
		/// property-put invocation flags, which the accessor attributes repeat.
		/// </summary>
		[DispId(65537)]
		string Name
		{
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(65538)]
		string Type
		{
			[DispId(65538)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Parent comes back as a bare IDispatch with no static type, so callers must cast or bind
		/// late; a failed cast surfaces as InvalidCastException when the QueryInterface behind it
		/// fails.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Marshalled as a full interface pointer, so callers receive a typed Application wrapper
		/// without casting.
		/// </summary>
		[DispId(65540)]
		Application Application
		{
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The argument is marshalled as IDispatch, so any managed object passed here must be
		/// exposable to COM through that interface; the comparison itself runs inside the COM
		/// object.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			// TypeLibFunc value 64 is the FHidden flag, which hides this getter from type-library
			// browsers without changing how it is called.
			[DispId(65542)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65543)]
		string Help
		{
			[DispId(65543)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Categories is split into explicit get_ and set_ methods because the getter returns a
		/// VARIANT while the setter takes a BSTR, a pair that a single C# property cannot type.
		/// SpecialName keeps both marked as accessor methods, and both share one dispatch ID.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		object get_Categories();

		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		/// <summary>
		/// Read-only, and the enum needs no MarshalAs because enums cross COM as their plain
		/// integer value.
		/// </summary>
		[DispId(65545)]
		siInstallationPath Origin
		{
			[DispId(65545)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65546)]
		string OriginPath
		{
			[DispId(65546)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The class identifier crosses as its enum's integer value, and the answer is decided by
		/// the COM object.
		/// </summary>
		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		/// <summary>
		/// Typed collection result, so unlike the IDispatch-typed members such as Owners and Obj no
		/// cast is needed.
		/// </summary>
		[DispId(65548)]
		new SIObjectCollection NestedObjects
		{
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870914)]
		new siCapabilities Capabilities
		{
			[DispId(536870914)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870916)]
		new string Families
		{
			[DispId(536870916)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870918)]
		new object Owners
		{
			[DispId(536870918)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870919)]
		new ParameterCollection Parameters
		{
			[DispId(536870919)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IndexerName gives this indexer the COM-visible name Selected, so late-bound callers see
		/// a property called Selected that takes one optional unsigned argument. C# code uses
		/// item[n] syntax instead, and both get and set forward that argument.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		new bool this[[In] [Optional] uint newVal]
		{
			[DispId(536870920)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(536870920)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(536870921)]
		new object PathItems
		{
			[TypeLibFunc(64)]
			[DispId(536870921)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870922)]
		new object Obj
		{
			[TypeLibFunc(64)]
			[DispId(536870922)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Both accessors are hidden with FHidden, and the value crosses as its enum's integer.
		/// </summary>
		[DispId(536870926)]
		siBranchFlag BranchFlag
		{
			[TypeLibFunc(64)]
			[DispId(536870926)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(64)]
			[DispId(536870926)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Apply accepts any IDispatch object, and what it will take is decided by the COM object.
		/// A failing HRESULT from the call reaches the managed caller as an exception mapped from
		/// that HRESULT.
		/// </summary>
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object NewPreset();

		/// <summary>
		/// The VARIANT result is converted to whatever boxed managed value the variant holds, so
		/// callers should check its type before unboxing.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		/// <summary>
		/// The argument is taken as a VARIANT, so any value the runtime can wrap in a variant may
		/// be passed.
		/// </summary>
		[DispId(536870927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// The default siAnySource is stored as metadata and copied into C# callers when they
		/// compile. Changing it here therefore affects a caller only after that caller is rebuilt.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(536870929)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(64)]
		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(536870932)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);

		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870917)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

		[DispId(536870931)]
		new Model Model
		{
			[DispId(536870931)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IsAnimated2 adds a boolean after the source type, and both have defaults. So
		/// IsAnimated2() is the same call as IsAnimated2(siSourceType.siAnySource, false).
		/// </summary>
		[DispId(536870933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870934)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		[DispId(536870942)]
		new PPGLayout PPGLayout
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536870942)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870943)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

		[DispId(536870944)]
		new siLockType LockType
		{
			[DispId(536870944)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870945)]
		new siLockLevel LockLevel
		{
			[DispId(536870945)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870946)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsLocked();

		/// <summary>
		/// SetLock and UnSetLock both default to siLockLevelAll; UnSetLock also takes an optional
		/// password passed as a BSTR.
		/// </summary>
		[DispId(536870947)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		[DispId(536870948)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870949)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870950)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// The first parameter combines Optional with DefaultParameterValue so C# callers may omit
		/// it. vInputs is Optional without a default, so when it is left out C# passes
		/// Type.Missing, which reaches COM as a missing-parameter VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870951)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CustomOperator AddScriptedOp([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Takes the same arguments as AddScriptedOp, except that the first one names a file rather
		/// than holding code. Its dispatch ID does not follow the run of its neighbours, so look it
		/// up rather than infer it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(540737576)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CustomOperator AddScriptedOpFromFile([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		new CXSICollection LockMasters
		{
			[DispId(536870953)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870954)]
		new X3DObject Parent3DObject
		{
			[DispId(536870954)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Unlike the scripted variants, bszType is required and there is no language argument;
		/// vInputs is again sent as Type.Missing when omitted.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870955)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Takes the same optional unsigned argument as the Selected indexer but has its own
		/// dispatch ID, so the two are separate COM members.
		/// </summary>
		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsSelected([In] [Optional] uint newVal);

		/// <summary>
		/// Both arguments are required; neither has a default.
		/// </summary>
		[DispId(536870957)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(536870958)]
		new ICEAttributeCollection ICEAttributes
		{
			[DispId(536870958)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870959)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		[DispId(536870960)]
		new int ObjectID
		{
			[DispId(536870960)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870961)]
		new int EvaluationID
		{
			[DispId(536870961)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870962)]
		new int HierarchicalEvaluationID
		{
			[DispId(536870962)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536936449)]
		new PropertyCollection Properties
		{
			[DispId(536936449)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536936450)]
		new Material Material
		{
			[DispId(536936450)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536936451)]
		new PropertyCollection LocalProperties
		{
			[DispId(536936451)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The preset is an optional VARIANT, so any value the runtime can wrap may be passed, and
		/// Type.Missing is sent when it is omitted; in_Branch defaults to false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536936452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new Material AddMaterial([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[DispId(536936453)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new Property AddProperty([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[DispId(536936454)]
		new EnvelopeCollection Envelopes
		{
			[DispId(536936454)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// IDispatchConstant on the optional deformer argument makes its omitted value a
		/// DispatchWrapper around null, so the COM side receives a null IDispatch rather than an
		/// empty variant.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536936455)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new Envelope ApplyEnvelope([In] [Optional] [IDispatchConstant] [MarshalAs(UnmanagedType.IDispatch)] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

		/// <summary>
		/// Both arguments are optional, so AddCustomProperty() with no arguments is a legal call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536936456)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CustomProperty AddCustomProperty([In] [MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);

		[DispId(536936457)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetMaterial([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);

		/// <summary>
		/// Returns a single typed Property, the by-name counterpart to the Properties collection.
		/// The Local variant below has the same signature under the next dispatch ID, matching
		/// LocalProperties.
		/// </summary>
		[DispId(536936458)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new Property GetPropertyFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		[DispId(536936459)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new Property GetLocalPropertyFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);
	}
}
