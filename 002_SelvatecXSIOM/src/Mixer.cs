/*
 * Declares a COM interface that .NET code uses to call a mixer object owned by a host application,
 * so no managed implementation exists here. Every member is an InternalCall stub that the
 * runtime-callable wrapper forwards either through the vtable or through IDispatch, using the
 * DispId as the dispatch key. Because the interface is dual, the order of the declarations here
 * sets the vtable slots for early-bound calls. Reordering, inserting or removing members therefore
 * shifts every later slot, while late-bound callers depend only on the DispIds. Strings cross as
 * BSTRs, untyped objects cross as IDispatch pointers or VARIANTs, and optional arguments get their
 * defaults at the caller's compile site.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices.ComTypes;
	
	/// <summary>
	/// The Guid is the interface identifier that the runtime passes to QueryInterface when a COM
	/// object is cast to Mixer, so it must match the native interface exactly. FDual marks it as
	/// reachable through both the vtable and IDispatch. Besides inheriting ClipContainer, this
	/// declaration lists its own vtable slots in order, which is why general object members appear
	/// alongside the mixer-specific ones.
	/// </summary>
	[ComImport]
	[Guid("BE0435AA-D952-4D8F-8F19-07716B0AD717")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Mixer : ClipContainer
	{
		/// <summary>
		/// DispId 0 is the IDispatch default member, so a late-bound caller that reads the object
		/// itself as a value gets FullName.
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
		/// The getter and setter share one DispId; IDispatch tells them apart by property-get
		/// versus property-put, and both carry the name as a BSTR.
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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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
		/// The parent comes back as a bare IDispatch pointer wrapped as object; callers must cast
		/// it to a concrete interface, and that cast triggers a QueryInterface.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(65540)]
		Application Application
		{
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Takes any IDispatch object, so callers can compare the mixer against items whose
		/// interface type they do not know.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch)] [In] object in_pItem);
		
		[DispId(65542)]
		string UniqueName
		{
			[DispId(65542)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Categories is split into two special-name methods rather than a C# property because the
		/// getter returns a VARIANT (object) while the setter takes a BSTR, and a C# property
		/// cannot have different get and set types.
		/// </summary>
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		object get_Categories();
		
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Categories([MarshalAs(UnmanagedType.BStr)] [In] string pArrayVal);
		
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
		
		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		
		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// These higher DispIds are a separate numeric range from the ones above; late binding
		/// matches only the exact number, so each one must stay as declared.
		/// </summary>
		[DispId(536870914)]
		siCapabilities Capabilities
		{
			[DispId(536870914)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
			[DispId(536870918)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(536870919)]
		ParameterCollection Parameters
		{
			[DispId(536870919)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// IndexerName exposes this indexer to COM and other languages as a property called
		/// Selected, and its index is an optional uint. In C# it reads as mixer[n], and writing it
		/// assigns through the same DispId. IsSelected and SetAsSelected below use the same kind of
		/// argument.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		bool this[[Optional] [In] uint newVal]
		{
			[DispId(536870920)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(536870920)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(536870921)]
		object PathItems
		{
			[DispId(536870921)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(536870922)]
		object Obj
		{
			[DispId(536870922)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// FHidden only hides the member from type-library browsers; it remains callable both early
		/// and late bound.
		/// </summary>
		[DispId(536870926)]
		siBranchFlag BranchFlag
		{
			[DispId(536870926)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(536870926)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Apply([MarshalAs(UnmanagedType.IDispatch)] [In] object pVal);
		
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object NewPreset();
		
		/// <summary>
		/// The result is a VARIANT marshalled to object, so its runtime type depends on what the
		/// host returns for the given relationship.
		/// </summary>
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);
		
		[DispId(536870927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		
		/// <summary>
		/// The siAnySource default is compiled into each calling assembly, so changing it here has
		/// no effect on callers that are already built.
		/// </summary>
		[DispId(536870929)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
		
		[DispId(536870930)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
		
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object EvaluateAt([MarshalAs(UnmanagedType.Struct)] [In] object in_vFrame);
		
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsKindOf([MarshalAs(UnmanagedType.BStr)] [In] string in_objectType);
		
		[DispId(536870917)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		
		[DispId(536870931)]
		Model Model
		{
			[DispId(536870931)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// This extends IsAnimated with a second boolean that defaults to false. Because it has its
		/// own DispId and vtable slot, both versions stay callable.
		/// </summary>
		[DispId(536870933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
		
		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
		
		[DispId(536870942)]
		PPGLayout PPGLayout
		{
			[DispId(536870942)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(536870943)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		
		[DispId(536870944)]
		siLockType LockType
		{
			[DispId(536870944)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(536870945)]
		siLockLevel LockLevel
		{
			[DispId(536870945)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(536870946)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsLocked();
		
		/// <summary>
		/// Both lock calls default to siLockLevelAll. UnSetLock also takes a password BSTR that
		/// defaults to an empty string when omitted.
		/// </summary>
		[DispId(536870947)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
		
		[DispId(536870948)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr)] [In] string in_Password = @"");
		
		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
		
		/// <summary>
		/// Omitting bszCode passes an empty string through DefaultParameterValue. Omitting vInputs,
		/// which has no explicit default, makes C# pass Type.Missing, which COM receives as an
		/// absent VARIANT argument. The name, language and construction mode take the defaults
		/// shown.
		/// </summary>
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomOperator AddScriptedOp([Optional] [DefaultParameterValue(@"")] [In] [MarshalAs(UnmanagedType.BStr)] string bszCode, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = @"", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = @"", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
		/// <summary>
		/// This has the same parameter shape as AddScriptedOp, except that the first argument is a
		/// file name instead of inline code.
		/// </summary>
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomOperator AddScriptedOpFromFile([Optional] [DefaultParameterValue(@"")] [In] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = @"", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = @"", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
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
		/// Unlike the scripted variants, bszType is required; only the inputs, name and
		/// construction mode may be omitted.
		/// </summary>
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = @"", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
		/// <summary>
		/// Takes the same optional uint argument as the Selected indexer's getter, as an explicit
		/// method call.
		/// </summary>
		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSelected([Optional] [In] uint newVal);
		
		/// <summary>
		/// Both arguments are required here, so there is no default value to fall back on.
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
		
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ICEAttribute GetICEAttributeFromName([MarshalAs(UnmanagedType.BStr)] [In] string in_name);
		
		/// <summary>
		/// These three identifiers are returned as plain 32-bit ints and need no marshalling
		/// attributes.
		/// </summary>
		[DispId(536870960)]
		int ObjectID
		{
			[DispId(536870960)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(536870961)]
		int EvaluationID
		{
			[DispId(536870961)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(536870962)]
		int HierarchicalEvaluationID
		{
			[DispId(536870962)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(540278785)]
		MappedItemCollection MappedItems
		{
			[DispId(540278785)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(540278787)]
		TimeControl TimeControl
		{
			[DispId(540278787)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(540278788)]
		Source Source
		{
			[DispId(540278788)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(540278789)]
		ClipEffect Effect
		{
			[DispId(540278789)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The preset crosses as a VARIANT, so any type the VARIANT marshaller accepts can be
		/// passed. in_Branch defaults to false and in_name defaults to an empty string.
		/// </summary>
		[DispId(540278790)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Property AddProperty([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [In] bool in_Branch = false, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = @"");
		
		[DispId(540278791)]
		PropertyCollection Properties
		{
			[DispId(540278791)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(540278792)]
		ClipRelationCollection Relations
		{
			[DispId(540278792)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Clips, Tracks, Transitions and NestedRelations return typed collection interfaces
		/// marshalled as interface pointers, so no cast is needed, unlike Parent.
		/// </summary>
		[DispId(545128449)]
		ClipCollection Clips
		{
			[DispId(545128449)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(545128450)]
		TrackCollection Tracks
		{
			[DispId(545128450)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(545128451)]
		TransitionCollection Transitions
		{
			[DispId(545128451)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(545128452)]
		ClipRelationCollection NestedRelations
		{
			[DispId(545128452)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The master and slave are passed as typed Clip interface pointers, so the caller must
		/// already hold Clip references. The relation name is optional.
		/// </summary>
		[DispId(545128453)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ClipRelation AddRelation([MarshalAs(UnmanagedType.Interface)] [In] Clip in_pMaster, [MarshalAs(UnmanagedType.Interface)] [In] Clip in_pSlave, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = @"");
	}
}
