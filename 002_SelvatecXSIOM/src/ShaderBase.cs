/*
 * Declares the COM dual interface through which managed code reaches a shader-like object in the
 * host application. Strings travel as BSTRs and object references as interface or IDispatch
 * pointers. Every call goes straight to the COM object, with no managed logic in between. Because
 * the interface is ComImport, its members map to vtable slots in declaration order, so members
 * must not be reordered, removed or inserted, and each DispId must match the server's for
 * late-bound calls.
 */
namespace Selvatec.XSIOM;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Selvatec.XSIOM;

/// <summary>
/// <para>Base interface of all classes held by a
/// <see cref="ShaderBaseCollection"/>.</para>
/// </summary>
[Guid("55127394-850A-49B0-A785-BB0D797FE413")]
[ComImport]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[DefaultMember("FullName")]
public interface ShaderBase : SIObject
{
    /// <summary>
    /// DispId 0 makes FullName the default value of the dispatch interface, matching the
    /// DefaultMember attribute, so a late-bound read of the object itself yields this string.
    /// </summary>
    [DispId(0)]
    string FullName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0)]
        get;
    }

    [DispId(65537)]
    string Name
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(65537)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65537)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(65538)]
    string Type
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(65538)]
        get;
    }

    /// <summary>
    /// Marshaled as a bare IDispatch, so the parent arrives as an untyped object that the caller
    /// must cast or call late-bound.
    /// </summary>
    [DispId(65539)]
    object Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(65539)]
        get;
    }

    [DispId(65540)]
    Application Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(65540)]
        get;
    }

    /// <summary>
    /// The other item is passed as IDispatch, so any automation object can be handed in; the
    /// comparison itself happens inside the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65541)]
    bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);

    [DispId(65542)]
    string UniqueName
    {
        // FHidden keeps this getter out of type-library browsers, but it remains callable.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(65542)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(65543)]
    string Help
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(65543)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65543)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Categories is split into a getter and a setter method because reading returns a VARIANT
    /// while writing takes a BSTR, and one C# property cannot have two types. Both share DispId
    /// 65544, so dispatch still sees them as one property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(65544)]
    object get_Categories();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65544)]
    void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);

    [DispId(65545)]
    siInstallationPath Origin
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65545)]
        get;
    }

    [DispId(65546)]
    string OriginPath
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(65546)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65547)]
    bool IsClassOf([In] siClassID __MIDL__SIObject0002);

    [DispId(65548)]
    SIObjectCollection NestedObjects
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(65548)]
        get;
    }

    [DispId(549191681)]
    SIObject SIObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(549191681)]
        get;
    }

    [DispId(549191682)]
    bool Nestable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(549191682)]
        get;
    }

    [DispId(549191683)]
    ShaderContainerCollection ShaderContainers
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(549191683)]
        get;
    }

    [DispId(549191684)]
    RenderTreeNode RenderTreeNode
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(549191684)]
        get;
    }
}
