/*
 * Declares the managed view of a COM dual interface for a simulation environment object, so .NET
 * code can call an object that lives behind COM. The runtime wraps the COM object and routes each
 * call either through the vtable, in declaration order, or through IDispatch by the DispId on each
 * member. Members have no bodies: strings cross as BSTRs, object results as IDispatch, interface
 * pointers or VARIANTs, and enum values as plain integers. A COM-imported interface takes its
 * vtable only from its own declarations, so the whole callable surface is listed here, ending with
 * the cache, operator and time-control members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Selvatec.XSIOM
{
	/// <summary>
	/// The GUID is the interface ID the runtime asks for when a COM object is cast to this type, so
	/// changing it makes such casts fail with InvalidCastException. FDual with FDispatchable means
	/// callers may bind early through the vtable or late through IDispatch, and both paths must
	/// stay consistent.
	/// </summary>
	[ComImport]
	[Guid("347DB2D7-7F4B-4A96-8BCB-3B5262069EAB")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface SimulationEnvironment : ProjectItem
	{
		/// <summary>
		/// DispId 0 is the COM default member, so a late-bound caller that uses the object as a
		/// plain value reads this property.
		/// </summary>
		[DispId(0)]
		string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Getter and setter share one DispId; IDispatch tells them apart by the property-get or
		/// property-put invoke flag, not by separate IDs.
		/// </summary>
		[DispId(65537)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65537)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65537)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		
		[DispId(65538)]
		string Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65538)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(65539)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(65540)]
		Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65540)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		
		[DispId(65542)]
		string UniqueName { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(65542)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(65543)]
		string Help { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65543)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65543)] [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }
		
		/// <summary>
		/// Categories is split into explicit get_ and set_ methods under one DispId because the
		/// getter returns a VARIANT while the setter takes a BSTR, and a C# property must have a
		/// single type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		
		/// <summary>
		/// Enum-typed members carry no MarshalAs and cross the COM boundary as their underlying
		/// integer value.
		/// </summary>
		[DispId(65545)]
		siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65545)] get; }
		
		[DispId(65546)]
		string OriginPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65546)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		
		[DispId(65548)]
		SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65548)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(536870914)]
		siCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870914)] get; }
		
		[DispId(536870916)]
		string Families { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870916)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		
		[DispId(536870918)]
		object Owners { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870918)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(536870919)]
		ParameterCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870919)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// IndexerName exposes this indexer to COM and reflection as a property named Selected,
		/// taking an optional uint argument; getter and setter share DispId 536870920.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		bool this[[In][Optional] uint newVal]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870920)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870920)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// FHidden only hides the member from type-library browsers; it stays callable through both
		/// the vtable and IDispatch.
		/// </summary>
		[DispId(536870921)]
		object PathItems { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(536870921)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(536870922)]
		object Obj { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(536870922)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(536870926)]
		siBranchFlag BranchFlag { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(536870926)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(536870926)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();
		
		/// <summary>
		/// The result comes back as a VARIANT, so the managed caller receives whatever boxed type
		/// the COM side put in it and must check before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870925)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		
		/// <summary>
		/// The default of siAnySource is compiled into each call site, so editing it here only
		/// affects callers once they are rebuilt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(536870929)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(536870930)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
		
		/// <summary>
		/// The frame is passed as a VARIANT, so any value that marshals to a VARIANT, such as an
		/// int or a double, is accepted; the result arrives as an IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In][MarshalAs(UnmanagedType.Struct)] object in_vFrame);
		
		/// <summary>
		/// Vtable slots follow declaration order, not DispId order, so IsKindOf, FindAttrib and
		/// others whose DispIds are out of sequence must stay exactly where they are or early-bound
		/// calls reach the wrong slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf([In][MarshalAs(UnmanagedType.BStr)] string in_objectType);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(536870917)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		
		[DispId(536870931)]
		Model Model { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870931)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// IsAnimated2 has its own DispId and slot apart from IsAnimated, adding a bool that
		/// defaults to false; removing either one shifts every later slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870934)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
		
		[DispId(536870942)]
		PPGLayout PPGLayout { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(536870942)] get; }

		/// <summary>
		/// The flag is a plain int rather than siCapabilities, so a caller holding an enum value
		/// has to cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870943)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		
		[DispId(536870944)]
		siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870944)] get; }
		
		[DispId(536870945)]
		siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870945)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870946)]
		bool IsLocked();
		
		/// <summary>
		/// SetLock and UnSetLock both default to siLockLevelAll, and like every default here that
		/// value is copied into the caller at compile time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
		
		/// <summary>
		/// vInputs is optional without a default value, so a caller that omits it passes
		/// Type.Missing, which marshals as a VARIANT marking the argument as not supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string bszCode, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
		/// <summary>
		/// Takes the same arguments in the same order as AddScriptedOp, except that the first one
		/// is a file name instead of code text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([In][MarshalAs(UnmanagedType.BStr)][Optional][DefaultParameterValue("")] string bszFileName, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
		[DispId(536870953)]
		CXSICollection LockMasters { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870953)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(536870954)]
		X3DObject Parent3DObject { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870954)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		/// <summary>
		/// bszType has no default, unlike the first argument of the two scripted-operator methods,
		/// so every call must name the operator type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([In][MarshalAs(UnmanagedType.BStr)] string bszType, [In][MarshalAs(UnmanagedType.Struct)][Optional] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		
		/// <summary>
		/// Takes the same optional uint as the Selected indexer getter but has a separate DispId
		/// and slot, so both paths stay available.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870956)]
		bool IsSelected([In][Optional] uint newVal);
		
		/// <summary>
		/// Neither argument has a default, so callers must pass both the index and the bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
		
		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870958)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);
		
		/// <summary>
		/// ObjectID and the two evaluation IDs are read-only ints with no setters declared.
		/// </summary>
		[DispId(536870960)]
		int ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870960)] get; }
		
		[DispId(536870961)]
		int EvaluationID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870961)] get; }
		
		[DispId(536870962)]
		int HierarchicalEvaluationID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870962)] get; }
		
		/// <summary>
		/// The last five members use a separate DispId range and sit at the end of the vtable,
		/// after all the members above.
		/// </summary>
		[DispId(546111489)]
		ProjectItemCollection Containers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(546111489)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(546111490)]
		ActionSourceCollection Caches { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(546111490)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(546111491)]
		OperatorCollection Operators { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(546111491)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[DispId(546111492)]
		Property SimulationTimeControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(546111492)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The model is passed as an interface pointer and the matching ActionSource comes back as
		/// an interface wrapper; the search itself runs on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(546111493)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ActionSource FindCacheForModel([In][MarshalAs(UnmanagedType.Interface)] Model __MIDL__SimulationEnvironment0004);
	}
}
#pragma warning restore
