/*
 * Declares the managed view of a COM collection of Model objects, so .NET code can index it, count
 * it, enumerate it, narrow it with Filter or fetch one entry with Find. The runtime routes each
 * member call through COM by its DispId and the marshaling attributes, converting strings to BSTRs
 * and object arguments to VARIANTs. Filter returns another ModelCollection, so its result can be
 * filtered again or enumerated the same way.
 */
namespace Selvatec.XSIOM;

/// <summary>
/// ComImport with this GUID tells the runtime that instances come from COM and that casts to this
/// interface query for that interface ID; FDual lets callers bind either through the vtable or late
/// through IDispatch by DispId.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
[System.Runtime.InteropServices.Guid("1486EED4-33E2-11D4-ACD9-0090275802BF")]
public interface ModelCollection : System.Collections.IEnumerable
{
    /// <summary>
    /// DispId 0 makes the indexer the default member; idx travels as a VARIANT, so any boxed value
    /// can be passed, and Optional lets late-bound callers leave it out.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    Model this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional] object idx]
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }

    [System.Runtime.InteropServices.DispId(1)]
    int Count
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard enumerator slot; the custom marshaler wraps the IEnumVARIANT
    /// returned from COM in a managed IEnumerator, which is what lets foreach walk the collection,
    /// and new hides the inherited IEnumerable method.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(-4)]
    [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Both strings default to empty when omitted and in_famArray is sent as a VARIANT; because the
    /// result is itself a ModelCollection, Filter calls can be chained.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    [System.Runtime.InteropServices.DispId(4)]
    ModelCollection Filter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string in_filter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.Optional] object in_famArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] string in_path);

    /// <summary>
    /// Unlike Filter, Find hands back a single Model interface rather than a collection.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Model Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);

    /// <summary>
    /// _NewEnum yields an untyped IUnknown without the custom marshaler, so managed enumeration
    /// goes through GetEnumerator, whose marshaler does the wrapping.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    object _NewEnum
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        get;
    }

    /// <summary>
    /// The returned BSTR is converted to a managed string by the interop marshaler.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(7)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string GetAsText();
}
