/*
 * Declares, for .NET callers, the COM interface through which the host application's kinematics
 * object is reached. Because the interface is ComImport, the runtime implements none of it: each
 * member is forwarded through the interface pointer to the COM server. Strings cross as BSTRs, and
 * object-typed values cross as IDispatch pointers or VARIANTs. Returned interfaces such as
 * KinematicState, Model and the collections are COM wrappers in their turn. The members restate
 * the inherited ones from the top because a ComImport interface's vtable comes only from its own
 * declarations. Declaration order must therefore match the server's layout, or early-bound calls
 * land in the wrong slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// Provides access functionalities of objects. <SPAN class='image'><IMG src="enums.gif" border=0></SPAN> 
	/// </summary>
	[Guid("DA3BA936-574B-11D4-812E-00A0C9AC19A9")]
	[TypeLibType(4160)]
	[ComImport]
	public interface Kinematics : Property
	{
		/// <summary>
		/// DispId 0 marks FullName as the default member, so a late-bound caller that reads the
		/// object's value without naming a property receives this string.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(65537)]
		string Name
		{
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The setter reuses the getter's DispId; COM tells them apart by invocation kind
			// (property get versus property put), not by ID.
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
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
		/// The argument is marshaled as IDispatch, so the comparison is made by the server on the
		/// objects it receives, not by reference equality of the .NET wrappers.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In]object in_pItem);
		[DispId(65542)]
		string UniqueName
		{
			// TypeLibFunc 64 is FHidden: the accessor is callable, but type-library browsers do
			// not list it.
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
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}
		/// <summary>
		/// Categories is exposed as two SpecialName methods rather than a C# property because its
		/// getter returns a VARIANT while its setter takes a BSTR, and a C# property needs one type
		/// for both. Both methods share DispId 65544 as the get and put of one COM property.
		/// </summary>
		[SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object get_Categories();
		[SpecialName]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Categories([MarshalAs(UnmanagedType.BStr), In]string pArrayVal);
		/// <summary>
		/// The enum is returned without MarshalAs, so it travels as its underlying integer and is
		/// cast to siInstallationPath on arrival.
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
		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In]siClassID __MIDL__SIObject0002);
		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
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
		/// IndexerName gives this parameterized property the COM name Selected; C# has no named
		/// indexed properties, so it is read and written as an indexer taking a uint. IsSelected
		/// and SetAsSelected below offer method forms with the same argument type.
		/// </summary>
		[DispId(536870920)]
		[IndexerName("Selected")]
		bool this[[In, Optional]uint newVal]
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
			[TypeLibFunc(64)]
			[DispId(536870921)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(536870922)]
		object Obj
		{
			[TypeLibFunc(64)]
			[DispId(536870922)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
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
			[param: In]
			set;
		}
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Apply([MarshalAs(UnmanagedType.IDispatch), In]object pVal);
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object NewPreset();
		/// <summary>
		/// The result comes back as a VARIANT, so callers receive a boxed value whose runtime type
		/// they must check before casting.
		/// </summary>
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);
		[DispId(536870927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)]object __MIDL__ProjectItem0001);
		/// <summary>
		/// The default value is compiled into each caller, so calling IsAnimated() with no argument
		/// sends siAnySource across the interface; the same holds for every defaulted parameter in
		/// this interface.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(536870929)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAnimated([In]siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
		[TypeLibFunc(64)]
		[DispId(536870930)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ParameterCollection AnimatedParameters([In]siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
		/// <summary>
		/// The frame travels as a VARIANT, so an int, a double or another convertible value can be
		/// passed. The result is an IDispatch object that callers cast or use late-bound.
		/// </summary>
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object EvaluateAt([MarshalAs(UnmanagedType.Struct), In]object in_vFrame);
		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsKindOf([MarshalAs(UnmanagedType.BStr), In]string in_objectType);
		[TypeLibFunc(64)]
		[DispId(536870917)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)]string __MIDL__ProjectItem0007);
		[DispId(536870931)]
		Model Model
		{
			[DispId(536870931)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(536870933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAnimated2([In]siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In]bool __MIDL__ProjectItem0010 = false);
		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ParameterCollection AnimatedParameters2([In]siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In]bool __MIDL__ProjectItem0013 = false);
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
		void SetCapabilityFlag([In]int in_Flag, [In]bool in_bEnable);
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
		/// SetLock and UnSetLock both default to siLockLevelAll; a caller who omits the level acts
		/// on that level rather than on none.
		/// </summary>
		[DispId(536870947)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLock([In]siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
		[DispId(536870948)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnSetLock([In]siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr), In]string in_Password = "");
		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ParameterCollection TaggedParameters([In]siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In]bool __MIDL__ProjectItem0020 = false);
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CXSICollection LockOwners([In]siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In]bool __MIDL__ProjectItem0023 = false);
		/// <summary>
		/// bszCode and vInputs are Optional. An omitted vInputs reaches the server as a
		/// missing-parameter VARIANT (Type.Missing), while the later name, language and
		/// construction-mode parameters carry compiled-in defaults.
		/// </summary>
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue(""), Optional]string bszCode, [MarshalAs(UnmanagedType.Struct), In, Optional]object vInputs, [MarshalAs(UnmanagedType.BStr), In]string bszName = "", [MarshalAs(UnmanagedType.BStr), In]string bszLanguage = "", [In]siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		/// <summary>
		/// This DispId lies outside the sequence of its neighbours, but that only affects late
		/// binding. Its vtable slot is fixed by its position here, so moving the declaration would
		/// shift every following early-bound call.
		/// </summary>
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomOperator AddScriptedOpFromFile([MarshalAs(UnmanagedType.BStr), In, DefaultParameterValue(""), Optional]string bszFileName, [MarshalAs(UnmanagedType.Struct), In, Optional]object vInputs, [MarshalAs(UnmanagedType.BStr), In]string bszName = "", [MarshalAs(UnmanagedType.BStr), In]string bszLanguage = "", [In]siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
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
		/// Unlike AddScriptedOp, bszType has no default and must be supplied. vInputs may be
		/// omitted and is then sent as a missing VARIANT.
		/// </summary>
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr), In]string bszType, [MarshalAs(UnmanagedType.Struct), In, Optional]object vInputs, [MarshalAs(UnmanagedType.BStr), In]string bszName = "", [In]siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSelected([In, Optional]uint newVal);
		[DispId(536870957)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAsSelected([In]uint newVal, [In]bool __MIDL__ProjectItem0027);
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
		ICEAttribute GetICEAttributeFromName([MarshalAs(UnmanagedType.BStr), In]string in_name);
		/// <summary>
		/// ObjectID and the two evaluation IDs below are read-only ints fetched from the server on
		/// each access; nothing is cached on the .NET side.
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
		[DispId(538509313)]
		bool Singleton
		{
			[DispId(538509313)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(538509314)]
		bool Branch
		{
			[DispId(538509314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(538509314)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(539230209)]
		ConstraintCollection Constraints
		{
			[DispId(539230209)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// in_cnsning must be a COM-visible object because it is marshaled as IDispatch, while
		/// in_cnsPreset goes as a VARIANT. in_bComp is Optional with DefaultParameterValue(false),
		/// so it may be omitted, and omitted offsets travel as missing VARIANTs.
		/// </summary>
		[DispId(539230210)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Constraint AddConstraint([MarshalAs(UnmanagedType.Struct), In]object in_cnsPreset, [MarshalAs(UnmanagedType.IDispatch), In]object in_cnsning, [In, DefaultParameterValue(false), Optional]bool in_bComp, [MarshalAs(UnmanagedType.Struct), In, Optional]object in_offsetCnsned, [MarshalAs(UnmanagedType.Struct), In, Optional]object in_offsetCnsning);
		/// <summary>
		/// Each read of Local or Global is a separate COM call that returns a KinematicState
		/// wrapper for that frame of reference.
		/// </summary>
		[DispId(539230211)]
		KinematicState Local
		{
			[DispId(539230211)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(539230212)]
		KinematicState Global
		{
			[DispId(539230212)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
