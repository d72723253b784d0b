/*
 * Declares the managed view of a COM dual interface so that .NET code can call an object that
 * lives in the host application. Every property and method here is only a signature, and the
 * runtime forwards each call to the COM object through the wrapper it creates for that object. The
 * interface inherits X3DObject but still restates inherited members, because a COM-imported
 * interface takes its slot layout from its own declaration order, not from its bases. Values cross
 * the boundary as BSTR strings, VARIANTs (object marked Struct), IDispatch or typed interface
 * pointers, and plain enums and scalars. Nothing is kept on the managed side: every read, write or
 * call goes to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Selvatec.XSIOM
{
	/// <summary>
	/// ComImport means no managed class implements this interface; a caller gets one only by
	/// casting a COM wrapper, and that cast queries the object for the Guid below. Changing the
	/// Guid makes those casts fail with InvalidCastException. With no InterfaceType attribute the
	/// interface is dual, so early-bound calls use slots in declaration order. Members must not be
	/// reordered, inserted or removed. None of the members uses PreserveSig, so a failing HRESULT
	/// from any call is raised as a COMException instead of being returned.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("49167FE1-5E8C-11D4-ACE2-0090275802BF")]
	public interface ChainElement : X3DObject
	{
		/// <summary>
		/// DispId 0 is the COM default-value id, so a late-bound caller that reads the object
		/// without naming a member gets this string.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			// The runtime turns the returned BSTR into a .NET string and frees the BSTR, so the
			// caller owns only the managed copy.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Getter and setter carry the same DispId because COM treats a property read and a
		/// property write as one dispatch member, told apart by invoke kind.
		/// </summary>
		[DispId(65537)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			// For the call, the runtime makes a temporary BSTR from the assigned string and frees
			// it afterwards; a null string goes over as a null BSTR.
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
		/// Declared as object and marshalled as IDispatch, so the caller must cast the result to a
		/// concrete interface. The cast fails with InvalidCastException if the COM object refuses
		/// that interface.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Interface marshalling hands back a wrapper already typed as Application, so no cast is
		/// needed here, unlike Parent.
		/// </summary>
		[DispId(65540)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The argument is sent as an IDispatch pointer. It should therefore be a COM object taken
		/// from this API or a value the runtime can expose through IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch)] [In] object in_pItem);

		/// <summary>
		/// FHidden only keeps the member out of type-library browsers and completion lists. It
		/// stays fully callable through this declaration.
		/// </summary>
		[DispId(65542)]
		string UniqueName
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65542)]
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
		/// Getter and setter share DispId 65544 but use different types, VARIANT out and BSTR in.
		/// Since a C# property needs one type for both, they are exposed as two methods that
		/// callers invoke directly. SpecialName keeps the get_/set_ names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();

		/// <summary>
		/// Accepts a single BSTR even though get_Categories returns a VARIANT. What the getter
		/// gives back can be an array or another VARIANT type, so read its runtime type before
		/// converting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		void set_Categories([MarshalAs(UnmanagedType.BStr)] [In] string pArrayVal);

		/// <summary>
		/// The enum comes back as a plain 32-bit value with no MarshalAs; a value outside the
		/// declared members still arrives unchanged as an undefined enum value.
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

		/// <summary>
		/// The argument keeps its generated name; only its siClassID type says what to pass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only here; the only writing member in this interface is SetCapabilityFlag, which
		/// takes a raw int.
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

		/// <summary>
		/// Another IDispatch result typed as object; cast it before use, as with Parent.
		/// </summary>
		[DispId(536870918)]
		object Owners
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
		/// IndexerName makes the indexer appear as Selected to languages that use named indexed
		/// properties, while C# code writes obj[n]. The uint argument is the same kind of value
		/// that IsSelected and SetAsSelected take.
		/// </summary>
		[DispId(536870920)]
		[IndexerName("Selected")]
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

		/// <summary>
		/// Hidden and returned as a bare IDispatch object; the caller has to cast it.
		/// </summary>
		[DispId(536870921)]
		object PathItems
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870921)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Hidden like PathItems, and also returned as an uncast IDispatch object.
		/// </summary>
		[DispId(536870922)]
		object Obj
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870922)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// new hides a BranchFlag inherited through X3DObject, so a call through a ChainElement
		/// reference binds to this declaration and its DispId.
		/// </summary>
		[DispId(536870926)]
		new siBranchFlag BranchFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(536870926)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(536870926)]
			[param: In]
			set;
		}

		/// <summary>
		/// The argument must be an object that can be sent as an IDispatch pointer; nothing comes
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([MarshalAs(UnmanagedType.IDispatch)] [In] object pVal);

		/// <summary>
		/// The result is an IDispatch typed as object, so it has to be cast before its members can
		/// be used.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();

		/// <summary>
		/// The VARIANT result becomes the matching .NET type, for example VT_BOOL becomes bool and
		/// a SAFEARRAY becomes an array, so check the runtime type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		/// <summary>
		/// Any .NET value the runtime can put in a VARIANT is accepted; for example, a string
		/// becomes a BSTR and an array a SAFEARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// When the argument is left out, C# passes siSourceType.siAnySource. IsAnimated2 has the
		/// same first parameter plus a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(536870929)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		/// <summary>
		/// Like IsAnimated, this is hidden and defaults to siAnySource; AnimatedParameters2 has the
		/// same first parameter plus a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(536870930)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		/// <summary>
		/// The frame goes over as a VARIANT, so an int or a double are both accepted (sent as VT_I4
		/// or VT_R8). The result is an IDispatch that must be cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object EvaluateAt([MarshalAs(UnmanagedType.Struct)] [In] object in_vFrame);

		/// <summary>
		/// Takes the type as a BSTR string, whereas IsClassOf takes a siClassID enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf([MarshalAs(UnmanagedType.BStr)] [In] string in_objectType);

		/// <summary>
		/// Hidden, and returns a VARIANT whose runtime type has to be checked before use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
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
		/// Same first parameter as IsAnimated plus a bool defaulting to false. With no arguments it
		/// sends siAnySource and false, and it reaches its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		new bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		/// <summary>
		/// The two-parameter counterpart of AnimatedParameters, with the same defaults as
		/// IsAnimated2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		[DispId(536870942)]
		PPGLayout PPGLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870942)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The flag is a plain int, not an enum, so any enum value has to be cast to int by the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870943)]
		new void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

		/// <summary>
		/// LockType and LockLevel are both read-only; only SetLock and UnSetLock change lock state,
		/// on the COM side.
		/// </summary>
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
		/// Called with no argument, this sends siLockLevel.siLockLevelAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		/// <summary>
		/// Called with no arguments, this sends siLockLevelAll and an empty password string. The
		/// password goes over as a temporary BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr)] [In] string in_Password = "");

		/// <summary>
		/// Both parameters are optional, so a bare call sends siTags.siTagAll and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		/// <summary>
		/// Returns a typed CXSICollection wrapper, the same kind of result as LockMasters.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// Because of DefaultParameterValue(""), leaving out bszCode sends an empty BSTR. Leaving
		/// out vInputs, which is Optional with no default, sends a missing-argument VARIANT. The
		/// remaining parameters use their C# defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string bszCode, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Same parameter layout as AddScriptedOp, except that the first string is a file name
		/// instead of code; the omission rules are the same.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string bszFileName, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		CXSICollection LockMasters
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870953)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returns a typed X3DObject, so unlike Parent no cast is needed to reach X3DObject
		/// members.
		/// </summary>
		[DispId(536870954)]
		X3DObject Parent3DObject
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870954)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// bszType is required, unlike the code and file name in the two scripted-op methods. An
		/// omitted vInputs again goes over as a missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr)] [In] string bszType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// newVal is Optional with no default, so calling IsSelected() from C# sends 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870956)]
		bool IsSelected([In] [Optional] uint newVal);

		/// <summary>
		/// Both arguments are required here, unlike IsSelected's optional uint.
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

		/// <summary>
		/// Looks up a single attribute by a BSTR name; ICEAttributes returns the whole collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([MarshalAs(UnmanagedType.BStr)] [In] string in_name);

		/// <summary>
		/// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints read on each
		/// access, with no managed caching.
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

		[DispId(536936449)]
		PropertyCollection Properties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536936449)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536936450)]
		Material Material
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536936450)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536936451)]
		PropertyCollection LocalProperties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536936451)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// in_Preset is optional and goes over as a missing-argument VARIANT if left out; in_Branch
		/// and in_name default to false and an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Material AddMaterial([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_Preset, [In] bool in_Branch = false, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		/// <summary>
		/// Unlike AddMaterial, in_Preset is required here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936453)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property AddProperty([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [In] bool in_Branch = false, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		[DispId(536936454)]
		EnvelopeCollection Envelopes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536936454)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IDispatchConstant on the optional first parameter means that leaving it out sends a null
		/// IDispatch instead of a missing VARIANT. Both branch flags default to siUnspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936455)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Envelope ApplyEnvelope([MarshalAs(UnmanagedType.IDispatch)] [In] [Optional] [IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936456)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomProperty AddCustomProperty([MarshalAs(UnmanagedType.BStr)] [In] string in_name = "", [In] bool in_Branch = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936457)]
		void SetMaterial([MarshalAs(UnmanagedType.IDispatch)] [In] object in_pMaterial);

		/// <summary>
		/// GetPropertyFromName and GetLocalPropertyFromName take the same BSTR name; they differ in
		/// DispId and in which collection, Properties or LocalProperties, shares their wording.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936458)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property GetPropertyFromName([MarshalAs(UnmanagedType.BStr)] [In] string in_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936459)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property GetLocalPropertyFromName([MarshalAs(UnmanagedType.BStr)] [In] string in_name);

		[DispId(537001985)]
		X3DObjectCollection Children
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537001985)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(537001986)]
		PrimitiveCollection Primitives
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537001986)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes no frame; GetActivePrimitive2 is the member that accepts a frame VARIANT.
		/// </summary>
		[DispId(537001987)]
		Primitive ActivePrimitive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537001987)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// A getter that takes an argument cannot be a C# property, so it is exposed as a
		/// SpecialName method. Called with no argument, it sends true. GetModels2 has the same
		/// parameter under a separate DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001989)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ModelCollection get_Models([In] bool in_bMode = true);

		[DispId(537001990)]
		Kinematics Kinematics
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537001990)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// in_primPreset is a required VARIANT; in_name defaults to an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001991)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddPrimitive([MarshalAs(UnmanagedType.Struct)] [In] object in_primPreset, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001992)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddGeometry([MarshalAs(UnmanagedType.Struct)] [In] object in_geomPreset, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_convPreset, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		/// <summary>
		/// Both arguments are optional VARIANTs, including the name, which is not typed as a BSTR
		/// as it is in the other Add methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001993)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Model AddModel([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_inputObjects, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_strName);

		/// <summary>
		/// The optional input objects use IDispatchConstant, so omitting them sends a null
		/// IDispatch; AddControl follows the same rule.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001994)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddLattice([MarshalAs(UnmanagedType.Struct)] [In] object in_lattPreset, [MarshalAs(UnmanagedType.IDispatch)] [In] [Optional] [IDispatchConstant] object in_inputObjects, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001995)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddControl([MarshalAs(UnmanagedType.Struct)] [In] object in_ctrlPreset, [MarshalAs(UnmanagedType.IDispatch)] [In] [Optional] [IDispatchConstant] object in_inputObjects, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001996)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraRig AddCameraRig([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001997)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LightRig AddLightRig([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		/// <summary>
		/// The argument is sent as an IDispatch; AddChild and RemoveChild share this signature and
		/// differ only in DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001998)]
		void AddChild([MarshalAs(UnmanagedType.IDispatch)] [In] object in_collection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001999)]
		void RemoveChild([MarshalAs(UnmanagedType.IDispatch)] [In] object in_collection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002000)]
		void RemoveFromParent();

		/// <summary>
		/// Null here is an interface type from this namespace, not the C# null literal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Null AddNull([MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		/// <summary>
		/// Returns a typed ChainRoot, the same type as this interface's Root property. The three
		/// positions are optional VARIANTs and go over as missing arguments when left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChainRoot Add2DChain([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_rootPos, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_effPos, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		/// <summary>
		/// Same as Add2DChain but with no align-type parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChainRoot Add3DChain([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_rootPos, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_effPos, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_normalPlane, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ClusterCollection ShapeAnimatedClusters();

		/// <summary>
		/// Leaving out in_varName or in_pbstrType sends an empty string, leaving out in_famArray
		/// sends a missing VARIANT, and in_bRecursive defaults to true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject FindChild([MarshalAs(UnmanagedType.Struct)] [In] [Optional] [DefaultParameterValue("")] object in_varName, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string in_pbstrType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_famArray, [In] bool in_bRecursive = true);

		/// <summary>
		/// Same parameters and defaults as FindChild, returning a collection instead of a single
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObjectCollection FindChildren([MarshalAs(UnmanagedType.Struct)] [In] [Optional] [DefaultParameterValue("")] object in_varName, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string in_pbstrType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_famArray, [In] bool in_bRecursive = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Camera AddCamera([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		/// <summary>
		/// in_bAddInterest defaults to true, so a bare AddLight(preset) call sends true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Light AddLight([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [In] bool in_bAddInterest = true, [MarshalAs(UnmanagedType.BStr)] [In] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002014)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddPolygonMesh([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vertices, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_polygonData, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		/// <summary>
		/// Hidden, and every geometry argument is an untyped VARIANT. AddNurbsSurface takes typed
		/// scalars with defaults instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(537002015)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsSurfaceMesh([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_Count, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_ControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_uKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_bUClosed, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_bVClosed, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_lUDegree, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_lVDegree, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_uParameterization, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		/// <summary>
		/// Closed flags default to true, degrees to 3, and both parameterizations to
		/// siNonUniformParameterization; only the three arrays are VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002016)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsSurface([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaUKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(537002017)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsCurveList([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsalCount, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsadKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsabClosed, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsalDegree, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		/// <summary>
		/// Unlike AddNurbsSurface, the closed flag defaults to false here; the degree still
		/// defaults to 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsCurve([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_ControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		/// <summary>
		/// Answers with a bool only. GetStaticKinematicState is a separate call, and any failure it
		/// reports arrives as a COMException.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002019)]
		bool HasStaticKinematicState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002020)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StaticKinematicState GetStaticKinematicState();

		/// <summary>
		/// Compared with AddNurbsSurfaceMesh, this adds per-direction count arrays for control
		/// points and knots, all as optional VARIANTs, under a separate DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002021)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsSurfaceMesh2([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_Count, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_ControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaNbUControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaNbVControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_uKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaNbUKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaNbVKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_bUClosed, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_bVClosed, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_lUDegree, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_lVDegree, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_uParameterization, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		/// <summary>
		/// Adds control-point and knot count arrays to the AddNurbsCurveList layout; everything
		/// except the format and name is an optional VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002022)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsCurveList2([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsalCount, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaNbControlPoints, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsadKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsaNbKnots, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsabClosed, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsalDegree, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002023)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FxTree AddFxTree();

		/// <summary>
		/// Omitting in_inputParTypes sends a null IDispatch because of IDispatchConstant.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002024)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddParticleCloud([MarshalAs(UnmanagedType.IDispatch)] [In] [Optional] [IDispatchConstant] object in_inputParTypes, [MarshalAs(UnmanagedType.BStr)] [In] string in_bstrName = "");

		/// <summary>
		/// Same shape and defaults as IsAnimated2: siAnySource and false when both arguments are
		/// left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002025)]
		bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002026)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);

		[DispId(537002027)]
		MaterialCollection Materials
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002027)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// new hides an inherited LocalTranslation. Get and set share a DispId and exchange an
		/// IDispatch typed as object, so the value read must be cast.
		/// </summary>
		[DispId(537002028)]
		new object LocalTranslation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002028)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002028)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same IDispatch get/set pattern and hiding as LocalTranslation.
		/// </summary>
		[DispId(537002029)]
		new object LocalScaling
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002029)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002029)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same IDispatch get/set pattern and hiding as LocalTranslation and LocalScaling.
		/// </summary>
		[DispId(537002030)]
		new object LocalRotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002030)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002030)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			[param: In]
			set;
		}

		/// <summary>
		/// Same parameter and default as get_Models, under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002031)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ModelCollection GetModels2([In] bool in_bMode = true);

		/// <summary>
		/// An omitted in_Frame goes over as a missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Primitive GetActivePrimitive2([MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_Frame);

		/// <summary>
		/// Same parameter list and defaults as FindChild but a separate DispId, so the two are
		/// distinct members on the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject FindChild2([MarshalAs(UnmanagedType.Struct)] [In] [Optional] [DefaultParameterValue("")] object in_varName, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string in_pbstrType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_famArray, [In] bool in_bRecursive = true);

		/// <summary>
		/// Mirrors FindChildren's parameters under a separate DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObjectCollection FindChildren2([MarshalAs(UnmanagedType.Struct)] [In] [Optional] [DefaultParameterValue("")] object in_varName, [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string in_pbstrType, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object in_famArray, [In] bool in_bRecursive = true);

		/// <summary>
		/// Returned through interface marshalling as a typed ChainRoot, the type that Add2DChain
		/// and Add3DChain also return.
		/// </summary>
		[DispId(539426817)]
		ChainRoot Root
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(539426817)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Returned as a typed ChainEffector wrapper; like every getter here, it is read from the
		/// COM object on each access.
		/// </summary>
		[DispId(539426818)]
		ChainEffector Effector
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(539426818)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
