/*
 * Declares two COM interop interfaces through which managed code calls the host application's
 * texture layer port objects and collections of them. Neither interface has a body here: the
 * runtime builds a wrapper from each GUID. Each call reaches the object through its vtable slot,
 * or through the DispId on the member when the call is late-bound. A port carries the whole
 * project item surface plus a Target parameter. The collection returns ports by index, filter or
 * name, and can be walked with foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// TypeLibType 4160 combines the dual and dispatchable flags, so the object answers both vtable
    /// calls and IDispatch calls. The inherited members are declared again because COM interop
    /// builds the vtable only from members written in this interface. Their order fixes the slot
    /// each call uses, so members must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("789CF19B-9A6F-4FE9-8AF9-3CD5AA590076"), TypeLibType((short)4160)]
	public interface TextureLayerPort : ProjectItem
	{
		/// <summary>
		/// DispId 0 marks the default member, which a late-bound caller gets when it reads the
		/// object itself as a value.
		/// </summary>
		[DispId(0)]
		string FullName { [DispId(0)] get; }
		[DispId(65537)]
		string Name { [DispId(65537)] get; [DispId(65537)] set; }
		[DispId(65538)]
		string Type { [DispId(65538)] get; }
		/// <summary>
		/// Parent comes back as a raw dispatch object, so the caller must cast it or call it
		/// late-bound to reach a concrete type.
		/// </summary>
		[DispId(65539)]
		object Parent { [DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(65540)]
		Application Application { [DispId(65540)] get; }

		[DispId(65541)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		/// <summary>
		/// TypeLibFunc 0x40 hides this getter in type browsers, but code can still call it.
		/// </summary>
		[DispId(65542)]
		string UniqueName { [TypeLibFunc((short)0x40), DispId(65542)] get; }
		[DispId(65543)]
		string Help { [DispId(65543)] get; [DispId(65543)] set; }
		/// <summary>
		/// Categories is split into explicit get_/set_ methods marked SpecialName. The getter
		/// returns a VARIANT as object while the setter takes a BSTR string, and one C# property
		/// cannot have two types.
		/// </summary>
		[System.Runtime.CompilerServices.SpecialName, DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		[System.Runtime.CompilerServices.SpecialName, DispId(65544)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		[DispId(65545)]
		siInstallationPath Origin { [DispId(65545)] get; }
		[DispId(65546)]
		string OriginPath { [DispId(65546)] get; }
		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		[DispId(65548)]
		SIObjectCollection NestedObjects { [DispId(65548)] get; }
		[DispId(0x20000002)]
		siCapabilities Capabilities { [DispId(0x20000002)] get; }
		[DispId(0x20000004)]
		string Families { [DispId(0x20000004)] get; }
		[DispId(0x20000006)]
		object Owners { [DispId(0x20000006)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(0x20000007)]
		ParameterCollection Parameters { [DispId(0x20000007)] get; }
		/// <summary>
		/// IndexerName makes this indexer appear as a property named Selected. Its uint argument is
		/// optional, so callers may leave it out.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Selected"), DispId(0x20000008)]
		bool this[[In, Optional] uint newVal] { [DispId(0x20000008)] get; [DispId(0x20000008)] set; }
		[DispId(0x20000009)]
		object PathItems { [TypeLibFunc((short)0x40), DispId(0x20000009)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(0x2000000A)]
		object Obj { [TypeLibFunc((short)0x40), DispId(0x2000000A)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(0x2000000E)]
		siBranchFlag BranchFlag { [TypeLibFunc((short)0x40), DispId(0x2000000E)] get; [TypeLibFunc((short)0x40), DispId(0x2000000E)] set; }

		[DispId(0x2000000B)]
		void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
		[DispId(0x2000000C)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();
		[DispId(0x2000000D)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		[DispId(0x2000000F)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		[TypeLibFunc((short)0x40), DispId(0x20000011)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
		[TypeLibFunc((short)0x40), DispId(0x20000012)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
		/// <summary>
		/// The frame is passed as a VARIANT, so any variant-compatible value fits. The result comes
		/// back as a dispatch object.
		/// </summary>
		[DispId(0x20000014)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
		/// <summary>
		/// IsKindOf comes after EvaluateAt even though its DispId is lower. The declaration order
		/// sets the vtable slot, not the DispId, so this order must stay as it is.
		/// </summary>
		[DispId(0x20000010)]
		bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[TypeLibFunc((short)0x40), DispId(0x20000005)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		[DispId(536870931)]
		Model Model { [DispId(536870931)] get; }
		[DispId(0x20000015)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
		[DispId(0x20000016)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
		[DispId(0x2000001E)]
		PPGLayout PPGLayout { [DispId(0x2000001E)] get; }
		[DispId(0x2000001F)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		[DispId(0x20000020)]
		siLockType LockType { [DispId(0x20000020)] get; }
		[DispId(0x20000021)]
		siLockLevel LockLevel { [DispId(0x20000021)] get; }
		[DispId(0x20000022)]
		bool IsLocked();
		[DispId(0x20000023)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
		/// <summary>
		/// Both arguments have defaults, so a bare UnSetLock() passes siLockLevelAll and an empty
		/// password.
		/// </summary>
		[DispId(0x20000024)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
		[DispId(0x20000025)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		[DispId(0x20000026)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// bszCode defaults to an empty string and vInputs is an optional VARIANT, so every
        /// argument can be left out.
        /// </summary>
        [DispId(0x20000027)]
        CustomOperator AddScriptedOp([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszCode, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        [DispId(0x203B0028)]
        CustomOperator AddScriptedOpFromFile([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszFileName, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		[DispId(0x20000029)]
		CXSICollection LockMasters { [DispId(0x20000029)] get; }
		[DispId(0x2000002A)]
		X3DObject Parent3DObject { [DispId(0x2000002A)] get; }
		[DispId(0x2000002B)]
		CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		[DispId(0x2000002C)]
		bool IsSelected([In, Optional] uint newVal);
		[DispId(0x2000002D)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(0x2000002E)]
		ICEAttributeCollection ICEAttributes { [DispId(0x2000002E)] get; }
		[DispId(0x2000002F)]
		ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
		[DispId(536870960)]
		int ObjectID { [DispId(536870960)] get; }
		[DispId(536870961)]
		int EvaluationID { [DispId(536870961)] get; }
		[DispId(536870962)]
		int HierarchicalEvaluationID { [DispId(536870962)] get; }
		/// <summary>
		/// Target is typed directly as Parameter, unlike Parent and Owners, which return raw
		/// dispatch objects.
		/// </summary>
		[DispId(0x20760001)]
		Parameter Target { [DispId(0x20760001)] get; }
	}

	/// <summary>
	/// Inheriting IEnumerable lets foreach walk the collection, and the redeclared GetEnumerator
	/// below supplies the COM-backed enumerator.
	/// </summary>
	[ComImport, TypeLibType((short)4160), Guid("66BC189B-1BB9-4962-AD75-7C3C4BCEB559")]
	public interface TextureLayerPortCollection : IEnumerable
	{
		/// <summary>
		/// The index is a VARIANT, so any variant-compatible value can be passed. DispId 0 makes
		/// this the default member for late-bound indexing.
		/// </summary>
		[DispId(0)]
		TextureLayerPort this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] { [DispId(0)] get; }
		[DispId(1)]
		int Count { [DispId(1)] get; }

		/// <summary>
		/// DispId -4 is the standard new-enum id, and the custom marshaler wraps the IEnumVARIANT
		/// the object returns as an IEnumerator. TypeLibFunc 1 marks the method restricted, and new
		/// hides the inherited IEnumerable.GetEnumerator so callers get this version.
		/// </summary>
		[TypeLibFunc((short)1), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Any argument can be left out: in_filter defaults to an empty string, in_famArray is an
		/// optional VARIANT and in_path defaults to empty. The result has the same collection type,
		/// so calls can be chained.
		/// </summary>
		[DispId(4)]
		TextureLayerPortCollection Filter([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");
		[DispId(5)]
		TextureLayerPort Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
		[DispId(7)]
		string GetAsText();
	}
}
