/*
 * Declares the COM interface for a collection of mesh edges, covering indexing, counting,
 * enumeration, neighborhood queries and bulk hardness and crease reads, all forwarded through COM
 * interop.
 */
namespace Selvatec.XSIOM
{
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

[
	ComImport,
	Guid("67A4AF89-75F2-467E-B69D-97636574BC1C"),
	TypeLibType(4160)
]
public interface EdgeCollection : System.Collections.IEnumerable
{
	/// <summary>
	/// The index is passed as a VARIANT, so the managed side does no range or type check, and any
	/// failure is raised by the COM object.
	/// </summary>
	[
		DispId(0)
	]
	Edge this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object idx]
	{
		[return : MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(1)
	]
	int Count
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
	/// IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the collection.
	/// </summary>
	[
		DispId(-4),
		MethodImpl(MethodImplOptions.InternalCall),
		TypeLibFunc(1)
	]
	[return : MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	System.Collections.IEnumerator GetEnumerator();

	[
		DispId(542834689),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	VertexCollection NeighborVertices([In] int in_lDistance = 1);

	[
		DispId(542834690),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	EdgeCollection NeighborEdges([In] int in_lDistance = 1);

	[
		DispId(542834691),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	PolygonFaceCollection NeighborPolygons([In] int in_lDistance = 1);

	[
		DispId(542834692),
		MethodImpl(MethodImplOptions.InternalCall)
	]
	[return : MarshalAs(UnmanagedType.Interface)]
	EdgeCollection GrowNeighborEdges([In] int in_lDistance = 1);

	[
		DispId(542834693)
	]
	object _NewEnum
	{
		[return : MarshalAs(UnmanagedType.IUnknown)]
		[TypeLibFunc(1)]
		[DispId(542834693)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// IsHardArray and CreaseArray come back as VARIANTs unwrapped into object, so callers must
	/// cast each result to the array type they expect.
	/// </summary>
	[
		DispId(542834694)
	]
	object IsHardArray
	{
		[return : MarshalAs(UnmanagedType.Struct)]
		[DispId(542834694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[
		DispId(542834695)
	]
	object CreaseArray
	{
		[return : MarshalAs(UnmanagedType.Struct)]
		[DispId(542834695)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}
}
}
