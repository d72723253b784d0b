/*
 * Declares the managed view of a COM dual object that the runtime wraps and calls straight
 * through, with no managed code behind any member. It exposes lookups for the object's name, type,
 * parent and owning application, identity and class checks, help and category text, installation
 * origin, nested objects, and a read-write variant Value. Late-bound callers that use the object
 * itself as a value get FullName, through the DefaultMember attribute and DispId 0.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Although the interface extends SIObject, a ComImport interface gets no vtable slots from its
    /// base, so it lists every slot itself in declaration order; reordering these members would
    /// route calls to the wrong native entries.
    /// </summary>
    [ComImport()]
    [Guid("0F9786E4-C0CA-11D4-80D3-0090275AE734")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("FullName")]
    public interface StaticSource : SIObject {
        
        [DispId(0)]
        string FullName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0)]
            get;
        }
        
        [DispId(65537)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65537)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(65538)]
        string Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65538)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as IDispatch, so callers receive a plain object and must cast it to
        /// the interface they expect.
        /// </summary>
        [DispId(65539)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(65539)]
            get;
        }
        
        [DispId(65540)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(65540)]
            get;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        [DispId(65542)]
        string UniqueName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65542)]
            get;
        }
        
        [DispId(65543)]
        string Help {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65543)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is split into two methods because its getter returns a variant while its
        /// setter takes a string, and a C# property needs one type for both; SpecialName and the
        /// shared DispId 65544 keep both on the same COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(65544)]
        [SpecialName()]
        object get_Categories();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65544)]
        [SpecialName()]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        [DispId(65545)]
        siInstallationPath Origin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65545)]
            get;
        }
        
        [DispId(65546)]
        string OriginPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65546)]
            get;
        }
        
        /// <summary>
        /// Takes a siClassID enum value and returns the native object's answer on whether it
        /// belongs to that class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        
        [DispId(65548)]
        SIObjectCollection NestedObjects {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(65548)]
            get;
        }
        
        /// <summary>
        /// Value carries a variant in both directions, so the managed type a caller receives
        /// depends on what the native object holds at that moment.
        /// </summary>
        [DispId(541523969)]
        object Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(541523969)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(541523969)]
            [param: In, MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
