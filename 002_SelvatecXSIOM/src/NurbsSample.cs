namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// A Nurbs Sample.
    /// </summary>
    /// <remarks>
    /// Use <see cref="NurbsSample.U"/>, <see cref="NurbsSample.V"/>, and <see cref="NurbsSample.NurbsSurface"/> to get the underlying surface parameters of the sample.
    /// </remarks>
    [ComImport()]
    [Guid("398DBB23-14F6-4BEA-AF79-8630761B90BD")]
    [TypeLibType(((System.Int16)(4160)))]
    [DefaultMember("FullName")]
    public interface NurbsSample : Sample {
        /// <summary>
        /// Returns the full name of the object (for example, "cube.polymsh.cube.cons").<b />
        /// </summary>
        [DispId(0)]
        string FullName {
            // The interface is dual (type library flag 4160), so early-bound calls go through the
            // vtable in declaration order. That includes the members inherited from Sample being
            // redeclared here, so members must not be reordered, inserted or removed. DispId 0
            // matches DefaultMember("FullName"), so late-bound callers that read the object's
            // plain value get FullName.
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns or sets the name of the object (for example, "cube").<b />
        /// </summary>
        /// <exception cref="XSIException">
        /// When the object no longer exists
        /// </exception>
        /// <exception cref="XSIException">
        /// When renaming to a name that is already used
        /// </exception>
        /// <exception cref="XSIException">
        /// When assigning a name that contains invalid characters (for example, parentheses are invalid)
        /// </exception>
        [DispId(65537)]
        string Name {
            // Getter and setter share one DispId, as IDispatch property pairs must. Changing it on
            // either accessor breaks late-bound access to Name.
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // The string crosses as a BSTR; a null string arrives on the COM side as a null BSTR.
            [DispId(65537)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns the type of the object (for example, "polymsh").<b />
        /// </summary>
        [DispId(65538)]
        string Type {
            // Type is a short type string such as "polymsh", not a .NET type; compare it as a
            // string.
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the parent object of the current object.<b />
        /// </summary>
        [DispId(65539)]
        object Parent {
            // Marshaled as IDispatch, so the caller receives a plain object and must cast it to
            // the concrete parent interface. The parent's type varies with the kind of object.
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The Application object.
        /// </summary>
        [DispId(65540)]
        Application Application {
            // Marshaled as Interface, so the result is typed directly as Application with no cast
            // from object needed.
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// IsEqual test.
        /// </summary>
        [DispId(65541)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// Returns the unique name of the object (for example, "cube.polymsh").<b />
        /// </summary>
        [DispId(65542)]
        string UniqueName {
            // TypeLibFunc 64 hides this getter in the type library; it stays callable both early
            // and late bound.
            [DispId(65542)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(((System.Int16)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns or sets locator help file path and ID.
        /// The character '@' is used to separate the path from the ID, and the format is
        /// '<i>[helpfilepath@]topicID</i>'.
        /// These path can be URLs, or local files.
        /// </summary>
        [DispId(65543)]
        string Help {
            // Per the summary, the value has the form '[helpfilepath@]topicID'. A value without
            // '@' is just a topic ID.
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // Same DispId as the getter; the string is marshaled as a BSTR.
            [DispId(65543)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Returns a <see cref="_Collection"/> representing the object categories.<b />
        /// Returns a list of categories<list type="bullet"><item>Collection of BSTR</item></list>
        /// </summary>
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        object get_Categories();
        
        /// <summary>
        /// See <see cref="NurbsSample.get_Categories"/>
        /// </summary>
        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        void set_Categories([In()] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Returns the installation path origin of this object.<b />
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin {
            // The enum has no MarshalAs and crosses as its underlying integer. A value the enum
            // doesn't define still comes back, just without a named member.
            [DispId(65545)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the path of the object where it was loaded from.<b />
        /// </summary>
        [DispId(65546)]
        string OriginPath {
            // Reports where the object was loaded from, as a BSTR; Origin gives the installation
            // path category.
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Test if the object is of the specified class ID
        /// </summary>
        [DispId(65547)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsClassOf([In()] siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// NestedObjects associated with this object.<br />
        /// Includes, for example, the transform and kinematics nested objects.
        /// </summary>
        [DispId(65548)]
        SIObjectCollection NestedObjects {
            // Returned as a typed collection interface rather than IDispatch, so no cast is
            // required.
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the index of this sample.
        /// </summary>
        [DispId(542507009)]
        int Index {
            // Position of this sample in its owning collection. The same number is what
            // GetIndexFromUVSamplingCoordinate returns for this sample's USamplingCoordinate and
            // VSamplingCoordinate.
            [DispId(542507009)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Retrieves the named SubComponent of this sample
        /// </summary>
        [DispId(542507010)]
        SubComponent SubComponent {
            // Attribute order on an accessor has no effect, so this differing order from the other
            // getters is harmless.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(542507010)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Navigate to a different sample.
        /// </summary>
        [DispId(542507011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Sample Navigate([In()] siNavigateComponentType in_siNavigate);
        
        /// <summary>
        /// Returns the U parameter of a NURBS surface corresponding to this sample.
        /// </summary>
        [DispId(542638081)]
        double U {
            // Raw U parameter in the surface's own parameter range. Use UNormalized for a value
            // that doesn't depend on the knot range.
            [DispId(542638081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the V parameter of a NURBS surface corresponding to this sample.
        /// </summary>
        [DispId(542638082)]
        double V {
            // Raw V parameter in the surface's own parameter range; see VNormalized for the
            // range-independent form.
            [DispId(542638082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the U sampling coordinate of this sample.
        /// </summary>
        [DispId(542638083)]
        int USamplingCoordinate {
            // Integer grid column, unlike the double parameter U. It pairs with
            // VSamplingCoordinate as the coordinates that GetIndexFromUVSamplingCoordinate
            // converts back to Index.
            [DispId(542638083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the V sampling coordinate of this sample.
        /// </summary>
        [DispId(542638084)]
        int VSamplingCoordinate {
            // Integer grid row; its range runs along the count from get_VSamplingCount for the
            // owning surface.
            [DispId(542638084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the NURBS surface of this sample.
        /// </summary>
        [DispId(542638085)]
        NurbsSurface NurbsSurface {
            // The surface this sample lies on. In a collection spanning several surfaces, this
            // tells which surface index applies to the collection's per-surface methods.
            [DispId(542638085)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the normalized U parameter of a NURBS surface corresponding to this sample.
        /// </summary>
        [DispId(542638086)]
        double UNormalized {
            // Normalized form of U, so samples from surfaces with different parameter ranges can
            // be compared.
            [DispId(542638086)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the normalized V parameter of a NURBS surface corresponding to this sample.
        /// </summary>
        [DispId(542638087)]
        double VNormalized {
            // Normalized form of V; compare with V for the raw value.
            [DispId(542638087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
    
    /// <summary>
    /// Nurbs Sample Collection
    /// </summary>
    [ComImport()]
    [Guid("B98D054C-F74F-4785-A1BE-3ADFB26003C8")]
    [TypeLibType(((System.Int16)(4160)))]
    public interface NurbsSampleCollection : IEnumerable {
        /// <summary>
        /// Returns the collection item at the specified index (0 based).
        /// </summary>
        /// <param name="idx">Index (or name) of the item.</param>
        /// <remarks>If you specify a string it will do a case sensitive search for the item by its name and by its type.</remarks>
        /// <exception cref="XSIException">
        /// when the item doesn't exist
        /// </exception>
        /// <returns><b>VT_DISPATCH</b></returns>
        [DispId(0)]
        NurbsSample this[[In(), Optional(), MarshalAs(UnmanagedType.Struct)] object idx] {
            // DispId 0 makes this the collection's default Item member. The index is marshaled as
            // a VARIANT, so it can be an int position or a name string. When it is omitted,
            // Type.Missing is sent, and what the collection does then is up to the COM side.
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the number of items in the collection.
        /// </summary>
        [DispId(1)]
        int Count {
            // Valid numeric indexes for the indexer are 0 to Count - 1. When Count is 0, any index
            // access fails with XSIException.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns the IEnumVARIANT for the collection
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((System.Int16)(1)))]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the number of U unit spaces defined by a NURBS surface.
        /// </summary>
        /// <param name="in_lNurbsSurfaceIndex">Index of the requested NURBS surface.</param>
        [DispId(542703617)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        int get_USamplingCount([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_lNurbsSurfaceIndex);
        
        /// <summary>
        /// Returns the number of V unit spaces defined by a NURBS surface.
        /// </summary>
        /// <param name="in_lNurbsSurfaceIndex">Index of the requested NURBS surface.</param>
        [DispId(542703618)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        int get_VSamplingCount([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object in_lNurbsSurfaceIndex);
        
        /// <summary>
        /// Returns the index corresponding to the given U and V sampling coordinates.
        /// </summary>
        /// <param name="__MIDL__NurbsSampleCollection0000">U sampling coordinate.</param>
        /// <param name="__MIDL__NurbsSampleCollection0001">V sampling coordinate.</param>
        /// <param name="__MIDL__NurbsSampleCollection0002">Index of the requested NURBS surface.</param>
        [DispId(542703619)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetIndexFromUVSamplingCoordinate([In()] int __MIDL__NurbsSampleCollection0000, [In()] int __MIDL__NurbsSampleCollection0001, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object __MIDL__NurbsSampleCollection0002);
        
        /// <summary>
        /// Returns an array of indexes for the given array of UV sampling coordinates.
        /// </summary>
        /// <param name="__MIDL__NurbsSampleCollection0003">Array of U sampling coordinates.</param>
        /// <param name="__MIDL__NurbsSampleCollection0004">Array of V sampling coordinates.</param>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(542703620)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetIndexArrayFromUVSamplingCoordinateArray([In(), MarshalAs(UnmanagedType.Struct)] object __MIDL__NurbsSampleCollection0003, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object __MIDL__NurbsSampleCollection0004);
        
        /// <summary>
        /// Returns the U and V sampling coordinates corresponding to a given range of sample indexes.
        /// </summary>
        /// <param name="__MIDL__NurbsSampleCollection0005">Array of Sample indexes.</param>
        /// <param name="__MIDL__NurbsSampleCollection0006">Index of the requested NURBS surface.</param>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(542703621)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetUVSamplingCoordinateArray([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object __MIDL__NurbsSampleCollection0005, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object __MIDL__NurbsSampleCollection0006);
        
        /// <summary>
        /// Returns an enumerator to iterate via <see langword="For Each" /> rather than
        /// by using this unknown type.
        /// It is of type IUnknown because VARIANTS don't support arrays of IEnumVARIANT.
        /// </summary>
        /// <returns><b>VT_UNKNOWN</b>containing IEnumVARIANT</returns>
        [DispId(542703622)]
        object _NewEnum {
            // TypeLibFunc 1 marks this restricted, so it is hidden from scripting browsers. It
            // hands back a raw IUnknown that the caller must query for IEnumVARIANT; GetEnumerator
            // above already wraps the same enumeration as an IEnumerator.
            [DispId(542703622)]
            [TypeLibFunc(((System.Int16)(1)))]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
