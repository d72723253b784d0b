/*
 * Declares the COM collection interface that exposes a set of ShaderBase objects to managed code
 * through indexing, a count, enumeration, filtering, lookup and text output. Filter returns the
 * same interface, so filters can be chained. The members are vtable slots in declaration order and
 * must keep that order.
 */
namespace Selvatec.XSIOM;

using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.CompilerServices;
using System.Collections;
using Selvatec.XSIOM;

/// <summary>
/// <para>Collection of <see cref="ShaderBase"/> objects.</para>
/// </summary>
[Guid("6C9C5331-4C54-4265-82AF-06C3542BF1C7")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ShaderBaseCollection : IEnumerable
{
    /// <summary>
    /// The index is an optional VARIANT, so the server decides which kinds of key it accepts;
    /// DispId 0 makes this the default member.
    /// </summary>
    [DispId(0)]
    ShaderBase this[[MarshalAs(UnmanagedType.Struct), In, Optional] object idx]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(1)]
    int Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        get;
    }

    /// <summary>
    /// DispId -4 is the standard enumerator id. The custom marshaler wraps the returned
    /// IEnumVARIANT as an IEnumerator, and new replaces IEnumerable's method so foreach uses this
    /// slot.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (EnumeratorToEnumVariantMarshaler))]
    new IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    ShaderBaseCollection Filter([MarshalAs(UnmanagedType.BStr), In, Optional][DefaultParameterValue("")] string in_filter, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = "");

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(5)]
    ShaderBase Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(7)]
    string GetAsText();
}
