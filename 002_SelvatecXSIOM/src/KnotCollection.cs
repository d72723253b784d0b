/*
 * Declares a COM-imported interface for a collection of knots whose implementation comes from the
 * runtime, not from managed code. Each member call is forwarded through an InternalCall stub to
 * the COM object identified by the Guid, with arguments and results marshaled as the attributes
 * direct. Callers read elements through the default indexer or by enumerating, and query values
 * such as Count, Degree and Closed.
 */
namespace Selvatec.XSIOM
{
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("A4C38B04-6EE1-11D4-813C-00A0C9AC19A9")]
	[System.Runtime.InteropServices.TypeLibType((short) 4160)]
	public interface KnotCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId 0 makes this the COM default member; idx is optional and passed as a VARIANT, so
		/// any variant-compatible index can be supplied, and the element returns as a VARIANT
		/// unwrapped to object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)] object this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object idx] {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(0)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get;}
		[System.Runtime.InteropServices.DispId(1)] int Count {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(1)] get;}
		/// <summary>
		/// DispId -4 is the standard COM enumeration id; the custom marshaler wraps the COM
		/// enumerator in a managed IEnumerator so foreach over the collection works.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc((short) 1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Marshaled as a VARIANT, so the caller must cast the returned object to the type that
		/// actually arrives.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)] object Array {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(2)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get;}
		[System.Runtime.InteropServices.DispId(3)] bool Closed {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(3)] get;}
		[System.Runtime.InteropServices.DispId(4)] int Degree {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(4)] get;}
		[System.Runtime.InteropServices.DispId(5)] Selvatec.XSIOM.siKnotParameterization Parameterization {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(5)] get;}
		/// <summary>
		/// Takes a knot value rather than an index and returns the count the COM object reports for
		/// it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		int GetMultiplicity([System.Runtime.InteropServices.In] double in_dKnotValue);
		/// <summary>
		/// Exposes the enumerator as a raw IUnknown, whereas GetEnumerator returns it already
		/// wrapped as a managed IEnumerator.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)] object _NewEnum {[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][System.Runtime.InteropServices.DispId(7)][System.Runtime.InteropServices.TypeLibFunc((short) 1)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] get;}
	}
}
