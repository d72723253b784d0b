/*
 * Declares the COM interface through which managed code reads one edge of a polygon mesh held by
 * an external COM object. Every member is an InternalCall stub with no managed body, so each call
 * is forwarded by the runtime's COM interop. The DispIds fall into three numbered ranges: general
 * object members, segment members, and edge-specific neighborhood and hardness queries. Strings
 * cross as BSTRs, and object results cross as interface or IDispatch pointers.
 */
namespace Selvatec.XSIOM
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

/// <summary>
/// ComImport binds the interface to the COM type with this GUID. DefaultMember names FullName,
/// which also holds DispId 0, so late-bound callers reading the default value get the full name.
/// </summary>
[
	ComImport,
	DefaultMember("FullName"),
	Guid("EFDBF964-7CC7-450C-A4DF-ACAE948B7F1F"),
	TypeLibType(4160)
]
public interface Edge : Segment
{
	/// <summary>
	/// A ComImport interface gets no vtable slots from its base interface, so the declaration order
	/// here must match the COM layout; moving or inserting a member shifts every later slot.
	/// </summary>
	[
		DispId(0)
	]
	string FullName
	{
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(65537)
	]
	string Name
	{
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(65537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(65537)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param : In]
		[param : MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[
		DispId(65538)
	]
	string Type
	{
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(65538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(65539)
	]
	object Parent
	{
		// The parent comes back as a bare IDispatch pointer typed object, so callers must cast it
		// or call it late-bound.
		[return : MarshalAs(UnmanagedType.IDispatch)]
		[DispId(65539)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(65540)
	]
	Application Application
	{
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(65540)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// The argument is passed as an IDispatch pointer, and the COM object makes the whole
	/// comparison.
	/// </summary>
	[
		DispId(65541),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	bool IsEqualTo([In][MarshalAs( UnmanagedType.IDispatch)] object in_pItem);

	[
		DispId(65542)
	]
	string UniqueName
	{
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(65542)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(65543)
	]
	string Help
	{
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(65543)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
		[DispId(65543)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[param : In]
		[param : MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Categories is split into two accessor methods because the getter returns a VARIANT unwrapped
	/// into object while the setter takes a BSTR string. One C# property cannot have two types, and
	/// SpecialName marks the pair as accessors.
	/// </summary>
	[
		DispId(65544),
		MethodImpl(MethodImplOptions.InternalCall),
		SpecialName
	]
	[return : MarshalAs(UnmanagedType.Struct)]
	object get_Categories();

	[
		DispId(65544),
		MethodImpl(MethodImplOptions.InternalCall),
		SpecialName
	]
	void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

	[
		DispId(65545)
	]
	siInstallationPath Origin
	{
		[DispId(65545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(65546)
	]
	string OriginPath
	{
		[return : MarshalAs(UnmanagedType.BStr)]
		[DispId(65546)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(65547),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	bool IsClassOf([In] siClassID __MIDL__SIObject0002);

	[
		DispId(65548)
	]
	SIObjectCollection NestedObjects
	{
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(65548)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(538116097)
	]
	PointCollection Points
	{
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(538116097)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(538116098)
	]
	int Index
	{
		[DispId(538116098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(538116099)
	]
	SubComponent SubComponent
	{
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(538116099)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(538116100)
	]
	SampleCollection Samples
	{
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(538116100)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(538116101),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	Segment Navigate([In] siNavigateComponentType in_siNavigate);

	[
		DispId(542769153)
	]
	VertexCollection Vertices
	{
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(542769153)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(542769154)
	]
	PolygonNodeCollection Nodes
	{
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(542769154)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// The default distance of 1 is compiled into each call site, and the value reaches the COM
	/// object unchecked, so the server decides what zero or negative distances mean.
	/// </summary>
	[
		DispId(542769155),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	VertexCollection NeighborVertices([In] int in_lDistance = 1);

	[
		DispId(542769156),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	EdgeCollection NeighborEdges([In] int in_lDistance = 1);

	[
		DispId(542769157),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	PolygonFaceCollection NeighborPolygons([In] int in_lDistance = 1);

	[
		DispId(542769158),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	EdgeCollection GrowNeighborEdges([In] int in_lDistance = 1);

	[
		DispId(542769159)
	]
	bool IsHard
	{
		[DispId(542769159)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(542769160)
	]
	double Crease
	{
		[DispId(542769160)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(542769161)
	]
	bool IsBoundary
	{
		[DispId(542769161)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
}
}
