/*
 * Declares the COM collection interface for Shader objects. It has the same indexer, count,
 * enumeration, Filter, Find and GetAsText members as the ShaderBase collection, plus a raw
 * _NewEnum property. Members bind by vtable position, so their order is fixed.
 */
namespace Selvatec.XSIOM;

using System.Runtime.InteropServices.CustomMarshalers;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using Selvatec.XSIOM;

/// <summary>
/// <para>Collection of <see cref="Shader"/> objects.</para>
/// </summary>
[Guid("6C285294-55CF-11D4-ACDE-0090275802BF")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ShaderCollection : IEnumerable
{
    [DispId(0)]
    Shader this[[MarshalAs(UnmanagedType.Struct), In, Optional] object idx]
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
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
    /// Wrapped by EnumeratorToEnumVariantMarshaler so that foreach gets an IEnumerator from the
    /// IEnumVARIANT the server returns; FRestricted hides it from scripting.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof (EnumeratorToEnumVariantMarshaler))]
    new IEnumerator GetEnumerator();

    /// <summary>
    /// in_filter and in_path fall back to empty strings and in_famArray may be omitted, so callers
    /// can pass only the arguments they need.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    ShaderCollection Filter([MarshalAs(UnmanagedType.BStr), In, Optional][DefaultParameterValue("")] string in_filter, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = "");

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    Shader Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);

    /// <summary>
    /// Returns the enumerator as a bare IUnknown with no marshaler wrapping, unlike GetEnumerator,
    /// so the caller must query it for an interface before use.
    /// </summary>
    [DispId(6)]
    object _NewEnum
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        get;
    }

    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsText();
}
