/*
 * Gives .NET code typed access to one menu entry in a COM host. It covers identity members such as
 * FullName, Name and Parent, plus the entry's Command, Callback, Style, Enabled and Filter. The
 * runtime supplies the method bodies and forwards each call to the host, either through the vtable
 * slot fixed by declaration order or through IDispatch by DispId. Menu extends this interface and
 * repeats these members in the same order with the same DispIds, so the two declarations have to
 * change together.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Selvatec.XSIOM;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// The wrapper uses this Guid when asking the host object for the MenuItem interface, so a cast
    /// to MenuItem only works while it matches what the host answers to.
    /// </summary>
    [ComImport]
    [DefaultMember("FullName")]
    [Guid("A36C264C-AE73-4151-A587-E90DA5E062DF")]
    [TypeLibType((short)4160)]
    public interface MenuItem : Selvatec.XSIOM.UIObject
    {
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(0)]  get; }
        [DispId(65537)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65537)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65537)]  set; }
        [DispId(65538)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65538)]  get; }
        /// <summary>
        /// Parent is marshalled as IDispatch and arrives as a bare object, so callers cast it to
        /// the interface they expect or call it late-bound.
        /// </summary>
        [DispId(65539)]
        new object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]  [DispId(65539)]  get; }
        [DispId(65540)]
        Selvatec.XSIOM.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]  [DispId(65540)]  get; }
        /// <summary>
        /// IsEqualTo takes the other object as IDispatch, so any COM-visible host object can be
        /// passed in, not only a MenuItem.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65541)]
        new bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(65542)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc((short)64)]  [DispId(65542)]  get; }
        [DispId(65543)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65543)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65543)]  set; }
        /// <summary>
        /// Categories is an explicit get/set pair rather than a property because the getter yields
        /// a VARIANT and the setter takes a BSTR string. Both use DispId 65544, so IDispatch treats
        /// them as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65544)]
        void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(65545)]
        new siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]  [DispId(65545)]  get; }
        [DispId(65546)]
        new string OriginPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65546)]  get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65547)]
        new bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(65548)]
        new Selvatec.XSIOM.SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]  [DispId(65548)]  get; }
        /// <summary>
        /// The Command pair shares DispId 545718273. The setter takes a VARIANT and the getter
        /// returns a typed Command, and the set-before-get order is part of the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718273)]
        new void set_Command([In][MarshalAs(UnmanagedType.Struct)] object out_ppCommand);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Selvatec.XSIOM.Command get_Command();
        /// <summary>
        /// Callback holds a BSTR string with both accessors, so it can be changed on an item that
        /// already exists.
        /// </summary>
        [DispId(545718274)]
        string Callback { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(545718274)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718274)]  set; }
        /// <summary>
        /// Style is read-only here and comes back as an siMenuItemStyle value.
        /// </summary>
        [DispId(545718275)]
        siMenuItemStyle Style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]  [DispId(545718275)]  get; }
        /// <summary>
        /// Enabled has a getter and a setter under one DispId, so an existing entry can be switched
        /// on or off.
        /// </summary>
        [DispId(545718276)]
        bool Enabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718276)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718276)]  [param: In]  set; }
        /// <summary>
        /// The Filter pair works like Command: set_Filter takes a VARIANT and get_Filter returns a
        /// typed Filter, both under DispId 545718277.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718277)]
        new void set_Filter([In][MarshalAs(UnmanagedType.Struct)] object out_ppFilter);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(545718277)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Selvatec.XSIOM.Filter get_Filter();
    }
}
