/*
 * Declares the COM dual interface for one item of an animation source. It restates the SIObject
 * members in order and with their DispIds so their vtable slots line up. It then adds an active
 * flag, the owning source, a target string, and two calls that set the item's content as an fcurve
 * or as a static value. Because calls are bound by slot, new members belong at the end only.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Selvatec.XSIOM {
  [ComImport(), DefaultMember("FullName"), TypeLibType((short)0x1040), Guid("23221084-9EBE-11D4-80CD-0090275AE734")] 
  public interface AnimationSourceItem: SIObject {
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

    [DispId(0x20360001)]
    bool Active  {
      // Active is a plain bool read and written through the vtable, with no marshalling attribute.
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20360001)] 
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20360001)] [param: In] 
      set;
    }

    [DispId(0x20360002)]
    AnimationSource Source  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20360002)] [return: MarshalAs(UnmanagedType.Interface)] 
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20360002)] [param: MarshalAs(UnmanagedType.Interface), In] 
      set;
    }

    [DispId(0x20360003)]
    string Target  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20360003)] [return: MarshalAs(UnmanagedType.BStr)] 
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20360003)] [param: MarshalAs(UnmanagedType.BStr), In] 
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20360004)] [return: MarshalAs(UnmanagedType.Interface)] 
    FCurve SetAsFCurve([MarshalAs(UnmanagedType.Struct), In, Optional] object in_KeyValueArray, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_vInterpolation, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_vType, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_vExtrapolation);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20360005)] [return: MarshalAs(UnmanagedType.Interface)] 
    StaticSource SetAsStatic([MarshalAs(UnmanagedType.Struct), In, Optional] object in_vValue); 
  } 
}
