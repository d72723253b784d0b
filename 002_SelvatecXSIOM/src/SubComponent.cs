/*
 * Declares a COM interop view of a sub-component object that lives in an external COM server, so
 * managed code can call it through a runtime-callable wrapper. Nothing here runs managed logic:
 * every property and method is a stub that the runtime forwards to the COM object, using the
 * dispatch ID and marshalling attributes to pick the member and convert arguments. A caller gets
 * an instance from another COM call and reads properties or calls members on it. One group of
 * members reads general object data such as names, parent, origin and nested objects. The other
 * group reads and edits an element list, spawns clusters and reaches the owning 3D object.
 */
namespace Selvatec.XSIOM
{

    /// <summary>
    /// The GUID must match the interface ID registered by the COM server, because casting a COM
    /// object to this interface queries for exactly this ID.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7946DC75-C6A4-4E5A-B5C9-DB59E1DC0478")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4160)))]
    [System.Reflection.DefaultMember("FullName")]
    [System.Runtime.InteropServices.ComImport]
    public interface SubComponent : SIObject
    {
        /// <summary>
        /// Dispatch ID zero is the COM default value member, which ties this property to the
        /// DefaultMember attribute above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string FullName
        {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Strings cross the boundary as BSTRs in both directions; the setter sends the new name
        /// into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10001)]
        string Name
        {
            [System.Runtime.InteropServices.DispId(0x10001)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(0x10001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispId(0x10002)]
        string Type
        {
            [System.Runtime.InteropServices.DispId(0x10002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshalled as IDispatch and typed as object, so the parent can be any automation object
        /// and callers must cast or use late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10003)]
        object Parent
        {
            [System.Runtime.InteropServices.DispId(0x10003)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Marshalled as an interface pointer, so the caller receives a typed wrapper rather than a
        /// bare dispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10004)]
        Application Application
        {
            [System.Runtime.InteropServices.DispId(0x10004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The argument travels into the COM side only and is passed as IDispatch, so any
        /// automation object can be compared; the result comes back as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsEqualTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);

        [System.Runtime.InteropServices.DispId(0x10006)]
        string UniqueName
        {
            // The hidden function flag keeps this getter out of type-library browsers while
            // leaving it callable.
            [System.Runtime.InteropServices.TypeLibFunc(((short)(0x0040)))]
            [System.Runtime.InteropServices.DispId(0x10006)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(0x10007)]
        string Help
        {
            [System.Runtime.InteropServices.DispId(0x10007)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // Like the Name setter, this sends a BSTR into the COM object and returns nothing.
            [System.Runtime.InteropServices.DispId(0x10007)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Categories uses explicit accessor methods rather than a property because the getter
        /// returns a VARIANT while the setter takes a BSTR, and a C# property cannot have two
        /// different types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10008)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();

        /// <summary>
        /// Shares dispatch ID 0x10008 with the getter above, so late-bound callers see one
        /// Categories property with a get and a put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10008)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Categories([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// Returns an enum value directly with no marshalling attribute, since enums pass as plain
        /// integers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x10009)]
        siInstallationPath Origin
        {
            [System.Runtime.InteropServices.DispId(0x10009)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(0x1000a)]
        string OriginPath
        {
            [System.Runtime.InteropServices.DispId(0x1000a)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The class ID is passed by value into the COM side, and the result tells whether the
        /// object belongs to that class.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x1000b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsClassOf([System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);

        /// <summary>
        /// Returns a typed collection wrapper, so nested objects can be walked without late
        /// binding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x1000c)]
        SIObjectCollection NestedObjects
        {
            [System.Runtime.InteropServices.DispId(0x1000c)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ElementArray moves as a VARIANT, so the getter returns whatever array type the server
        /// packs and the setter accepts any array the caller boxes as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x20520001)]
        object ElementArray
        {
            [System.Runtime.InteropServices.DispId(0x20520001)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            [System.Runtime.InteropServices.DispId(0x20520001)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }

        [System.Runtime.InteropServices.DispId(0x20520002)]
        int ElementCount
        {
            // Hidden like UniqueName, and read-only, so the count can change only through
            // ElementArray, AddElement or RemoveElement.
            [System.Runtime.InteropServices.TypeLibFunc(((short)(0x0040)))]
            [System.Runtime.InteropServices.DispId(0x20520002)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(0x20520004)]
        string ClusterType
        {
            [System.Runtime.InteropServices.DispId(0x20520004)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike Parent, this is typed as an interface, so the owning 3D object comes back as a
        /// typed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x20520005)]
        X3DObject Parent3DObject
        {
            [System.Runtime.InteropServices.DispId(0x20520005)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The default value lets C# callers omit the name; the new cluster comes back as a typed
        /// interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x20520006)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Cluster CreateCluster([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = @"");

        /// <summary>
        /// The element travels as a VARIANT, so the caller may pass any value the server accepts as
        /// an element.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x20520007)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Elem);

        /// <summary>
        /// Takes the same VARIANT form as AddElement, so a value used to add an element can be
        /// passed back to remove it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x20520008)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveElement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Elem);

        /// <summary>
        /// Returned as an IDispatch-typed object, so callers need a cast or late binding to use the
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x20520009)]
        object ComponentCollection
        {
            [System.Runtime.InteropServices.DispId(0x20520009)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
