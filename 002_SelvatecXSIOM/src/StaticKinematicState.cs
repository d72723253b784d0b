/*
 * Declares a managed view of a native COM object. StaticKinematicState has no managed
 * implementation, and each member call is marshalled to the native object the interface was
 * obtained from. Strings cross as BSTRs, and object values cross as IDispatch pointers or
 * VARIANTs, as each member's MarshalAs states. No InterfaceType is given, so the default dual
 * layout applies. Declaration order therefore fixes the vtable slots and must match the native
 * type, while DispId values serve late-bound callers. A COM-imported interface gets vtable slots
 * only for the members it declares itself, so every member callable through it is listed here even
 * though it extends Property.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Selvatec.XSIOM
{	
	/// <summary>
	/// The runtime passes this Guid to QueryInterface when a native object is cast to this
	/// interface. If it is changed, such casts fail with InvalidCastException.
	/// </summary>
	[Guid("0AC7C4C7-89C4-4D09-901A-E0F92D82119C")]
	[TypeLibType (4160)]
	[ComImport]
	public interface StaticKinematicState : Selvatec.XSIOM.Property
	{
		/// <summary>
		/// DispId 0 makes FullName the default member, so a late-bound caller that reads the
		/// object's value without naming a member gets this string.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// Property Name
		[DispId(65537)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter repeats the getter's DispId because COM treats the pair as the get and
			// put of one dispatch member. The new value is passed as a BSTR.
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
		/// Returns the parent.
		[DispId(65539)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// Returns the Application object.
		[DispId(65540)]
		Selvatec.XSIOM.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Any object may be passed, and it is marshalled as an IDispatch pointer. The comparison
		/// itself runs in the native object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		[DispId(65542)]
		string UniqueName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65542)]
			[TypeLibFunc(64)]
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
		/// Categories is split into get_ and set_ methods because the getter returns a VARIANT as
		/// object while the setter takes a string. A single C# property cannot have two types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_Categories();
		/// <summary>
		/// Same DispId as get_Categories, so late-bound callers see one property with a get and a
		/// put.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65544)]
		[SpecialName]
		void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		[DispId(65545)]
		Selvatec.XSIOM.siInstallationPath Origin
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
		/// The class ID is passed as the siClassID enum value, and the native side answers the
		/// test.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
		[DispId(65548)]
		Selvatec.XSIOM.SIObjectCollection NestedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The capabilities are read-only here, and SetCapabilityFlag is a separate call.
		/// </summary>
		[DispId(536870914)]
		Selvatec.XSIOM.siCapabilities Capabilities
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870914)]
			get;
		}
		[DispId(536870916)]
		string Families
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870916)]
			[return: MarshalAs(UnmanagedType.BStr)]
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
		Selvatec.XSIOM.ParameterCollection Parameters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870919)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// IndexerName publishes this indexer as Selected. The uint argument is optional with no
		/// default, so omitting it passes 0.
		/// </summary>
		[DispId(536870920)]
		[IndexerName("Selected")]
		bool this[[In][Optional] uint newVal]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870920)]
			get;
			// The indexed setter uses the same DispId, taking the index first and the bool value
			// as the assigned value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870920)]
			[param: In]
			set;
		}
		[DispId(536870921)]
		object PathItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(536870921)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(536870922)]
		object Obj
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870922)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// BranchFlag can be both read and written under one DispId.
		/// </summary>
		[DispId(536870926)]
		Selvatec.XSIOM.siBranchFlag BranchFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(536870926)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
			[DispId(536870926)]
			[param: In]
			set;
		}
		/// <summary>
		/// The argument is marshalled as IDispatch, so it must be a COM-visible object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(Selvatec.XSIOM.siPSetRelationship __MIDL__ProjectItem0000);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		/// <summary>
		/// When the source type is omitted, siAnySource is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870929)]
		[TypeLibFunc(64)]
		bool IsAnimated([In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0002 = Selvatec.XSIOM.siSourceType.siAnySource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870930)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection AnimatedParameters([In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0004 = Selvatec.XSIOM.siSourceType.siAnySource);
		/// <summary>
		/// The frame is passed as a VARIANT, so the native side decides which value kinds it
		/// accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In][MarshalAs(UnmanagedType.Struct)] object in_vFrame);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf([In][MarshalAs(UnmanagedType.BStr)] string in_objectType);
		/// <summary>
		/// Searches for an Attribute and returns the first one found.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870917)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		/// <summary>
		/// Returns the parent Model object
		/// </summary>
		[DispId(536870931)]
		Selvatec.XSIOM.Model Model
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870931)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Both arguments are optional: omitting them passes siAnySource and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		bool IsAnimated2([In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0009 = Selvatec.XSIOM.siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
		/// <summary>
		/// Uses the same defaults as IsAnimated2, and returns the matching parameters as a
		/// ParameterCollection interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection AnimatedParameters2([In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0012 = Selvatec.XSIOM.siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
		[DispId(536870942)]
		Selvatec.XSIOM.PPGLayout PPGLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870942)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The flag is an int rather than siCapabilities, so enum values must be cast before the
		/// call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870943)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		[DispId(536870944)]
		Selvatec.XSIOM.siLockType LockType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870944)]
			get;
		}
		[DispId(536870945)]
		Selvatec.XSIOM.siLockLevel LockLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870945)]
			get;
		}
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870946)]
		bool IsLocked();
		/// <summary>
		/// With no argument, siLockLevelAll is passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock([In] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock([In] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");
		/// <summary>
		/// Returns the collection of tagged parameters
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection TaggedParameters([In] Selvatec.XSIOM.siTags __MIDL__ProjectItem0019 = Selvatec.XSIOM.siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		/// <summary>
		/// Both arguments are optional, defaulting to siLockLevelAll and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CXSICollection LockOwners([In] Selvatec.XSIOM.siLockLevel __MIDL__ProjectItem0022 = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
		/// Creates a new custom operator using scriptable code.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddScriptedOp([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
		/// <summary>
		/// vInputs is optional with no default, so C# passes Type.Missing when it is left out, and
		/// COM receives that as a missing-argument VARIANT. The later parameters fall back to their
		/// declared defaults, ending with siConstructionModeDefault.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
		[DispId(536870953)]
		Selvatec.XSIOM.CXSICollection LockMasters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870953)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(536870954)]
		Selvatec.XSIOM.X3DObject Parent3DObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870954)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Unlike the scripted variants, bszType is required. vInputs again becomes Type.Missing
		/// when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddCustomOp([In][MarshalAs(UnmanagedType.BStr)] string bszType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
		/// <summary>
		/// The uint argument is optional with no default, so omitting it passes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870956)]
		bool IsSelected([In][Optional] uint newVal);
		/// <summary>
		/// Both arguments are required here, unlike the optional index of IsSelected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
		[DispId(536870958)]
		Selvatec.XSIOM.ICEAttributeCollection ICEAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870958)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The name is marshalled as a BSTR, and the match is made natively. The result comes back
		/// as an ICEAttribute interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);
		/// <summary>
		/// ObjectID and the two evaluation IDs below are read-only ints fetched from the native
		/// object on each access.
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
		/// <summary>
		/// Singleton is read-only, while Branch below can also be set.
		/// </summary>
		[DispId(538509313)]
		bool Singleton
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(538509313)]
			get;
		}
		[DispId(538509314)]
		bool Branch
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(538509314)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(538509314)]
			[param: In]
			set;
		}
		/// <summary>
		/// Transform takes an optional frame argument, which makes it a parameterized property. C#
		/// can only express that as a pair of SpecialName methods sharing one DispId. An omitted
		/// frame is passed as Type.Missing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(542048257)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_Transform([In][Optional][MarshalAs(UnmanagedType.Struct)] object inFrame);
		/// <summary>
		/// The frame comes first and the value to store comes last, following the COM put
		/// convention that the assigned value is the final argument. The parameter named
		/// out_ppRetVal carries that new value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(542048257)]
		[SpecialName]
		void set_Transform([In][Optional][MarshalAs(UnmanagedType.Struct)] object inFrame, [In][MarshalAs(UnmanagedType.IDispatch)] object out_ppRetVal);
		/// <summary>
		/// Has its own DispId and takes the same optional frame as get_Transform, returning the
		/// result as an IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(542048258)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetTransform2([In][Optional][MarshalAs(UnmanagedType.Struct)] object inFrame);
	}
}
