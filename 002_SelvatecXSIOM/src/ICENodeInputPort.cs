/*
 * Declares the managed view of a COM input port so .NET code can read a port's names, links to
 * other ports and nodes, data typing and value. Each member is an InternalCall stub: nothing runs
 * in managed code, and the runtime forwards each call to the COM object. Early-bound calls go
 * through the vtable in declaration order, and late-bound calls go through IDispatch by DispId.
 * Strings cross as BSTRs, untyped values as VARIANTs and object references as IDispatch or
 * interface pointers, so callers see String, Object or the typed interfaces.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// TypeLibType 4160 combines the FDual and FDispatchable flags, so the interface can be bound
    /// through the vtable or through IDispatch. The Guid is the interface ID the runtime asks the
    /// COM object for when casting to this type. ComImport means instances only come from COM and
    /// cannot be created with new. DefaultMember names FullName, which matches the DispId 0 member
    /// below.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.Guid("0D4875AB-EBDD-486C-A1BD-D1400FF24DB9")]
    [System.Reflection.DefaultMember("FullName")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ICENodeInputPort : ICENodePort {
        /// <summary>
        /// DispId 0 is the dispatch ID for an object's default value, so a late-bound read of the
        /// port itself yields FullName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        System.String FullName {
            // Only a getter is declared, so assigning FullName does not compile; the BSTR result
            // is converted to a managed String on return.
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Name is read-write, and both accessors share DispId 65537 because a COM property's get
        /// and put use one dispatch ID and differ only by invoke kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65537)]
        System.String Name
        {
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new name is marshaled in as a BSTR; [In] means nothing is copied back to the
            // caller after the call.
            [System.Runtime.InteropServices.DispId(65537)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Type comes back as a plain string rather than an enum, so any test against it is a
        /// string comparison.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65538)]
        System.String Type {
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Parent is typed as Object and marshaled as IDispatch, so callers get a late-bound
        /// reference and must cast it or call it dynamically to reach the parent's own members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65539)]
        new System.Object Parent {
            [System.Runtime.InteropServices.DispId(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Unlike Parent, Application is marshaled as a typed interface pointer, so its members can
        /// be called early-bound without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65540)]
        new Selvatec.XSIOM.Application Application {
            [System.Runtime.InteropServices.DispId(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// The other item is passed as an IDispatch pointer, and the COM object decides equality,
        /// not managed reference comparison; two different wrappers can compare equal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Boolean IsEqualTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] System.Object in_pItem);
        [System.Runtime.InteropServices.DispId(65542)]
        new System.String UniqueName {
            // TypeLibFunc 64 is FHidden, which hides UniqueName from type-library browsers while
            // leaving it callable like any other member.
            [System.Runtime.InteropServices.DispId(65542)]
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Help is read-write with one shared DispId, like Name; the setter sends a BSTR and copies
        /// nothing back.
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
        /// Categories is split into SpecialName get_ and set_ methods because the getter returns a
        /// VARIANT while the setter takes a BSTR. A C# property needs one type for both accessors,
        /// so these appear to callers as two ordinary methods with the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Object get_Categories();
        /// <summary>
        /// The setter takes only a string, so a value read through get_Categories has to be
        /// converted from its VARIANT form to a string before it can be written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void set_Categories([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String pArrayVal);
        /// <summary>
        /// Origin returns the siInstallationPath enum by value; it needs no MarshalAs because an
        /// enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65545)]
        new Selvatec.XSIOM.siInstallationPath Origin {
            [System.Runtime.InteropServices.DispId(65545)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// OriginPath is read-only and returned as a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65546)]
        new System.String OriginPath {
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsClassOf tests the object against one siClassID value passed by value and returns a
        /// managed Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Boolean IsClassOf([System.Runtime.InteropServices.In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
        /// <summary>
        /// NestedObjects returns an SIObjectCollection interface pointer, so its result can be
        /// indexed and enumerated early-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65548)]
        new Selvatec.XSIOM.SIObjectCollection NestedObjects {
            [System.Runtime.InteropServices.DispId(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Members from here on use a separate, much higher DispId range than the object members
        /// above. Late-bound callers resolve by these numbers, so a DispId must not change even if
        /// the member is moved.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618817)]
        new System.Boolean IsConnected {
            [System.Runtime.InteropServices.DispId(547618817)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Index is a read-only Int32 taken straight from the COM object; no range is checked on
        /// the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618818)]
        new System.Int32 Index {
            [System.Runtime.InteropServices.DispId(547618818)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// GroupIndex is read-only like Index; both values pass through unchanged from the COM
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618819)]
        new System.Int32 GroupIndex {
            [System.Runtime.InteropServices.DispId(547618819)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// GroupInstanceIndex is read-only as well, with no managed bounds check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618820)]
        new System.Int32 GroupInstanceIndex {
            [System.Runtime.InteropServices.DispId(547618820)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ConnectedPorts is typed as the general ICENodePortCollection, not as the input or output
        /// collection declared in these files.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618822)]
        new Selvatec.XSIOM.ICENodePortCollection ConnectedPorts {
            [System.Runtime.InteropServices.DispId(547618822)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// ConnectedNodes returns the node collection interface, the node-level counterpart of
        /// ConnectedPorts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618823)]
        new Selvatec.XSIOM.ICENodeCollection ConnectedNodes {
            [System.Runtime.InteropServices.DispId(547618823)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// DataType, StructureType and ContextType each return an enum by value with no marshaling
        /// attributes on the result.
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
        /// Parameters returns a ParameterCollection interface pointer, so its members can be called
        /// early-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618828)]
        new Selvatec.XSIOM.ParameterCollection Parameters {
            [System.Runtime.InteropServices.DispId(547618828)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// IsOutput is declared here as well, so code holding only the ICENodePort view can read
        /// the port's direction without casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618829)]
        new System.Boolean IsOutput {
            [System.Runtime.InteropServices.DispId(547618829)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// CustomDataTypes arrives as a VARIANT boxed in Object, so callers must check its runtime
        /// type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547618830)]
        new System.Object CustomDataTypes {
            [System.Runtime.InteropServices.DispId(547618830)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Value is a read-write VARIANT in a third DispId range. Setting it marshals the managed
        /// object into a VARIANT, so only VARIANT-compatible values can be assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547684353)]
        new System.Object Value
        {
            [System.Runtime.InteropServices.DispId(547684353)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(547684353)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        /// <summary>
        /// Both arguments are VARIANTs, frame first and value second; swapping them still compiles
        /// because both are typed Object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547684354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void PutValueAtFrame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object inFrame, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object in_val);
        /// <summary>
        /// GetValueAtFrame pairs with PutValueAtFrame: it takes the same VARIANT frame argument and
        /// returns the value as a VARIANT boxed in Object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547684355)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Object GetValueAtFrame([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object inFrame);
    }
}
