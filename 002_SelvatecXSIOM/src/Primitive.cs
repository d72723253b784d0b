/*
 * Declares the COM interface through which managed code calls a Primitive object owned by an
 * unmanaged host; the runtime supplies the implementation as a runtime-callable wrapper, and no
 * managed class implements it. Every ProjectItem member is declared again ahead of the Primitive
 * members, because COM interop maps methods to vtable slots in declaration order and does not take
 * inherited interface members into the derived layout. Each call therefore goes through the slot
 * given by its position and is marshalled according to its MarshalAs attributes. A failing HRESULT
 * from the host surfaces as an exception, and the declared return type is the retval
 * out-parameter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// ComImport with this Guid makes the runtime use the Guid as the IID in QueryInterface. The
	/// dual flags let a call go either through the vtable or through IDispatch by the DispId.
	/// </summary>
	[ComImport]
	[Guid("1486EED1-33E2-11D4-ACD9-0090275802BF")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Primitive : ProjectItem
	{
                // From Interface: ProjectItem
		[DispId(0)]
		string FullName
		{
			// DispId 0 is DISPID_VALUE, so late-bound callers reading the object as a plain value
			// get FullName. The BSTR returned by the host is converted to a managed string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

                // From Interface: ProjectItem
		[DispId(65537)]
		string Name
		{
			// Getter and setter share one DispId, as IDispatch tells get from put by the invoke
			// flags and not by the id.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			// The value only flows into the host; BStr marshalling sends a managed null as a null
			// BSTR.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

                // From Interface: ProjectItem
		[DispId(65538)]
		string Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65538)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

                // From Interface: ProjectItem
		[DispId(65539)]
		Object Parent
		{
			// Typed as IDispatch, so the caller receives a late-bound object; casting it to a
			// typed interface issues a QueryInterface that throws if the object does not support
			// it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

                // From Interface: ProjectItem
		[DispId(65540)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

                // From Interface: ProjectItem
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] Object in_pItem);

                // From Interface: ProjectItem
		[DispId(65542)]
		string UniqueName
		{
			// FHidden only hides the member in type-library browsers. It stays callable and keeps
			// its vtable slot, so it must not be removed or moved.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(65542)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

                // From Interface: ProjectItem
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

                // From Interface: ProjectItem
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object get_Categories();

                // From Interface: ProjectItem
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

                // From Interface: ProjectItem
		[DispId(65545)]
		siInstallationPath Origin
		{
			// No MarshalAs is needed here; the enum crosses as its underlying integer, so a value
			// the host returns outside the declared members still arrives unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65545)]
			get;
		}

                // From Interface: ProjectItem
		[DispId(65546)]
		string OriginPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65546)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

                // From Interface: ProjectItem
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

                // From Interface: ProjectItem
		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// These members carry no base-interface comment but sit in the same ordered block, and
		/// moving any of them shifts every later vtable slot.
		/// </summary>
		[DispId(536870914)]
		siCapabilities Capabilities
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
		Object Owners
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870918)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870919)]
		ParameterCollection Parameters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870919)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer to reflection and interop as the property Selected. A
		/// C# caller writes item[n], and the optional uint index is marshalled by value.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		bool this[[In, Optional] uint newVal]
		{
			// Reading takes the index and returns the flag as a VARIANT_BOOL, the default for bool
			// in COM interop.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870920)]
			get;

			// The setter receives both the uint index and the assigned bool, matching an IDispatch
			// put with one argument plus the value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870920)]
			[param: In]
			set;
		}

		[DispId(536870921)]
		Object PathItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870921)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		Object Obj
		{
			// This getter is hidden like the other FHidden members, yet it still needs its own
			// slot in the declared order.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(536870922)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The attribute order differs between the two accessors but has no effect; only the DispId
		/// and the declaration position matter to the call.
		/// </summary>
		[DispId(536870926)]
		siBranchFlag BranchFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(536870926)]
			get;

			// The enum value is passed in by value as its underlying integer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870926)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		/// <summary>
		/// The argument goes out as an IDispatch pointer, so any object passed must be COM-visible
		/// or a wrapper around a COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([In, MarshalAs(UnmanagedType.IDispatch)] Object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		Object NewPreset();

		/// <summary>
		/// A VARIANT comes back as object, so the caller must test its runtime type before using
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] Object __MIDL__ProjectItem0001);

		/// <summary>
		/// The siAnySource default is compiled into each calling site; changing it here affects
		/// only code that is recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870929)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		/// <summary>
		/// Same default-parameter rule as IsAnimated; the returned collection pointer is wrapped as
		/// a typed interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(536870930)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		Object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] Object in_vFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870917)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		Object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

		[DispId(536870931)]
		Model Model
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870931)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both defaults fill in when callers omit them, so IsAnimated2() sends siAnySource and
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		[DispId(536870942)]
		PPGLayout PPGLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870942)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The flag is a plain int, not an enum, so no enum type constrains which values reach the
		/// host.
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
		/// With no argument the call sends siLockLevelAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		/// <summary>
		/// Both arguments default, so UnSetLock() sends siLockLevelAll together with the default
		/// password string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// All five parameters are optional. bszCode gets its default through
		/// DefaultParameterValue, while vInputs has none and goes out as a VARIANT; for an omitted
		/// optional object C# passes Type.Missing, which the marshaller sends as a not-supplied
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([In][Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)] Object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// The parameters follow the same layout as AddScriptedOp, with a file name in the first
		/// position; this declaration must keep its place in the member order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([In][Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In][Optional] [MarshalAs(UnmanagedType.Struct)] Object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		CXSICollection LockMasters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870953)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870954)]
		X3DObject Parent3DObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870954)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// bszType is the one required argument; the inputs VARIANT and the remaining values are
		/// optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] Object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Takes the same optional uint as the Selected indexer but is a separate method with its
		/// own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870956)]
		bool IsSelected([In] [Optional] uint newVal);

		/// <summary>
		/// Both arguments are required here, unlike in IsSelected.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870958)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// The int crosses as a 32-bit signed value; negative values from the host are kept as they
		/// are.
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

                // From Interface: Primitive
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(537198593)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Geometry get_Geometry([In, Optional, MarshalAs(UnmanagedType.Struct)] Object __MIDL__Primitive0000);

                // From Interface: Primitive
		[DispId(537198594)]
		ConstructionHistory ConstructionHistory
		{
			// This belongs to the Primitive block, which must follow every ProjectItem member so
			// that its vtable slots come after the base slots.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537198594)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

                // From Interface: Primitive
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537198595)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Geometry GetGeometry([In, Optional, MarshalAs(UnmanagedType.Struct)] Object __MIDL__Primitive0002, [In] siConstructionMode in_mode = siConstructionMode.siConstructionModeSecondaryShape);

                // From Interface: Primitive
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537198596)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Geometry GetGeometry2([In, Optional, MarshalAs(UnmanagedType.Struct)] Object __MIDL__Primitive0003, [In] siConstructionMode in_mode = siConstructionMode.siConstructionModeSecondaryShape);

                // From Interface: Primitive
		[DispId(537198597)]
		ICETreeCollection ICETrees
		{
			// Last slot in the layout; new members can only be added after it without shifting
			// existing ones.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537198597)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	};
}
