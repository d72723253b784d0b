/*
 * Declares a COM import interface through which managed code calls a geometry object held by an
 * unmanaged host, and the runtime carries out every call, since no member has a managed body. The
 * first block of members repeats those of SIObject: names, parent, application, help, categories,
 * origin and class checks. The rest adds typed collections of points, segments, facets, clusters,
 * triangles and samples, creation of clusters, sub-components and shape keys, bounding volumes,
 * ray casts, a cache and attribute lookups. Several queries return a PointLocatorData, which
 * EvaluatePositions, EvaluateNormals and EvaluateClusterProperty take back in to compute values at
 * those locations.
 */
namespace Selvatec.XSIOM {
    /// <summary>
    /// With ComImport and the Guid below, the runtime treats this as an existing COM interface with
    /// that IID, so casting a COM object to Geometry issues a QueryInterface for it and throws
    /// InvalidCastException if the object does not support it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(4160))]
    [System.Runtime.InteropServices.Guid("6E7396C8-3B30-11D4-8129-00A0C9AC19A9")]
    [System.Runtime.InteropServices.ComImport()]
    public interface Geometry : SIObject {
        
        /// <summary>
        /// From here through NestedObjects the members mirror SIObject; on a ComImport interface
        /// the declaration order fixes the vtable slot each call goes through, so reordering,
        /// inserting or removing any member sends calls to the wrong host function. DispId 0 is the
        /// IDispatch default member, so a late-bound caller that reads the object's value without
        /// naming a member gets FullName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        string FullName {
            // The BStr return means the host hands back a BSTR, which the marshaler copies into a
            // managed string and then frees.
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write; the getter returns a BSTR and the setter below passes the new value into the
        /// host.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65537)]
        string Name {
            [System.Runtime.InteropServices.DispId(65537)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The In and BStr attributes make the marshaler build a temporary BSTR for the
            // duration of the call, so the host never holds a reference to the managed string.
            [System.Runtime.InteropServices.DispId(65537)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only string, marshaled back from a BSTR like FullName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65538)]
        string Type {
            [System.Runtime.InteropServices.DispId(65538)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed only as object because it comes back as a bare IDispatch pointer; to use it, cast
        /// it to a specific interface, which performs a QueryInterface and throws if the parent
        /// does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65539)]
        object Parent {
            [System.Runtime.InteropServices.DispId(65539)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The property shares its name with its type, which C# allows; unlike Parent it is
        /// marshaled as a typed interface pointer, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65540)]
        Application Application {
            [System.Runtime.InteropServices.DispId(65540)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The compared item crosses as an IDispatch pointer, so any COM object can be passed in;
        /// the bool result uses the default COM interop marshaling for Boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65541)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IsEqualTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// Read-only; the TypeLibFunc flag on the getter is type library metadata and does not
        /// change how the call is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65542)]
        string UniqueName {
            [System.Runtime.InteropServices.TypeLibFunc((System.Int16)(64))]
            [System.Runtime.InteropServices.DispId(65542)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-write string with the same BSTR marshaling in both directions as Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65543)]
        string Help {
            [System.Runtime.InteropServices.DispId(65543)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(65543)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Declared as a SpecialName method pair instead of a property because the getter returns a
        /// VARIANT (object) while the setter below takes a BSTR string, and a C# property needs one
        /// type for both; callers therefore call get_Categories() directly and must test the
        /// runtime type of whatever the VARIANT holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        object get_Categories();
        
        /// <summary>
        /// Setter half of the pair above; the single argument named pArrayVal crosses as a BSTR,
        /// not as an array.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Categories([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Returns an enum, which crosses as its underlying integer, so no MarshalAs is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65545)]
        siInstallationPath Origin {
            [System.Runtime.InteropServices.DispId(65545)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only string, marshaled from a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65546)]
        string OriginPath {
            [System.Runtime.InteropServices.DispId(65546)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes a siClassID enum by value; a caller using named arguments has to write the
        /// parameter name __MIDL__SIObject0002 exactly as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        bool IsClassOf([System.Runtime.InteropServices.In()] siClassID __MIDL__SIObject0002);
        
        /// <summary>
        /// Last of the members that mirror SIObject; the members after it use their own consecutive
        /// DispId range, and late-bound callers reach them only if these IDs match the host's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65548)]
        SIObjectCollection NestedObjects {
            [System.Runtime.InteropServices.DispId(65548)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// First Geometry-specific member; from here to GetICEAttributeFromName the DispIds rise by
        /// one per member, in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985025)]
        PointCollection Points {
            [System.Runtime.InteropServices.DispId(537985025)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Returns a typed interface pointer, so the result can be used without a cast, as with
        /// Points.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985026)]
        SegmentCollection Segments {
            [System.Runtime.InteropServices.DispId(537985026)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Same typed-interface marshaling as Points and Segments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985027)]
        FacetCollection Facets {
            [System.Runtime.InteropServices.DispId(537985027)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Holds the clusters that AddCluster and AddEmptyCluster create; also a typed interface
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985028)]
        ClusterCollection Clusters {
            [System.Runtime.InteropServices.DispId(537985028)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// IndexerName exposes this indexer as a parameterized property named BoundingVolume to COM
        /// and to other .NET languages, while C# reaches it through this[...]. VolumeType defaults
        /// to siBoundingBox, and the result is a bare IDispatch, so it must be cast before use.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("BoundingVolume")]
        [System.Runtime.InteropServices.DispId(537985029)]
        object this[[System.Runtime.InteropServices.In()] siBoundingVolume VolumeType = siBoundingVolume.siBoundingBox] {
            [System.Runtime.InteropServices.DispId(537985029)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Typed interface pointer, like the other collection properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985030)]
        TriangleCollection Triangles {
            [System.Runtime.InteropServices.DispId(537985030)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Only in_Type is required. in_name defaults to "" through DefaultParameterValue.
        /// in_Indices is optional with no default: a C# caller that omits it passes Type.Missing,
        /// which reaches the host as a VARIANT marked as a missing parameter rather than as an
        /// empty value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985031)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Cluster AddCluster([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Indices);
        
        /// <summary>
        /// Only in_time is required. For example, SaveShapeKey(10.0) sends 10.0, a clip duration of
        /// -1, siShapeLocalReferenceMode, siShapeMixedWeightMode and an empty name, and the three
        /// array parameters arrive as missing VARIANTs. A managed array passed for any of them is
        /// wrapped in a VARIANT holding a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985032)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ShapeClip SaveShapeKey([System.Runtime.InteropServices.In()] double in_time, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(-1d)] double in_clipDuration, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(siShapeReferenceMode.siShapeLocalReferenceMode)] siShapeReferenceMode in_refMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(siShapeInstanceMode.siShapeMixedWeightMode)] siShapeInstanceMode in_instMode, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_indexArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_positionArray, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_normalArray);
        
        /// <summary>
        /// in_Type is required, and in_Indices is an optional VARIANT passed as missing when
        /// omitted, the same scheme as AddCluster.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985033)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        SubComponent CreateSubComponent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Indices);
        
        /// <summary>
        /// Unlike AddCluster this takes no indices. Its name default comes from a C# default value
        /// rather than from Optional and DefaultParameterValue, so the compiler writes "" into each
        /// call site that omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        Cluster AddEmptyCluster([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
        
        /// <summary>
        /// Typed interface pointer to the sample collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985035)]
        SampleCollection Samples {
            [System.Runtime.InteropServices.DispId(537985035)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The positions go in as one VARIANT, so a managed array is marshaled as a SAFEARRAY
        /// inside it. The returned PointLocatorData is the object the Evaluate methods below accept
        /// as in_pPtLocators.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985036)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        PointLocatorData GetClosestLocations([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pPositions);
        
        /// <summary>
        /// Search origin and radius are required; in_lNbToSearch is a 32-bit int, and -1 is sent
        /// whenever the caller leaves it out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985037)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        PointLocatorData GetClosestLocationsWithinRadius([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_PositionToSearchFrom, [System.Runtime.InteropServices.In()] double in_dRadius, [System.Runtime.InteropServices.In()] int in_lNbToSearch = -1);
        
        /// <summary>
        /// Every parameter is optional: in_Method sends 1 when omitted, in_Transfo crosses as an
        /// IDispatch pointer and the facet restriction as a VARIANT. The method returns nothing, so
        /// whatever it sets up is kept in the host-side object rather than handed back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985038)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetupClosestLocationQueries([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(1)] int in_Method, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_Transfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_FacetsToRestrictSearch);
        
        /// <summary>
        /// The only parameter is optional, so the method can be called with no arguments, in which
        /// case a missing VARIANT is sent; it returns a PointLocatorData like the other locator
        /// queries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985039)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        PointLocatorData GetSurfacePointLocatorsFromPoints([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pPoints);
        
        /// <summary>
        /// Takes a PointLocatorData from one of the locator queries above, plus optional indices
        /// selecting which locators to evaluate; the result is a VARIANT, so the caller must check
        /// what type it holds before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985040)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object EvaluatePositions([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pPointLocatorsIndices);
        
        /// <summary>
        /// in_ComputationMethod sends 0 when omitted; the locators and optional indices work as in
        /// EvaluatePositions, and the result is likewise a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985041)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object EvaluateNormals([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(0)] int in_ComputationMethod, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pPointLocatorsIndices);
        
        /// <summary>
        /// Besides the locators it requires a Cluster and a ClusterProperty, both passed as typed
        /// interface pointers; only the index list is optional.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985042)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object EvaluateClusterProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cluster in_pParentCluster, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ClusterProperty in_pClusterProperty, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pPointLocatorsIndices);
        
        /// <summary>
        /// IDispatchConstant makes an omitted in_pXfoObjectToBBoxSpace default to a null IDispatch,
        /// not a missing VARIANT; the result comes back as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985043)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetBoundingBox([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant()] object in_pXfoObjectToBBoxSpace);
        
        /// <summary>
        /// The center method defaults to siVolumeCenterMethodBBoxCenter, and the transform
        /// parameter defaults to a null IDispatch, as in GetBoundingBox.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985044)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetBoundingSphere([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant()] object in_pXfoObjectToBSphereSpace);
        
        /// <summary>
        /// Defaults are siVolumeCenterMethodBBoxCenter for the center and
        /// siBoundingCapsuleMethodBestAxis for the axis, plus the same null-IDispatch default for
        /// the transform.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985045)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        object GetBoundingCapsule([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(siBoundingCapsuleMethod.siBoundingCapsuleMethodBestAxis)] siBoundingCapsuleMethod in_axisMethod, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant()] object in_pXfoObjectToBCapsuleSpace);
        
        /// <summary>
        /// Positions and rays each go in as a VARIANT; the line type defaults to
        /// siSemiLineIntersection. Hits come back as a PointLocatorData, which the Evaluate methods
        /// accept.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985046)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        PointLocatorData GetRaycastIntersections([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pPositions, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pRays, [System.Runtime.InteropServices.In()] siLineIntersectionType in_eLineType = siLineIntersectionType.siSemiLineIntersection);
        
        /// <summary>
        /// Read-write VARIANT property: the getter returns whatever the host stores, and the setter
        /// accepts any object the marshaler can convert to a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985047)]
        object Cache {
            [System.Runtime.InteropServices.DispId(537985047)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The value is marshaled In only, so the host gets a VARIANT copy and changes it makes
            // are not seen through the caller's object.
            [System.Runtime.InteropServices.DispId(537985047)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Unlike SetupClosestLocationQueries, all four parameters are required here and none has a
        /// default, so every call has to supply a method, a transform, a facet restriction and a
        /// locator count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985048)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetupPointLocatorQueries([System.Runtime.InteropServices.In()] int in_Method, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_Transfo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_FacetsToRestrictSearch, [System.Runtime.InteropServices.In()] int in_NbLocatorsToBeQueried);
        
        /// <summary>
        /// Typed interface pointer to the attribute collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985049)]
        ICEAttributeCollection ICEAttributes {
            [System.Runtime.InteropServices.DispId(537985049)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// The name crosses as a BSTR, and the attribute comes back as a typed ICEAttribute
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(537985050)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
    }
}
