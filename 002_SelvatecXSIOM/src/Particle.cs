/*
 * A COM dual interface for a single particle, through which .NET code reads and writes
 * per-particle state such as age, size, mass and velocity, and reaches its attribute collection.
 * It derives from SIObject but restates the inherited members with new, because a ComImport
 * interface maps its declared members to vtable slots in declaration order, and the base members
 * must occupy the leading slots. Every call goes through an InternalCall stub into the COM object.
 * The restated members use DispIds 0x10001 to 0x1000c, and the particle's own members use the
 * 0x2032xxxx range.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DefaultMember("FullName"), together with DispId 0 on that property, makes the full name the
    /// default value when late-bound callers use the object itself as a value.
    /// </summary>
    [ComImport, Guid("46844F94-8A74-11D4-80CA-0090275AE734"), DefaultMember("FullName"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface Particle : SIObject
    {
        [DispId(0)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Declaration order here is vtable order. Moving, dropping or inserting any member shifts
        /// every later slot, so early-bound calls would reach the wrong COM method.
        /// </summary>
        [DispId(0x10001)]
        new string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10001)] set; }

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
        new string Help { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10007)] set; }

        /// <summary>
        /// Categories is split into raw get_/set_ methods because the getter returns a VARIANT
        /// while the setter takes a BSTR. No single C# property can declare that pair. SpecialName
        /// marks the two methods as accessors.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10008), SpecialName]
        new object get_Categories();
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        new void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
        [DispId(0x10009)]
        new siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x1000a)]
        new string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000a)] get; }

        /// <summary>
        /// The argument is passed by value as an siClassID. Its parameter name has no effect on
        /// vtable calls, which pass arguments by position.
        /// </summary>
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        new SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1000c)] get; }

        /// <summary>
        /// Color is marshaled as the typed Color interface. Position, Velocity and the similar
        /// members further down travel as plain IDispatch objects instead.
        /// </summary>
        [DispId(0x20320001)]
        Color Color { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320001)] get; [param: In, MarshalAs(UnmanagedType.Interface)] [DispId(0x20320001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// PathLength is read-only, as are ID, Density, Index and Pressure, so assigning to any of
        /// them from C# does not compile.
        /// </summary>
        [DispId(0x20320002)]
        double PathLength { [DispId(0x20320002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x20320003)]
        double Size { [DispId(0x20320003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x20320003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        /// <summary>
        /// Age, AgeLimit, Seed, SpriteIndex and TypeID are writable ints that pass to and from the
        /// COM side with no marshaling conversion.
        /// </summary>
        [DispId(0x20320004)]
        int Age { [DispId(0x20320004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x20320004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x20320005)]
        int ID { [DispId(0x20320005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Position is read and written as an untyped IDispatch object, so C# sees only object.
        /// Reading its contents needs late binding (dynamic) or a cast to a known interface.
        /// AngularVelocity, Velocity, AxisRotation, UVW and Rotation use the same marshaling.
        /// </summary>
        [DispId(0x20320006)]
        object Position { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320006)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x20320006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x20320007)]
        object AngularVelocity { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x20320007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [DispId(0x20320007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x20320008)]
        int AgeLimit { [DispId(0x20320008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x20320008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x20320009)]
        double Density { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320009)] get; }

        [DispId(0x2032000a)]
        int Index { [DispId(0x2032000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        [DispId(0x2032000b)]
        double Pressure { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2032000b)] get; }

        [DispId(0x2032000c)]
        int Seed { [DispId(0x2032000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x2032000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x2032000d)]
        object Velocity { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2032000d)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2032000d)] set; }

        [DispId(0x2032000e)]
        int SpriteIndex { [DispId(0x2032000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x2032000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x2032000f)]
        int TypeID { [DispId(0x2032000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2032000f)] set; }

        [DispId(0x20320010)]
        object AxisRotation { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320010)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320010)] set; }

        /// <summary>
        /// SpriteAngle, Size and Mass are writable doubles that are passed by value with no
        /// conversion.
        /// </summary>
        [DispId(0x20320011)]
        double SpriteAngle { [DispId(0x20320011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x20320011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }

        [DispId(0x20320012)]
        double Mass { [DispId(0x20320012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320012)] set; }

        [DispId(0x20320013)]
        object UVW { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320013)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320013)] set; }

        [DispId(0x20320014)]
        object Rotation { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x20320014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In, MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20320014)] set; }

        /// <summary>
        /// Returns the typed ParticleAttributeCollection through an interface pointer, so callers
        /// need no cast to reach the particle's attributes.
        /// </summary>
        [DispId(0x20320015)]
        ParticleAttributeCollection Attributes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20320015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
