/*
 * Declares the managed view of a dual COM interface for a shader container, so .NET code reaches
 * the host's object through runtime-generated COM stubs. Each property read or method call goes
 * straight to the COM server through the vtable slot or DispId declared here, with no managed code
 * in between.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM;

/// <summary>
/// Interface for shader container objects.
/// </summary>
[ComImport]
[Guid("9F0CDC4D-19B4-4C1F-9E1C-BB83E83F2808")]
[TypeLibType(4160)]
[DefaultMember("FullName")]
public interface ShaderContainer : ShaderBase
{
    /// <summary>
    /// DispId 0 together with DefaultMember makes FullName the default member, so late-bound
    /// callers get it when they use the object itself as a value.
    /// </summary>
    [DispId(0)]
    string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Members marked new hide same-named inherited ones and place them again in this interface's
    /// vtable. Declaration order sets slot order, so moving or dropping one shifts every later call
    /// to the wrong slot.
    /// </summary>
    [DispId(65537)]
    new string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65537)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65537)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(65538)]
    new string Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65538)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Marshalled as IDispatch, so the caller gets a late-bound object whose concrete interface is
    /// not fixed here.
    /// </summary>
    [DispId(65539)]
    new object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(65540)]
    new Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65540)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65541)]
    bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

    /// <summary>
    /// TypeLibFunc 64 is the hidden flag, so type library browsers do not list this property, but
    /// calls still work.
    /// </summary>
    [DispId(65542)]
    new string UniqueName { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(64)] [DispId(65542)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(65543)]
    new string Help { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65543)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65543)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

    /// <summary>
    /// Categories is split into raw accessor methods sharing DispId 65544 because the getter
    /// returns a VARIANT while the setter takes a BSTR, and one C# property cannot have two types.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65544)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get_Categories();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65544)]
    [SpecialName]
    new void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

    [DispId(65545)]
    new siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65545)] get; }
    [DispId(65546)]
    new string OriginPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65546)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(65547)]
    bool IsClassOf([In] siClassID __MIDL__SIObject0002);

    [DispId(65548)]
    new SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65548)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Each DispId must match the server's exactly, or late-bound calls reach the wrong member or
    /// none.
    /// </summary>
    [DispId(549191681)]
    SIObject SIObject { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(549191681)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(549191682)]
    bool Nestable { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(549191682)] get; }
    [DispId(549191683)]
    ShaderContainerCollection ShaderContainers { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(549191683)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(549191684)]
    RenderTreeNode RenderTreeNode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(549191684)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(549257218)]
    new ShaderBaseCollection Shaders { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(549257218)] [return: MarshalAs(UnmanagedType.Interface)] get; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(549257219)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new ShaderBaseCollection NestShaders();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(549257220)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new ShaderBaseCollection UnnestShaders();

    /// <summary>
    /// Takes a collection interface rather than an array, so callers build a ShaderBaseCollection
    /// first.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(549257221)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ShaderCompound CreateCompound([In] [MarshalAs(UnmanagedType.Interface)] ShaderBaseCollection in_Shaders);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(549257222)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new ShaderBaseCollection CreateShadersFromProgID([In] [MarshalAs(UnmanagedType.BStr)] string in_ProgID);
}
