/*
 * Declares a COM-imported dual interface through which managed code drives a native action delta
 * object. Each member forwards, by runtime COM interop, to the native implementation: strings are
 * marshalled as BSTR, loosely typed arguments as VARIANT, and object references as IDispatch or
 * interface pointers. The interface repeats the SIObject members ahead of its own, and the runtime
 * lays out the vtable in declaration order, so calls bind by slot position through the vtable or
 * by DispId through IDispatch. Items reads the current entries, the Add methods create entries
 * bound to a target, and RemoveItem and RemoveAllItems delete them.
 */
namespace Selvatec.XSIOM
{
  using System.Reflection;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// Casting a native object to this type queries for this GUID, so it must match the native
  /// interface or every cast fails.
  /// </summary>
  [Guid("3CF65249-E3CE-4820-B817-80C11D777AA1")]
  [DefaultMember("FullName")]
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [ComImport()]
  public interface ActionDelta : SIObject
  {
    /// <summary>
    /// Members from FullName through NestedObjects repeat SIObject's in its order, because a
    /// ComImport interface does not inherit its base's slots; moving, adding or removing any of
    /// them shifts every later slot. DispId 0 makes FullName the default member, matching
    /// DefaultMember above.
    /// </summary>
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
    
    /// <summary>
    /// Categories is split into raw accessors that share one DispId because the getter returns a
    /// VARIANT while the setter takes a BSTR, which one C# property type cannot express.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(65544)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Categories();
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(65544)]
    void set_Categories([In(), MarshalAs(UnmanagedType.BStr)] string pArrayVal);
    
    /// <summary>
    /// Origin comes back as a plain enum value, while OriginPath gives the matching path as a BSTR.
    /// </summary>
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
    
    [DispId(65548)]
    SIObjectCollection NestedObjects
    {
      [DispId(65548)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Items is the first member beyond SIObject, and the DispIds of the members after it run on
    /// consecutively from here.
    /// </summary>
    [DispId(546766849)]
    ActionDeltaItemCollection Items
    {
      [DispId(546766849)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Optional VARIANT parameters left out in C# are passed as Type.Missing, which interop sends
    /// as a missing argument, so the native side applies its own defaults for key values,
    /// interpolation, type and extrapolation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(546766850)]
    ActionDeltaItem AddFCurveItem([In(), MarshalAs(UnmanagedType.Struct)] object in_vTarget, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_KeyValueArray, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_vInterpolation, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_vType, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_vExtrapolation);
    
    /// <summary>
    /// Unlike the other Add methods, this one returns a collection rather than a single item. When
    /// omitted, in_bComp defaults to false and both offsets go as missing arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(546766851)]
    ActionDeltaItemCollection AddConstraintItem([In(), MarshalAs(UnmanagedType.Struct)] object in_cnsPreset, [In(), MarshalAs(UnmanagedType.IDispatch)] object in_cnsned, [In(), MarshalAs(UnmanagedType.IDispatch)] object in_cnsning, [In(), Optional(), DefaultParameterValue(false)] bool in_bComp, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_offsetCnsned, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_offsetCnsning);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(546766852)]
    ActionDeltaItem AddStaticValueItem([In(), MarshalAs(UnmanagedType.Struct)] object in_vTarget, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_vValue);
    
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(546766853)]
    ActionDeltaItem AddExpressionItem([In(), MarshalAs(UnmanagedType.Struct)] object in_vTarget, [In(), MarshalAs(UnmanagedType.Struct)] object in_vExpression);
    
    /// <summary>
    /// The target travels as a VARIANT, so the native side decides how to match it to an existing
    /// item.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(546766854)]
    void RemoveItem([In(), MarshalAs(UnmanagedType.Struct)] object in_vTarget);
    
    [DispId(546766855)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RemoveAllItems();
  }
}
