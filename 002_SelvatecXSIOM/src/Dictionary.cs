/*
 * Declares the managed view of a COM dual interface for a dictionary object, so .NET callers can
 * reach it either through its vtable or through IDispatch. The runtime handles every call, and no
 * member has a managed body. The SIObject members are declared again with new, in the order of the
 * COM vtable, ahead of this interface's own two members, Info and GetObject.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// The GUID identifies the COM interface, and ComImport makes the runtime send calls to the COM
    /// object instead of to managed code. DefaultMember matches DispId 0 below, which makes
    /// FullName the default value for late-bound callers.
    /// </summary>
    [Guid("0fa4558a-67cf-11d4-8138-00a0c9ac19a9")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    [DefaultMember("FullName")]
    public interface Dictionary : SIObject
    {
        /// <summary>
        /// Each redeclared base member keeps its position and DispId. Because the interface is
        /// dual, moving, adding or removing any of them shifts the later vtable slots and breaks
        /// early-bound calls.
        /// </summary>
        [DispId(0)]
        new string FullName
        {
            // BStr marshalling turns the COM string returned by each getter into a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(65537)]
        new string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(65538)]
        new string Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(65539)]
        new object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(65540)]
        new Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        new bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        [DispId(65542)]
        new string UniqueName
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65542)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(65543)]
        new string Help
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Categories is split into explicit accessor methods because the getter returns a VARIANT
        /// as object while the setter takes a BSTR string, so the two cannot share one C# property
        /// type. SpecialName keeps them marked as property accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(65544)]
        new void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        [DispId(65545)]
        new siInstallationPath Origin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65545)]
            get;
        }

        [DispId(65546)]
        new string OriginPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        new bool IsClassOf([In] siClassID __MIDL__SIObject0002);

        [DispId(65548)]
        new SIObjectCollection NestedObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Both string arguments are Optional, so callers may leave them out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(539688961)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Info([In, MarshalAs(UnmanagedType.BStr), Optional] string in_bszObject,
                    [In, MarshalAs(UnmanagedType.BStr), Optional] string in_bszFamily);

        /// <summary>
        /// When C# code leaves out in_bThrowError, true is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(539688962)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject([In, MarshalAs(UnmanagedType.BStr)] string in_bszObjectName,
                         [In] bool in_bThrowError = true);
    }
}
