/*
 * Declares a managed view of a COM dual interface so that .NET code can call an operator object
 * that native code owns, through a runtime callable wrapper. The runtime supplies every member
 * body. Each call is marshalled to the native object: strings travel as BSTRs, untyped objects as
 * IDispatch pointers or VARIANTs, and enums as their integer values. Early-bound calls use the
 * vtable slot given by declaration order, while late-bound IDispatch calls use each member's
 * DispId, so both the order and the ids must match the native type. No member sets PreserveSig, so
 * a failing HRESULT surfaces as a managed exception rather than a return code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{

	/// <summary>
	/// Because of ComImport and this Guid, casting a wrapped COM object to this interface runs
	/// QueryInterface for the IID, and the cast throws InvalidCastException if the object does not
	/// answer it. TypeLibType 4160 is FDispatchable plus FDual, which marks the interface as
	/// reachable through both its vtable and IDispatch.
	/// </summary>
	[ComImport]
	[Guid("28B44CCD-4E3B-454F-A416-D069B46A5373")]
	[TypeLibType(4160)]
	public interface CustomOperator : Operator
	{
		/// <summary>
		/// DispId 0 makes FullName the default member, which a late-bound caller reaches by
		/// invoking the object without naming a member.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The getter and setter share one DispId; over IDispatch the setter is a property put that
		/// sends the string as a BSTR.
		/// </summary>
		[DispId(65537)]
		string Name
		{
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;

			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param:  In]
			[param:  MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(65538)]
		string Type
		{
			[DispId(65538)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Parent comes back as a bare IDispatch pointer wrapped as object, so using it as a typed
		/// interface needs a cast, which runs QueryInterface and can fail.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[DispId(65539)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65540)]
		Application Application
		{
			[DispId(65540)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// With no MarshalAs on the bool return, COM interop marshals it as a VARIANT_BOOL; the
		/// same holds for every bool parameter and return below.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			// TypeLibFunc 64 is FHidden, which hides UniqueName from type browsers but leaves it
			// callable.
			[DispId(65542)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65543)]
		string Help
		{
			[DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;

			[DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param:  In]
			[param:  MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// get_Categories and set_Categories are the two halves of one property at DispId 65544.
		/// They are declared as SpecialName methods because the getter returns a VARIANT and the
		/// setter takes a BSTR, while a C# property needs one type for both.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_Categories();

		[SpecialName]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		/// <summary>
		/// Enum-typed members such as Origin carry no MarshalAs, so the runtime passes the enum's
		/// underlying integer unchanged.
		/// </summary>
		[DispId(65545)]
		siInstallationPath Origin
		{
			[DispId(65545)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65546)]
		string OriginPath
		{
			[DispId(65546)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[DispId(65548)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The DispIds jump here from 65548 to 536870914. The ids fall in runs (65537–65548,
		/// 536870914–536870962, 537722881–537722898, 544669697–544669714), and late-bound callers
		/// depend on the exact values, so no member may be renumbered.
		/// </summary>
		[DispId(536870914)]
		siCapabilities Capabilities
		{
			[DispId(536870914)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(536870916)]
		string Families
		{
			[DispId(536870916)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(536870918)]
		object Owners
		{
			[DispId(536870918)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870919)]
		ParameterCollection Parameters
		{
			[DispId(536870919)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName exposes this indexer as a parameterized property named Selected, with get
		/// and put under one DispId. C# callers must still write an index argument, because empty
		/// brackets are not valid syntax even though the parameter is marked Optional.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(536870920)]
		bool this [[In][Optional]  uint newVal]
		{
			[DispId(536870920)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[DispId(536870920)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param:  In]
			set;
		}

		[DispId(536870921)]
		object PathItems
		{
			// PathItems, Obj and BranchFlag below are also marked FHidden; they remain callable.
			[DispId(536870921)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[return:  MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		object Obj
		{
			[DispId(536870922)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(64)]
			[return:  MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870926)]
		siBranchFlag BranchFlag
		{
			[TypeLibFunc(64)]
			[DispId(536870926)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[TypeLibFunc(64)]
			[DispId(536870926)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param:  In]
			set;
		}

		/// <summary>
		/// The argument is marshalled as an IDispatch pointer, so the passed object must be
		/// exposable through IDispatch.
		/// </summary>
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[return:  MarshalAs(UnmanagedType.IDispatch)]
		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object NewPreset();

		/// <summary>
		/// IsA returns a VARIANT converted to object, so the caller must check or cast the result
		/// according to what the native side stores in it.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Struct)]
		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		/// <summary>
		/// BelongsTo has no In attribute, but a by-value parameter defaults to in-only, so the
		/// VARIANT is not copied back.
		/// </summary>
		[DispId(536870927)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// C# compiles default values such as siAnySource into each call site, so changing a
		/// default here only affects callers once they are recompiled.
		/// </summary>
		[DispId(536870929)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		[TypeLibFunc(64)]
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		[return:  MarshalAs(UnmanagedType.IDispatch)]
		[DispId(536870932)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);

		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[return:  MarshalAs(UnmanagedType.Struct)]
		[TypeLibFunc(64)]
		[DispId(536870917)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

		[DispId(536870931)]
		Model Model
		{
			[DispId(536870931)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IsAnimated2 takes the same source filter as IsAnimated plus a bool that callers send as
		/// false when they omit it.
		/// </summary>
		[DispId(536870933)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(536870934)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		[DispId(536870942)]
		PPGLayout PPGLayout
		{
			[DispId(536870942)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The flag is a plain int rather than siCapabilities, so callers pass the numeric value
		/// themselves.
		/// </summary>
		[DispId(536870943)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

		[DispId(536870944)]
		siLockType LockType
		{
			[DispId(536870944)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(536870945)]
		siLockLevel LockLevel
		{
			[DispId(536870945)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(536870946)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsLocked();

		[DispId(536870947)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		/// <summary>
		/// Both arguments may be omitted; the password is sent as a BSTR.
		/// </summary>
		[DispId(536870948)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(536870949)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(536870950)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// Two ways of declaring defaults are mixed here: Optional with DefaultParameterValue on
		/// bszCode, and C# defaults on the later parameters. Both make C# supply the value at the
		/// call site. vInputs is Optional with no default, so an omitted argument is passed as
		/// Type.Missing, which reaches COM as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(536870951)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		CustomOperator AddScriptedOp([In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")]  string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)]  object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// DispId 540737576 sits outside the 536870914–536870962 run of its neighbours; it must
		/// still equal the native id exactly, or late-bound calls will miss it.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(540737576)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		CustomOperator AddScriptedOpFromFile([In][Optional][MarshalAs(UnmanagedType.BStr)][DefaultParameterValue("")]  string bszFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)]  object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		CXSICollection LockMasters
		{
			[DispId(536870953)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870954)]
		X3DObject Parent3DObject
		{
			[DispId(536870954)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Only bszType is required. As in AddScriptedOp, an omitted vInputs goes out as
		/// Type.Missing.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(536870955)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In][Optional][MarshalAs(UnmanagedType.Struct)]  object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// When a C# caller omits the Optional uint, which has no default value, the compiler
		/// passes 0.
		/// </summary>
		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsSelected([In][Optional]  uint newVal);

		/// <summary>
		/// Unlike IsSelected, both arguments here are required.
		/// </summary>
		[DispId(536870957)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes
		{
			[DispId(536870958)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(536870959)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// ObjectID, EvaluationID and HierarchicalEvaluationID come back as 32-bit signed integers,
		/// with no conversion.
		/// </summary>
		[DispId(536870960)]
		int ObjectID
		{
			[DispId(536870960)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(536870961)]
		int EvaluationID
		{
			[DispId(536870961)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(536870962)]
		int HierarchicalEvaluationID
		{
			[DispId(536870962)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// get_Port is the getter of a parameterized property at DispId 537722881. It is declared
		/// as a SpecialName method because C# has no named properties with parameters. GetPort2
		/// takes the same parameters under its own id.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		[DispId(537722881)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Port get_Port([In] [MarshalAs(UnmanagedType.BStr)] string in_bstrPort, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrPortGroup = "", [In] int in_lPortGroupInstance = 0);

		[DispId(537722882)]
		InputPortCollection InputPorts
		{
			[DispId(537722882)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(537722883)]
		OutputPortCollection OutputPorts
		{
			[DispId(537722883)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// All three indexes are required, unlike get_Port, whose group arguments have defaults.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(537722884)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Port PortAt([In] int in_lPortIndex, [In] int in_lPortGroupIndex, [In] int in_lPortGroupInstance);

		[DispId(537722885)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNumPortGroups();

		[DispId(537722886)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNumPortsInGroup([In] int in_lPortGroupIndex);

		[DispId(537722887)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetNumInstancesInGroup([In] int in_lPortGroupIndex);

		/// <summary>
		/// Mute is a read-write bool with get and put sharing DispId 537722888.
		/// </summary>
		[DispId(537722888)]
		bool Mute
		{
			[DispId(537722888)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[DispId(537722888)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param:  In]
			set;
		}

		/// <summary>
		/// An omitted in_connections is passed as Type.Missing, and the construction mode falls
		/// back to siConstructionModeDefault.
		/// </summary>
		[DispId(537722889)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Connect([In][Optional][MarshalAs(UnmanagedType.Struct)]  object in_connections, [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(537722890)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Disconnect([In] bool __MIDL__Operator0000 = false);

		[DispId(537722891)]
		PortGroupCollection PortGroups
		{
			[DispId(537722891)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(537722892)]
		bool IsConnected
		{
			[DispId(537722892)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// When omitted, both arguments are sent as -1; the value is compiled into the caller.
		/// </summary>
		[DispId(537722893)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SupportsBranchGroup([In] int in_portgroup = -1, [In] int in_port = -1);

		[DispId(537722894)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int ConnectToGroup([In] int in_group, [In] [MarshalAs(UnmanagedType.IDispatch)] object in_obj);

		[DispId(537722895)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DisconnectGroup([In] int in_group, [In] int in_instance, [In] bool in_force = false);

		/// <summary>
		/// Copy returns the Operator interface, so reaching the members declared here on the result
		/// takes a cast, which runs QueryInterface.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(537722896)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Operator Copy();

		/// <summary>
		/// The first two arguments are VARIANTs, so any marshallable value, such as an int or a
		/// string, can be passed. The second is Optional and goes as Type.Missing when omitted, and
		/// the group instance defaults to 0.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Struct)]
		[DispId(537722897)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object GetInputValue([In] [MarshalAs(UnmanagedType.Struct)] object in_vPortIndexOrName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vPortGroupIndexOrName, [In] int in_lPortGroupInstance = 0);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(537722898)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Port GetPort2([In] [MarshalAs(UnmanagedType.BStr)] string in_bstrPort, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrPortGroup = "", [In] int in_lPortGroupInstance = 0);

		/// <summary>
		/// The last run of ids (544669697–544669714) starts here and ends with
		/// AddIOPortByVariantType.
		/// </summary>
		[DispId(544669697)]
		string FileName
		{
			[DispId(544669697)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(544669698)]
		string Language
		{
			[DispId(544669698)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Code is read-write, with the string sent and returned as a BSTR under one DispId.
		/// </summary>
		[DispId(544669699)]
		string Code
		{
			[DispId(544669699)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return:  MarshalAs(UnmanagedType.BStr)]
			get;

			[DispId(544669699)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param:  In]
			[param:  MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(544669700)]
		bool AlwaysEvaluate
		{
			[DispId(544669700)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[DispId(544669700)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param:  In]
			set;
		}

		/// <summary>
		/// Debug is a read-write int with no conversion.
		/// </summary>
		[DispId(544669701)]
		int Debug
		{
			[DispId(544669701)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;

			[DispId(544669701)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param:  In]
			set;
		}

		/// <summary>
		/// ParamDef is passed as a typed interface pointer, so the argument must implement that COM
		/// interface.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669702)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Parameter AddParameter([In] [MarshalAs(UnmanagedType.Interface)] ParamDef in_ParamDef);

		[DispId(544669703)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RemoveParameter([In] [MarshalAs(UnmanagedType.Interface)] Parameter in_pParam);

		/// <summary>
		/// Only in_PortTarget, a VARIANT, is required. The name, group, insert position and flags
		/// fall back to "", -1, -1 and 0, and AddOutputPort and AddIOPort use the same defaults.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669704)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		InputPort AddInputPort([In] [MarshalAs(UnmanagedType.Struct)] object in_PortTarget, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_InsertAt = -1, [In] int in_flags = 0);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669705)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		OutputPort AddOutputPort([In] [MarshalAs(UnmanagedType.Struct)] object in_PortTarget, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_InsertAt = -1, [In] int in_flags = 0);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669706)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PortCollection AddIOPort([In] [MarshalAs(UnmanagedType.Struct)] object in_PortTarget, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_InsertAt = -1, [In] int in_flags = 0);

		/// <summary>
		/// groupmin and groupmax both default to 1 when omitted, and the strings default to BSTRs
		/// made from "".
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669707)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PortGroup AddPortGroup([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] int groupmin = 1, [In] int groupmax = 1, [In] [MarshalAs(UnmanagedType.BStr)] string filterid = "", [In] [MarshalAs(UnmanagedType.BStr)] string PickPrompt = "", [In] int Flags = 0);

		/// <summary>
		/// Validate takes no arguments and returns a VARIANT_BOOL converted to bool.
		/// </summary>
		[DispId(544669708)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Validate();

		/// <summary>
		/// The ByClassID variants take an siClassID in place of a VARIANT target and have no
		/// in_InsertAt parameter, so positional arguments line up differently than in AddInputPort.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669709)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		InputPort AddInputPortByClassID([In] siClassID in_TargetClassID, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_flags = 0);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669710)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		OutputPort AddOutputPortByClassID([In] siClassID in_TargetClassID, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_flags = 0);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669711)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PortCollection AddIOPortByClassID([In] siClassID in_TargetClassID, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_flags = 0);

		/// <summary>
		/// The ByVariantType variants take an siVariantType target and, unlike the ByClassID ones,
		/// do include in_InsertAt, defaulting to -1.
		/// </summary>
		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669712)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		InputPort AddInputPortByVariantType([In] siVariantType in_TargetVariantType, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_InsertAt = -1, [In] int in_flags = 0);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669713)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		OutputPort AddOutputPortByVariantType([In] siVariantType in_TargetVariantType, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_InsertAt = -1, [In] int in_flags = 0);

		[return:  MarshalAs(UnmanagedType.Interface)]
		[DispId(544669714)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PortCollection AddIOPortByVariantType([In] siVariantType in_TargetVariantType, [In] [MarshalAs(UnmanagedType.BStr)] string in_PortName = "", [In] int in_portgroup = -1, [In] int in_InsertAt = -1, [In] int in_flags = 0);
	}
}
