/*
 * Declares the managed face of a dual COM interface for a scene item that holds other scene items
 * as members. No logic runs in managed code: every member is an extern call that the runtime's COM
 * interop layer forwards to the native object. The interface first redeclares, with new and in
 * order, the members it inherits from SceneItem. A ComImport interface takes its vtable slots only
 * from its own declarations, so these entries must line up with the native layout ahead of the two
 * member collections and four member-management calls at the end. No member uses PreserveSig, so a
 * failing HRESULT from the native side surfaces as a managed exception rather than a return value.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// Casting a runtime callable wrapper to this interface makes the runtime query the native
	/// object for this interface identifier, and the cast throws InvalidCastException if the object
	/// does not support it. The dual flag lets callers bind either through the vtable or late
	/// through IDispatch using the DispId values, so each DispId must keep matching the native type
	/// information.
	/// </summary>
	[Guid("D958FDF1-414D-11D4-ACD9-0090275802BF")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface Group : SceneItem
	{
		/// <summary>
		/// DispId 0 is the COM default-member identifier, so a late-bound caller that reads the
		/// object's value without naming a member receives FullName.
		/// </summary>
		[DispId(0)]
		new string FullName
		{
			// InternalCall with the Runtime code type leaves the body to the interop layer, which
			// converts the returned BSTR to a string and frees the native copy.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			get;
		}
		
		/// <summary>
		/// Name is read-write under one DispId; the setter copies the managed string into a BSTR
		/// that lives only for the duration of the call.
		/// </summary>
		[DispId(65537)]
		new string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65537)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(65537)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		[DispId(65538)]
		new string Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65538)]
			get;
		}
		
		/// <summary>
		/// Parent comes back as a bare IDispatch pointer typed object, so a caller must cast it to
		/// a concrete interface, which queries the native object and throws if the interface is
		/// unsupported.
		/// </summary>
		[DispId(65539)]
		new object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(65539)]
			get;
		}
		
		[DispId(65540)]
		new Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(65540)]
			get;
		}
		
		/// <summary>
		/// A bool in a COM interop signature marshals as VARIANT_BOOL by default, and the compared
		/// item travels as an IDispatch pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(65541)]
		new bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		
		[DispId(65542)]
		new string UniqueName
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65542)]
			[TypeLibFunc(64)]
			get;
		}
		
		[DispId(65543)]
		new string Help
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65543)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(65543)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// The getter returns a VARIANT while the setter takes a BSTR, so the two cannot form one
		/// C# property of a single type. SpecialName marks them as accessor methods, and the shared
		/// DispId makes them the get and put of one COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(65544)]
		new object get_Categories();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(65544)]
		new void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		
		/// <summary>
		/// Enum-typed results carry the native integer unchanged, so a value with no named member
		/// in the enum still arrives, just unnamed.
		/// </summary>
		[DispId(65545)]
		new siInstallationPath Origin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(65545)]
			get;
		}
		
		[DispId(65546)]
		new string OriginPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65546)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(65547)]
		new bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		
		[DispId(65548)]
		new SIObjectCollection NestedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(65548)]
			get;
		}
		
		/// <summary>
		/// Capabilities, Families, Owners and Parameters are read-only here: they declare only a
		/// getter, so assigning them does not compile.
		/// </summary>
		[DispId(536870914)]
		new siCapabilities Capabilities
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870914)]
			get;
		}
		
		[DispId(536870916)]
		new string Families
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(536870916)]
			get;
		}
		
		[DispId(536870918)]
		new object Owners
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(536870918)]
			get;
		}
		
		[DispId(536870919)]
		new ParameterCollection Parameters
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536870919)]
			get;
		}
		
		/// <summary>
		/// IndexerName makes this parameterized property appear in C# as an indexer while its
		/// metadata name stays Selected. The argument is marked Optional for late-bound callers,
		/// but C# indexer syntax still requires one value.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		new bool this[[In, Optional] uint newVal]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870920)]
			get;
			
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870920)]
			[param: In]
			set;
		}
		
		[DispId(536870921)]
		new object PathItems
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(536870921)]
			[TypeLibFunc(64)]
			get;
		}
		
		[DispId(536870922)]
		new object Obj
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(536870922)]
			[TypeLibFunc(64)]
			get;
		}
		
		[DispId(536870926)]
		new siBranchFlag BranchFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870926)]
			[TypeLibFunc(64)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870926)]
			[TypeLibFunc(64)]
			[param: In]
			set;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870923)]
		new void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(536870924)]
		new object NewPreset();
		
		/// <summary>
		/// The VARIANT result arrives as a boxed object whose runtime type depends on what the
		/// native side stored, so callers must test its type before unboxing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870925)]
		new object IsA(siPSetRelationship __MIDL__ProjectItem0000);
		
		/// <summary>
		/// The argument is marshaled as a VARIANT, so the marshaler picks the variant type from the
		/// managed value: a string becomes a BSTR, an int a four-byte integer, an array a
		/// SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870927)]
		new bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		
		/// <summary>
		/// Default parameter values are copied into each call site by the C# compiler, so changing
		/// a default here affects only callers that are recompiled.
		/// </summary>
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870929)]
		new bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
		
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870930)]
		new ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(536870932)]
		new object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870928)]
		new bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870917)]
		[TypeLibFunc(64)]
		new object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		
		[DispId(536870931)]
		new Model Model
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536870931)]
			get;
		}
		
		/// <summary>
		/// The second form adds a boolean after the source filter; both arguments are optional, so
		/// IsAnimated2() sends siAnySource and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870933)]
		new bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870934)]
		new ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
		
		[DispId(536870942)]
		new PPGLayout PPGLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536870942)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870943)]
		new void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		
		[DispId(536870944)]
		new siLockType LockType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870944)]
			get;
		}
		
		[DispId(536870945)]
		new siLockLevel LockLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870945)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870946)]
		new bool IsLocked();
		
		/// <summary>
		/// SetLock and UnSetLock default to siLockLevelAll when no level is passed, and UnSetLock
		/// sends its password as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870947)]
		new void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870948)]
		new void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870949)]
		new ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870950)]
		new CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
		
		/// <summary>
		/// When vInputs is omitted, C# passes Type.Missing, which marshals as a missing-argument
		/// VARIANT. Passing null instead sends an empty VARIANT, so the native side can tell the
		/// two apart.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870951)]
		new CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
		/// <summary>
		/// Same parameter shape as AddScriptedOp, with a file name in place of inline code; its
		/// position in the declaration list, not its DispId, fixes its vtable slot.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(540737576)]
		new CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
		[DispId(536870953)]
		new CXSICollection LockMasters
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536870953)]
			get;
		}
		
		[DispId(536870954)]
		new X3DObject Parent3DObject
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536870954)]
			get;
		}
		
		/// <summary>
		/// Unlike the scripted variants, bszType has no default and must always be supplied;
		/// vInputs behaves as in AddScriptedOp when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870955)]
		new CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
		/// <summary>
		/// An omitted Optional value-type parameter without a declared default receives
		/// default(uint), so IsSelected() sends 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870956)]
		new bool IsSelected([In, Optional] uint newVal);
		
		/// <summary>
		/// Both arguments are required here, unlike IsSelected, whose uint argument may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870957)]
		new void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
		
		[DispId(536870958)]
		new ICEAttributeCollection ICEAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536870958)]
			get;
		}
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536870959)]
		new ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
		
		/// <summary>
		/// These identifiers are plain 32-bit integers read through getters only.
		/// </summary>
		[DispId(536870960)]
		new int ObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870960)]
			get;
		}
		
		[DispId(536870961)]
		new int EvaluationID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870961)]
			get;
		}
		
		[DispId(536870962)]
		new int HierarchicalEvaluationID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(536870962)]
			get;
		}
		
		[DispId(536936449)]
		new PropertyCollection Properties
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536936449)]
			get;
		}
		
		[DispId(536936450)]
		new Material Material
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536936450)]
			get;
		}
		
		[DispId(536936451)]
		new PropertyCollection LocalProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536936451)]
			get;
		}
		
		/// <summary>
		/// Every argument may be omitted: the preset falls back to Type.Missing, and the compiler
		/// inserts false and an empty name for the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536936452)]
		new Material AddMaterial([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
		
		/// <summary>
		/// Unlike AddMaterial, in_Preset is not optional here, so a caller must pass it even though
		/// the later arguments have defaults.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536936453)]
		new Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
		
		[DispId(536936454)]
		new EnvelopeCollection Envelopes
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(536936454)]
			get;
		}
		
		/// <summary>
		/// in_pDeformers carries IDispatchConstant, so when it is omitted C# supplies a
		/// DispatchWrapper holding null instead of Type.Missing. The two branch flags default to
		/// siUnspecified.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536936455)]
		new Envelope ApplyEnvelope([In, Optional, MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);
		
		/// <summary>
		/// Both arguments are optional; AddCustomProperty() sends an empty name and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536936456)]
		new CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536936457)]
		new void SetMaterial([In, MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);
		
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(536936458)]
		new Property GetPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536936459)]
		new Property GetLocalPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
		
		/// <summary>
		/// The members Group adds itself start here, after every redeclared SceneItem member. Any
		/// new member must go after them, at the end, so existing vtable slots keep their
		/// positions.
		/// </summary>
		[DispId(538312705)]
		SceneItemCollection Members
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(538312705)]
			get;
		}
		
		/// <summary>
		/// Returned as an interface pointer wrapped in a runtime callable wrapper, like Members;
		/// both are read-only.
		/// </summary>
		[DispId(538312706)]
		SceneItemCollection ExpandedMembers
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(538312706)]
			get;
		}
		
		/// <summary>
		/// in_member is passed as an IDispatch pointer. The native VARIANT_BOOL result becomes the
		/// returned bool, and in_bBranchMember is sent as false unless given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(538312707)]
		bool AddMember([In, MarshalAs(UnmanagedType.IDispatch)] object in_member, [In] bool in_bBranchMember = false);
		
		/// <summary>
		/// Reports its outcome only through the returned bool, or an exception if the native call
		/// fails.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(538312708)]
		bool RemoveMember([In, MarshalAs(UnmanagedType.IDispatch)] object in_member);
		
		/// <summary>
		/// Returns nothing, so a failure shows only as an exception raised from the HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(538312709)]
		void RemoveAllMembers();
		
		/// <summary>
		/// Same argument shape as AddMember, with the boolean again defaulting to false at the call
		/// site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(538312710)]
		bool IsMember([In, MarshalAs(UnmanagedType.IDispatch)] object in_member, [In] bool in_branchmember = false);
	}
}
