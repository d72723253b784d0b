/*
 * Declares a COM-imported dual interface through which .NET code reaches a collection of Layer
 * objects held by a COM server. The runtime forwards every member to the underlying COM object, so
 * no .NET code implements it. Callers read items through the indexer, count them, enumerate them,
 * narrow them with Filter or Find, or get them as text with GetAsText.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// TypeLibType 0x1040 marks the interface as dual and dispatchable. Because it is dual,
	/// declaration order fixes the vtable slots, so members must not be reordered, added or
	/// removed.
	/// </summary>
	[Guid("8DD706A1-649C-11D4-811E-00A024189A69"), ComImport]
	[TypeLibType((short) 0x1040)]
	public interface LayerCollection : IEnumerable
	{
		[DispId(0)]
		Layer this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
		}
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
		/// IEnumerator so foreach works over the items.
		/// </summary>
		[TypeLibFunc((short) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LayerCollection Filter([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Layer Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
		[DispId(6)]
		object _NewEnum { [DispId(6), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();
	}
}
