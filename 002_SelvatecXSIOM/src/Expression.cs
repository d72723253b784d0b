/*
 * Declares a dual COM interface through which .NET code drives an expression object. Calls are
 * made either by vtable slot or, late-bound, through IDispatch by DispId. It inherits Operator,
 * but COM interop builds this interface's vtable from its own member list, in declaration order.
 * That is why the inherited project-item and operator members are declared again here, and why
 * reordering or removing members would shift every later slot. Each attribute sets how an argument
 * or result crosses the boundary: BSTR for strings, VARIANT for Struct-marshaled objects, and
 * IDispatch or interface pointers for objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
     	/// <summary>
	/// Interface<c>Expression</c>.
	/// <para><c>Guid</c>:94499FE4-6048-11D5-8176-00A0C9AC19A9</para>
	/// <para><c>InterfaceFlags</c>:IDispatch|Dual|InterfaceIsDual</para>
	/// </summary>
	[
	ComImport,
	Guid("94499FE4-6048-11D5-8176-00A0C9AC19A9"),
	InterfaceType(ComInterfaceType.InterfaceIsDual),
	TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)
	]
	public interface Expression : Selvatec.XSIOM.Operator
	{
		/// <summary>
		/// DispId 0 is the COM default member, so a late-bound caller that reads the object as a
		/// plain value gets FullName.
		/// </summary>
		[DispId(0)]
		string FullName { [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(65537)]
		string Name { [DispId(65537)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(65537)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(65538)]
		string Type { [DispId(65538)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(65539)]
		object Parent { [DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(65540)]
		Selvatec.XSIOM.Application Application { [DispId(65540)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The argument is marshaled as an IDispatch pointer. A managed object passed here must be
		/// exposable to COM, and the comparison happens on the native side.
		/// </summary>
		[DispId(65541)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName { [DispId(65542)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(65543)]
		string Help { [DispId(65543)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(65543)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// This accessor pair shares DispId 65544 but is declared as two methods rather than a
		/// property. The getter returns a VARIANT, boxed into object, while the setter takes a
		/// single BSTR. Because the two types differ, they cannot form one C# property.
		/// </summary>
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();

		/// <summary>
		/// The setter accepts one string even though the getter hands back a VARIANT. Callers
		/// should not expect to round-trip the getter's result into this call unchanged.
		/// </summary>
		[DispId(65544)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		[DispId(65545)]
		siInstallationPath Origin { [DispId(65545)] get; }

		[DispId(65546)]
		string OriginPath { [DispId(65546)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		Selvatec.XSIOM.SIObjectCollection NestedObjects { [DispId(65548)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(536870914)]
		siCapabilities Capabilities { [DispId(536870914)] get; }

		[DispId(536870916)]
		string Families { [DispId(536870916)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(536870918)]
		object Owners { [DispId(536870918)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(536870919)]
		Selvatec.XSIOM.ParameterCollection Parameters { [DispId(536870919)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The C# indexer is exported under the name Selected. Its uint argument is optional, so
		/// selected-state can be read or written with or without an index.
		/// </summary>
		[DispId(536870920)]
		[IndexerName("Selected")]
		bool this[[In, Optional] uint newVal] { [DispId(536870920)] get; [DispId(536870920)] [param: In] set; }

		/// <summary>
		/// FHidden only hides the member from type-library browsers. The member keeps its DispId
		/// and stays callable by vtable or late binding.
		/// </summary>
		[DispId(536870921)]
		object PathItems { [DispId(536870921), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(536870922)]
		object Obj { [DispId(536870922), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(536870926)]
		siBranchFlag BranchFlag { [DispId(536870926), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; [DispId(536870926), TypeLibFunc(TypeLibFuncFlags.FHidden)] [param: In] set; }

		[DispId(536870923)]
		void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

		[DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();

		[DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		/// <summary>
		/// The argument is passed as a VARIANT, so any value convertible to one can be given. Its
		/// interpretation is left to the native implementation.
		/// </summary>
		[DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		[DispId(536870929)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		[DispId(536870930)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		/// <summary>
		/// The frame argument travels as a VARIANT, so a number or any other VARIANT-compatible
		/// value can be supplied. The result comes back as an IDispatch pointer typed as object.
		/// </summary>
		[DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);

		[DispId(536870928)]
		bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[DispId(536870917)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

		[DispId(536870931)]
		Selvatec.XSIOM.Model Model { [DispId(536870931)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(536870933)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		[DispId(536870934)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		[DispId(536870942)]
		Selvatec.XSIOM.PPGLayout PPGLayout { [DispId(536870942)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(536870943)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

		[DispId(536870944)]
		siLockType LockType { [DispId(536870944)] get; }

		[DispId(536870945)]
		siLockLevel LockLevel { [DispId(536870945)] get; }

		[DispId(536870946)]
		bool IsLocked();

		/// <summary>
		/// When called with no argument, siLockLevelAll is passed. The default lives in the
		/// interface metadata and is filled in by the caller's compiler.
		/// </summary>
		[DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		/// <summary>
		/// Both arguments have defaults. Omitting the password sends an empty BSTR rather than a
		/// null one, because the default value is the empty string.
		/// </summary>
		[DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");

		[DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		[DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// bszCode is both Optional and carries DefaultParameterValue(""), so omitting it passes an
		/// empty string. vInputs is an Optional VARIANT with no default value, so omitting it
		/// leaves the choice of the missing-argument value to the caller's compiler. The returned
		/// CustomOperator is an interface pointer wrapped by the runtime.
		/// </summary>
		[DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddScriptedOp([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string bszCode, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// This mirrors AddScriptedOp parameter for parameter. The only difference is that the
		/// first BSTR is a file name rather than code.
		/// </summary>
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string bszFileName, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		Selvatec.XSIOM.CXSICollection LockMasters { [DispId(536870953)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(536870954)]
		Selvatec.XSIOM.X3DObject Parent3DObject { [DispId(536870954)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// bszType has no default, so it must always be supplied. Only vInputs, the name and the
		/// construction mode can be omitted.
		/// </summary>
		[DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870956)]
		bool IsSelected([In, Optional] uint newVal);

		[DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes { [DispId(536870958)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(536870959)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

		[DispId(536870960)]
		int ObjectID { [DispId(536870960)] get; }

		[DispId(536870961)]
		int EvaluationID { [DispId(536870961)] get; }

		[DispId(536870962)]
		int HierarchicalEvaluationID { [DispId(536870962)] get; }

		/// <summary>
		/// Ports are looked up by BSTR name, with an optional group name and group instance that
		/// default to an empty string and 0. A get_ prefix on a method means C# callers invoke it
		/// as a method, not as a property.
		/// </summary>
		[DispId(537722881)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.Port get_Port([In, MarshalAs(UnmanagedType.BStr)] string in_bstrPort, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrPortGroup = "", [In] int in_lPortGroupInstance = 0);

		[DispId(537722882)]
		Selvatec.XSIOM.InputPortCollection InputPorts { [DispId(537722882)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(537722883)]
		Selvatec.XSIOM.OutputPortCollection OutputPorts { [DispId(537722883)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Unlike get_Port, every index here is required. The counts from GetNumPortGroups,
		/// GetNumPortsInGroup and GetNumInstancesInGroup give the ranges a caller can iterate
		/// before calling this.
		/// </summary>
		[DispId(537722884)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.Port PortAt([In] int in_lPortIndex, [In] int in_lPortGroupIndex, [In] int in_lPortGroupInstance);

		[DispId(537722885)]
		int GetNumPortGroups();

		[DispId(537722886)]
		int GetNumPortsInGroup([In] int in_lPortGroupIndex);

		[DispId(537722887)]
		int GetNumInstancesInGroup([In] int in_lPortGroupIndex);

		[DispId(537722888)]
		bool Mute { [DispId(537722888)] get; [DispId(537722888)] [param: In] set; }

		/// <summary>
		/// in_connections is an Optional VARIANT, so a caller may pass a single object, an array,
		/// or nothing at all.
		/// </summary>
		[DispId(537722889)]
		void Connect([In, MarshalAs(UnmanagedType.Struct), Optional] object in_connections, [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(537722890)]
		void Disconnect([In] bool __MIDL__Operator0000 = false);

		[DispId(537722891)]
		Selvatec.XSIOM.PortGroupCollection PortGroups { [DispId(537722891)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(537722892)]
		bool IsConnected { [DispId(537722892)] get; }

		/// <summary>
		/// Both arguments default to -1 when omitted, and the native side receives that value
		/// unchanged.
		/// </summary>
		[DispId(537722893)]
		bool SupportsBranchGroup([In] int in_portgroup = -1, [In] int in_port = -1);

		[DispId(537722894)]
		int ConnectToGroup([In] int in_group, [In, MarshalAs(UnmanagedType.IDispatch)] object in_obj);

		[DispId(537722895)]
		void DisconnectGroup([In] int in_group, [In] int in_instance, [In] bool in_force = false);

		[DispId(537722896)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.Operator Copy();

		/// <summary>
		/// The port and the port group can each be given as either an index or a name, because both
		/// travel as VARIANTs. The group is Optional, and the result is boxed from a VARIANT into
		/// object.
		/// </summary>
		[DispId(537722897)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInputValue([In, MarshalAs(UnmanagedType.Struct)] object in_vPortIndexOrName, [In, MarshalAs(UnmanagedType.Struct), Optional] object in_vPortGroupIndexOrName, [In] int in_lPortGroupInstance = 0);

		/// <summary>
		/// This has the same signature and defaults as get_Port but is bound to a separate DispId,
		/// so the two are dispatched independently.
		/// </summary>
		[DispId(537722898)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Selvatec.XSIOM.Port GetPort2([In, MarshalAs(UnmanagedType.BStr)] string in_bstrPort, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrPortGroup = "", [In] int in_lPortGroupInstance = 0);
	}
}
