/*
 * Declares a COM-imported interface through which .NET code works with a channel collection
 * implemented outside the runtime, so every member is a call into the COM object. Callers can
 * count the channels, index them, enumerate them with foreach, narrow them with Filter or pick one
 * with Find.
 */
namespace Selvatec.XSIOM {
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  
  [Guid("03F6F362-E9D4-4A32-9156-DFD6B00F96F2")]
  [TypeLibType(4160)]
  [ComImport()]
  public interface ChannelCollection : IEnumerable {
    
    /// <summary>
    /// DispId 0 makes this indexer the default member, and idx is marshalled as a VARIANT.
    /// </summary>
    [DispId(0)]
    Channel this[[In] [Optional] [MarshalAs(UnmanagedType.Struct)] object idx] {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      [DispId(0)]
      get;
    }
    
    [DispId(1)]
    int Count {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1)]
      get;
    }
    
    /// <summary>
    /// DispId -4 is the standard enumerator ID; the custom marshaler turns the returned COM
    /// enumerator into a .NET IEnumerator, which foreach needs.
    /// </summary>
    [TypeLibFunc(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
        ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d5" +
        "0a3a")]
    [DispId(-4)]
    new IEnumerator GetEnumerator();
    
    /// <summary>
    /// Returns another ChannelCollection, so calls can chain; in_famArray is passed as a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(4)]
    ChannelCollection Filter([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_filter, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] [MarshalAs(UnmanagedType.BStr)] string in_path = "");
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(5)]
    Channel Find([In] [MarshalAs(UnmanagedType.BStr)] string in_filter);
    
    [DispId(6)]
    object _NewEnum {
      [TypeLibFunc(1)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IUnknown)]
      [DispId(6)]
      get;
    }
    
    /// <summary>
    /// The text comes back as a BSTR and is marshalled to a .NET string.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(7)]
    string GetAsText();
  }
}
