/*
 * Gives .NET code typed access to a COM host object that carries a symbol name, a code path, code
 * text and a renderer options map. It also exposes identity members such as FullName, Name, Parent
 * and Categories. Those identity members use the same DispIds as MenuItem and Menu, from 0 for
 * FullName to 65548 for NestedObjects. The four specific members are numbered from 548470785
 * upward. The runtime reaches the host through vtable slots taken from declaration order, or
 * through IDispatch by DispId, so members cannot be reordered or inserted mid-list.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Selvatec.XSIOM;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// A cast to MetaShaderRendererDef succeeds only if the host object answers to this Guid when
    /// the wrapper asks for it.
    /// </summary>
    [ComImport]
    [DefaultMember("FullName")]
    [Guid("A4CBAFA1-F64D-4151-9DFB-AB6B84C7A3AC")]
    [TypeLibType((short)4160)]
    public interface MetaShaderRendererDef : Selvatec.XSIOM.SIObject
    {
        /// <summary>
        /// FullName sits at DispId 0, the IDispatch default value, which is why DefaultMember names
        /// it.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(0)]  get; }
        [DispId(65537)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65537)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65537)]  set; }
        [DispId(65538)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65538)]  get; }
        /// <summary>
        /// Parent comes back through IDispatch as a plain object and needs a cast or late-bound
        /// use.
        /// </summary>
        [DispId(65539)]
        new object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]  [DispId(65539)]  get; }
        [DispId(65540)]
        Selvatec.XSIOM.Application Application { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]  [DispId(65540)]  get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65541)]
        new bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(65542)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)][TypeLibFunc((short)64)]  [DispId(65542)]  get; }
        [DispId(65543)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65543)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65543)]  set; }
        /// <summary>
        /// Categories uses explicit methods because its getter returns a VARIANT and its setter
        /// takes a BSTR string. Both share DispId 65544.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65544)]
        void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// Origin and OriginPath are read-only, returning an siInstallationPath value and a BSTR
        /// string.
        /// </summary>
        [DispId(65545)]
        new siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]  [DispId(65545)]  get; }
        [DispId(65546)]
        new string OriginPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(65546)]  get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(65547)]
        new bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(65548)]
        new Selvatec.XSIOM.SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]  [DispId(65548)]  get; }
        /// <summary>
        /// SymbolName, CodePath and CodeText are read/write BSTR strings, and each keeps its getter
        /// and setter under a single DispId.
        /// </summary>
        [DispId(548470785)]
        string SymbolName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(548470785)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(548470785)]  set; }
        [DispId(548470786)]
        string CodePath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(548470786)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(548470786)]  set; }
        [DispId(548470787)]
        string CodeText { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]  [DispId(548470787)]  get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][DispId(548470787)]  set; }
        /// <summary>
        /// RendererOptions has only a getter returning a ValueMap interface, so the property cannot
        /// be assigned; callers work with the ValueMap it returns.
        /// </summary>
        [DispId(548470788)]
        Selvatec.XSIOM.ValueMap RendererOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]  [DispId(548470788)]  get; }
    }
}
