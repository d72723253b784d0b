/*
 * Exposes a COM collection of SimulationEnvironment objects to .NET without managed bodies: each
 * member is InternalCall, so the runtime forwards every call by DispId to the COM object behind
 * the interface. Callers index, count or enumerate items, narrow them with Filter or Find, or read
 * them with GetAsText.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	[Guid("94AFEB52-6F01-4025-BD75-92ACBCF1C5E9")]
	[TypeLibType(4160)]
	[ComImport]
	public interface SimulationEnvironmentCollection : IEnumerable // TypeLibType: 4160
	{
		/// <summary>
		/// DispId 0 marks the default member, and the index is passed as a VARIANT.
		/// </summary>
		[DispId(0)]
		SimulationEnvironment this[[MarshalAs(UnmanagedType.Struct), In, Optional] object idx]
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1)]
		int Count
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the COM enumerator id; the custom marshaler wraps the returned IEnumVARIANT
		/// so foreach works.
		/// </summary>
		[TypeLibFunc(1)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Omitted filter and path arguments are passed as empty strings.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimulationEnvironmentCollection Filter([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string in_filter, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = "");

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SimulationEnvironment Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();

	}
}
