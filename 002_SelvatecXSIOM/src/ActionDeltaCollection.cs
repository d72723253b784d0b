/*
 * Declares a COM-imported dual collection of ActionDelta objects. The indexer and Count read it,
 * GetEnumerator lets foreach walk it through IEnumVARIANT, and Filter, Find and GetAsText query it
 * on the native side.
 */
namespace Selvatec.XSIOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [Guid("9181AF74-DB56-4500-AAAD-0986088052AD")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ActionDeltaCollection : IEnumerable
  {
    /// <summary>
    /// The index travels as an optional VARIANT, so which kinds of key are accepted is decided by
    /// the native collection.
    /// </summary>
    [DispId(0)]
    ActionDelta this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object idx]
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
    /// DispId -4 is the standard new-enum id. The custom marshaler wraps the returned IEnumVARIANT
    /// as an IEnumerator, and new replaces IEnumerable.GetEnumerator so foreach uses this
    /// COM-backed version.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    
    /// <summary>
    /// If omitted, in_filter and in_path are sent as empty strings and in_famArray as a missing
    /// argument. The result is again an ActionDeltaCollection, so filters can be chained.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ActionDeltaCollection Filter([In(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_famArray, [In(), MarshalAs(UnmanagedType.BStr)] string in_path = "");
    
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ActionDelta Find([In(), MarshalAs(UnmanagedType.BStr)] string in_filter);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsText();
  }
}
