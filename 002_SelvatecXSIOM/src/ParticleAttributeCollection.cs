/*
 * Declares a COM interface through which managed code drives a particle attribute collection
 * implemented by an external COM server. Callers read items through the indexer, size through
 * Count, and walk the collection with foreach through the marshaled enumerator. Filter returns
 * another collection of the same interface, so calls can be chained; Find returns a single
 * attribute, and GetAsText returns the collection as a string.
 */
namespace Selvatec.XSIOM;

/// <summary>
/// ComImport binds this interface to the COM server by the Guid below, so that value must match the
/// server's interface ID or casting a COM object to it fails.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType((short)4160)]
[System.Runtime.InteropServices.Guid("6D58FF4F-01F6-45CA-82A5-8E6120EA7392")]
public interface ParticleAttributeCollection : System.Collections.IEnumerable {
    /// <summary>
    /// DispId 0 makes this the default member, and the index is passed as an optional VARIANT, so
    /// any value the server accepts may be sent or omitted.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    ParticleAttribute this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object idx] {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1)]
    int Count {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard new-enum slot, and the custom marshaler wraps the server's
    /// IEnumVARIANT as an IEnumerator, which is what lets foreach work.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFunc((short)1)]
    [System.Runtime.InteropServices.DispId(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Both strings go over as BSTR and default to empty, and in_famArray is an optional VARIANT.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ParticleAttributeCollection Filter([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_path = "");

    /// <summary>
    /// Unlike Filter, in_filter is required here and a single attribute comes back.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ParticleAttribute Find([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);

    /// <summary>
    /// The server's BSTR is converted to a managed string on return.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAsText();
}
