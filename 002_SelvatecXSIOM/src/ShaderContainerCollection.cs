/*
 * Declares the COM collection interface over shader containers, giving indexed access, a count,
 * enumeration, filtering and lookup, all served by the host.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM;

/// <summary>
/// Interface for shader container collections.
/// </summary>
[ComImport]
[Guid("CFE926A7-0E1F-4ADB-8D4F-26FC0DDF34EA")]
[TypeLibType(4160)]
public interface ShaderContainerCollection : System.Collections.IEnumerable
{
    /// <summary>
    /// The index travels as a VARIANT, so the server decides which kinds of key it accepts.
    /// </summary>
    [DispId(0)]
    ShaderContainer this[[In] [Optional] [MarshalAs(UnmanagedType.Struct)] object idx] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [DispId(1)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

    /// <summary>
    /// DispId -4 is the standard new-enum ID. The custom marshaler wraps the server's IEnumVARIANT
    /// as an IEnumerator so foreach works, and TypeLibFunc 1 marks the method restricted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(1)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();

    /// <summary>
    /// Omitted text arguments default to empty strings, while in_famArray has no default and is
    /// passed as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ShaderContainerCollection Filter([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_filter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] [MarshalAs(UnmanagedType.BStr)] string in_path = "");

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ShaderContainer Find([In] [MarshalAs(UnmanagedType.BStr)] string in_filter);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsText();
}
