/*
 * Declares, for managed callers, a COM interface over a native object that holds a list of NURBS
 * curves. No managed code runs behind it: each accessor and method is handed to the native
 * implementation. Its members fall into three DispId ranges. The 0x0001xxxx range covers identity,
 * naming and classification, 0x2011xxxx covers general geometry queries, and 0x2045xxxx covers
 * curve data. GetClosestLocations, GetClosestLocationsWithinRadius, GetRaycastIntersections and
 * GetSurfacePointLocatorsFromPoints return a PointLocatorData, which EvaluatePositions,
 * EvaluateNormals and EvaluateClusterProperty take as input. Curve arrays travel as VARIANTs
 * through GetData and AddCurves, which share one parameter order, and through Get and Set, whose
 * data parameters also line up.
 */
namespace Selvatec.XSIOM {
  /// <summary>
  /// ComImport with this Guid tells the runtime to QueryInterface the native object for that
  /// interface id, not to implement it in managed code. FDual and FDispatchable make it reachable
  /// both by vtable slot and by IDispatch::Invoke with the DispIds below. The runtime builds this
  /// interface's vtable from its own declarations alone, not from those of Geometry, so members
  /// must not be reordered, inserted or removed. A failing HRESULT from any call surfaces as a
  /// managed exception, typically COMException.
  /// </summary>
  [System.Runtime.InteropServices.ComImport]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual|
                                              System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
  [System.Runtime.InteropServices.Guid("A395271E-ACFE-11D4-8149-00A0C9AC19A9")]
  public interface NurbsCurveList : Geometry {
    /// <summary>
    /// DispId 0 is the standard default-member id, so a late-bound caller that asks for the
    /// object's value gets FullName. The BStr marshaling copies the returned native string into a
    /// .NET string and frees the native copy.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    string FullName {
      // Each accessor in this interface repeats its property's DispId, so changing an id means
      // changing it in both places.
      [System.Runtime.InteropServices.DispId(0)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Name is read-write. The setter's In and BStr attributes pass a BSTR copy of the .NET string,
    /// and nothing is copied back after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010001)]
    string Name {
      // Getter and setter share DispId 0x00010001; IDispatch tells them apart by the property-get
      // versus property-put invoke flag, not by id.
      [System.Runtime.InteropServices.DispId(0x00010001)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      // A null .NET string is marshaled here as a null BSTR pointer.
      [System.Runtime.InteropServices.DispId(0x00010001)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Only a getter is declared, so assigning Type from C# does not compile.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010002)]
    string Type {
      [System.Runtime.InteropServices.DispId(0x00010002)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }
    
    /// <summary>
    /// Parent comes back through IDispatch typed as object. Casting it to a concrete interface
    /// performs a QueryInterface, which throws InvalidCastException if the native object lacks that
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010003)]
    object Parent {
      [System.Runtime.InteropServices.DispId(0x00010003)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      get;
    }

    /// <summary>
    /// Interface marshaling wraps the returned pointer directly as the Application interface. A
    /// null native pointer arrives as null.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010004)]
    Application Application {
      [System.Runtime.InteropServices.DispId(0x00010004)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// The item is passed as an IDispatch pointer, so it must be a COM object or a COM-visible
    /// managed object. The comparison runs natively and its VARIANT_BOOL result becomes true or
    /// false.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010005)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool IsEqualTo( 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);
    
    /// <summary>
    /// The getter's TypeLibFunc flag 0x0040 is FHidden, which keeps it out of type-library browsers
    /// but leaves it callable.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010006)]
    string UniqueName {
      [System.Runtime.InteropServices.DispId(0x00010006)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      [System.Runtime.InteropServices.TypeLibFunc(0x0040)]
      get;
    }
    
    /// <summary>
    /// Help is a read-write string marshaled as BSTR in both directions, like Name.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010007)]
    string Help {
      [System.Runtime.InteropServices.DispId(0x00010007)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [System.Runtime.InteropServices.DispId(0x00010007)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Categories is split into get_Categories and set_Categories methods marked SpecialName. The
    /// getter returns a VARIANT (object) while the setter takes a BSTR, and a C# property can have
    /// only one type. Both methods share DispId 0x00010008, and C# code must call them as methods.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010008)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_Categories();
    
    /// <summary>
    /// set_Categories accepts a string, while get_Categories returns an untyped object. A value
    /// read from the getter must therefore be converted to a string before it can be passed back.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010008)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.CompilerServices.SpecialName]
    void set_Categories( 
      [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);
    
    /// <summary>
    /// Origin returns the siInstallationPath enum with no MarshalAs. Enums cross COM as their
    /// underlying integer, so a value outside the declared members still arrives and a switch on it
    /// needs a default branch.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x00010009)]
    siInstallationPath Origin {
      [System.Runtime.InteropServices.DispId(0x00010009)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// OriginPath is a read-only string, marshaled from BSTR like FullName.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x0001000A)]
    string OriginPath {
      [System.Runtime.InteropServices.DispId(0x0001000A)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// IsClassOf takes a siClassID enum by value and returns the native bool. The native call is
    /// positional, so the parameter's name matters only to C# named-argument calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x0001000B)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool IsClassOf([System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);
    
    /// <summary>
    /// Each read of NestedObjects, like each read of the other collection properties, is a separate
    /// cross-boundary call. Code that loops over it should read it once into a local.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x0001000C)]
    SIObjectCollection NestedObjects {
      [System.Runtime.InteropServices.DispId(0x0001000C)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Points opens the 0x2011xxxx range. Points, Segments, Facets, Clusters, Triangles and Samples
    /// each return a typed collection interface via Interface marshaling.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110001)]
    PointCollection Points {
      [System.Runtime.InteropServices.DispId(0x20110001)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Segments is read-only and returned as a SegmentCollection interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110002)]
    SegmentCollection Segments {
      [System.Runtime.InteropServices.DispId(0x20110002)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Facets is read-only and returned as a FacetCollection interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110003)]
    FacetCollection Facets {
      [System.Runtime.InteropServices.DispId(0x20110003)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Clusters is read-only and returns the ClusterCollection interface. AddCluster and
    /// AddEmptyCluster each return a Cluster.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110004)]
    ClusterCollection Clusters {
      [System.Runtime.InteropServices.DispId(0x20110004)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// This parameterized property is named BoundingVolume for COM and other languages through
    /// IndexerName, while C# reaches it as obj[siBoundingVolume...]. The siBoundingBox default
    /// applies when a caller omits the argument, which late-bound callers can do; C# element access
    /// needs at least one argument. The result is an untyped IDispatch object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110005)]
    [System.Runtime.CompilerServices.IndexerName("BoundingVolume")]
    object this [
      [System.Runtime.InteropServices.In] siBoundingVolume VolumeType = siBoundingVolume.siBoundingBox
    ] {
      [System.Runtime.InteropServices.DispId(0x20110005)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
      get;
    }
    
    /// <summary>
    /// Triangles is read-only and returned as a TriangleCollection interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110006)]
    TriangleCollection Triangles {
      [System.Runtime.InteropServices.DispId(0x20110006)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// in_Type is required, and in_name defaults to an empty string. in_Indices is Optional with no
    /// default, so a C# caller that omits it passes Type.Missing. That value marshals as a VT_ERROR
    /// VARIANT holding DISP_E_PARAMNOTFOUND, the usual COM signal for a missing argument. For
    /// example, AddCluster("pnt") sends ("pnt", "", missing).
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110007)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Cluster AddCluster(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Type, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")] string in_name, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_Indices);
    
    /// <summary>
    /// Only in_time is required. SaveShapeKey(10) sends 10.0, clip duration -1.0,
    /// siShapeLocalReferenceMode, siShapeMixedWeightMode, an empty name, and three missing-argument
    /// VARIANTs for the index, position and normal arrays.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110008)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ShapeClip SaveShapeKey(
      [System.Runtime.InteropServices.In] double in_time, 
      [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(-1d)] double in_clipDuration, 
      [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(siShapeReferenceMode.siShapeLocalReferenceMode)]siShapeReferenceMode in_refMode, 
      [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(siShapeInstanceMode.siShapeMixedWeightMode)]siShapeInstanceMode in_instMode, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")] string in_name, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_indexArray, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_positionArray, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_normalArray);
    
    /// <summary>
    /// in_Type is required. A .NET array passed as in_Indices is wrapped as a SAFEARRAY inside the
    /// VARIANT, and omitting it sends a missing-argument VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110009)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    SubComponent CreateSubComponent(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Type, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_Indices);
    
    /// <summary>
    /// The default for in_name is written with C# "=" syntax rather than DefaultParameterValue;
    /// both forms store the same optional empty-string default in metadata. Unlike AddCluster, no
    /// indices can be given.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2011000A)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    Cluster AddEmptyCluster(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Type, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name = "");
    
    /// <summary>
    /// Samples is read-only and returned as a SampleCollection interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2011000B)]
    SampleCollection Samples {
      [System.Runtime.InteropServices.DispId(0x2011000B)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Positions arrive as one VARIANT, so a .NET array becomes a SAFEARRAY. The returned
    /// PointLocatorData is the type that the Evaluate methods accept.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2011000C)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    PointLocatorData GetClosestLocations(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pPositions);
    
    /// <summary>
    /// The radius is required. in_lNbToSearch defaults to -1 when omitted and is sent to the native
    /// side unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2011000D)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    PointLocatorData GetClosestLocationsWithinRadius(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_PositionToSearchFrom, 
      [System.Runtime.InteropServices.In] double in_dRadius, 
      [System.Runtime.InteropServices.In] int in_lNbToSearch = -1);
    
    /// <summary>
    /// All three parameters are optional. in_Method defaults to the integer 1, and the other two
    /// are sent as missing when omitted. The method returns nothing, so the only failure signal a
    /// caller sees is an exception from a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2011000E)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetupClosestLocationQueries(
      [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(1)] int in_Method, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.Optional]object in_Transfo, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_FacetsToRestrictSearch);
    
    /// <summary>
    /// Omitting in_pPoints sends a missing-argument VARIANT, which differs from passing null. Null
    /// marshals as VT_EMPTY.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2011000F)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    PointLocatorData GetSurfacePointLocatorsFromPoints(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_pPoints);
    
    /// <summary>
    /// Takes a PointLocatorData from one of the locator queries plus an optional index VARIANT. The
    /// result is an untyped object that callers cast to the array type they receive.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110010)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object EvaluatePositions(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PointLocatorData in_pPtLocators, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_pPointLocatorsIndices);
    
    /// <summary>
    /// in_ComputationMethod defaults to 0 and comes before the optional indices. A positional
    /// caller who wants to give indices but keep the default method must pass 0 explicitly or use a
    /// named argument.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110011)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object EvaluateNormals(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PointLocatorData in_pPtLocators, 
      [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(0)] int in_ComputationMethod, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_pPointLocatorsIndices);
    
    /// <summary>
    /// The locator data, parent Cluster and ClusterProperty are required interface pointers, and
    /// only the indices are optional. A null interface argument is sent as a null pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110012)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object EvaluateClusterProperty(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PointLocatorData in_pPtLocators, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cluster in_pParentCluster, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ClusterProperty in_pClusterProperty, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_pPointLocatorsIndices);
    
    /// <summary>
    /// IDispatchConstant on the optional transform means that omitting it passes a null IDispatch
    /// pointer rather than a missing-argument VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110013)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object GetBoundingBox(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant] object in_pXfoObjectToBBoxSpace);
    
    /// <summary>
    /// in_centerMethod defaults to siVolumeCenterMethodBBoxCenter. The optional transform behaves
    /// as in GetBoundingBox, so omitting it sends a null IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110014)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object GetBoundingSphere(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant] object in_pXfoObjectToBSphereSpace);
    
    /// <summary>
    /// Adds in_axisMethod, default siBoundingCapsuleMethodBestAxis, between the center method and
    /// the transform. A positional call that supplies a transform must also supply both methods.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110015)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object GetBoundingCapsule(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(siBoundingCapsuleMethod.siBoundingCapsuleMethodBestAxis)] siBoundingCapsuleMethod in_axisMethod, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant] object in_pXfoObjectToBCapsuleSpace);
    
    /// <summary>
    /// Positions and rays are required separate VARIANTs, and in_eLineType defaults to
    /// siSemiLineIntersection. The returned PointLocatorData can be handed to the Evaluate methods.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110016)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    PointLocatorData GetRaycastIntersections(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pPositions, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_pRays, 
      [System.Runtime.InteropServices.In] siLineIntersectionType in_eLineType = siLineIntersectionType.siSemiLineIntersection);
    
    /// <summary>
    /// Cache is a read-write VARIANT. Getter and setter share DispId 0x20110017 and both marshal as
    /// Struct, so the types allow a value that was read to be assigned back.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110017)]
    object Cache {
      [System.Runtime.InteropServices.DispId(0x20110017)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      get;
      [System.Runtime.InteropServices.DispId(0x20110017)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [param: System.Runtime.InteropServices.In]
      [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
      set;
    }
    
    /// <summary>
    /// Unlike SetupClosestLocationQueries, none of the four parameters is optional, so C# callers
    /// must pass them all. Null for in_Transfo sends a null IDispatch, and null for
    /// in_FacetsToRestrictSearch sends VT_EMPTY.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110018)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetupPointLocatorQueries( 
      [System.Runtime.InteropServices.In] int in_Method, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_Transfo, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_FacetsToRestrictSearch, 
      [System.Runtime.InteropServices.In] int in_NbLocatorsToBeQueried);
    
    /// <summary>
    /// ICEAttributes is read-only and returned as an ICEAttributeCollection interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20110019)]
    ICEAttributeCollection ICEAttributes {
      [System.Runtime.InteropServices.DispId(0x20110019)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The name is passed as a BSTR, and the lookup runs natively. A null native result comes back
    /// as null rather than throwing.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2011001A)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ICEAttribute GetICEAttributeFromName( 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);
    
    /// <summary>
    /// Closed opens the 0x2045xxxx range. A bool with no MarshalAs in a COM interface marshals as
    /// VARIANT_BOOL, so native -1 and 0 become true and false.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450001)]
    bool Closed {
      [System.Runtime.InteropServices.DispId(0x20450001)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// Curves returns a NurbsCurveCollection, the same collection type that AddCurves returns.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450002)]
    NurbsCurveCollection Curves {
      [System.Runtime.InteropServices.DispId(0x20450002)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// ControlPoints is read-only and returned as a ControlPointCollection interface pointer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450003)]
    ControlPointCollection ControlPoints {
      [System.Runtime.InteropServices.DispId(0x20450003)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// GetData is hidden by TypeLibFunc 0x0040, like UniqueName. One call fills up to six out
    /// VARIANTs: counts, control points, knots, closed flags, degrees and parameterizations. The
    /// format comes last and defaults to siSINurbs. Its parameter order matches AddCurves, and each
    /// output must be cast to the array type it actually holds.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450004)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.TypeLibFunc(0x0040)]
    void GetData(
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vsalCount, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object out_vsaControlPoints, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsadKnots, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsabClosed, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsalDegree, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsalParameterization, 
      [System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
    
    /// <summary>
    /// Only the counts and control points are required. AddCurves(counts, points) sends (counts,
    /// points, missing, missing, missing, missing, siSINurbs). Knots, closed flags, degrees and
    /// parameterizations are given as VARIANT arrays rather than scalars.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450005)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    NurbsCurveCollection AddCurves(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalCount, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsadKnots, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsabClosed, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsalDegree, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsalParam, 
      [System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
    
    /// <summary>
    /// Adds one curve, so closed, degree and parameterization are plain scalars here rather than
    /// arrays. AddCurve(pts) behaves like AddCurve(pts, Type.Missing, false, 3,
    /// siNonUniformParameterization, siSINurbs).
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450006)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    NurbsCurve AddCurve(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsadKnots, 
      [System.Runtime.InteropServices.In] bool in_bClosed = false, 
      [System.Runtime.InteropServices.In] int in_lDegree = 3, 
      [System.Runtime.InteropServices.In] siKnotParameterization in_eParam = siKnotParameterization.siNonUniformParameterization, 
      [System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
    
    /// <summary>
    /// Unlike GetData, the format comes first here and defaults to siSINurbs, so a positional C#
    /// call must pass it before any output. Get also returns NbControlPoints and NbKnots arrays
    /// alongside the control points and knots.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450007)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Get(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(siNurbsFormat.siSINurbs)] siNurbsFormat in_eNurbsFormat, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsalCount, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsaControlPoints, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsaNbControlPoints, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsadKnots, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsaNbKnots, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsasClosed, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsalDegree, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_vsalParameterization);
    
    /// <summary>
    /// Set takes Get's eight data values in the same order, with the format moved to the end. Only
    /// the counts and control points are required, and omitted arrays are sent as missing-argument
    /// VARIANTs.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450008)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void Set(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsalCount, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vsaControlPoints, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsaNbControlPoints, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsadKnots, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsaNbKnots, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsasClosed, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsalDegree, 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]object in_vsalParameterization, 
      [System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
    
    /// <summary>
    /// Length is a read-only double. It needs no marshaling attribute because double is blittable.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x20450009)]
    double Length {
      [System.Runtime.InteropServices.DispId(0x20450009)]
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }

    /// <summary>
    /// One position goes in, and up to four out VARIANTs come back: curve index, squared distance,
    /// U value and closest position. The distance is squared, so a returned 4.0 means 2.0 units
    /// away, and a true distance needs a square root.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2045000A)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void GetClosestCurvePosition(
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vPosition, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_pvCurveIndex, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_pvSquaredDistance, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_pvUValue, 
      [System.Runtime.InteropServices.Out][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional]out object out_pvPosition);
    
    /// <summary>
    /// Get2 returns all curve data as one VARIANT instead of out parameters, with the format
    /// defaulting to siSINurbs. Callers unpack the returned object themselves.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2045000B)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object Get2(
      [System.Runtime.InteropServices.In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
    
    /// <summary>
    /// Takes the same input as GetClosestCurvePosition, but returns a single VARIANT instead of
    /// filling four out parameters.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0x2045000C)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object GetClosestCurvePosition2( 
      [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vPosition);
  }
}
