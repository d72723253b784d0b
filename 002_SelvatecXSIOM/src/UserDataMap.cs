/*
 * Declares the managed view of a dual COM interface that gives per-index access to user data items
 * on a host object, so managed code can call an object that lives outside the runtime. The runtime
 * binds early-bound calls to the object's vtable in declaration order, and late-bound IDispatch
 * callers use each member's DispId. The first members cover the object in general: names, parent,
 * parameters, animation, locks, operators and selection. The later members add the data map: item
 * count, per-index items with their string values and sizes, clearing, a template and enumeration.
 * Any failing HRESULT from a call surfaces as an exception, not a return value.
 */
namespace Selvatec.XSIOM
{
  using Microsoft.Win32;
  using System;
  using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
  using System.Runtime.InteropServices.ComTypes;

	/// <summary>
	/// ComImport means the runtime supplies no implementation, and the Guid is the interface ID
	/// used when a COM object is cast to this type, so a wrong value makes that cast throw
	/// InvalidCastException. Because calls go through vtable slots in declaration order, inserting,
	/// removing or reordering a member shifts every later slot and sends calls to the wrong native
	/// function.
	/// </summary>
	[ComImport]
	[Guid("5E812E67-B4CB-4404-81C0-8B026228F5D5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface UserDataMap : Selvatec.XSIOM.Property, IEnumerable
	{
		/// <summary>
		/// DispId 0 makes FullName the default member, so a late-bound client that reads the object
		/// itself as a value receives this string.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			// InternalCall tells the runtime to route the call through its COM stub. The BSTR it
			// gets back is turned into a managed string and then released.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65537)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The setter passes the managed string in as a BSTR that exists only for the duration
			// of the call.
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

		/// <summary>
		/// The parent arrives as a bare IDispatch typed as object, so callers must cast it to a
		/// concrete interface or use late binding.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65540)]
		Selvatec.XSIOM.Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Under COM interop a bool here marshals as VARIANT_BOOL, not as a 4-byte BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			// FHidden keeps this member out of object browsers, but it can still be called.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65542)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
		/// Categories is written as an explicit get_ and set_ pair sharing one DispId because the
		/// getter returns a VARIANT and the setter takes a BSTR, and a C# property cannot have two
		/// types. Callers therefore invoke these methods directly.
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
		/// Enum-typed members carry no MarshalAs, so they cross the boundary as their underlying
		/// integer.
		/// </summary>
		[DispId(65545)]
		siInstallationPath Origin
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
		/// IndexerName gives this indexer the metadata name Selected, while C# code writes obj[n].
		/// The index is Optional for COM callers, but a C# indexer still requires an argument.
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

		[DispId(536870921)]
		object PathItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(536870921)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		object Obj
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870922)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// BranchFlag can be read and written but is hidden from browsers.
		/// </summary>
		[DispId(536870926)]
		Selvatec.XSIOM.siBranchFlag BranchFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(536870926)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870926)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();

		/// <summary>
		/// The result is a VARIANT, so its runtime type depends on what the host returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// The default siAnySource is compiled into each calling site, so IsAnimated() sends that
		/// value explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870929)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870930)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		/// <summary>
		/// The frame is passed as a VARIANT, which lets any value convertible to VARIANT be
		/// supplied. The result comes back as IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In][MarshalAs(UnmanagedType.Struct)] object in_vFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf([In][MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870917)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

		[DispId(536870931)]
		Selvatec.XSIOM.Model Model
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870931)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both arguments have defaults, so IsAnimated2() passes siAnySource and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		/// <summary>
		///   Return the object's PPG Layout (read-only).
		/// </summary>
		[DispId(536870942)]
		Selvatec.XSIOM.PPGLayout PPGLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870942)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The capability flag is a raw int rather than the siCapabilities enum, so callers must
		/// cast enum values themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870943)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

		[DispId(536870944)]
		siLockType LockType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870944)]
			get;
		}

		[DispId(536870945)]
		siLockLevel LockLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870945)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870946)]
		bool IsLocked();

		/// <summary>
		/// Calling SetLock() with no argument passes siLockLevelAll.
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
		Selvatec.XSIOM.ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// vInputs is Optional with no default. When it is omitted, the C# compiler passes
		/// Type.Missing, which reaches COM as a "parameter not found" VARIANT. The trailing string
		/// and mode arguments instead carry ordinary C# defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddScriptedOp([In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// This method has the same argument shape as AddScriptedOp, except that the first argument
		/// is a file name rather than inline code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")] string bszFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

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
		/// Only the type string is required. Inputs, name and construction mode fall back to
		/// Type.Missing and the declared defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddCustomOp([In][MarshalAs(UnmanagedType.BStr)] string bszType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// The index is Optional, as on the Selected indexer, so IsSelected() can be called with no
		/// argument from C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870956)]
		bool IsSelected([In][Optional] uint newVal);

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

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// The object, evaluation and hierarchical evaluation IDs are read-only ints fetched on
		/// each access.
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

		[DispId(538509313)]
		bool Singleton
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(538509313)]
			get;
		}

		/// <summary>
		/// Branch shares the get/set pattern: a single DispId carries both the read and the write.
		/// </summary>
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
		/// Count gives the number of entries for the int index taken by the item accessors below.
		/// </summary>
		[DispId(543227905)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543227905)]
			get;
		}

		/// <summary>
		/// Item is declared as an explicit get_ method because it takes an index, so C# callers
		/// write get_Item(i) rather than using an indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(543227906)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.UserDataItem get_Item([In] int in_ulIndex);

		/// <summary>
		/// IsEmpty is an indexed read exposed the same way, as a method that takes the entry index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(543227907)]
		bool get_IsEmpty([In] int in_ulIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543227908)]
		void Clear();

		/// <summary>
		/// ClearItem affects the single entry at the given index, whereas Clear takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543227909)]
		void ClearItem([In] int in_ulIndex);

		[DispId(543227910)]
		bool LittleEndian
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543227910)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543227910)]
			[param: In]
			set;
		}

		/// <summary>
		/// Template is read and written as an interface pointer, so assigning it passes the
		/// CustomProperty's COM interface, not a managed copy.
		/// </summary>
		[DispId(543227911)]
		Selvatec.XSIOM.CustomProperty Template
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543227911)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543227911)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// ItemValue is an indexed property. Because C# has no named indexed properties, its getter
		/// and setter appear as two methods sharing one DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(543227912)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ItemValue([In] int in_ulIndex);

		/// <summary>
		/// Despite its name, the second argument is marked In: it is the string written into the
		/// entry at the given index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(543227912)]
		void set_ItemValue([In] int in_ulIndex, [In][MarshalAs(UnmanagedType.BStr)] string out_pbstrVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(543227913)]
		int get_ItemSize([In] int in_ulIndex);

		/// <summary>
		/// DispId -4 is the standard enumerator ID. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach run over the map. Elements come back
		/// as object and need a cast. FRestricted keeps scripting clients from calling this member
		/// directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// _NewEnum returns the raw enumerator as IUnknown under its own DispId, with no wrapping,
		/// for callers that drive the COM enumerator themselves.
		/// </summary>
		[DispId(543227914)]
		object _NewEnum
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543227914)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

		/// <summary>
		/// GetItem2, GetItemValue2 and GetItemSize2 take the same int index as the accessor pairs
		/// above. They have their own DispIds and are declared as plain methods rather than
		/// property accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543227915)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.UserDataItem GetItem2([In] int in_ulIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543227916)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetItemValue2([In] int in_ulIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543227917)]
		int GetItemSize2([In] int in_ulIndex);
	}
}
