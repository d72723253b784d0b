/*
 * Declares the COM-imported dual interface for a collection of Layout objects, shaped like the
 * layer collection: an optional-VARIANT indexer, Count, enumeration, Filter, Find and GetAsText,
 * all implemented by the COM server.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	[Guid("D908FD5D-8F51-46AB-B67A-046954989DE8"), ComImport, TypeLibType((short) 0x1040)]
	public interface LayoutCollection : IEnumerable
	{
		[DispId(0)]
		Layout this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(1)]
		int Count
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM and TypeLibFunc 1 marks it restricted. The custom marshaler
		/// turns the returned IEnumVARIANT into an IEnumerator so foreach works.
		/// </summary>
		[TypeLibFunc((short) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		/// <summary>
		/// Filter returns a new LayoutCollection, so calls can be chained. in_filter and in_path
		/// default to empty strings, and in_famArray is optional.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LayoutCollection Filter([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Layout Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();
	}
}
