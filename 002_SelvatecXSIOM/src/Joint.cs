/*
 * Exposes a native automation object to .NET as a COM dual interface. The runtime implements every
 * member by forwarding the call across COM, so nothing here has a managed body. Strings cross as
 * BSTRs, loosely typed values as IDispatch pointers or VARIANTs, and typed values as pointers to
 * other interfaces in this namespace. Early-bound calls go through vtable slots in declaration
 * order, while late-bound calls use each member's DispId. Both the order and the ids must
 * therefore match the native type library.
 */
namespace Selvatec.XSIOM
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface id that the runtime passes to QueryInterface when a COM object is
	/// cast to this type. ComImport builds the vtable from this member list alone, because
	/// inheriting Property adds no slots. FDual allows both vtable and IDispatch calls, and
	/// FNonExtensible says no members are added at run time.
	/// </summary>
	[Guid("BD799C62-A1FC-11D4-8144-00A0C9AC19A9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
	public interface Joint : Property
	{
		/// <summary>
		/// DispId 0 is the standard default-member id, so a late-bound caller that reads the object
		/// itself as a value gets FullName.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			// Each accessor repeats the DispId and InternalCall because the runtime binds every
			// accessor as its own COM method. The marshaler turns the returned BSTR into a string
			// and frees the native copy.
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65537)]
		string Name
		{
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The assigned string is copied into a new BSTR and passed in-only, so the native side
			// cannot send changes back through it.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The result comes back only as an IDispatch pointer, so typed members need a cast or
		/// dynamic dispatch. A null pointer arrives as null.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[DispId(65539)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65540)]
		Application Application
		{
			[DispId(65540)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The argument is marshaled as IDispatch, so the object passed must expose that interface
		/// for the call to succeed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch)] [In] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			// TypeLibFunc value 64 is FHidden. It hides the member from type-library browsers, but
			// the member stays callable.
			[DispId(65542)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65543)]
		string Help
		{
			[DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

		/// <summary>
		/// These two members are declared as a method pair rather than a property because the
		/// getter returns a VARIANT and the setter takes a string, and a C# property needs one
		/// type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(65544)]
		[SpecialName]
		object get_Categories();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65544)]
		[SpecialName]
		void set_Categories([MarshalAs(UnmanagedType.BStr)] [In] string pArrayVal);

		/// <summary>
		/// An enum with no MarshalAs crosses as its underlying integer, so a native value outside
		/// the declared members arrives as an undefined enum value, unchecked.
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[DispId(65548)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(536870918)]
		object Owners
		{
			[DispId(536870918)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870919)]
		ParameterCollection Parameters
		{
			[DispId(536870919)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName names this indexer Selected in metadata, so languages without indexers see
		/// get_Selected and set_Selected. The uint argument is optional, and the setter's value is
		/// the bool.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		bool this[[In] [Optional] uint newVal]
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
			// Hidden from browsers by TypeLibFunc 64, like the other accessors carrying it.
			[TypeLibFunc(64)]
			[DispId(536870921)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		object Obj
		{
			[TypeLibFunc(64)]
			[DispId(536870922)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870926)]
		siBranchFlag BranchFlag
		{
			[DispId(536870926)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(536870926)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// The argument must expose IDispatch, just as for IsEqualTo.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([MarshalAs(UnmanagedType.IDispatch)] [In] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();

		/// <summary>
		/// The VARIANT result is unboxed into whatever managed type its type tag names, so callers
		/// should check its runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		/// <summary>
		/// The managed argument becomes a VARIANT according to its runtime type, so the same call
		/// can send a string, a number or an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// The default argument is compiled into each call site, so changing it here does not
		/// affect callers that are already built.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(536870929)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		/// <summary>
		/// Returns a typed collection pointer and uses the same optional source filter as
		/// IsAnimated.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870930)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		/// <summary>
		/// The frame is sent as a VARIANT, so either a number or another value type can be passed
		/// without conversion here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(536870917)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

		[DispId(536870931)]
		Model Model
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870931)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Has its own DispId, separate from IsAnimated, and adds a second bool argument that
		/// defaults to false.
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
		/// Takes a plain int rather than siCapabilities, so any integer reaches the native side
		/// unchecked.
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
		/// SetLock and UnSetLock default to the same lock level, so calling both without arguments
		/// uses one level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr)] [In] string in_Password = "");

		[DispId(536870949)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// DefaultParameterValue lets callers omit the code argument and still send the declared
		/// default. If vInputs is omitted, C# passes Type.Missing, which crosses as a VARIANT
		/// marked as not supplied.
		/// </summary>
		[DispId(536870951)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Has the same argument layout as AddScriptedOp except for the first argument, and its
		/// DispId lies outside the run of neighbouring ids. It must still keep this vtable
		/// position.
		/// </summary>
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		CustomOperator AddScriptedOpFromFile([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		CXSICollection LockMasters
		{
			[DispId(536870953)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870954)]
		X3DObject Parent3DObject
		{
			[DispId(536870954)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike the scripted variants, the type argument has no default and must always be
		/// supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(536870955)]
		CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Takes the same optional uint as the Selected indexer but has its own DispId, so it is a
		/// separate COM method.
		/// </summary>
		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSelected([In] [Optional] uint newVal);

		/// <summary>
		/// Both arguments are required, and neither is marshaled back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes
		{
			[DispId(536870958)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The interface pointer is wrapped in a typed runtime callable wrapper, and a null pointer
		/// from the native side comes back as null.
		/// </summary>
		[DispId(536870959)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// These ids are 32-bit signed values passed straight through from the native side.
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
		/// Branch can be read and written, while Singleton above is read-only.
		/// </summary>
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

		[DispId(540540929)]
		X3DObject UpVectorReference
		{
			[DispId(540540929)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The runtime passes the assigned object's X3DObject interface pointer, so the value
			// must expose that interface. Assigning null passes a null pointer.
			[DispId(540540929)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}

		[DispId(540540930)]
		X3DObject PreferredAxisReference
		{
			[DispId(540540930)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// Marshaled the same way as the UpVectorReference setter.
			[DispId(540540930)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.Interface)]
			[param: In]
			set;
		}
	}
}
