/*
 * Declares the COM dual interface through which managed code reads a collection of ActionSource
 * items. It covers indexed lookup, a count, enumeration, and calls that filter, find or render the
 * contents as text. Each call is dispatched into the native object by its DispId.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Selvatec.XSIOM {
  [ComImport(), TypeLibType((short)0x1040), Guid("1F91CEE9-0752-48A5-8493-C88AF6250DCE")] 
  public interface ActionSourceCollection: IEnumerable {
    [DispId(0)]
    ActionSource this[[MarshalAs(UnmanagedType.Struct), In, Optional] object idx]  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] 
      get;
    }

    [DispId(1)]
    int Count  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] 
      get;
    }

    /// <summary>
    /// DispId -4 is the enumerator slot. The custom marshaler wraps the native enumerator as an
    /// IEnumerator so foreach works. TypeLibFunc 0x1 marks the method restricted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short)0x1)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] 
    new IEnumerator GetEnumerator();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] 
    ActionSourceCollection Filter([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string in_filter, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = @"");
    [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)] 
    ActionSource Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [return: MarshalAs(UnmanagedType.BStr)] 
    string GetAsText(); 
  } 
}
