/*
 * A COM dual interface over a collection of Parameter objects, which .NET code can index, count,
 * enumerate with foreach and narrow through Filter or Find. Every member is an InternalCall stub,
 * so the runtime forwards each call to the wrapped COM object, and the DispId values serve
 * late-bound IDispatch callers.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("B1A46F00-31C0-11D4-ACD7-0090275802BF"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface ParameterCollection : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes the indexer the collection's default value for late-bound callers. idx is
        /// marshaled as a VARIANT and is marked optional.
        /// </summary>
        [DispId(0)]
        Parameter this[[Optional, MarshalAs(UnmanagedType.Struct), In] object idx] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler wraps the COM
        /// enumerator as an IEnumerator, which lets foreach walk the collection.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Returns another ParameterCollection, so calls can be chained. Both strings travel as
        /// BSTRs and default to empty, and in_famArray is an optional VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ParameterCollection Filter([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string in_filter, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Parameter Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);
        /// <summary>
        /// A restricted second enumerator entry that hands back a raw IUnknown. foreach uses
        /// GetEnumerator, not this property.
        /// </summary>
        [DispId(6)]
        object _NewEnum { [return: MarshalAs(UnmanagedType.IUnknown)] [TypeLibFunc((short) 1), DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetAsText();
    }
}
