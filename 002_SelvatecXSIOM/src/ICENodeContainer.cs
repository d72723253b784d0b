/*
 * Declares a COM-imported interface through which managed code drives a node container that lives
 * outside the CLR. None of the members has a managed body. Each call goes through the
 * runtime-callable wrapper to the COM object, with marshalling chosen per member: strings as BSTR,
 * untyped objects as IDispatch pointers, loose arguments and results as VARIANTs, and typed
 * results as interface pointers. With no InterfaceType attribute the interface is treated as dual,
 * so the order of declarations fixes the vtable slot order that early-bound calls rely on. Port
 * and node lookups return further wrapped collections and ports for walking the graph.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when a wrapper is cast to
	/// this type; an object that does not answer for it makes the cast throw InvalidCastException.
	/// A ComImport interface does not pick up vtable slots from the interface it derives from, so
	/// its own member list alone defines the layout; moving, adding or removing a member shifts
	/// every later slot.
	/// </summary>
	[ComImport, TypeLibType((Int16) 4160), Guid("8A15FC3D-DC42-4B93-970B-B8D0A59948C0")]
	public interface ICENodeContainer : ICENode
	{
		/// <summary>
		/// Dispatch ID 0 is the default member in IDispatch, so a late-bound call made without a
		/// member name resolves to FullName.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			// InternalCall with MethodCodeType.Runtime marks a body that the runtime supplies,
			// which here is the forwarding call into the COM vtable.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			get;
		}

		[DispId(65537)]
		string Name
		{
			// Read and written through one dispatch ID; the getter receives a BSTR, which the
			// marshaller turns into a managed string.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The managed string is converted to a BSTR for the duration of the call only, and the
			// In marker means no value is copied back.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65537)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		[DispId(65538)]
		string Type
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65538)]
			get;
		}

		/// <summary>
		/// Marshalled as IDispatch, so callers get a plain object and must cast it to a known
		/// interface or use late binding to reach its members.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Unlike Parent, this result is marshalled as a typed interface pointer, so it arrives
		/// ready to use as Application.
		/// </summary>
		[DispId(65540)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The argument crosses as an IDispatch pointer, and the comparison is made by the COM
		/// object rather than by managed reference equality of wrappers.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65541)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			[DispId(65542), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65543)]
		string Help
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65543)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65543)]
			[param: MarshalAs(UnmanagedType.BStr), In]
			set;
		}

		/// <summary>
		/// Declared as two SpecialName methods rather than a property because the getter yields a
		/// VARIANT-typed object while the setter takes a BSTR string, and a C# property must use
		/// one type for both accessors. The VARIANT result arrives as whatever managed type its
		/// contents map to; for example, a SAFEARRAY arrives as a managed array.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(65544)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		/// <summary>
		/// An enum result needs no MarshalAs, because it crosses as its underlying integer and is
		/// reinterpreted as siInstallationPath.
		/// </summary>
		[DispId(65545)]
		siInstallationPath Origin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65545)]
			get;
		}

		[DispId(65546)]
		string OriginPath
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65546)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The class ID is passed by value as its enum integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[DispId(65548), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870914)]
		siCapabilities Capabilities
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870914)]
			get;
		}

		[DispId(536870916)]
		string Families
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870916)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returned through IDispatch as an untyped object, the same as Parent.
		/// </summary>
		[DispId(536870918)]
		object Owners
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870918)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870919)]
		ParameterCollection Parameters
		{
			[DispId(536870919), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName gives the parameterised property the metadata name Selected, while C# code
		/// reaches it with indexer syntax. Both accessors receive the same uint argument, and the
		/// setter's bool arrives as value. IsSelected and SetAsSelected further down take the same
		/// uint as ordinary methods.
		/// </summary>
		[IndexerName("Selected"), DispId(536870920)]
		bool this[[In, Optional] uint newVal]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870920)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870920)]
			[param: In]
			set;
		}

		[DispId(536870921)]
		object PathItems
		{
			[DispId(536870921), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Another untyped IDispatch result, which callers must cast before use.
		/// </summary>
		[DispId(536870922)]
		object Obj
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870922), TypeLibFunc((short) 0x40)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Read and written as the raw siBranchFlag integer.
		/// </summary>
		[DispId(536870926)]
		siBranchFlag BranchFlag
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870926), TypeLibFunc((short) 0x40)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870926), TypeLibFunc((short) 0x40)]
			[param: In]
			set;
		}

		/// <summary>
		/// The argument must expose IDispatch, because the marshaller passes it as an IDispatch
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870923)]
		void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870924)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object NewPreset();
		/// <summary>
		/// The relationship enum goes in by value, and the VARIANT result comes back as an object
		/// whose managed type depends on what the COM side stored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870925)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object IsA(siPSetRelationship __MIDL__ProjectItem0000);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870927)]
		bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		/// <summary>
		/// The default lets callers omit the source, in which case siSourceType.siAnySource is
		/// passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870929), TypeLibFunc((short) 0x40)]
		bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
		/// <summary>
		/// Shares IsAnimated's default source, so the two calls can be paired with identical
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870930), TypeLibFunc((short) 0x40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
		/// <summary>
		/// The frame is sent as a VARIANT, so any managed value the marshaller can convert to a
		/// VARIANT may be passed, and the result is an untyped IDispatch object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870932)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870928)]
		bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
		/// <summary>
		/// Both the name argument and the VARIANT result are loosely typed; callers must inspect
		/// the returned object's type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870917), TypeLibFunc((short) 0x40)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		[DispId(536870931)]
		Model Model
		{
			[DispId(536870931), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Extends IsAnimated with a bool that defaults to false, so IsAnimated2() sends
		/// siAnySource and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870933)]
		bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
		/// <summary>
		/// Uses the same two defaults as IsAnimated2, so matching argument lists query the same
		/// sources.
		/// </summary>
		[DispId(536870934), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		[DispId(536870942)]
		PPGLayout PPGLayout
		{
			[DispId(536870942), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Takes the flag as a plain int rather than the siCapabilities enum, so callers pass the
		/// enum's integer value cast to int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870943)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

		[DispId(536870944)]
		siLockType LockType
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870944)]
			get;
		}

		[DispId(536870945)]
		siLockLevel LockLevel
		{
			[DispId(536870945), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870946)]
		bool IsLocked();
		/// <summary>
		/// Called with no argument, it passes siLockLevel.siLockLevelAll.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870947)]
		void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
		/// <summary>
		/// Both parameters have defaults, so UnSetLock() sends siLockLevelAll and an empty BSTR for
		/// the password.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870948)]
		void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr), In] string in_Password = "");
		/// <summary>
		/// With no arguments it sends siTags.siTagAll and false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870949)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		/// <summary>
		/// The result is the general CXSICollection type rather than a parameter collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870950)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
		/// <summary>
		/// Optional plus DefaultParameterValue("") on the first parameter is the attribute form of
		/// = "". vInputs is Optional with no default, so when it is omitted C# passes Type.Missing,
		/// which reaches COM as a missing-argument VARIANT. For example, AddScriptedOp(code) sends
		/// code, Missing, "", "" and siConstructionModeDefault.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870951)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string bszCode, [Optional, MarshalAs(UnmanagedType.Struct), In] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		/// <summary>
		/// Follows the same default and missing-argument rules as AddScriptedOp, with a file name
		/// in place of the code text.
		/// </summary>
		[DispId(540737576), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr), In] string bszFileName, [MarshalAs(UnmanagedType.Struct), In, Optional] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		CXSICollection LockMasters
		{
			[DispId(536870953), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(536870954)]
		X3DObject Parent3DObject
		{
			[DispId(536870954), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Unlike the scripted variants, the type string has no default and must be supplied;
		/// omitted inputs become a missing-argument VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870955)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [MarshalAs(UnmanagedType.Struct), In, Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		/// <summary>
		/// An omitted uint argument is sent as 0, its default value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870956)]
		bool IsSelected([Optional, In] uint newVal);
		/// <summary>
		/// Neither argument is optional; the bool is the second value sent with the same uint used
		/// by IsSelected and the Selected indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870957)]
		void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

		[DispId(536870958)]
		ICEAttributeCollection ICEAttributes
		{
			[DispId(536870958), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Looks the attribute up by its BSTR name and returns a typed ICEAttribute wrapper.
		/// </summary>
		[DispId(536870959), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// ObjectID and the two evaluation IDs that follow are read-only ints read straight from
		/// the COM object.
		/// </summary>
		[DispId(536870960)]
		int ObjectID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870960)]
			get;
		}

		[DispId(536870961)]
		int EvaluationID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870961)]
			get;
		}

		[DispId(536870962)]
		int HierarchicalEvaluationID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(536870962)]
			get;
		}

		/// <summary>
		/// Returns the same interface type as this one, so code can step from any container to its
		/// root and use the full member set there.
		/// </summary>
		[DispId(547225601)]
		ICENodeContainer RootNodeContainer
		{
			[DispId(547225601), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(547225602)]
		bool IsConnected
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(547225602)]
			get;
		}

		/// <summary>
		/// InputPorts and OutputPorts return typed collections, whereas single ports come from the
		/// lookups below.
		/// </summary>
		[DispId(547225603)]
		ICENodeInputPortCollection InputPorts
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(547225603)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(547225604)]
		ICENodeOutputPortCollection OutputPorts
		{
			[DispId(547225604), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The group count, GetPortCount and GetGroupInstanceCount report sizes, and the group
		/// index they take is the same group index that GetPortFromIndex expects.
		/// </summary>
		[DispId(547225605)]
		int PortGroupCount
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(547225605)]
			get;
		}

		/// <summary>
		/// Returns a typed ICENodePort wrapper for the named port.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(547225606)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICENodePort GetPortFromName([In, MarshalAs(UnmanagedType.BStr)] string portname);
		/// <summary>
		/// Needs all three indices together, the port within its group, the group, and the group
		/// instance; none of them has a default.
		/// </summary>
		[DispId(547225607), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICENodePort GetPortFromIndex([In] int portidx, [In] int groupidx, [In] int instanceidx);
		/// <summary>
		/// Gives the number of ports in the group named by groupidx.
		/// </summary>
		[DispId(547225608), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetPortCount([In] int groupidx);
		/// <summary>
		/// Gives the number of instances of the group named by groupidx.
		/// </summary>
		[DispId(547225609), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetGroupInstanceCount([In] int groupidx);

		/// <summary>
		/// Nodes and the three filtered collections that follow are each returned as their own
		/// typed collection interface.
		/// </summary>
		[DispId(547291137)]
		ICENodeCollection Nodes
		{
			[DispId(547291137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(547291138)]
		ICEDataModifierNodeCollection DataModifierNodes
		{
			[DispId(547291138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(547291139)]
		ICEDataProviderNodeCollection DataProviderNodes
		{
			[DispId(547291139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(547291140)]
		ICECompoundNodeCollection CompoundNodes
		{
			[DispId(547291140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
