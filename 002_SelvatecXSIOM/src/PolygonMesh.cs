/*
 * Gives C# code a typed view of a native polygon mesh object through COM interop, so calls reach
 * the host application instead of running managed code. Every member is marked InternalCall and
 * has no managed body; the runtime forwards each call to the native object. Strings cross as
 * BSTRs, untyped values as VARIANTs, and object references as IDispatch or interface pointers. The
 * interface declares the members of its inherited interfaces again before its own, in DispId
 * order. Arrays and mixed results come back as object, and callers must cast or unpack them.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the native object for exactly this interface
    /// when a wrapper is cast to it; if the Guid does not match the native type, the cast throws
    /// InvalidCastException. No InterfaceType attribute is given, so the default dual layout
    /// applies, and both vtable and IDispatch calls are possible.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("9D247290-A848-11D4-BC3F-00AA0068BF56")]
    public interface PolygonMesh : Geometry
    {
        /// <summary>
        /// DispId 0 is the COM default-member id, so late-bound callers that use the object as a
        /// value get FullName.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Both accessors share one DispId, so the native side sees them as the get and put halves
        /// of one property. The setter passes the new value in as a BSTR.
        /// </summary>
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Parent is marshalled as a plain IDispatch, so the caller gets an untyped runtime wrapper
        /// and must cast it or use late binding to reach a specific interface.
        /// </summary>
        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The comparison runs in the native object against the IDispatch passed in, not in managed
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        [DispId(0x10006)]
        string UniqueName { [DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Categories is split into two SpecialName methods instead of a C# property because the
        /// getter returns a VARIANT and the setter takes a BSTR, and a property needs one type. The
        /// shared DispId still presents them to COM as one property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }

        [DispId(0x1000a)]
        string OriginPath { [DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);

        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Declaration order is the vtable order for early-bound calls. Inserting, removing or
        /// reordering any member moves every later slot, and calls then land on the wrong native
        /// method. Add new members only in the order the native interface defines them.
        /// </summary>
        [DispId(0x20120001)]
        PointCollection Points { [DispId(0x20120001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20120002)]
        SegmentCollection Segments { [DispId(0x20120002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20120003)]
        FacetCollection Facets { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20120004)]
        ClusterCollection Clusters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName exposes this indexer under the name BoundingVolume for COM and other
        /// languages. It takes an enum that defaults to siBoundingBox and returns an IDispatch
        /// object with no setter, so results must be cast.
        /// </summary>
        [IndexerName("BoundingVolume"), DispId(0x20120005)]
        object this[[In] siBoundingVolume VolumeType = siBoundingVolume.siBoundingBox] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120005)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x20120006)]
        TriangleCollection Triangles { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120006)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// in_name defaults to an empty string. in_Indices is Optional with no default, so a C#
        /// caller who leaves it out passes Type.Missing. That marshals as the VARIANT COM uses to
        /// mean an omitted argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cluster AddCluster([In, MarshalAs(UnmanagedType.BStr)] string in_Type, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string in_name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Indices);

        /// <summary>
        /// Only in_time is required. The duration defaults to -1.0, and both modes default to the
        /// enum values shown. The three trailing arrays are optional VARIANTs that arrive as
        /// Type.Missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeClip SaveShapeKey([In] double in_time, [In, Optional, DefaultParameterValue(-1.0)] double in_clipDuration, [In, Optional, DefaultParameterValue(siShapeReferenceMode.siShapeLocalReferenceMode)] siShapeReferenceMode in_refMode, [In, Optional, DefaultParameterValue(siShapeInstanceMode.siShapeMixedWeightMode)] siShapeInstanceMode in_instMode, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string in_name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_indexArray, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_positionArray, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_normalArray);

        /// <summary>
        /// in_Type is required. Leaving out in_Indices sends the omitted-argument VARIANT.
        /// </summary>
        [DispId(0x20120009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SubComponent CreateSubComponent([In, MarshalAs(UnmanagedType.BStr)] string in_Type, [In, MarshalAs(UnmanagedType.Struct), Optional] object in_Indices);

        /// <summary>
        /// The C# default "" compiles to the same optional-parameter metadata that the other
        /// methods spell out with Optional and DefaultParameterValue.
        /// </summary>
        [DispId(0x2012000a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Cluster AddEmptyCluster([In, MarshalAs(UnmanagedType.BStr)] string in_Type, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");

        [DispId(0x2012000b)]
        SampleCollection Samples { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2012000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The positions go in as one VARIANT, and the result is a PointLocatorData interface that
        /// the Evaluate and Get*Array methods below accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2012000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointLocatorData GetClosestLocations([In, MarshalAs(UnmanagedType.Struct)] object in_pPositions);

        /// <summary>
        /// Position and radius are required, and in_lNbToSearch may be omitted, in which case -1 is
        /// sent.
        /// </summary>
        [DispId(0x2012000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointLocatorData GetClosestLocationsWithinRadius([In, MarshalAs(UnmanagedType.Struct)] object in_PositionToSearchFrom, [In] double in_dRadius, [In] int in_lNbToSearch = -1);

        /// <summary>
        /// All three arguments are optional: the method index defaults to 1, and the two objects
        /// arrive as omitted-argument markers if left out. Nothing is returned.
        /// </summary>
        [DispId(0x2012000e), MethodImpl(MethodImplOptions.InternalCall)]
        void SetupClosestLocationQueries([In, Optional, DefaultParameterValue(1)] int in_Method, [In, Optional, MarshalAs(UnmanagedType.IDispatch)] object in_Transfo, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_FacetsToRestrictSearch);

        [DispId(0x2012000f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointLocatorData GetSurfacePointLocatorsFromPoints([MarshalAs(UnmanagedType.Struct), Optional, In] object in_pPoints);

        /// <summary>
        /// Takes a PointLocatorData such as the ones returned by the locator methods of this
        /// interface, plus an optional VARIANT of indices, and returns the result as one VARIANT
        /// for the caller to unpack.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EvaluatePositions([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [In, MarshalAs(UnmanagedType.Struct), Optional] object in_pPointLocatorsIndices);

        /// <summary>
        /// Same inputs as EvaluatePositions with a computation-method integer in between, which
        /// defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EvaluateNormals([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [In, Optional, DefaultParameterValue(0)] int in_ComputationMethod, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_pPointLocatorsIndices);

        /// <summary>
        /// The cluster and its property are passed as interface pointers beside the locators. Only
        /// the trailing indices may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120012)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EvaluateClusterProperty([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [In, MarshalAs(UnmanagedType.Interface)] Cluster in_pParentCluster, [In, MarshalAs(UnmanagedType.Interface)] ClusterProperty in_pClusterProperty, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_pPointLocatorsIndices);

        /// <summary>
        /// IDispatchConstant marks the optional transform so that, when it is omitted, C# passes a
        /// null IDispatch wrapper instead of Type.Missing.
        /// </summary>
        [DispId(0x20120013), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingBox([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBBoxSpace);

        /// <summary>
        /// The center method defaults to the bounding-box center, and the transform follows the
        /// same omitted-as-null-IDispatch rule as GetBoundingBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20120014)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingSphere([In, Optional, DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBSphereSpace);

        /// <summary>
        /// Adds an axis-method enum that defaults to siBoundingCapsuleMethodBestAxis. The argument
        /// order is center method, axis method, then transform.
        /// </summary>
        [DispId(0x20120015), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBoundingCapsule([In, Optional, DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod, [Optional, DefaultParameterValue(siBoundingCapsuleMethod.siBoundingCapsuleMethodBestAxis), In] siBoundingCapsuleMethod in_axisMethod, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBCapsuleSpace);

        /// <summary>
        /// Positions and rays are required VARIANTs. The line type defaults to
        /// siSemiLineIntersection through the C# default value.
        /// </summary>
        [DispId(0x20120016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointLocatorData GetRaycastIntersections([In, MarshalAs(UnmanagedType.Struct)] object in_pPositions, [In, MarshalAs(UnmanagedType.Struct)] object in_pRays, [In] siLineIntersectionType in_eLineType = siLineIntersectionType.siSemiLineIntersection);

        /// <summary>
        /// Both accessors share one DispId and pass the value as a VARIANT in each direction.
        /// </summary>
        [DispId(0x20120017)]
        object Cache { [DispId(0x20120017), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x20120017), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// Unlike SetupClosestLocationQueries, all four arguments here are required, and the method
        /// takes a count of locators as its last argument.
        /// </summary>
        [DispId(0x20120018), MethodImpl(MethodImplOptions.InternalCall)]
        void SetupPointLocatorQueries([In] int in_Method, [MarshalAs(UnmanagedType.IDispatch), In] object in_Transfo, [In, MarshalAs(UnmanagedType.Struct)] object in_FacetsToRestrictSearch, [In] int in_NbLocatorsToBeQueried);

        /// <summary>
        /// Returns a collection interface. Looking up a single entry by name goes through
        /// GetICEAttributeFromName, which passes the name as a BSTR.
        /// </summary>
        [DispId(0x20120019)]
        ICEAttributeCollection ICEAttributes { [DispId(0x20120019), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2012001a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

        [DispId(0x20270001)]
        PolygonFaceCollection Polygons { [DispId(0x20270001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns two results through out VARIANTs, which the runtime fills after the native call
        /// returns. Get2 below returns its result as a single VARIANT instead.
        /// </summary>
        [DispId(0x20270002), MethodImpl(MethodImplOptions.InternalCall)]
        void Get([MarshalAs(UnmanagedType.Struct)] out object out_vertices, [Optional, MarshalAs(UnmanagedType.Struct)] out object out_polygonData);

        /// <summary>
        /// The vertices are required and the polygon data is optional. Both cross as VARIANTs, so
        /// the caller builds the arrays in the form the native side expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270003)]
        void Set([In, MarshalAs(UnmanagedType.Struct)] object in_vertices, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_polygonData);

        /// <summary>
        /// GetApproximatedMesh and GetApproximatedMeshAndAttributes take the same four required
        /// arguments and differ only in DispId. Both return a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270004)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetApproximatedMesh([In] siSubdivisionRuleType in_SubRule, [In] int in_lSubdivisionLevel, [In] bool in_bDiscontinuity, [In] double in_dDiscontinuityAngle);

        [DispId(0x20270005), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetApproximatedMeshAndAttributes([In] siSubdivisionRuleType in_SubRule, [In] int in_lSubdivisionLevel, [In] bool in_bDiscontinuity, [In] double in_dDiscontinuityAngle);

        [DispId(0x20270006)]
        PolygonNodeCollection Nodes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270006)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270007)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Get2();

        [DispId(0x20270008)]
        VertexCollection Vertices { [DispId(0x20270008), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20270009)]
        EdgeCollection Edges { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270009)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter and setter share one DispId and exchange a ClusterProperty interface pointer.
        /// </summary>
        [DispId(0x2027000b)]
        ClusterProperty CurrentVertexColor { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2027000b)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2027000b)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Name defaults to an empty string through the C# default value, and the new
        /// ClusterProperty is returned as an interface.
        /// </summary>
        [DispId(0x2027000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClusterProperty AddVertexColor([MarshalAs(UnmanagedType.BStr), In] string Name = "");

        [DispId(0x2027000d)]
        ClusterPropertyCollection VertexColors { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2027000d)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This and the three methods after it share one shape: a required PointLocatorData, an
        /// optional VARIANT of indices, and a VARIANT result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2027000e)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPolygonIndexArray([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_pPointLocatorsIndices);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2027000f)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleVertexIndexArray([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_pPointLocatorsIndices);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270010)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleNodeIndexArray([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_pPointLocatorsIndices);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270011)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTriangleWeightArray([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_pPointLocatorsIndices);

        /// <summary>
        /// All three arrays are required VARIANTs. The PointLocatorData built from them can be
        /// passed to the Evaluate and Get*Array methods above, like locators from the query
        /// methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20270012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PointLocatorData ConstructPointLocators([MarshalAs(UnmanagedType.Struct), In] object in_pPolygonIndices, [In, MarshalAs(UnmanagedType.Struct)] object in_pSubTriangleVertexIndices, [MarshalAs(UnmanagedType.Struct), In] object in_pSubTriangleWeights);
    }
}
