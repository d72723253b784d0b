/*
 * Declares the COM collection of a triangle's corner points, as returned by Triangle.Points, with
 * indexing, a count, enumeration and bulk VARIANT arrays. It uses the same dispatch ids as
 * TriangleCollection (0, 1, -4 and 10 to 16), but its normal array is NormalArray rather than
 * PolygonNodeNormalArray.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("73D2DEE2-7518-11D4-ACE4-0090275802BF")]
    public interface TrianglePointCollection : IEnumerable
    {
        /// <summary>
        /// This is the default member through DispId 0, and an omitted idx is passed as a missing
        /// VARIANT. Each element comes back as a TrianglePoint marshalled as an interface pointer.
        /// </summary>
        [DispId(0)]
        TrianglePoint this[[Optional, In, MarshalAs(UnmanagedType.Struct)] object idx] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The custom marshaler turns the host's enumerator into an IEnumerator, which lets foreach
        /// walk the TrianglePoint items.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(10)]
        object Array { [return: MarshalAs(UnmanagedType.Struct)] [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(11)]
        object PositionArray { [return: MarshalAs(UnmanagedType.Struct)] [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(12)]
        object NormalArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; }
        [DispId(13)]
        object ColorArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(14)]
        object UVArray { [return: MarshalAs(UnmanagedType.Struct)] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(15)]
        object IndexArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; }
        /// <summary>
        /// Unlike GetEnumerator, this returns the enumerator as a bare IUnknown, so the caller must
        /// query it for an enumeration interface.
        /// </summary>
        [DispId(0x10)]
        object _NewEnum { [return: MarshalAs(UnmanagedType.IUnknown)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(0x10)] get; }
    }
}
