/*
 * Gives .NET code typed access to a menu object living in a COM host: reading its own entry
 * settings, and appending labelled, command, callback and separator entries to it. Menu extends
 * MenuItem, yet the MenuItem members are declared again with new, ahead of the four Add methods.
 * This is needed because COM interop builds an interface's vtable from its own declaration order,
 * not from its bases. Calls go through a runtime-built wrapper, either by those slots or by
 * IDispatch using the DispIds. Each repeated member keeps the DispId MenuItem gives it, so
 * late-bound callers see one numbering.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Selvatec.XSIOM;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// The Guid is the interface ID the wrapper asks the host object for when code casts to Menu,
    /// so a changed value makes that cast fail. DefaultMember points at FullName, which holds
    /// DispId 0.
    /// </summary>
    [ComImport]
    [DefaultMember("FullName")]
    [Guid("8D1592EB-9801-4C9D-901B-EC0CCBB02418")]
    [TypeLibType((short)4160)]
    public interface Menu : Selvatec.XSIOM.MenuItem
    {
        /// <summary>
        /// DispId 0 is the IDispatch default-value slot, so a late-bound caller that uses the menu
        /// as a plain value gets its FullName string.
        /// </summary>
        [DispId(0)]
        new string FullName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(0)]  get; }
        [DispId(65537)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65537)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65537)]  set; }
        [DispId(65538)]
        new string Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65538)]  get; }
        [DispId(65539)]
        new object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]  [DispId(65539)]  get; }
        [DispId(65540)]
        new Selvatec.XSIOM.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]  [DispId(65540)]  get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65541)]
        new bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(65542)]
        new string UniqueName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc((short)64)]  [DispId(65542)]  get; }
        [DispId(65543)]
        new string Help { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65543)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65543)]  set; }
        /// <summary>
        /// Categories is split into explicit accessor methods because the getter returns a VARIANT
        /// while the setter takes a BSTR string, and one C# property cannot express that. Both
        /// share DispId 65544, so IDispatch still sees a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65544)]
        new void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(65545)]
        new siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]  [DispId(65545)]  get; }
        [DispId(65546)]
        new string OriginPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65546)]  get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65547)]
        new bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(65548)]
        new Selvatec.XSIOM.SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]  [DispId(65548)]  get; }
        /// <summary>
        /// set_Command accepts any value marshalled as a VARIANT, while get_Command returns a typed
        /// Command. This set-then-get order is also the slot order the wrapper calls through.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718273)]
        new void set_Command([In][MarshalAs(UnmanagedType.Struct)] object out_ppCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Selvatec.XSIOM.Command get_Command();
        [DispId(545718274)]
        new string Callback { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(545718274)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718274)]  set; }
        /// <summary>
        /// Style has no setter here; the only shown way to give an entry a style is the in_style
        /// argument of AddItem.
        /// </summary>
        [DispId(545718275)]
        new siMenuItemStyle Style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]  [DispId(545718275)]  get; }
        [DispId(545718276)]
        new bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718276)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718276)]  [param: In]  set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718277)]
        new void set_Filter([In][MarshalAs(UnmanagedType.Struct)] object out_ppFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718277)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Selvatec.XSIOM.Filter get_Filter();
        /// <summary>
        /// The Add methods follow every MenuItem member, so their slots come after the inherited
        /// ones, and any new member belongs at the end for the same reason. AddItem returns the new
        /// entry as a MenuItem, so the caller can go on setting Callback, Enabled or set_Command on
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545652737)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Selvatec.XSIOM.MenuItem AddItem([In][MarshalAs(UnmanagedType.BStr)] string in_pLabel, [In] siMenuItemStyle in_style);
        /// <summary>
        /// in_cmd travels as a VARIANT, so the compiler does not check the argument against the
        /// Command type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545652738)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Selvatec.XSIOM.MenuItem AddCommandItem([In][MarshalAs(UnmanagedType.BStr)] string in_pLabel, [In][MarshalAs(UnmanagedType.Struct)] object in_cmd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545652739)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Selvatec.XSIOM.MenuItem AddCallbackItem([In][MarshalAs(UnmanagedType.BStr)] string in_pLabel, [In][MarshalAs(UnmanagedType.BStr)] string in_pszCallback);
        /// <summary>
        /// AddSeparatorItem returns nothing, so a separator gets no handle for later changes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545652740)]
        void AddSeparatorItem();
    }
}
