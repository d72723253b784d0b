/*
 * Declares the managed view of a native COM collection of Cluster objects, so each call goes
 * through COM interop to the native object. For a ComImport interface, the order of members sets
 * its vtable slots, so reordering or inserting members would call the wrong native functions.
 * Callers can index or enumerate the collection, narrow it with Filter or Find, or read it as
 * text.
 */
namespace Selvatec.XSIOM {
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4C4535BE-4861-11D4-812C-00A0C9AC19A9"), TypeLibType(4160)]
    public interface ClusterCollection : IEnumerable {
        /// <summary>
        /// The indexer is named Item with DispId 0, making it the default member; idx travels as a
        /// VARIANT and may be omitted.
        /// </summary>
        [DispId(0), IndexerName("Item")]
        Cluster this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Filter returns a new ClusterCollection; in_filter and in_path default to empty strings
        /// when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClusterCollection Filter([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cluster Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
        /// <summary>
        /// Hands back the native enumerator as raw IUnknown, separate from the wrapped
        /// GetEnumerator.
        /// </summary>
        [DispId(6)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(1)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }
}
