/*
 * Declares the COM dual interface for a collection of Track objects: indexed access, a count,
 * narrowing with Filter, single-item lookup with Find, and a text form. The host implements all of
 * these through COM. Enumeration goes through GetEnumerator, so foreach over the collection walks
 * the host's items one at a time.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Selvatec.XSIOM
{
  #pragma warning disable 1591


  [ComImport, ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("1BCDB8ED-4ACE-4B5F-A655-38D1F72ECB51")]
  [TypeLibType((short)4160)]
  public interface TrackCollection : IEnumerable
  {
    /// <summary>
    /// DispId 0 makes this indexer the default member. The index travels as a VARIANT, so the
    /// caller may pass any value a VARIANT can hold.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Track this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object idx] { [DispId(0)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }

    [DispId(1)]
    int Count { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }

    /// <summary>
    /// DispId -4 is the standard COM enumeration id. The custom marshaler wraps the returned
    /// IEnumVARIANT in a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so that callers
    /// of this interface bind to this version.
    /// </summary>
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc((short)1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    new IEnumerator GetEnumerator();
    /// <summary>
    /// Filter returns a new TrackCollection. An omitted in_filter or in_path is sent as an empty
    /// string, and an omitted in_famArray is sent as Type.Missing.
    /// </summary>
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    TrackCollection Filter([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_filter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray, [In][MarshalAs(UnmanagedType.BStr)] string in_path = "");
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    Track Find([In][MarshalAs(UnmanagedType.BStr)] string in_filter);
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    string GetAsText();
  }


  #pragma warning restore 1591
}
