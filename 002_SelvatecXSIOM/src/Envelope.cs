/*
 * Declares a COM interface so that .NET code can call an Envelope object in a native object model
 * through a runtime callable wrapper, with no managed implementation. Casting a COM object to
 * Envelope runs QueryInterface for the Guid shown. Each call then goes through the vtable slot
 * that matches the member's position in this declaration. Late-bound callers reach the same
 * members by DispId. The members run from general object properties, through parameter, lock and
 * operator-port calls, to the deformer weight and color calls at the end. Nothing is cached on the
 * managed side, so every property read crosses into the native object.
 */
namespace Selvatec.XSIOM
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// This is the IID that QueryInterface requests when a COM object is cast to Envelope. If the
	/// object does not implement it, the cast throws InvalidCastException.
	/// </summary>
	[Guid("9E474360-5370-11D4-812E-00A0C9AC19A9")]
	[TypeLibType(4160)]
	[ComImport]
	public interface Envelope : Operator
	{
		/// <summary>
		/// The members inherited through Operator are declared again here, in order, because a
		/// ComImport interface takes its vtable only from its own declarations. Removing or
		/// reordering any member, including these repeated ones, shifts every later call onto the
		/// wrong native slot.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			// The marshaler copies the returned BSTR into a managed string and frees the native
			// copy; a null BSTR arrives as null.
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
			// The managed value is passed as a BSTR that lives only for the duration of the call,
			// and a null string passes a null BSTR.
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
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

		[DispId(65539)]
		object Parent
		{
			// IDispatch marshaling hands back an untyped wrapper, so callers must cast or use
			// dynamic to reach a typed interface on the parent.
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Any COM object, or any managed object exposed through a COM callable wrapper, can be
		/// passed as IDispatch. The result crosses as a VARIANT_BOOL and is converted to true or
		/// false.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch)] [In] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			[DispId(65542)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64)]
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
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Categories is split into two SpecialName methods rather than one C# property because the
		/// getter returns a VARIANT while the setter takes a BSTR. Both methods share DispId 65544
		/// and occupy adjacent vtable slots.
		/// </summary>
		[SpecialName]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();

		[SpecialName]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		/// <summary>
		/// Enum results and arguments such as siInstallationPath travel as their underlying
		/// integers, so a value outside the declared enum members still arrives unchanged.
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

		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// This indexed property appears in C# as this[...] and is named Selected in metadata. Its
		/// uint argument is optional with no default, so omitting it passes 0. The setter takes the
		/// same argument plus the bool value.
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
			[DispId(536870921)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		object Obj
		{
			[DispId(536870922)]
			[TypeLibFunc(64)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// A failing HRESULT from this or any other member here is thrown as a COMException or a
		/// mapped exception instead of being returned, because no member is marked PreserveSig.
		/// </summary>
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Apply([MarshalAs(UnmanagedType.IDispatch)] [In] object pVal);

		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();

		/// <summary>
		/// The result is a VARIANT, so its runtime type depends on what the native side puts in it,
		/// and callers must test it before casting.
		/// </summary>
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		[DispId(536870927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// Omitting the argument sends siAnySource. IsAnimated2 adds a second flag that defaults to
		/// false, so IsAnimated2() and IsAnimated() send the same source value.
		/// </summary>
		[DispId(536870929)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		[DispId(536870932)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);

		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[DispId(536870917)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

		[DispId(536870931)]
		Model Model
		{
			[DispId(536870931)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		[DispId(536870934)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		[DispId(536870942)]
		PPGLayout PPGLayout
		{
			[DispId(536870942)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The flag is a plain int rather than the siCapabilities enum returned by Capabilities, so
		/// any integer passes through unchecked.
		/// </summary>
		[DispId(536870943)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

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
		/// A bare SetLock() sends siLockLevelAll. A bare UnSetLock() sends siLockLevelAll together
		/// with an empty password BSTR.
		/// </summary>
		[DispId(536870947)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		[DispId(536870948)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr)] [In] string in_Password = "");

		/// <summary>
		/// Both arguments are optional: TaggedParameters() sends siTagAll and false.
		/// </summary>
		[DispId(536870949)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		[DispId(536870950)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// bszCode carries both Optional and DefaultParameterValue(""), so omitting it sends an
		/// empty BSTR. vInputs has no default, so omitting it sends Type.Missing, which marshals as
		/// a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND.
		/// </summary>
		[DispId(536870951)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] [In] string bszCode, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// This member has the same parameter shape and defaults as AddScriptedOp, but its first
		/// string names a file. Its DispId sits outside the run used by its neighbours, so late
		/// binding must use the exact value.
		/// </summary>
		[DispId(540737576)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] [In] string bszFileName, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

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
		/// bszType is the only required argument. vInputs behaves like the one in AddScriptedOp,
		/// and the name and construction mode fall back to an empty BSTR and
		/// siConstructionModeDefault.
		/// </summary>
		[DispId(536870955)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr)] [In] string bszType, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// This is the method counterpart of the Selected indexer's getter, and omitting newVal
		/// likewise sends 0.
		/// </summary>
		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSelected([Optional] [In] uint newVal);

		[DispId(536870957)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes
		{
			[DispId(536870958)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(536870959)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// These three IDs are read-only ints fetched from the native object on every access, so
		/// comparing two reads taken at different moments compares two native calls.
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

		/// <summary>
		/// Port is a parameterized property, so it is declared as a SpecialName get_ method.
		/// Omitting the group arguments sends an empty BSTR and instance 0. GetPort2 below has an
		/// identical signature under a different DispId.
		/// </summary>
		[DispId(537722881)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Port get_Port([In] [MarshalAs(UnmanagedType.BStr)] string in_bstrPort, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrPortGroup = "", [In] int in_lPortGroupInstance = 0);

		[DispId(537722882)]
		InputPortCollection InputPorts
		{
			[DispId(537722882)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(537722883)]
		OutputPortCollection OutputPorts
		{
			[DispId(537722883)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// All three indices are required. There are no defaults here, unlike get_Port, whose group
		/// instance defaults to 0.
		/// </summary>
		[DispId(537722884)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Port PortAt([In] int in_lPortIndex, [In] int in_lPortGroupIndex, [In] int in_lPortGroupInstance);

		/// <summary>
		/// These counts are separate native calls, so a loop that uses them makes one
		/// cross-boundary call per count it reads.
		/// </summary>
		[DispId(537722885)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumPortGroups();

		[DispId(537722886)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumPortsInGroup([In] int in_lPortGroupIndex);

		[DispId(537722887)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumInstancesInGroup([In] int in_lPortGroupIndex);

		[DispId(537722888)]
		bool Mute
		{
			[DispId(537722888)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(537722888)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Omitting in_connections sends Type.Missing as a VT_ERROR VARIANT rather than null, and
		/// the construction mode falls back to siConstructionModeDefault.
		/// </summary>
		[DispId(537722889)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Connect([MarshalAs(UnmanagedType.Struct)] [Optional] [In] object in_connections, [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// Disconnect() sends false for its single flag.
		/// </summary>
		[DispId(537722890)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Disconnect([In] bool __MIDL__Operator0000 = false);

		[DispId(537722891)]
		PortGroupCollection PortGroups
		{
			[DispId(537722891)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(537722892)]
		bool IsConnected
		{
			[DispId(537722892)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Both indices default to -1, so SupportsBranchGroup() sends -1 for the group and for the
		/// port.
		/// </summary>
		[DispId(537722893)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SupportsBranchGroup([In] int in_portgroup = -1, [In] int in_port = -1);

		/// <summary>
		/// The group is an int index and the object is marshaled as IDispatch. The int result is
		/// returned as is, without any check on the managed side.
		/// </summary>
		[DispId(537722894)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int ConnectToGroup([In] int in_group, [MarshalAs(UnmanagedType.IDispatch)] [In] object in_obj);

		[DispId(537722895)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisconnectGroup([In] int in_group, [In] int in_instance, [In] bool in_force = false);

		/// <summary>
		/// The result comes back typed as Operator, not Envelope, so callers must cast it to reach
		/// the envelope members.
		/// </summary>
		[DispId(537722896)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Operator Copy();

		/// <summary>
		/// Port and group are VARIANTs so that each can carry either an integer or a string.
		/// Omitting the group sends Type.Missing, and the instance defaults to 0.
		/// </summary>
		[DispId(537722897)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInputValue([MarshalAs(UnmanagedType.Struct)] [In] object in_vPortIndexOrName, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object in_vPortGroupIndexOrName, [In] int in_lPortGroupInstance = 0);

		[DispId(537722898)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Port GetPort2([In] [MarshalAs(UnmanagedType.BStr)] string in_bstrPort, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrPortGroup = "", [In] int in_lPortGroupInstance = 0);

		/// <summary>
		/// A new wrapper collection is returned on each read, so repeated reads in a loop repeat
		/// the native call.
		/// </summary>
		[DispId(539099137)]
		X3DObjectCollection Deformers
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(539099137)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Weights and Elements are parameterized properties declared as SpecialName get_ methods.
		/// Their single optional VARIANT argument sends Type.Missing when omitted.
		/// </summary>
		[DispId(539099138)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ClusterElementCollection get_Weights([MarshalAs(UnmanagedType.Struct)] [Optional] [In] object __MIDL__Envelope0000);

		[DispId(539099139)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ClusterElementCollection get_Elements([MarshalAs(UnmanagedType.Struct)] [Optional] [In] object __MIDL__Envelope0001);

		/// <summary>
		/// This method takes the same optional VARIANT argument as get_Weights but uses its own
		/// DispId and vtable slot, so the two are not interchangeable when calls are made by
		/// DispId.
		/// </summary>
		[DispId(539099143)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ClusterElementCollection GetWeights2([MarshalAs(UnmanagedType.Struct)] [Optional] [In] object __MIDL__Envelope0002);

		/// <summary>
		/// The deformer is passed as an interface pointer and the weights as a VARIANT, so any
		/// array or value the native side accepts can be passed without conversion on the managed
		/// side.
		/// </summary>
		[DispId(539099141)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDeformerWeights([MarshalAs(UnmanagedType.Interface)] [In] X3DObject __MIDL__Envelope0003, [MarshalAs(UnmanagedType.Struct)] [In] object __MIDL__Envelope0004);

		/// <summary>
		/// Its VARIANT result mirrors the value argument of SetDeformerWeights, and the optional
		/// second argument sends Type.Missing when omitted.
		/// </summary>
		[DispId(539099142)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetDeformerWeights([In] [MarshalAs(UnmanagedType.Interface)] X3DObject __MIDL__Envelope0005, [MarshalAs(UnmanagedType.Struct)] [In] [Optional] object __MIDL__Envelope0006);

		/// <summary>
		/// The color is returned as a wrapped Color interface rather than a value, so changes made
		/// through it act on a native object, not on a managed copy.
		/// </summary>
		[DispId(539099144)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Color GetDeformerColor([In] [MarshalAs(UnmanagedType.Interface)] X3DObject __MIDL__Envelope0007);

		/// <summary>
		/// Both the deformer and the color are passed as interface pointers, and neither has a
		/// default.
		/// </summary>
		[DispId(539099145)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDeformerColor([In] [MarshalAs(UnmanagedType.Interface)] X3DObject __MIDL__Envelope0008, [In] [MarshalAs(UnmanagedType.Interface)] Color in_pColor);
	}
}
