/*
 * Declares the COM collection interface that hands out Transition objects by index or enumeration
 * and reports their Count. Filter and Find narrow it to a new collection or a single item. Like
 * Transition, it has no managed code, and its member order fixes the vtable layout.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    [ComImport]
    [Guid("E63A64CC-F0E0-4E84-AB7D-18561465DCED")]
    [TypeLibType(4160)]
    public interface TransitionCollection : IEnumerable {
        /// <summary>
        /// DispId 0 makes this the default member. idx travels as a VARIANT, so its accepted forms
        /// are decided natively.
        /// </summary>
        [DispId(0)]
        Transition this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx] { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(0)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1)] get; }
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works. TypeLibFunc 1 marks it restricted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a new collection; an omitted path is sent as empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TransitionCollection Filter([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string in_filter, [In, MarshalAs(UnmanagedType.Struct), Optional] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        Transition Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }
}
