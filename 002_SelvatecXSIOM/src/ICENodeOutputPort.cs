/*
 * Declares the managed view of a COM output port, mirroring the input port interface member for
 * member, with the same DispIds, types and marshaling. Calls are InternalCall stubs forwarded to
 * the COM object, early-bound in declaration order or late-bound by DispId. Unlike the input port,
 * it declares no Value, PutValueAtFrame or GetValueAtFrame, so an output port's value cannot be
 * read or set through this type. Members marked new hide any same-named inherited member, so calls
 * through this interface bind here.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// The Guid is this interface's own ID and differs from the input port's. TypeLibType 4160 is
    /// FDual plus FDispatchable, and ComImport means instances only come from COM. DefaultMember
    /// names FullName, matching its DispId 0.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AB11606A-A07D-4062-9A9D-ECA3289BD0F0")]
    [System.Reflection.DefaultMember("FullName")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.ComImport()]
    public interface ICENodeOutputPort : ICENodePort {
        /// <summary>
        /// As the DispId 0 default member, FullName is what a late-bound read of the output port
        /// itself returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        System.String FullName {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Name is read-write, and its getter and setter share DispId 65537 as COM property
        /// accessors do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65537)]
        System.String Name
        {
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter marshals the string in as a BSTR, and [In] stops anything from being
            // copied back.
            [System.Runtime.InteropServices.DispId(65537)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Type is a read-only BSTR string, not an enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65538)]
        System.String Type {
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parent is marshaled as IDispatch and typed Object, so the caller has to cast it or call
        /// it late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65539)]
        new System.Object Parent {
            [System.Runtime.InteropServices.DispId(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Application comes back as a typed interface, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65540)]
        new Selvatec.XSIOM.Application Application {
            [System.Runtime.InteropServices.DispId(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Equality is decided by the COM object from the IDispatch pointer passed in, not by
        /// managed reference identity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Boolean IsEqualTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object in_pItem);
        [System.Runtime.InteropServices.DispId(65542)]
        new System.String UniqueName {
            // The FHidden flag (TypeLibFunc 64) hides UniqueName in type-library browsers; managed
            // callers can still read it.
            [System.Runtime.InteropServices.DispId(65542)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Help is read-write; both accessors share one DispId, and the setter sends a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65543)]
        new System.String Help
        {
            [System.Runtime.InteropServices.DispId(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(65543)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// The getter yields a VARIANT but the setter needs a BSTR, so Categories is declared as
        /// two SpecialName methods rather than one C# property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Object get_Categories();
        /// <summary>
        /// set_Categories accepts only a string, so a VARIANT from get_Categories must be converted
        /// before it is passed back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void set_Categories([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String pArrayVal);
        /// <summary>
        /// Origin returns the siInstallationPath enum, which crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65545)]
        new Selvatec.XSIOM.siInstallationPath Origin {
            [System.Runtime.InteropServices.DispId(65545)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// OriginPath is a read-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65546)]
        new System.String OriginPath {
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsClassOf compares the object with one siClassID value passed by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Boolean IsClassOf([System.Runtime.InteropServices.In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
        /// <summary>
        /// NestedObjects returns a typed SIObjectCollection interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65548)]
        new Selvatec.XSIOM.SIObjectCollection NestedObjects {
            [System.Runtime.InteropServices.DispId(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The port-specific DispIds start here and must match the COM object's, since late-bound
        /// calls resolve by number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618817)]
        new System.Boolean IsConnected {
            [System.Runtime.InteropServices.DispId(547618817)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Index, GroupIndex and GroupInstanceIndex are read-only Int32 values passed through
        /// unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618818)]
        new System.Int32 Index {
            [System.Runtime.InteropServices.DispId(547618818)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(547618819)]
        new System.Int32 GroupIndex {
            [System.Runtime.InteropServices.DispId(547618819)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(547618820)]
        new System.Int32 GroupInstanceIndex {
            [System.Runtime.InteropServices.DispId(547618820)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ConnectedPorts is typed as the general port collection, not as
        /// ICENodeInputPortCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618822)]
        new Selvatec.XSIOM.ICENodePortCollection ConnectedPorts {
            [System.Runtime.InteropServices.DispId(547618822)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ConnectedNodes returns the node collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618823)]
        new Selvatec.XSIOM.ICENodeCollection ConnectedNodes {
            [System.Runtime.InteropServices.DispId(547618823)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DataType, StructureType and ContextType are enums returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618824)]
        new Selvatec.XSIOM.siICENodeDataType DataType {
            [System.Runtime.InteropServices.DispId(547618824)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(547618825)]
        new Selvatec.XSIOM.siICENodeStructureType StructureType {
            [System.Runtime.InteropServices.DispId(547618825)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        [System.Runtime.InteropServices.DispId(547618826)]
        new Selvatec.XSIOM.siICENodeContextType ContextType {
            [System.Runtime.InteropServices.DispId(547618826)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parameters returns a typed ParameterCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618828)]
        new Selvatec.XSIOM.ParameterCollection Parameters {
            [System.Runtime.InteropServices.DispId(547618828)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsOutput is read from the COM object rather than fixed by this interface, so it may be
        /// read here rather than assumed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618829)]
        new System.Boolean IsOutput {
            [System.Runtime.InteropServices.DispId(547618829)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CustomDataTypes is a VARIANT boxed in Object, and callers must inspect its runtime type;
        /// this is the last member declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618830)]
        new System.Object CustomDataTypes {
            [System.Runtime.InteropServices.DispId(547618830)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
