/*
 * A COM dual interface for one particle attribute, carrying a value held as a VARIANT and a type
 * tag. Like Particle, it restates SIObject's members with new ahead of its own two members, so
 * declaration order must not change, because ComImport maps declared members to vtable slots in
 * that order. Every call is forwarded by an InternalCall stub to the underlying COM object.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Through DefaultMember and DispId 0, FullName is what late-bound callers receive when they
    /// use the attribute object itself as a value.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible), DefaultMember("FullName"), Guid("A7D62B43-A260-4020-A57E-7548842612FB")]
    public interface ParticleAttribute : SIObject
    {
        [DispId(0)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Name and Help have setters that pass their strings as BSTRs. Categories is written
        /// through set_Categories further down. The other restated members are read-only.
        /// </summary>
        [DispId(0x10001)]
        new string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10001)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x10002)]
        new string Type { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x10003)]
        new object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x10004)]
        new Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10004)] get; }

        [DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);
        [DispId(0x10006)]
        new string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc((short) 0x40), DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x10007)]
        new string Help { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Categories uses separate get_/set_ methods because its getter returns a VARIANT and its
        /// setter takes a BSTR, a pairing one C# property cannot express.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10008), SpecialName]
        new object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10008), SpecialName]
        new void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
        [DispId(0x10009)]
        new siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x1000a)]
        new string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000a)] get; }

        /// <summary>
        /// The siClassID argument is passed by value. The parameter's name plays no part in vtable
        /// calls, which pass arguments by position.
        /// </summary>
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        new SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Value is marshaled as a VARIANT in both directions, so C# receives it as object and must
        /// cast it. The runtime's VARIANT rules decide the boxed type, so a VT_R8 arrives as a
        /// double and a VT_BSTR as a string.
        /// </summary>
        [DispId(0x206f0001)]
        object Value { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x206f0001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.Struct)] [DispId(0x206f0001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// AttributeType is read-only, with no setter, so an attribute's type tag cannot be changed
        /// through this interface.
        /// </summary>
        [DispId(0x206f0002)]
        siParticleAttributeType AttributeType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x206f0002)] get; }
    }
}
