/*
 * Wraps a COM collection of Library objects for .NET code, supporting indexed lookup, a count,
 * foreach enumeration, filtering into a narrower collection, a single-item search and a text dump.
 * All work happens in the host object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    [ComImport]
    [Guid("3B2DD1A8-F0D0-4FEB-B5CB-5C2BB3868C52")]
    [TypeLibType((short)4160)]
    public interface LibraryCollection : IEnumerable {
        /// <summary>
        /// DispId 0 makes this the collection's default member. The index goes to the host as a
        /// VARIANT, so the host decides what values it accepts.
        /// </summary>
        [DispId(0)]
        Library this[
                    [In]
                    [Optional]
                    [MarshalAs(UnmanagedType.Struct)]
                    object idx] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard COM enumeration ID, and the custom marshaler turns the host's
        /// IEnumVARIANT into an IEnumerator. The new modifier hides IEnumerable.GetEnumerator so
        /// that foreach uses this version.
        /// </summary>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns a LibraryCollection, so calls can be chained.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LibraryCollection Filter(
                                    [MarshalAs(UnmanagedType.BStr)] [In] [Optional] [DefaultParameterValue("")] string in_filter,
                                    [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray,
                                    [MarshalAs(UnmanagedType.BStr)] [In] string in_path = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Library Find([MarshalAs(UnmanagedType.BStr)] [In] string in_filter);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }
}
