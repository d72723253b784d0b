/*
 * Wraps a COM collection of View objects that callers can index, count, enumerate with foreach,
 * narrow with Filter, search with Find or render as text. Each member calls across COM, and the
 * collection returned by Filter has this same interface.
 */
namespace Selvatec.XSIOM
{
	[System.Runtime.InteropServices.Guid("06CFA4AF-3408-4AD4-A1F0-E53D2DC5BDF6")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.ComImport]
	public interface ViewCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// The index goes in as a VARIANT, so its type is whatever the COM side accepts. Optional
		/// lets late-bound callers leave it out.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Selvatec.XSIOM.View this[[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object idx]
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the COM
		/// IEnumVARIANT into an IEnumerator, and that is what lets foreach work on this collection.
		/// The new keyword hides IEnumerable.GetEnumerator so that calls go through this marshaled
		/// version.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// All three arguments are optional; when they are omitted, the two strings default to the
		/// empty string. The result is another ViewCollection, so calls can be chained.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Selvatec.XSIOM.ViewCollection Filter([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In] string in_filter, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] object in_famArray, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue("")] string in_path);

		/// <summary>
		/// Returns one View for the filter string, not a collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		Selvatec.XSIOM.View Find([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string in_filter);

		/// <summary>
		/// Returns the collection's text form as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		string GetAsText();
	}
}
