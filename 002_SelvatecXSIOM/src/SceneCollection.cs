/*
 * Declares a COM interop interface for a collection of Scene objects. The runtime forwards every
 * member to the underlying COM object, either through the vtable or through IDispatch using the
 * DispIds. Callers can index the collection, count it, enumerate it, narrow it with Filter, pick
 * one item with Find, or get it as text.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Selvatec.XSIOM
{
    [Guid("E8456032-406A-11D4-ACD9-0090275802BF")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface SceneCollection : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member, so late-bound callers can index without naming
        /// it. idx travels as a VARIANT.
        /// </summary>
        [DispId(0)]
        Scene this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(1)]
        int Count
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DispId -4 is the standard enumerator id. The custom marshaler wraps the COM IEnumVARIANT
        /// as an IEnumerator, which lets foreach work.
        /// </summary>
        [TypeLibFunc((short)1)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns another SceneCollection rather than a single Scene.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SceneCollection Filter(
            [In, Optional, DefaultParameterValue("")]
 [MarshalAs(UnmanagedType.BStr)] string in_filter,
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray,
            [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Scene Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
        /// <summary>
        /// Exposes the same enumerator as a raw IUnknown. TypeLibFunc value 1 marks it as
        /// restricted.
        /// </summary>
        [DispId(6)]
        object _NewEnum
        {
            [TypeLibFunc((short)1)]
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }
}
