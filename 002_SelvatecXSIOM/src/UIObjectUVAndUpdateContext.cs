/*
 * Declares COM interop interfaces through which managed code reaches objects in a host
 * application: a general UI object, a persistable object that can save itself, a read-only UV
 * pair, and an update context that exposes an operator, its parameters and ports, the current
 * frame and user data. None of the members has a managed body; the runtime forwards each call to
 * the COM object, either through the interface vtable or late-bound through IDispatch using the
 * member's DispId. A ComImport interface does not take over its base interface's vtable slots, so
 * UIPersistable and UpdateContext repeat UIObject's member list first, in the same order, and only
 * then add their own members.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable type-library flags, so the object can
    /// be called through the vtable or through IDispatch; DefaultMember names FullName, which
    /// matches the DispId 0 member below.
    /// </summary>
    [ComImport, Guid("C1D8F888-14CC-457E-97F2-3EA6CB653BBF"), TypeLibType(0x1040), DefaultMember("FullName")]
    public interface UIObject : SIObject {
        /// <summary>
        /// DispId 0 is the IDispatch default member, so a late-bound caller that reads the object
        /// itself as a value gets FullName.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x10006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Categories is split into two SpecialName methods sharing DispId 0x10008 because the
        /// getter returns a VARIANT and the setter takes a BSTR, and a C# property cannot have two
        /// different types; callers use these methods directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }
        [DispId(0x1000a)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The class ID is passed as the siClassID enum value, so the check goes by class rather
        /// than by the Type string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID in_classID);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Same TypeLibType flags and default member as UIObject; the persistable members follow the
    /// repeated UIObject block.
    /// </summary>
    [ComImport, DefaultMember("FullName"), Guid("1EFE7EF1-E893-42B0-A2A6-9BA28C2B9304"), TypeLibType(0x1040)]
    public interface UIPersistable : UIObject {
        /// <summary>
        /// This block must match UIObject's members and order exactly, because vtable slots are
        /// assigned in declaration order, and a missing or reordered entry would make Save and
        /// SaveAs call the wrong native slot.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x10006)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }
        [DispId(0x1000a)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID in_classID);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The DispIds of the added methods lie in a range apart from the shared 0x1000x block, so
        /// late-bound dispatch can tell them apart from inherited members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x207a0001)]
        void Save();
        /// <summary>
        /// The file name is passed by reference, so callers must supply an assignable string
        /// variable, not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x207a0002)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] ref string in_pFilename);
    }

    /// <summary>
    /// A plain value pair with no SIObject base; it exposes only two read-only doubles, with
    /// DispIds 1 and 2.
    /// </summary>
    [ComImport, TypeLibType(0x1040), Guid("113538A1-7CF1-11D4-ACE5-0090275802BF")]
    public interface UV {
        [DispId(1)]
        double U { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
        [DispId(2)]
        double V { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
    }

    /// <summary>
    /// UpdateContext derives from SIObject and repeats the same member block as UIObject before its
    /// own members, so its vtable layout for those slots matches UIObject's.
    /// </summary>
    [ComImport, Guid("81B88102-0EAD-11D5-8163-00A0C9AC19A9"), TypeLibType(0x1040)]
    public interface UpdateContext : SIObject {
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10006), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }
        [DispId(0x1000a)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID in_classID);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The operator and parameter accessors return typed interface pointers, so calls on them
        /// go through the vtable rather than IDispatch.
        /// </summary>
        [DispId(0x20490001)]
        Operator Operator { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20490001)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x20490002)]
        ParameterCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20490002), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IndexerName makes the compiled property name Port, matching the COM member; a port is
        /// looked up by port name, port group name and instance index together, for example
        /// this["In", "Group", 0].
        /// </summary>
        [IndexerName("Port"), DispId(0x20490003)]
        Port this[[In, MarshalAs(UnmanagedType.BStr)] string in_bstrPortName, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrPortGroupName, [In] int in_lInstanceIndex] { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x20490003)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x20490004)]
        InputPortCollection InputPorts { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x20490004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The frame is a double, so it can hold fractional frame values.
        /// </summary>
        [DispId(0x20490005)]
        double CurrentFrame { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20490005)] get; }
        /// <summary>
        /// UserData is marshaled as a VARIANT both ways, so it accepts any value the marshaler can
        /// turn into a VARIANT and returns what was last stored as an object.
        /// </summary>
        [DispId(0x20490006)]
        object UserData { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20490006)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20490006)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
    }
}
