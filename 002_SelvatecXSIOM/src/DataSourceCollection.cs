/*
 * Declares the COM-imported collection of data sources, which can be indexed by a variant,
 * counted, enumerated, filtered, searched and rendered as text. The runtime forwards each call to
 * the COM object by dispatch id.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;

	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C83A37D2-9A21-11D4-80CD-0090275AE734")]
	public interface DataSourceCollection : IEnumerable
	{
		[DispId(0)]
		DataSource this[[Optional, MarshalAs(UnmanagedType.Struct), In] object idx] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Dispatch id -4 is the standard enumerator id. The custom marshaler wraps the returned
		/// COM enumerator as an IEnumerator, and new hides IEnumerable.GetEnumerator so that
		/// foreach calls this method.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Returns another collection, so filters can be chained. Omitted string arguments pass an
		/// empty string, while an omitted in_famArray passes a missing variant.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSourceCollection Filter([Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.BStr)] string in_filter, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
		[DispId(6)]
		object _NewEnum { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();
	}
}
