/*
 * Declares the COM interface for one corner of a triangle, as handed out by
 * TrianglePointCollection. It exposes the corner's position, normal, colour, UV and index
 * alongside the shared object-identity members. The runtime forwards every call to the host's COM
 * object, and since the interface defaults to dual, member order defines the vtable and must match
 * the host's layout. Single values come back as dispatch or typed interfaces, while the Array
 * properties return VARIANTs for casting.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("FullName"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), Guid("73D2DEE1-7518-11D4-ACE4-0090275802BF")]
    public interface TrianglePoint : SIObject
    {
        /// <summary>
        /// As in Triangle, the SIObject members are redeclared in the base interface's order ahead
        /// of this type's own members. ComImport inheritance leaves their vtable slots to this
        /// declaration.
        /// </summary>
        [DispId(0)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] get; }
        [DispId(0x10001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] set; }
        [DispId(0x10002)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] get; }
        [DispId(0x10003)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] get; }
        [DispId(0x10004)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// FHidden only affects type-library browsing; the getter can still be called from managed
        /// code.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x10006)] get; }
        [DispId(0x10007)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] set; }
        /// <summary>
        /// The VARIANT getter and the BSTR setter share one dispatch id, so they stay plain
        /// methods. Managed callers call them directly, since there is no Categories property here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }
        [DispId(0x1000a)]
        string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000c)] get; }
        /// <summary>
        /// Position and Normal are typed only as IDispatch objects, so managed callers must use
        /// late binding or cast them to a known interface. Color and UV, by contrast, return typed
        /// interfaces directly.
        /// </summary>
        [DispId(0x202f0001)]
        object Position { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0001)] get; }
        [DispId(0x202f0002)]
        object Normal { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0002)] get; }
        [DispId(0x202f0003)]
        Color Color { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0003)] get; }
        [DispId(0x202f0004)]
        UV UV { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0004)] get; }
        [DispId(0x202f0005)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0005)] get; }
        /// <summary>
        /// These per-point arrays are VARIANTs marshalled as object. The normal array here is
        /// NormalArray, whereas Triangle exposes PolygonNodeNormalArray.
        /// </summary>
        [DispId(0x202f0006)]
        object PositionArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0006)] get; }
        [DispId(0x202f0007)]
        object NormalArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0007)] get; }
        [DispId(0x202f0008)]
        object ColorArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0008)] get; }
        [DispId(0x202f0009)]
        object UVArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202f0009)] get; }
    }
}
