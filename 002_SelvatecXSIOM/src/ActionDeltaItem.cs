/*
 * Declares a COM-imported dual interface for one entry of an action delta, with each call
 * forwarded by runtime interop to the native object. It repeats the SIObject members in their
 * order and then adds its own: Mute, a Value that can be read as a VARIANT or written either as a
 * VARIANT or as an FCurve reference, and a read-only AuditInfo string.
 */
namespace Selvatec.XSIOM
{
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Casting a native item to this type queries for this GUID, so it must match the native
  /// interface.
  /// </summary>
  [Guid("F8DEDCC9-4F99-44C0-8788-F69266EF85C7")]
  [DefaultMember("FullName")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ActionDeltaItem : SIObject
  {
    [DispId(0)]
    string FullName
    {
      [DispId(0)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(65537)]
    string Name
    {
      [DispId(65537)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(65537)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In(), MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(65538)]
    string Type
    {
      [DispId(65538)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(65539)]
    object Parent
    {
      [DispId(65539)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }
    
    [DispId(65540)]
    Application Application
    {
      [DispId(65540)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65541)]
    bool IsEqualTo([In(), MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
    
    [DispId(65542)]
    string UniqueName
    {
      // FHidden keeps UniqueName out of type library browsing, but it stays callable from C#.
      [DispId(65542)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [DispId(65543)]
    string Help
    {
      [DispId(65543)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
      [DispId(65543)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In(), MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(65544)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Categories();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(65544)]
    void set_Categories([In(), MarshalAs(UnmanagedType.BStr)] string pArrayVal);
    
    [DispId(65545)]
    siInstallationPath Origin
    {
      [DispId(65545)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(65546)]
    string OriginPath
    {
      [DispId(65546)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65547)]
    bool IsClassOf([In()] siClassID __MIDL__SIObject0002);
    
    /// <summary>
    /// NestedObjects is the last SIObject member; everything after it belongs to this interface,
    /// and both groups must keep their declared order because the vtable follows it.
    /// </summary>
    [DispId(65548)]
    SIObjectCollection NestedObjects
    {
      [DispId(65548)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Mute is readable and writable through one DispId; in a COM interop interface, bool is
    /// marshalled as VARIANT_BOOL by default.
    /// </summary>
    [DispId(546832385)]
    bool Mute
    {
      [DispId(546832385)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(546832385)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The three Value accessors share one DispId. get_Value returns a VARIANT, let_Value assigns a
    /// VARIANT by value, and set_Value assigns an FCurve by reference, following the COM split
    /// between put and putref. Callers pick the method that matches what they hold.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(546832386)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Value();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(546832386)]
    void let_Value([In(), MarshalAs(UnmanagedType.Struct)] object out_pvValue);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(546832386)]
    void set_Value([In(), MarshalAs(UnmanagedType.Interface)] FCurve out_pvValue);
    
    /// <summary>
    /// AuditInfo has only a getter, so managed code can read it but never assign it.
    /// </summary>
    [DispId(546832387)]
    string AuditInfo
    {
      [DispId(546832387)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.BStr)]
      get;
    }
  }
}
