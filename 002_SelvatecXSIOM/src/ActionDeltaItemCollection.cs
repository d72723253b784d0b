/*
 * Declares the COM-imported dual collection of ActionDeltaItem objects, which is returned by
 * ActionDelta.Items and AddConstraintItem. It has the same shape as ActionDeltaCollection: an
 * indexer, Count, an enumerator for foreach, and native-side Filter, Find and GetAsText.
 */
namespace Selvatec.XSIOM
{
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using System.Collections;
  
  [Guid("76479DDB-1099-464F-BC1A-A338125BDAE6")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ActionDeltaItemCollection : IEnumerable
  {
    /// <summary>
    /// The index is an optional VARIANT, so the native collection decides how to interpret the key
    /// it receives.
    /// </summary>
    [DispId(0)]
    ActionDeltaItem this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object idx]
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
    /// The custom marshaler turns the native IEnumVARIANT into an IEnumerator, and new hides
    /// IEnumerable.GetEnumerator so foreach binds to this one.
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new IEnumerator GetEnumerator();
    
    /// <summary>
    /// Omitted arguments go as empty strings or a missing VARIANT. The result is another
    /// ActionDeltaItemCollection, so filters can be chained.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ActionDeltaItemCollection Filter([In(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_famArray, [In(), MarshalAs(UnmanagedType.BStr)] string in_path = "");
    
    /// <summary>
    /// Find takes a filter string like Filter but returns a single item rather than a collection.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(5)]
    ActionDeltaItem Find([In(), MarshalAs(UnmanagedType.BStr)] string in_filter);
    
    /// <summary>
    /// GetAsText hands back the collection as one BSTR built on the native side.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetAsText();
  }
}
