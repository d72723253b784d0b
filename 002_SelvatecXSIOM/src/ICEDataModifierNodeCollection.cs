/*
 * Declares a COM-imported dispatch interface over a collection of data modifier nodes, so managed
 * code can call the COM object directly. Each member is routed to the COM side by its dispatch ID,
 * with no managed body. Callers can index, count, enumerate, filter, find or get the collection as
 * text.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Runtime.InteropServices.CustomMarshalers;

namespace Selvatec.XSIOM
{
  /// <summary>
  /// Dispatch interface for the ICEDataModifierNodeCollection collection.
  /// </summary>
 [Guid("E7722C86-8821-45CC-BC79-F4830EA7A0D3"), ComImport, TypeLibType((short)4160)]
  public interface ICEDataModifierNodeCollection : System.Collections.IEnumerable
  {
    #region Interface properties
    /// <summary>
    /// DispId 0 makes this the default member; idx travels as a VARIANT and may be omitted.
    /// </summary>
    [DispId(0)]
    ICEDataModifierNode this[[Optional][In][MarshalAs(UnmanagedType.Struct)]Object idx] {
      [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    [DispId(1)]
    int Count {[DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get;}
    #endregion
           
    #region Interface methods

    /// <summary>
    /// DispId -4 is the standard new-enumerator ID; the marshaler wraps the COM enumerator as an
    /// IEnumerator, so foreach works.
    /// </summary>
    [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")][TypeLibFunc((short)1), MethodImpl(MethodImplOptions.InternalCall)]
    new System.Collections.IEnumerator GetEnumerator();
        
    /// <summary>
    /// Returns another collection of the same type, so filters can be chained.
    /// </summary>
    [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
    ICEDataModifierNodeCollection Filter([MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string in_filter, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = "");
        
    [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
    ICEDataModifierNode Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);
        
    /// <summary>
    /// The returned BSTR is marshaled into a managed string.
    /// </summary>
    [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
    string GetAsText();
    #endregion
  };
}
