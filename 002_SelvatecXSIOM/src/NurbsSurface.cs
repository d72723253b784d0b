/*
 * Declares managed views of two COM dual interfaces so .NET code can drive a NURBS surface object
 * and a collection of such surfaces through runtime-callable wrappers. Every member is a runtime
 * InternalCall stub: the CLR forwards each call to the underlying COM object, marshaling strings
 * as BSTRs, object references as IDispatch or interface pointers, and arrays or multi-part results
 * as VARIANTs surfaced as object. No state lives on the managed side, so every read goes back to
 * the COM object. The collection's indexer and enumerator are the path from a group of surfaces to
 * a single NurbsSurface.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;


    /// <summary>
    /// Because a ComImport interface gets vtable slots only from the members it declares itself,
    /// the inherited members are declared again here ahead of the surface-specific ones.
    /// Declaration order is vtable order for early-bound calls, so inserting, removing or
    /// reordering members shifts every later slot, while late-bound calls resolve by DispId
    /// instead.
    /// </summary>
    [Guid("468BF48E-6EED-11D4-813C-00A0C9AC19A9")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NurbsSurface : Facet {
        /// <summary>
        /// DispId 0 is the dispatch default member, so late-bound callers that use the object as a
        /// value read this string.
        /// </summary>
        [DispId(0)]
        string FullName {
            // Read-only: there is no setter, so the COM object alone supplies the full name.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The getter and the setter both carry the same DispId so that IDispatch treats them as
        /// one property.
        /// </summary>
        [DispId(0x10001)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new name is passed in as a BSTR; any rejection of the value is reported by the
            // COM call, not checked here.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string as reported by the COM object; there is no setter.
        /// </summary>
        [DispId(0x10002)]
        string Type {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Returned as a raw IDispatch in an object, so callers must cast or call late-bound to use
        /// it.
        /// </summary>
        [DispId(0x10003)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Marshaled as a typed interface pointer, unlike Parent, so the result can be used
        /// directly as Application.
        /// </summary>
        [DispId(0x10004)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The other item crosses as an IDispatch pointer, so any COM object can be passed, and the
        /// comparison is done by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10005)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// Flagged hidden in the type library, so object browsers omit it, but it can still be
        /// called.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// Read-write string; both accessors share one DispId, like Name.
        /// </summary>
        [DispId(0x10007)]
        string Help {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10007)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is split into explicit accessor methods because the getter returns a VARIANT
        /// while the setter takes a BSTR, and a C# property must have a single type. Both share
        /// DispId 0x10008, so late-bound clients still see one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        
        /// <summary>
        /// Takes a single BSTR even though the getter yields a VARIANT, so a value read through
        /// get_Categories cannot be passed straight back without converting it to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10008)]
        void set_Categories([In()] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Returns the siInstallationPath enum by value with no MarshalAs attribute, so it crosses
        /// as a plain integer.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x10009)]
            get;
        }
        
        /// <summary>
        /// Read-only string returned as a BSTR.
        /// </summary>
        [DispId(0x1000A)]
        string OriginPath {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Takes a siClassID enum value and returns the COM object's answer as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1000B)]
        bool IsClassOf([In()] siClassID in_eClassID);
        
        /// <summary>
        /// Returned as a typed SIObjectCollection interface, so it can be used without casting.
        /// </summary>
        [DispId(0x1000C)]
        SIObjectCollection NestedObjects {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x1000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The collection getters below return typed interface pointers, so callers get usable
        /// collections without casting.
        /// </summary>
        [DispId(0x20120001)]
        PointCollection Points {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20120001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x20120002)]
        SegmentCollection Segments {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20120002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only integer reported by the COM object.
        /// </summary>
        [DispId(0x20120003)]
        int Index {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20120003)]
            get;
        }
        
        [DispId(0x20120004)]
        SubComponent SubComponent {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20120004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x20120005)]
        SampleCollection Samples {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20120005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Takes a navigation type and returns another Facet, so one facet can reach others without
        /// walking the collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20120006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Facet Navigate([In()] siNavigateComponentType in_siNavigate);
        
        /// <summary>
        /// Read-only integer count reported by the COM object.
        /// </summary>
        [DispId(7)]
        int NbPoints {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(7)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer appear as a property named Knots in metadata and to other
        /// .NET languages; in C# it is used as surface[direction]. It has a DispId separate from
        /// UKnots and VKnots.
        /// </summary>
        [IndexerName("Knots")]
        [DispId(0x20310001)]
        KnotCollection this[[In()] siNurbsDirection in_eDirection] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20310001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x20310002)]
        KnotCollection UKnots {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20310002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x20310003)]
        KnotCollection VKnots {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20310003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x20310004)]
        ControlPointCollection ControlPoints {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20310004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Hidden from the type library. The format argument comes last with a default of
        /// siSINurbs, and each result comes back as a VARIANT in an out object. Optional on out
        /// parameters does not let C# callers omit them, so a variable must be supplied for each
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310005)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetData(
            [MarshalAs(UnmanagedType.Struct)] out object out_pvsaUVControlPoints, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvsaUKnots, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvsaVKnots, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvbUClosed, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvbVClosed, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvlUDegree, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvlVDegree, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pveUParam, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pveVParam, 
            [In()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
        
        /// <summary>
        /// Same set of results as GetData, but the format comes first, with DefaultParameterValue
        /// instead of a C# default. Every output is an out VARIANT that the caller must cast to the
        /// expected array, bool or int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310006)]
        void Get(
            [In()] [Optional()] [DefaultParameterValue(siNurbsFormat.siSINurbs)] siNurbsFormat in_eNurbsFormat, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvsaUVControlPoints, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvsaUKnots, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvsaVKnots, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvbUClosed, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvbVClosed, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvlUDegree, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pvlVDegree, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pveUParam, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pveVParam);
        
        /// <summary>
        /// Writes surface data using the same parameter order as GetData, passed by value as
        /// VARIANTs; only the control points lack the Optional flag. The format argument is last
        /// and defaults to siSINurbs, so it is best kept consistent with the format used when the
        /// data was read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310007)]
        void Set(
            [In()] [MarshalAs(UnmanagedType.Struct)] object in_vsaUVControlPoints, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_vsaUKnots, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_vbUClosed, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_vbVClosed, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_vlUDegree, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_vlVDegree, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_veUParam, 
            [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_veVParam, 
            [In()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
        
        /// <summary>
        /// Evaluates at raw U and V parameter values; position, both tangents and the normal return
        /// as separate out VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310008)]
        void EvaluatePosition(
            [In()] double in_dUValue, 
            [In()] double in_dVValue, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pPosition, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pUTangent, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pVTangent, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pNormal);
        
        /// <summary>
        /// Same outputs as EvaluatePosition, but the inputs are normalized parameters.
        /// GetUVFromNormalizedUV converts between the two forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310009)]
        void EvaluateNormalizedPosition(
            [In()] double in_dUValueNormalized, 
            [In()] double in_dVValueNormalized, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pPosition, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pUTangent, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pVTangent, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_pNormal);
        
        /// <summary>
        /// Converts a raw UV pair to normalized form; both results come back as out VARIANTs rather
        /// than doubles, so they must be cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2031000A)]
        void GetNormalizedUVFromUV(
            [In()] double in_dUValue, 
            [In()] double in_dVValue, 
            [MarshalAs(UnmanagedType.Struct)] out object out_pdUValueNormalized, 
            [MarshalAs(UnmanagedType.Struct)] out object out_pdVValueNormalized);
        
        /// <summary>
        /// Inverse of GetNormalizedUVFromUV, with the same VARIANT outputs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2031000B)]
        void GetUVFromNormalizedUV(
            [In()] double in_dUValueNormalized, 
            [In()] double in_dVValueNormalized, 
            [MarshalAs(UnmanagedType.Struct)] out object out_pdUValue, 
            [MarshalAs(UnmanagedType.Struct)] out object out_pdVValue);
        
        /// <summary>
        /// Single-result form of Get: everything is returned in one VARIANT instead of out
        /// parameters, which suits callers that cannot use out arguments. Its layout is set by the
        /// COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2031000C)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get2([In()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
        
        /// <summary>
        /// Returns both normalized values in one VARIANT instead of two out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2031000D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetNormalizedUVFromUV2(
            [In()] double in_dUValue, 
            [In()] double in_dVValue);
        
        /// <summary>
        /// Returns both raw values in one VARIANT, mirroring GetNormalizedUVFromUV2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x2031000E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUVFromNormalizedUV2(
            [In()] double in_dUValueNormalized, 
            [In()] double in_dVValueNormalized);

        /// <summary>
        /// Typed collection getter with its own DispId, distinct from Samples above.
        /// </summary>
        [DispId(0x2031000F)]
        NurbsSampleCollection NurbsSamples {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x2031000F)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only count reported by the COM object; the trim getters below take an integer trim
        /// index.
        /// </summary>
        [DispId(0x20310010)]
        int TrimCount {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x20310010)]
            get;
        }
        
        /// <summary>
        /// Reads the trim chosen by index. Each out VARIANT holds one part of its data: boundary
        /// flags, projection types, counts, control points, knots, closed flags, degrees and
        /// parameterization. As in Get, the format comes second with a DefaultParameterValue of
        /// siSINurbs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310011)]
        void GetTrim(
            [In()] int in_nTrimIndex, 
            [In()] [Optional()] [DefaultParameterValue(siNurbsFormat.siSINurbs)] siNurbsFormat in_eNurbsFormat, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsabIsBoundary, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsalProjectionType, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsalCount, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsaControlPoints, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsaNbControlPoints, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsadKnots, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsaNbKnots, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsasClosed, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsalDegree, 
            [Optional()] [MarshalAs(UnmanagedType.Struct)] out object out_vsalParameterization);
        
        /// <summary>
        /// Single-VARIANT form of GetTrim, with the format last and defaulting to siSINurbs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTrim2(
            [In()] int in_nTrimIndex, 
            [In()] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
        
        /// <summary>
        /// Single-VARIANT form of EvaluatePosition for raw UV input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310013)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EvaluatePosition2(
            [In()] double in_dUValue, 
            [In()] double in_dVValue);
        
        /// <summary>
        /// Single-VARIANT form of EvaluateNormalizedPosition for normalized input.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20310014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EvaluateNormalizedPosition2(
            [In()] double in_dUValueNormalized, 
            [In()] double in_dVValueNormalized);
    }
    
    /// <summary>
    /// Also a dual interface. Deriving from IEnumerable plus the DispId -4 enumerator lets foreach
    /// walk the surfaces. Member order here is vtable order too.
    /// </summary>
    [Guid("AA6CF636-6EEF-11D4-813C-00A0C9AC19A9")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface NurbsSurfaceCollection : IEnumerable {
        
        /// <summary>
        /// Default member, DispId 0. The index is an optional VARIANT, so any value the COM object
        /// accepts can be passed; a bad index is reported by the COM call.
        /// </summary>
        [DispId(0)]
        NurbsSurface this[[In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object idx] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only number of surfaces reported by the COM object.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler wraps the
        /// returned COM enumerator in an IEnumerator so foreach works. Restricted hides it from
        /// scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers," +
            " Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Exposes the enumerator as a raw IUnknown under its own DispId, for callers that drive
        /// the COM enumerator directly instead of using GetEnumerator.
        /// </summary>
        [DispId(0x20670001)]
        object _NewEnum {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
            [DispId(0x20670001)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            get;
        }
    }
}
