/*
 * Wraps a COM collection of ClipEffectItem objects for indexing, counting, enumeration, filtering
 * and text lookup, forwarding each call to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Selvatec.XSIOM
{
	[Guid("E3935B77-C94D-4A07-BCBB-B589E3905E9A")]
	[ComImport, TypeLibType((short) 0x1040)]
	public interface ClipEffectItemCollection : IEnumerable
	{
		/// <summary>
		/// idx goes as a VARIANT and may be omitted; the COM object interprets its value.
		/// </summary>
		[DispId(0)]
		ClipEffectItem this[[MarshalAs(UnmanagedType.Struct), Optional, In] object idx]
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// DispId -4 is the standard enumerator id; the custom marshaler turns the COM enumerator
		/// into an IEnumerator so foreach works.
		/// </summary>
		[DispId(-4), TypeLibFunc((short) 1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// An omitted in_famArray reaches COM as a missing argument; the result has this same type,
		/// so filters can chain.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ClipEffectItemCollection Filter([MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string in_filter, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = "");

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ClipEffectItem Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);

		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsText();
	}
}
