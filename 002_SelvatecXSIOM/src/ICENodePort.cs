/*
 * Declares the managed view of a native COM port object, so C# code can read the port's name,
 * owner, connection state, position indices, data, structure and context types, and parameters
 * through the runtime's COM interop. No managed code runs here: every accessor is InternalCall, so
 * the runtime forwards each call to the native object. Typed callers reach it through the vtable
 * slot that matches the member's declaration order, and late-bound callers reach it through
 * IDispatch by DispId. ConnectedPorts links the port to the collection interface declared
 * alongside it, returning the ports wired to this one.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	/// <summary>
	/// ComImport with this Guid binds the interface to the native one by identity, and TypeLibType
	/// 0x1040 marks it dual and dispatchable. As a result, the order of the members below fixes the
	/// vtable layout: inserting, removing or reordering any member shifts every later slot and
	/// sends calls to the wrong native method. Inherited interface members take no slots in a
	/// ComImport interface's own vtable, so each slot the native object exposes must be declared
	/// here. DefaultMember names FullName, which matches its DispId 0.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("FullName")]
	[System.Runtime.InteropServices.Guid("F0311BC6-089A-4F9B-9ABA-70B2EF2CDB11")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)(0x1040))]
	public interface ICENodePort : SIObject
	{
#region ICENodePort Methods
		/// <summary>
		/// DispId 0 is the dispatch default member, so a late-bound caller that uses the object as
		/// a plain value gets this string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string FullName
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Name is read-write. The setter's BStr marshalling copies the managed string into a
		/// native string for the duration of the call.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65537)]
		string Name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65537)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65537)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		[System.Runtime.InteropServices.DispId(65538)]
		string Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65538)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Parent is typed object and marshalled as IDispatch, so its concrete interface is not
		/// fixed here; callers must cast or query for the interface they expect.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65539)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65539)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}
		[System.Runtime.InteropServices.DispId(65540)]
		Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65540)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The argument is marshalled as IDispatch, so the object passed in must be reachable
		/// through IDispatch for the comparison call to go through.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65541)]
		bool IsEqualTo([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
		[System.Runtime.InteropServices.DispId(65542)]
		string UniqueName
		{
			// TypeLibFunc 0x40 is the hidden flag, so type-library browsers do not list
			// UniqueName. It still occupies its vtable slot and can be called like any other
			// member.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65542)]
			[System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x40)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		[System.Runtime.InteropServices.DispId(65543)]
		string Help
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65543)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65543)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Categories is split into get_ and set_ methods instead of a property because the getter
		/// returns a VARIANT as object while the setter takes a BStr string, and a C# property
		/// cannot have two types. Both methods share DispId 65544 and must stay adjacent in this
		/// order.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65544)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_Categories();
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65544)]
		void set_Categories([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
		[System.Runtime.InteropServices.DispId(65545)]
		siInstallationPath Origin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65545)]
			get;
		}
		[System.Runtime.InteropServices.DispId(65546)]
		string OriginPath
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65546)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// The parameter name is kept as declared; only its position and its siClassID type matter
		/// to the native call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65547)]
		bool IsClassOf([System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);
		[System.Runtime.InteropServices.DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65548)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The members from here on use DispIds in a separate, much higher range than the members
		/// above, but their vtable slots still follow declaration order after NestedObjects.
		/// </summary>
		[System.Runtime.InteropServices.DispId(547618817)]
		bool IsConnected
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618817)]
			get;
		}
		[System.Runtime.InteropServices.DispId(547618818)]
		int Index
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618818)]
			get;
		}
		[System.Runtime.InteropServices.DispId(547618819)]
		int GroupIndex
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618819)]
			get;
		}
		[System.Runtime.InteropServices.DispId(547618820)]
		int GroupInstanceIndex
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618820)]
			get;
		}
		/// <summary>
		/// Each read of ConnectedPorts or ConnectedNodes is a native call. When looping, read the
		/// collection once into a local rather than re-reading the property on every step.
		/// </summary>
		[System.Runtime.InteropServices.DispId(547618822)]
		ICENodePortCollection ConnectedPorts
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618822)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispId(547618823)]
		ICENodeCollection ConnectedNodes
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618823)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// DataType, StructureType and ContextType come back as enum values straight from the
		/// native side, with no conversion in managed code.
		/// </summary>
		[System.Runtime.InteropServices.DispId(547618824)]
		siICENodeDataType DataType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618824)]
			get;
		}
		[System.Runtime.InteropServices.DispId(547618825)]
		siICENodeStructureType StructureType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618825)]
			get;
		}
		[System.Runtime.InteropServices.DispId(547618826)]
		siICENodeContextType ContextType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618826)]
			get;
		}
		[System.Runtime.InteropServices.DispId(547618828)]
		ParameterCollection Parameters
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618828)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispId(547618829)]
		bool IsOutput
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618829)]
			get;
		}
		/// <summary>
		/// CustomDataTypes arrives as a VARIANT converted to object, so its runtime type depends on
		/// what the native side returns; check it before casting.
		/// </summary>
		[System.Runtime.InteropServices.DispId(547618830)]
		object CustomDataTypes
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(547618830)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
#endregion ICENodePort Methods
	}
}
