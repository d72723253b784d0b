/*
 * Declares two COM interop interfaces through which managed code reaches a native object model: a
 * collection of clip relations and the clip relation itself. Neither has a managed body. Every
 * member is InternalCall on a ComImport interface, so the runtime forwards each call to the native
 * object, using the DispId for late-bound callers. Strings travel as BSTR, and object arguments
 * travel as VARIANT or IDispatch, as each MarshalAs says. The collection hands out ClipRelation
 * items by index, filter, lookup or enumeration. Each item redeclares its inherited members and
 * then adds master clip, slave clip and swap members.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// The Guid is the interface identifier that the runtime asks for when a native object is cast
	/// to this type. ComImport means instances only come back from native calls and are never
	/// constructed in managed code.
	/// </summary>
	[Guid("EE66A007-325B-4080-90D1-0528B0E88812")]
	[TypeLibType((short)4160)]
	[ComImport]
	public interface ClipRelationCollection : IEnumerable
	{
		/// <summary>
		/// DispId 0 is the standard default-member slot, so a late-bound caller writing coll(x)
		/// lands on this indexer. The key is an optional VARIANT, so any key type the native side
		/// accepts can be passed; this declaration does not restrict it.
		/// </summary>
		[DispId(0)]
		ClipRelation this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The count is read across the COM boundary on every access; nothing is cached here.
		/// </summary>
		[DispId(1)]
		int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// DispId -4 is the standard COM enumeration slot. The custom marshaler wraps the native
		/// IEnumVARIANT in an IEnumerator, which lets foreach walk the collection. The new modifier
		/// makes this marshaled version replace the IEnumerable member that callers would otherwise
		/// reach.
		/// </summary>
		[TypeLibFunc((short)1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Returns a separate collection rather than narrowing this one. All three arguments may be
		/// omitted: the two strings then arrive as empty BSTRs, and in_famArray is an absent
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(4)]
		ClipRelationCollection Filter([In, Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_path);

		/// <summary>
		/// Unlike Filter, the filter string is required here, and the result is a single
		/// ClipRelation rather than a collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		ClipRelation Find([In] [MarshalAs(UnmanagedType.BStr)] string in_filter);

		/// <summary>
		/// The native text comes back as a BSTR and is converted to a managed string on return.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();
	}

	/// <summary>
	/// A ComImport interface does not take its base interface's vtable layout, so every ProjectItem
	/// member is redeclared below with new, in order. Declaration order fixes the vtable slots used
	/// by early-bound calls. Inserting, removing or reordering a member shifts every later slot and
	/// sends calls to the wrong native method.
	/// </summary>
	[Guid("36AFC895-6437-4E56-835C-7FA948E0FB35")]
	[TypeLibType((short)4160)]
	[ComImport]
	public interface ClipRelation : ProjectItem
	{
		/// <summary>
		/// DispId 0 makes FullName the default value of the object for late-bound callers, for
		/// example when the object is used where a string is expected.
		/// </summary>
		[DispId(0)]
		new string FullName
		{
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Both accessors share one DispId, as COM property get/put pairs do. The setter passes the
		/// new name in as a BSTR.
		/// </summary>
		[DispId(65537)]
		new string Name
		{
			[DispId(65537), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65537), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(65538)]
		new string Type
		{
			[DispId(65538), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Typed as object and marshaled as IDispatch, so callers must cast it or use late binding
		/// to reach the parent's members.
		/// </summary>
		[DispId(65539)]
		new object Parent
		{
			[DispId(65539), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65540)]
		new Application Application
		{
			[DispId(65540), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The comparison runs on the native side against any object exposing IDispatch; the
		/// managed wrapper plays no part in the result.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		new string UniqueName
		{
			[DispId(65542), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65543)]
		new string Help
		{
			[DispId(65543), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65543), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Categories is kept as explicit get_/set_ methods sharing DispId 65544 because the getter
		/// yields a VARIANT while the setter takes a BSTR. A C# property needs one type for both
		/// accessors, so the two cannot be merged into a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_Categories();

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[DispId(65544)]
		new void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		[DispId(65545)]
		new siInstallationPath Origin
		{
			[DispId(65545), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65546)]
		new string OriginPath
		{
			[DispId(65546), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		new bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		new SIObjectCollection NestedObjects
		{
			[DispId(65548), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870914)]
		new siCapabilities Capabilities
		{
			[DispId(536870914), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870916)]
		new string Families
		{
			[DispId(536870916), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(536870918)]
		new object Owners
		{
			[DispId(536870918), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870919)]
		new ParameterCollection Parameters
		{
			[DispId(536870919), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer under the name Selected, so callers that see named
		/// properties call Selected(newVal). The uint argument is optional, and the getter and
		/// setter share one DispId.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		new bool this[[In] [Optional] uint newVal]
		{
			[DispId(536870920), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(536870920), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(536870921)]
		new object PathItems
		{
			[DispId(536870921), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		new object Obj
		{
			[DispId(536870922), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870926)]
		new siBranchFlag BranchFlag
		{
			[DispId(536870926), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
			get;
			[DispId(536870926), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
			[param: In]
			set;
		}

		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object NewPreset();

		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		[DispId(536870927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// When the argument is omitted, siAnySource is marshaled, so the query covers every source
		/// type.
		/// </summary>
		[DispId(536870929), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
		new bool IsAnimated([In] [Optional] [DefaultParameterValue(siSourceType.siAnySource)] siSourceType __MIDL__ProjectItem0002);

		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection AnimatedParameters([In] [Optional] [DefaultParameterValue(siSourceType.siAnySource)] siSourceType __MIDL__ProjectItem0004);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(536870932)]
		new object EvaluateAt([MarshalAs(UnmanagedType.Struct)] [In] object in_vFrame);

		[DispId(536870928), MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[DispId(536870917)]
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

		[DispId(536870931)]
		new Model Model
		{
			[DispId(536870931), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Same source default as IsAnimated, plus a second flag that is false when omitted.
		/// </summary>
		[DispId(536870933), MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsAnimated2([In] [Optional] [DefaultParameterValue(siSourceType.siAnySource)] siSourceType __MIDL__ProjectItem0009, [In] [Optional] [DefaultParameterValue(false)] bool __MIDL__ProjectItem0010);

		[DispId(536870934), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection AnimatedParameters2([In] [Optional] [DefaultParameterValue(siSourceType.siAnySource)] siSourceType __MIDL__ProjectItem0012, [In] [Optional] [DefaultParameterValue(false)] bool __MIDL__ProjectItem0013);

		[DispId(536870942)]
		new PPGLayout PPGLayout
		{
			[DispId(536870942), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870943), MethodImpl(MethodImplOptions.InternalCall)]
		new void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

		[DispId(536870944)]
		new siLockType LockType
		{
			[DispId(536870944), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870945)]
		new siLockLevel LockLevel
		{
			[DispId(536870945), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870946)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsLocked();

		/// <summary>
		/// With no argument, siLockLevelAll is passed, so the broadest lock level is requested.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		new void SetLock([In] [Optional] [DefaultParameterValue(siLockLevel.siLockLevelAll)] siLockLevel in_LockLevel);

		/// <summary>
		/// Both arguments are optional: the level defaults to siLockLevelAll and the password to an
		/// empty BSTR.
		/// </summary>
		[DispId(536870948)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnSetLock([In] [Optional] [DefaultParameterValue(siLockLevel.siLockLevelAll)] siLockLevel in_LockLevel, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_Password);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870949)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ParameterCollection TaggedParameters([In] [Optional] [DefaultParameterValue(siTags.siTagAll)] siTags __MIDL__ProjectItem0019, [In] [Optional] [DefaultParameterValue(false)] bool __MIDL__ProjectItem0020);

		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CXSICollection LockOwners([In] [Optional] [DefaultParameterValue(siLockLevel.siLockLevelAll)] siLockLevel __MIDL__ProjectItem0022, [In] [Optional] [DefaultParameterValue(false)] bool __MIDL__ProjectItem0023);

		/// <summary>
		/// All five arguments may be omitted. The strings default to empty, vInputs becomes an
		/// absent VARIANT, and the construction mode falls back to siConstructionModeDefault.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		new CustomOperator AddScriptedOp([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszLanguage, [In] [Optional] [DefaultParameterValue(siConstructionMode.siConstructionModeDefault)] siConstructionMode in_constructionmode);

		/// <summary>
		/// Has the same shape as AddScriptedOp, but the first argument is a file name. Its DispId
		/// breaks the consecutive run of its neighbours, so ids here cannot be inferred from
		/// position.
		/// </summary>
		[DispId(540737576), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CustomOperator AddScriptedOpFromFile([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszLanguage, [In] [Optional] [DefaultParameterValue(siConstructionMode.siConstructionModeDefault)] siConstructionMode in_constructionmode);

		[DispId(536870953)]
		new CXSICollection LockMasters
		{
			[DispId(536870953), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870954)]
		new X3DObject Parent3DObject
		{
			[DispId(536870954), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike the scripted variants, the operator type string is required; the remaining three
		/// arguments are optional.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		new CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszName, [In] [Optional] [DefaultParameterValue(siConstructionMode.siConstructionModeDefault)] siConstructionMode in_constructionmode);

		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsSelected([In] [Optional] uint newVal);

		/// <summary>
		/// Both arguments are required here, whereas IsSelected and the Selected indexer let the
		/// uint be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		new void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(536870958)]
		new ICEAttributeCollection ICEAttributes
		{
			[DispId(536870958), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870959)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		[DispId(536870960)]
		new int ObjectID
		{
			[DispId(536870960), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870961)]
		new int EvaluationID
		{
			[DispId(536870961), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870962)]
		new int HierarchicalEvaluationID
		{
			[DispId(536870962), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The members declared by ClipRelation itself start here, in a DispId range separate from
		/// the redeclared ProjectItem members. Each clip comes back as a Clip interface reference
		/// through the same COM marshaling as the rest of the file.
		/// </summary>
		[DispId(545914881)]
		Clip MasterClip
		{
			[DispId(545914881), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only like MasterClip; the relation's clips cannot be assigned through this
		/// interface.
		/// </summary>
		[DispId(545914882)]
		Clip SlaveClip
		{
			[DispId(545914882), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes no arguments and returns nothing. Its effect shows only when MasterClip and
		/// SlaveClip are read again, since neither property caches a value on the managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(545914883)]
		void SwapMasterAndSlaveClip();
	}
}
