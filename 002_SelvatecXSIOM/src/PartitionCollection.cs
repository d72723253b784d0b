/*
 * Declares a COM-imported dual interface through which managed code reaches a native collection of
 * Partition objects. It has no managed implementation: each member is an InternalCall that the
 * runtime routes to the COM object. Callers can read Count, index or enumerate the items, narrow
 * the set with Filter, or pick a single item with Find. Filter returns another
 * PartitionCollection, so its result can be filtered again.
 */
namespace Selvatec.XSIOM
{
    /// <summary>
    /// The Guid must match the interface identifier the COM server registers, because ComImport
    /// makes casts to this interface query the native object for it. TypeLibType 4160 combines
    /// FDual and FDispatchable.
    /// </summary>
    [System.Runtime.InteropServices.Guid("32DF3227-7C48-422F-A56D-C24686D7A8CF")]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    public interface PartitionCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member. The index travels as a VARIANT, so which key
        /// types are accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Partition this[[System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object idx]
        {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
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
        /// DispId -4 is the standard new-enumerator member, and TypeLibFunc 1 marks it restricted.
        /// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, which is what
        /// lets foreach walk the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Omitted string arguments are sent as empty BSTRs, and an omitted in_famArray is passed
        /// as a missing VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PartitionCollection Filter([System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_path);
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Partition Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsText();
    }
}
