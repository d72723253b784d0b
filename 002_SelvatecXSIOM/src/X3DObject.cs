/*
 * Declares the managed view of a dual COM interface so C# code can reach a native scene object
 * through early-bound calls instead of reflection or `dynamic`. No member has a body: each is an
 * InternalCall that the runtime forwards across COM, and each accessor or method carries the
 * DispId that late-bound clients use for the same member. Strings cross as BSTRs, loosely typed
 * arguments as VARIANTs, and object references either as IDispatch (surfacing as `object`) or as
 * typed interface pointers. Several members come in pairs with a `2` suffix that either add
 * parameters or repeat the same signature under a separate DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// The Guid is the interface identifier used when a runtime callable wrapper is cast to this
	/// type, so it must match the native interface exactly. Because no InterfaceType attribute is
	/// given, the interface is treated as dual and early-bound calls go through vtable slots in
	/// declaration order: inserting, removing or reordering members here shifts every later slot. A
	/// COM import interface does not get its base interface's slots in its own vtable, so every
	/// slot of the native interface, inherited ones included, has to be declared here.
	/// </summary>
	[ComImport]
	[Guid("3EFDC2B1-F4F7-11D3-ACCE-0090275802BF")]
	[TypeLibType((short)0x1040)]
	public interface X3DObject : SceneItem
	{
		/// <summary>
		/// DispId 0 is the COM default member, so a late-bound client that uses the object itself
		/// as a value receives this string.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			// None of these members set PreserveSig, so a failing HRESULT from the native side is
			// raised as a managed exception rather than returned. The declared return type is the
			// native out-value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65537)]
		string Name
		{
			// The getter and setter share one DispId, as COM property pairs do. The setter's
			// string is marshalled into a BSTR for the duration of the call.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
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
		/// The result is typed only as IDispatch, so callers must cast it or use `dynamic`.
		/// Parent3DObject further down returns the same kind of link already typed as X3DObject.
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
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The argument is passed as an IDispatch pointer, so any COM-visible object can be
		/// compared. The bool result uses the COM interop default marshalling for bool, a
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65542)]
			[TypeLibFunc((short)64)]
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
		/// The getter and setter below share DispId 65544 but disagree on type: the getter returns
		/// a VARIANT while the setter accepts a BSTR. A single C# property cannot express that, so
		/// the pair is exposed as two SpecialName methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();

		/// <summary>
		/// The value is passed as one BSTR, even though the getter above hands back a VARIANT that
		/// may hold something other than a single string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		/// <summary>
		/// Enum results carry no MarshalAs and cross as their underlying integer, so a native value
		/// with no matching enum member still comes through as an unnamed siInstallationPath value.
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
		/// The class identifier is passed by value as an enum, so its numeric values must match the
		/// native enumeration.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] siClassID in_classID);

		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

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
		/// Like Parent, this comes back as a bare IDispatch, and its concrete shape is not fixed by
		/// this signature.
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
		/// IndexerName gives this indexer the CLR name `Selected`, so a property named Selected
		/// cannot be added to this interface. The uint argument is optional with no default value,
		/// so indexing without an argument from a language that allows it passes 0.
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
			[DispId(536870921)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		object Obj
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870922)]
			[TypeLibFunc((short)64)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Both accessors pass the siBranchFlag enum by value under the same DispId.
		/// </summary>
		[DispId(536870926)]
		siBranchFlag BranchFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[DispId(536870926)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)64)]
			[DispId(536870926)]
			[param: In]
			set;
		}

		/// <summary>
		/// Takes any IDispatch-capable object. The interface does not declare which concrete type
		/// the native side expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();

		/// <summary>
		/// The result is a VARIANT rather than a bool, so callers must inspect the runtime type of
		/// the returned object before treating it as a flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship in_relationship);

		/// <summary>
		/// The families argument is a VARIANT, so either a single string or a managed array can be
		/// passed. A managed array reaches the native side as a SAFEARRAY inside the VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object in_families);

		/// <summary>
		/// Default parameter values are compiled into each call site. If siAnySource is changed
		/// here, existing callers keep passing the old value until they are rebuilt.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(536870929)]
		bool IsAnimated([In] siSourceType in_sourceType = siSourceType.siAnySource);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(536870930)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType in_sourceType = siSourceType.siAnySource);

		/// <summary>
		/// The frame travels as a VARIANT, so numeric types other than int, or other values, can be
		/// given without an overload. The result is an untyped IDispatch.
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
		[TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string in_attribName);

		[DispId(536870931)]
		Model Model
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870931)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This extends IsAnimated with a trailing flag that defaults to false. Calling it with
		/// only a source type sends false for that flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		bool IsAnimated2([In] siSourceType in_sourceType = siSourceType.siAnySource, [In] bool in_flag = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters2([In] siSourceType in_sourceType = siSourceType.siAnySource, [In] bool in_flag = false);

		[DispId(536870942)]
		PPGLayout PPGLayout
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870942)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The flag is a plain int rather than siCapabilities, so an enum value must be cast
		/// explicitly. in_bEnable chooses whether the flag is set or cleared.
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
		/// Omitting the level sends siLockLevelAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		/// <summary>
		/// Omitting the password sends a zero-length BSTR, not a null pointer, because the default
		/// is the empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");

		/// <summary>
		/// Both parameters are optional. The defaults siTagAll and false are compiled into the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags in_tags = siTags.siTagAll, [In] bool in_flag = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel in_lockLevel = siLockLevel.siLockLevelAll, [In] bool in_flag = false);

		/// <summary>
		/// The code string defaults to "" through DefaultParameterValue. vInputs is an optional
		/// object with no default, so when it is omitted C# passes Type.Missing, which reaches COM
		/// as a VARIANT marked as a missing parameter. The name, language and construction mode
		/// fall back to their declared defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Same parameter shape as AddScriptedOp, except that the first argument is a file name
		/// instead of inline code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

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
		/// Unlike the scripted variants, the operator type string is required. Only the inputs,
		/// name and construction mode may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([In][MarshalAs(UnmanagedType.BStr)] string bszType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Reads the same per-index selection state that the Selected indexer exposes. As there, an
		/// omitted uint is sent as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870956)]
		bool IsSelected([In][Optional] uint newVal);

		/// <summary>
		/// The setter form of the Selected indexer as a plain method: both the index and the new
		/// state must be given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool in_selected);

		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536870958)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Looks up one entry by name. The name crosses as a BSTR and the result is returned
		/// already typed as ICEAttribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// The three identifiers below are read-only 32-bit ints, returned as-is from the native
		/// side.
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
		/// Properties and LocalProperties return the same collection type under different DispIds.
		/// GetPropertyFromName and GetLocalPropertyFromName further down follow the same split.
		/// </summary>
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
		/// The preset is an optional VARIANT, so omitting it sends Type.Missing. In AddProperty
		/// just below, the preset has no Optional marker and must be supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936452)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Material AddMaterial([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936453)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property AddProperty([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[DispId(536936454)]
		EnvelopeCollection Envelopes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(536936454)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IDispatchConstant on the optional deformers argument makes the C# compiler pass a
		/// DispatchWrapper around null when the argument is omitted, so COM receives a null
		/// IDispatch rather than a missing VARIANT. Both branch flags default to siUnspecified.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936455)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Envelope ApplyEnvelope([In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

		/// <summary>
		/// Every parameter has a default, so this can be called with no arguments: an empty BSTR
		/// name and in_Branch false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936456)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomProperty AddCustomProperty([In][MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);

		/// <summary>
		/// The material is passed as an IDispatch pointer, not as the typed Material interface, so
		/// any dispatch-capable object is accepted by this signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936457)]
		void SetMaterial([In][MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936458)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property GetPropertyFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536936459)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property GetLocalPropertyFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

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

		[DispId(537001987)]
		Primitive ActivePrimitive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537001987)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This is a property that takes an argument. C# cannot declare a named parameterized
		/// property, so the getter is exposed as a SpecialName method. Omitting the argument sends
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(537001989)]
		[return: MarshalAs(UnmanagedType.Interface)]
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
		/// The preset is a required VARIANT, so it can be a string or another object. The name
		/// defaults to an empty BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001991)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddPrimitive([In][MarshalAs(UnmanagedType.Struct)] object in_primPreset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		/// <summary>
		/// The conversion preset is optional and becomes Type.Missing when omitted. The geometry
		/// preset must be given.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001992)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddGeometry([In][MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_convPreset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		/// <summary>
		/// Both arguments are optional VARIANTs with no default, including the name, which is typed
		/// object rather than string. Omitting either sends a missing-parameter VARIANT, not an
		/// empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001993)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Model AddModel([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_inputObjects, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_strName);

		/// <summary>
		/// AddLattice and AddControl share one shape: a required preset VARIANT, optional inputs
		/// sent as a null IDispatch when omitted through IDispatchConstant, and an optional name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001994)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddLattice([In][MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object in_inputObjects, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001995)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddControl([In][MarshalAs(UnmanagedType.Struct)] object in_ctrlPreset, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object in_inputObjects, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001996)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CameraRig AddCameraRig([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001997)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LightRig AddLightRig([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		/// <summary>
		/// AddChild and RemoveChild take one IDispatch argument named in_collection, so it can be
		/// any dispatch object, not only a collection type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001998)]
		void AddChild([In][MarshalAs(UnmanagedType.IDispatch)] object in_collection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537001999)]
		void RemoveChild([In][MarshalAs(UnmanagedType.IDispatch)] object in_collection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002000)]
		void RemoveFromParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Null AddNull([In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		/// <summary>
		/// The root, effector and plane arguments are optional VARIANTs, so each omitted one is
		/// sent as missing rather than as a zero vector. The alignment defaults to si2DChainTop and
		/// the name to an empty BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002003)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChainRoot Add2DChain([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_effPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// Same as Add2DChain but without the alignment parameter, so the name follows the plane
		/// argument directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChainRoot Add3DChain([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_effPos, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ClusterCollection ShapeAnimatedClusters();

		/// <summary>
		/// in_varName is an object whose default "" is sent as a VARIANT holding an empty BSTR,
		/// while in_pbstrType defaults to an empty BSTR string. in_famArray has no default and is
		/// sent as missing when omitted. Searches default to recursive.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002008)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject FindChild([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object in_varName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002009)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObjectCollection FindChildren([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object in_varName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Camera AddCamera([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002011)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Light AddLight([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_bAddInterest = true, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

		/// <summary>
		/// Vertices and polygon data are optional VARIANTs. Managed arrays passed here reach COM
		/// wrapped as SAFEARRAYs, and an omitted argument becomes a missing-parameter VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002014)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddPolygonMesh([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vertices, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_polygonData, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// Every geometric argument is a loosely typed VARIANT, including the closed flags and
		/// degrees, so no type checking happens on the managed side. Only the NURBS format and name
		/// have typed defaults.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(537002015)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsSurfaceMesh([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Count, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// Unlike the mesh variant, closure, degree and parameterization are typed. Omitting them
		/// gives a surface closed in both U and V, of degree 3 in each direction, with non-uniform
		/// knot parameterization.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002016)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsSurface([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaUKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)64)]
		[DispId(537002017)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsCurveList([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// The single-curve form defaults to open, degree 3 and non-uniform parameterization.
		/// Control points and knots are optional VARIANTs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002018)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsCurve([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// The test and the getter below are separate calls under separate DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002019)]
		bool HasStaticKinematicState();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002020)]
		[return: MarshalAs(UnmanagedType.Interface)]
		StaticKinematicState GetStaticKinematicState();

		/// <summary>
		/// Per-direction count arrays are inserted between the existing arguments, after the
		/// control points and after each knot array. Positional calls therefore cannot be moved
		/// between this method and AddNurbsSurfaceMesh without reordering the arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002021)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsSurfaceMesh2([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Count, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbUControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// As with the surface-mesh pair, count arrays follow the control points and the knots.
		/// Arguments shift compared with AddNurbsCurveList, and the format and name stay last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002022)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddNurbsCurveList2([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbControlPoints, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsaNbKnots, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// Takes no arguments and returns the new tree already typed as FxTree.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002023)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FxTree AddFxTree();

		/// <summary>
		/// The particle-type inputs use IDispatchConstant, so omitting them sends a null IDispatch.
		/// The name defaults to an empty BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002024)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject AddParticleCloud([In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object in_inputParTypes, [In][MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// This pair has the same parameter list and defaults as IsAnimated2 and
		/// AnimatedParameters2, but under its own DispIds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002025)]
		bool IsNodeAnimated([In] siSourceType in_sourceType = siSourceType.siAnySource, [In] bool in_flag = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002026)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection NodeAnimatedParameters([In] siSourceType in_sourceType = siSourceType.siAnySource, [In] bool in_flag = false);

		[DispId(537002027)]
		MaterialCollection Materials
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002027)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The three transform properties below read and write plain IDispatch objects. An assigned
		/// value must be a COM-visible dispatch object, or marshalling fails before the native side
		/// sees it.
		/// </summary>
		[DispId(537002028)]
		object LocalTranslation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002028)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002028)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(537002029)]
		object LocalScaling
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002029)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002029)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		[DispId(537002030)]
		object LocalRotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002030)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537002030)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// Same parameter and default as the get_Models accessor, but reached as an ordinary method
		/// under a separate DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002031)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ModelCollection GetModels2([In] bool in_bMode = true);

		/// <summary>
		/// Unlike the ActivePrimitive property, this takes an optional frame VARIANT, which is sent
		/// as missing when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Primitive GetActivePrimitive2([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_Frame);

		/// <summary>
		/// FindChild2 and FindChildren2 repeat the parameters and defaults of FindChild and
		/// FindChildren exactly, so only their DispIds differ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObject FindChild2([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object in_varName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(537002034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		X3DObjectCollection FindChildren2([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] object in_varName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
	}
}
