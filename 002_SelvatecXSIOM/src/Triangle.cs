/*
 * Declares the COM interface through which managed code reads one triangle from the host
 * application: its shared object-identity members, its corner points, its neighbouring triangles
 * and its per-corner data arrays. No managed code implements it; ComImport makes the runtime
 * forward each call to the underlying COM object. With no InterfaceType attribute the interface is
 * treated as dual, so the order in which members are declared fixes their vtable slots. Results
 * come back either as further interfaces (TriangleCollection, TrianglePointCollection,
 * Application) or as VARIANT-wrapped objects the caller must cast.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember names FullName because FullName carries DispId 0, the dispatch default value,
    /// so the attribute and that DispId must stay paired.
    /// </summary>
    [ComImport, DefaultMember("FullName"), Guid("D4507102-750E-11D4-ACE4-0090275802BF"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface Triangle : SIObject
    {
        /// <summary>
        /// The members down to NestedObjects repeat those of SIObject in the same order because a
        /// ComImport interface does not lay out its base interface's vtable. Removing or reordering
        /// them would shift every later slot and send calls to the wrong member.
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
        [DispId(0x10006)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10006), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x10007)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] set; }
        /// <summary>
        /// Categories is split into two SpecialName methods sharing DispId 0x10008 because the
        /// getter returns a VARIANT while the setter takes a BSTR, and one C# property cannot
        /// express that.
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
        /// FHidden hides this property from type-library browsers. It returns the same interface
        /// type as NeighborTriangles below, but through its own dispatch id.
        /// </summary>
        [DispId(0x202e0001)]
        TriangleCollection NeighbourTriangles { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0001), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        [DispId(0x202e0002)]
        TrianglePointCollection Points { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0002)] get; }
        /// <summary>
        /// The array properties come back as VARIANTs marshalled to object, so callers must cast
        /// them to the concrete array type. A wrong cast shows up only at run time.
        /// </summary>
        [DispId(0x202e0003)]
        object PositionArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0003)] get; }
        [DispId(0x202e0004)]
        object PolygonNodeNormalArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0004)] get; }
        [DispId(0x202e0005)]
        object ColorArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0005)] get; }
        [DispId(0x202e0006)]
        object UVArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0006)] get; }
        [DispId(0x202e0007)]
        object IndexArray { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0007)] get; }
        [DispId(0x202e0008)]
        int Index { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0008)] get; }
        [DispId(0x202e0009)]
        int PolygonIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e0009)] get; }
        [DispId(0x202e000a)]
        TriangleCollection NeighborTriangles { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x202e000a)] get; }
    }
}
