/*
 * Declares managed views of two COM automation interfaces so that .NET code can call them. The
 * first is a collection that is indexed, counted, enumerated, filtered and searched, and it yields
 * ProjectItem objects. The second is ProjectItem itself, whose members return further collections
 * of parameters, nested objects and operators. Both are ComImport dual interfaces, so every call
 * goes to the COM object identified by the Guid, and each BStr, Struct, IDispatch or Interface
 * attribute fixes how a string, VARIANT or interface pointer crosses the boundary. No state lives
 * here, because the COM object holds it all.
 */
namespace Selvatec.XSIOM
{

using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// On a dual interface the declaration order sets the vtable slots, so members must not be
/// reordered, inserted or removed. The DispId values give late-bound callers the same members.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("1344A491-31C5-11D4-ACD7-0090275802BF")]
public interface ProjectItemCollection: IEnumerable {
	/// <summary>
	/// DispId 0 makes this the default member. The index travels as a VARIANT, so the callee
	/// decides which kinds of value it accepts, not this signature.
	/// </summary>
	ProjectItem this[ [In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
	int Count { [DispId(1)] get; }
	/// <summary>
	/// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned
	/// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection. The new
	/// modifier hides IEnumerable.GetEnumerator with this marshaled version.
	/// </summary>
	[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	[return: MarshalAs( UnmanagedType.CustomMarshaler,
	MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"
	)]
	new IEnumerator GetEnumerator();
	/// <summary>
	/// Optional together with DefaultParameterValue lets C# omit in_filter and send an empty
	/// string. An omitted in_famArray goes out as a missing VARIANT, so Filter() sends "", a
	/// missing value, and "".
	/// </summary>
	[DispId(4)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ProjectItemCollection Filter  ( [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, 
		[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray,
		[In, MarshalAs(UnmanagedType.BStr)] string in_path = "" );

	[DispId(5)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ProjectItem Find ( [In, MarshalAs(UnmanagedType.BStr)] string in_filter );
	/// <summary>
	/// Exposes the enumerator as an untyped IUnknown, unlike GetEnumerator, whose result is
	/// converted by the custom marshaler.
	/// </summary>
	object _NewEnum { 	[DispId(6), TypeLibFunc(TypeLibFuncFlags.FRestricted)] [return: MarshalAs(UnmanagedType.IUnknown)]
	get; }
	[DispId(7)]
	[return: MarshalAs(UnmanagedType.BStr)]
	string GetAsText();	
};


/// <summary>
/// FullName sits at id 0, and the members through NestedObjects count up from 65537, while the rest
/// start at 536870914. Late-bound dispatch matches on these numbers, so both ranges must be kept
/// exactly as declared.
/// </summary>
[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C9678A03-E3CA-11D3-811D-00A0C9AC19A9")]
public interface ProjectItem : SIObject
{
	string FullName { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get;}

	string Name { [DispId(65537)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(65537)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

	string Type { [DispId(65538)] [return: MarshalAs(UnmanagedType.BStr)] get;}

	/// <summary>
	/// Parent comes back as a bare IDispatch object, so callers must cast it or use dynamic to
	/// reach its members.
	/// </summary>
	object Parent { [DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

	Application Application { [DispId(65540)] [return: MarshalAs(UnmanagedType.Interface)] get;}

	[DispId(65541)]
	bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);

	string UniqueName { [DispId(65542)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get;}

	[DispId(65543)] string Help { [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] set;}

	/// <summary>
	/// Categories is declared as two methods sharing DispId 65544 rather than as a property. The
	/// getter returns a VARIANT and the setter takes a BSTR, and a single C# property cannot have
	/// two types.
	/// </summary>
	[DispId(65544)] [return: MarshalAs(UnmanagedType.Struct)] object get_Categories();

	[DispId(65544)] void set_Categories ([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);

	siInstallationPath Origin { [DispId(65545)] get; }

	string OriginPath { [DispId(65546)] [return: MarshalAs(UnmanagedType.BStr)] get;}

	[DispId(65547)]
	bool IsClassOf([In] siClassID __MIDL__SIObject0002);

	SIObjectCollection NestedObjects { [DispId(65548)] [return: MarshalAs(UnmanagedType.Interface)] get;}

	siCapabilities Capabilities { [DispId(536870914)] get;}

	string Families { [DispId(536870916)] [return: MarshalAs(UnmanagedType.BStr)] get;}

	object Owners { [DispId(536870918)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

	ParameterCollection Parameters { [DispId(536870919)] [return: MarshalAs(UnmanagedType.Interface)] get;}

	/// <summary>
	/// IndexerName renames the generated accessors to get_Selected and set_Selected, matching the
	/// COM property name. The uint argument is passed through unchanged.
	/// </summary>
	[DispId(536870920), IndexerName("Selected")]
	bool this[ [In, Optional] uint newVal] { get; [param: In] set;}

	object PathItems { [DispId(536870921)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

	[DispId(536870922)] object Obj { [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get;}

	[DispId(536870926)] siBranchFlag BranchFlag { [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [param: In] [TypeLibFunc(TypeLibFuncFlags.FHidden)] set;}

	[DispId(536870923)]
	void Apply([MarshalAs(UnmanagedType.IDispatch), In] object pVal);

	[DispId(536870924)]
	[return: MarshalAs(UnmanagedType.IDispatch)] object NewPreset();

	[DispId(536870925)]
	[return: MarshalAs(UnmanagedType.Struct)] object IsA(siPSetRelationship __MIDL__ProjectItem0000);

	[DispId(536870927)]
	bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

	/// <summary>
	/// With siAnySource as the default, IsAnimated() and AnimatedParameters() can be called without
	/// narrowing the source type at the call site.
	/// </summary>
	[DispId(536870929), TypeLibFunc(TypeLibFuncFlags.FHidden)] bool IsAnimated ([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

	[DispId(536870930), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Interface)] ParameterCollection AnimatedParameters ([In] siSourceType __MIDL__ProjectItem0004 = siSourceType .siAnySource);

	[DispId(536870932)]
	[return: MarshalAs(UnmanagedType.IDispatch)] object EvaluateAt([MarshalAs(UnmanagedType.Struct), In] object in_vFrame);

	[DispId(536870928)]
	bool IsKindOf([MarshalAs(UnmanagedType.BStr), In] string in_objectType);

	[DispId(536870917), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)] object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

	Model Model { [DispId(536870931)] [return: MarshalAs(UnmanagedType.Interface)] get;}

	/// <summary>
	/// The 2 variants add a trailing bool that defaults to false, so IsAnimated2(src) compiles to
	/// the same call as IsAnimated2(src, false).
	/// </summary>
	[DispId(536870933)]
	bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource,
		[In] bool __MIDL__ProjectItem0010 = false);

	[DispId(536870934)]
	[return: MarshalAs(UnmanagedType.Interface)] ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource,
		[In] bool __MIDL__ProjectItem0013 = false);

	PPGLayout PPGLayout { [DispId(536870942)] [return: MarshalAs(UnmanagedType.Interface)] get;}

	[DispId(536870943)]
	void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

	siLockType LockType { [DispId(536870944)] get;}

	siLockLevel LockLevel { [DispId(536870945)] get;}

	[DispId(536870946)]
	bool IsLocked();

	[DispId(536870947)]
	void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

	[DispId(536870948)]
	void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll,
		[In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");

	[DispId(536870949)]
	[return: MarshalAs(UnmanagedType.Interface)] ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

	[DispId(536870950)]
	[return: MarshalAs(UnmanagedType.Interface)] CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll,
		[In] bool __MIDL__ProjectItem0023 = false);

	[DispId(536870951)]
	[return: MarshalAs(UnmanagedType.Interface)] CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode,
		[In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs,
		[In, MarshalAs(UnmanagedType.BStr)] string bszName = "",
		[In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "",
		[In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	/// <summary>
	/// DispId 540737576 breaks the run of ids used by its neighbours. It must stay as declared for
	/// late-bound calls to reach this method.
	/// </summary>
	[DispId(540737576)]
	[return: MarshalAs(UnmanagedType.Interface)] CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName,
		[In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs,
		[In, MarshalAs(UnmanagedType.BStr)] string bszName = "",
		[In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "",
		[In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	CXSICollection LockMasters { [DispId(536870953)] [return: MarshalAs(UnmanagedType.Interface)] get;}

	X3DObject Parent3DObject { [DispId(536870954)] [return: MarshalAs(UnmanagedType.Interface)] get;}

	/// <summary>
	/// Unlike the two scripted variants, bszType has no default and must always be given.
	/// </summary>
	[DispId(536870955)]
	[return: MarshalAs(UnmanagedType.Interface)] CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType,
		[In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs,
		[In, MarshalAs(UnmanagedType.BStr)] string bszName = "",
		[In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	[DispId(536870956)]
	bool IsSelected([In, Optional] uint newVal);

	/// <summary>
	/// Unlike IsSelected, neither argument here is optional, so callers must supply both.
	/// </summary>
	[DispId(536870957)]
	void SetAsSelected([In] uint newVal,
		[In] bool __MIDL__ProjectItem0027);

	ICEAttributeCollection ICEAttributes { [DispId(536870958)] [return: MarshalAs(UnmanagedType.Interface)] get;}

	[DispId(536870959)]
	[return: MarshalAs(UnmanagedType.Interface)] ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

	/// <summary>
	/// These three ids are read-only 32-bit values supplied by the COM object on each get; nothing
	/// in this interface caches or computes them.
	/// </summary>
	int ObjectID { [DispId(536870960)] get;}

	int EvaluationID { [DispId(536870961)] get;}

	int HierarchicalEvaluationID { [DispId(536870962)] get;}
};
}
