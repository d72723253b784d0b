/*
 * Declares the managed side of a native dual COM interface for a segment, so .NET code can call
 * the native object through its vtable or by DispId through IDispatch. No member has a body: each
 * is InternalCall, and the runtime forwards the call to the native object. The runtime converts
 * strings to BSTRs and turns results into IDispatch, interface or VARIANT values as each member's
 * MarshalAs attribute says. The members must stay in this order, because a dual ComImport
 * interface maps them to vtable slots by position.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    /// <summary>
    /// ComImport with this Guid makes the runtime ask the native object for exactly this interface
    /// ID, so the Guid must not change.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [Guid("7168D219-3CC9-11D4-812B-00A0C9AC19A9")]
    [DefaultMember("FullName")]
    public interface Segment : SIObject {
        /// <summary>
        /// DispId 0 together with DefaultMember makes FullName the value late-bound callers get
        /// when they use the object without naming a member.
        /// </summary>
        [DispId(0)]
        string FullName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter and setter share DispId 65537, and IDispatch tells them apart by its
        /// property-get or property-put call flag.
        /// </summary>
        [DispId(65537)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispId(65538)]
        string Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Parent is marshaled as plain IDispatch, so callers get an untyped object and must cast
        /// it or call it late-bound.
        /// </summary>
        [DispId(65539)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(65540)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The argument is passed as IDispatch, so it must be an object that COM can expose through
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        [DispId(65542)]
        string UniqueName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(65542)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(65543)]
        string Help {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Categories is split into two methods because the getter returns a VARIANT and the setter
        /// takes a BSTR string, and one C# property cannot have two types; both methods share
        /// DispId 65544.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65544)]
        void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        [DispId(65545)]
        siInstallationPath Origin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65545)]
            get;
        }

        [DispId(65546)]
        string OriginPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The siClassID value is passed by value as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        bool IsClassOf([In] siClassID in_ClassID);

        [DispId(65548)]
        SIObjectCollection NestedObjects {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Points, SubComponent and Samples are marshaled as interfaces rather than IDispatch, so
        /// their results are already typed.
        /// </summary>
        [DispId(538116097)]
        PointCollection Points {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538116097)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(538116098)]
        int Index {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538116098)]
            get;
        }

        [DispId(538116099)]
        SubComponent SubComponent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538116099)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(538116100)]
        SampleCollection Samples {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538116100)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Navigate returns another Segment chosen by the siNavigateComponentType value and
        /// marshals it as a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(538116101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Segment Navigate([In] siNavigateComponentType in_siNavigate);
    }
}
