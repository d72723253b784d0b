/*
 * Declares the COM dual interface for an add-on object: building it up from items and files,
 * setting its details, and saving it to a file. Its first members restate SIObject's, in the same
 * order and with the same DispIds. The runtime builds a ComImport interface's vtable only from the
 * members it declares itself, so declaration order fixes each member's slot. Reordering, inserting
 * or removing a member would make calls land on the wrong native method.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Selvatec.XSIOM {
  /// <summary>
  /// TypeLibType 0x1040 flags the interface as dual and dispatchable. DefaultMember points at
  /// FullName, which also holds DispId 0, the default value member.
  /// </summary>
  [ComImport(), DefaultMember("FullName"), TypeLibType((short)0x1040), Guid("5A67A57C-FBC6-4EFF-8B78-0625A5EACC5D")] 
  public interface Addon: SIObject {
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
      // TypeLibFunc 0x40 hides UniqueName from type-library browsers, but it can still be called.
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

    /// <summary>
    /// Categories is split into two SpecialName methods that share DispId 65544. The getter returns
    /// a VARIANT while the setter takes a BSTR, and a single C# property cannot have two types.
    /// </summary>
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

    /// <summary>
    /// Members from here on use the add-on's own DispId range, following the inherited SIObject
    /// members.
    /// </summary>
    [DispId(0x206A0001)]
    siInstallationPath DefaultInstallationPath {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206A0001)] 
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206A0001)] [param: In] 
      set;
    }

    [DispId(0x206A0002)]
    string SubDirectory  {
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206A0002)] [return: MarshalAs(UnmanagedType.BStr)] 
      get;
      [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206A0002)] [param: MarshalAs(UnmanagedType.BStr), In] 
      set;
    }

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206A0003)]
    void AddItem([In] siAddonItemType in_eItemKind, [MarshalAs(UnmanagedType.BStr), In] string in_bstrItemName);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206A0004)]
    void AddOtherItem([MarshalAs(UnmanagedType.BStr), In] string in_bstrFilename, [MarshalAs(UnmanagedType.BStr), In, Optional] string in_bstrDestination);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206A0005)]
    void Save([MarshalAs(UnmanagedType.BStr), In] string in_bstrFilename);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x206A0006)]
    void SetAddonDetail([MarshalAs(UnmanagedType.BStr), In] string in_bstrKey, [MarshalAs(UnmanagedType.BStr), In] string in_bstrValue); 
  } 
}
