/*
 * Declares the COM dual interface for an animation source, and it adds no members of its own.
 * Every member restates an SIObject member with the same DispId and in the same position. This
 * matters because calls through a ComImport interface are bound by vtable slot, which comes only
 * from this declaration order.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Selvatec.XSIOM {
  /// <summary>
  /// DefaultMember names FullName, which holds DispId 0. Late-bound callers that use the object as
  /// a value get its full name.
  /// </summary>
  [ComImport(), DefaultMember("FullName"), Guid("7EBBC752-47D3-11D4-ACDB-0090275802BF"), TypeLibType((short)0x1040)] 
  public interface AnimationSource: SIObject {
    [DispId(0)]
    string FullName {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] 
      get;
    }

    [DispId(65537)]
    string Name  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65537)] [return: MarshalAs(UnmanagedType.BStr)] 
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65537)] [param: MarshalAs(UnmanagedType.BStr), In] 
      set;
    }

    [DispId(65538)]
    string Type {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65538)] [return: MarshalAs(UnmanagedType.BStr)] 
      get;
    }

    [DispId(65539)]
    object Parent {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)] 
      get;
    }

    [DispId(65540)]
    Application Application {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65540)] [return: MarshalAs(UnmanagedType.Interface)] 
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(65541)]
    bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);
    [DispId(65542)]
    string UniqueName {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65542), TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.BStr)] 
      get;
    }

    [DispId(65543)]
    string Help  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65543)] [return: MarshalAs(UnmanagedType.BStr)] 
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65543)] [param: MarshalAs(UnmanagedType.BStr), In] 
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall), SpecialName(), DispId(65544)] [return: MarshalAs(UnmanagedType.Struct)] 
    object get_Categories();
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName(), DispId(65544)] 
    void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
    [DispId(65545)]
    siInstallationPath Origin {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65545)] 
      get;
    }

    [DispId(65546)]
    string OriginPath {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65546)] [return: MarshalAs(UnmanagedType.BStr)] 
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(65547)]
    bool IsClassOf([In] siClassID __MIDL__SIObject0002);
    [DispId(65548)]
    SIObjectCollection NestedObjects {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(65548)] [return: MarshalAs(UnmanagedType.Interface)] 
      get;
    } 
  } 
}
