using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Selvatec.XSIOM
{
	/// <summary>
	/// The NurbsSurfaceMesh class is the collection of one or more NurbsSurfaces primitives and contains one or more NurbsSurfaces.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("9B6A38CC-ACFE-11D4-8149-00A0C9AC19A9")]
	public interface NurbsSurfaceMesh : Geometry
	{
		/// <summary>
		/// Full name of the geometry primitive including the parent's name.
		/// </summary>
		/// <returns>Full name of the geometry primitive</returns>
		///<member href="XSIObject/FullName.html">XSIObject.FullName</member>
		[DispId(0)]
		new string FullName{ [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Geometry primitive name.
		/// </summary>
		/// <returns>Name of the geometry primitive</returns>
		///<member href="XSIObject/Name.html">XSIObject.Name</member>
		[DispId(65537)]
		new string Name{ [DispId(65537)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; [DispId(65537)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Type of the geometry primitive as displayed in the UI.
		/// </summary>
		/// <returns>The type of the geometry primitive.</returns>
		///<member href="XSIObject/Type.html">XSIObject.Type</member>
		[DispId(65538)]
		new string Type{ [DispId(65538)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The Geometry primtive's parent.
		/// </summary>
		/// <returns>The parent of the geometry primitive.</returns>
		///<member href="XSIObject/Parent.html">XSIObject.Parent</member>
		[DispId(65539)]
		new object Parent{ [DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The XSI Application object
		/// </summary>
		/// <returns>The application object</returns>
		///<member href="XSIObject/Application.html">XSIObject.Application</member>
		[DispId(65540)]
		new Application Application{ [DispId(65540)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Determines whether two XSI objects are the same.
		/// </summary>
		/// <param name="in_pItem">in_pItem (IN)</param>
		/// <returns>Returns TRUE if the two objects are the same, FALSE otherwise.</returns>
		///<member href="XSIObject/IsEqualTo.html">XSIObject.IsEqualTo</member>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		new bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		/// <summary>
		/// Returns the universal unique name. This name identifies the geometry primitive uniquely within the scene.
		/// </summary>
		/// <returns>A unique string representing the geometry primitive name</returns>
		///<member href="XSIObject/UniqueName.html">XSIObject.UniqueName</member>
		[DispId(65542)]
		new string UniqueName{ [DispId(65542)] [TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Help documentation associated with the object.
		/// </summary>
		/// <returns>Help associated with the geometry primitive</returns>
		///<member href="XSIObject/Help.html">XSIObject.Help</member>
		[DispId(65543)]
		new string Help{ [DispId(65543)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; [DispId(65543)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Gets an array of the categories to which the associated object will appear in the menu
		/// </summary>
		/// <returns> An array of the categories to which the associated object will appear in the menu</returns>
		///<member href="XSIObject/Categories.html">XSIObject.Categories</member>
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		new object get_Categories();
		/// <summary>
		/// Sets an array of the categories to which the associated object will appear in the menu
		/// </summary>
		/// <param name="pArrayVal"> An array of the categories to which the associated object will appear in the menu (IN)</param>
		///<member href="XSIObject/Categories.html">XSIObject.Categories</member>
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		new void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		/// <summary>
		/// Installation path origin of the XSI object.
		/// </summary>
		/// <returns>The installation path origin of the XSI object</returns>
		///<member href="XSIObject/Origin.html">XSIObject.Origin</member>
		[DispId(65545)]
		new siInstallationPath Origin{ [DispId(65545)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Path of the Xsi installation path classifying this object.
		/// </summary>
		/// <returns>The installation path of the XSI object</returns>
		///<member href="XSIObject/OriginPath.html">XSIObject.OriginPath</member>
		[DispId(65546)]
		new string OriginPath{ [DispId(65546)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Indicates whether an object is of a certain class.
		/// </summary>
		/// <param name="__MIDL__SIObject0002">__MIDL__SIObject0002 (IN)</param>
		/// <returns>Returns TRUE if the object is of the specified class; FALSE otherwise.</returns>
		///<member href="XSIObject/IsClassOf.html">XSIObject.IsClassOf</member>
		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		new bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		/// <summary>
		/// Nested objects inside of a custom operator.
		/// </summary>
		/// <returns>Collection of nested objects within the custom operator.</returns>
		[DispId(65548)]
		SIObjectCollection NestedObjects { [DispId(65548)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The collection of points that define this geometric primitive.
		/// </summary>
		/// <returns>The collection of points that define this geometric primitive</returns>
		[DispId(537985025)]
		PointCollection Points{ [DispId(537985025)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The collection of segments that define this geometric primitive.
		/// </summary>
		/// <returns>The collection of segments that define this geometric primitive</returns>
		[DispId(537985026)]
		SegmentCollection Segments{ [DispId(537985026)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The collection of facets that define this geometric primitive.
		/// </summary>
		/// <returns>The collection of facets that define this geometric primitive</returns>
		[DispId(537985027)]
		FacetCollection Facets{ [DispId(537985027)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The collection of clusters associated with this Geometry.
		/// </summary>
		/// <returns>The collection of clusters associated with this Geometry</returns>
		[DispId(537985028)]
		ClusterCollection Clusters{ [DispId(537985028)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Gets the bounding volume of a given type of the current geometry expressed in model space.
		/// </summary>
		/// <param name="VolumeType">VolumeType (IN)</param>
		/// <returns>The bounding volume.</returns>
		[DispId(537985029)][IndexerName("BoundingVolume")]
		object this[[In] siBoundingVolume VolumeType = siBoundingVolume.siBoundingBox] { [DispId(537985029)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// The collection of Triangle definitions that are associated with this facet mesh.
		/// </summary>
		/// <returns>The collection of Triangle definitions that are associated with this facet mesh.</returns>
		[DispId(537985030)]
		TriangleCollection Triangles{ [DispId(537985030)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Adds a new cluster to the geometry.
		/// </summary>
		/// <param name="in_Type">The type of primitive: siPointCluster, siEdgeCluster, siVertexCluster or siPolygonCluster (IN)</param>
		/// <param name="in_name">Name of the cluster (OPTIONAL - IN)</param>
		/// <param name="in_Indices">Indices for the components within the cluster (OPTIONAL - IN)</param>
		/// <returns>The Cluster object</returns>
		[DispId(537985031)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		Cluster AddCluster([In, MarshalAs(UnmanagedType.BStr)] string in_Type,[In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string in_name,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Indices);
		/// <summary>
		/// Stores a new shape clip onto the keyed shape.
		/// </summary>
		/// <param name="in_time">The time at which to create the new shape keyframe (IN)</param>
		/// <param name="in_clipDuration">The duration of the clip. Default: -1.0 (IN, OPTIONAL)</param>
		/// <param name="in_refMode">The reference mode. Default: Local (IN, OPTIONAL)</param>
		/// <param name="in_instMode">The instance mode. Default: Mixed (IN, OPTIONAL)</param>
		/// <param name="in_name">The name of the clip. If set to NULL, then the Clip object will be automatically named. (IN, OPTIONAL)</param>
		/// <param name="in_indexArray">Array of indices of the vertices for which the key is created. If omitted, the key is created for all the vertices. (IN, OPTIONAL)</param>
		/// <param name="in_positionArray">Array of vertex positions in world space coordinates. If omitted, the vertices will be sampled from the current shape. (IN, OPTIONAL)</param>
		/// <param name="in_normalArray">Array of vertex normals in world space coordinates. If omitted, the vertices will be sampled from the current shape without computing the associated normals. (IN, OPTIONAL)</param>
		/// <returns>The shape clip.</returns>
		[DispId(537985032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		ShapeClip SaveShapeKey([In] double in_time,[In, Optional, DefaultParameterValue(-1.0d)] double in_clipDuration,[In, Optional, DefaultParameterValue(siShapeReferenceMode.siShapeLocalReferenceMode)] siShapeReferenceMode in_refMode,[In, Optional, DefaultParameterValue(siShapeInstanceMode.siShapeMixedWeightMode)] siShapeInstanceMode in_instMode,[In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string in_name,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_indexArray,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_positionArray,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_normalArray);
		/// <summary>
		/// Adds a new sub component to the geometry.
		/// </summary>
		/// <param name="in_Type">in_Type (IN)</param>
		/// <param name="in_Indices">in_Indices (OPTIONAL - IN)</param>
		/// <returns>The sub component object</returns>
		[DispId(537985033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		SubComponent CreateSubComponent([In, MarshalAs(UnmanagedType.BStr)] string in_Type,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Indices);
		/// <summary>
		/// Adds a new empty cluster to the geometry.
		/// </summary>
		/// <param name="in_Type">The type of primitive: siPointCluster, siEdgeCluster, siVertexCluster or siPolygonCluster (IN)</param>
		/// <param name="in_name">Name of the cluster (OPTIONAL - IN)</param>
		/// <returns>The Cluster object</returns>
		[DispId(537985034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		Cluster AddEmptyCluster([In, MarshalAs(UnmanagedType.BStr)] string in_Type,[In, MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] string in_name);
		/// <summary>
		/// The Sample subobjects bound to this primitive that this object refers to.
		/// </summary>
		/// <returns>The Sample subobjects bound to this primitive that this object refers to.</returns>
		[DispId(537985035)]
		SampleCollection Samples{ [DispId(537985035)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Returns the closest point in the collection of facets. Facets information can contain positions, normals, and velocities.
		/// </summary>
		/// <param name="in_pPositions">The positions to be sampled in world space (IN)</param>
		/// <returns>Object containing the query locations, closest facets information, and flags for unexpected errors during query.</returns>
		[DispId(537985036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		PointLocatorData GetClosestLocations([In, MarshalAs(UnmanagedType.Struct)] object in_pPositions);
		/// <summary>
		/// Returns the closest points to a given location that are within a given radius.
		/// </summary>
		/// <param name="in_PositionToSearchFrom">The search point (IN)</param>
		/// <param name="in_dRadius">Search radius (IN)</param>
		/// <param name="in_lNbToSearch">Max number of closest locations to return (IN)</param>
		/// <returns>Object containing the query locations, closest facets information, and flags for unexpected errors during query.</returns>
		[DispId(537985037)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		PointLocatorData GetClosestLocationsWithinRadius([In, MarshalAs(UnmanagedType.Struct)] object in_PositionToSearchFrom,[In] double in_dRadius,[In] int in_lNbToSearch = -1);
		/// <summary>
		/// Setups the hints for next facet-cloud closest position queries.
		/// </summary>
		/// <param name="in_Method">Closest position algorithm  to use (OPTIONAL - IN)</param>
		/// <param name="in_Transfo">XSIMath.CTransformation object (OPTIONAL - in) If set, the closest position geometry vertices will be transformed by the transformation when sampled or evaluated, allowing prejudiced closest positions searches. For example this could be used to restrict the positions to be retrieved only from a specific orientation.</param>
		/// <param name="in_FacetsToRestrictSearch">Array holding the indices (long) of facets to have their positions examined by the closest locations queries. (OPTIONAL - IN)</param>
		[DispId(537985038)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void SetupClosestLocationQueries([In, Optional, DefaultParameterValue(1)] int in_Method,[In, Optional, MarshalAs(UnmanagedType.IDispatch)] object in_Transfo,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_FacetsToRestrictSearch);
		/// <summary>
		/// Retrieves a set of point locators for each surface on the geometry.
		/// </summary>
		/// <param name="in_pPoints">Optional positions to be sampled. If not passed in, will sample at the surface points. </param>
		/// <returns>Object holding arrays containing the point locators sampling information (subsurface index, normalized uv and location), and flags for unexpected errors during query.</returns>
		[DispId(537985039)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		PointLocatorData GetSurfacePointLocatorsFromPoints([In, MarshalAs(UnmanagedType.Struct)] [Optional] object in_pPoints);
		/// <summary>
		/// Evaluates positions using an array of point locators.
		/// </summary>
		/// <param name="in_pPtLocators">Point locators (IN)</param>
		/// <param name="in_pPointLocatorsIndices">Array of point locator indices to retrieve the sample point locations (OPTIONAL - IN)</param>
		/// <returns>Array of Sample Point Locations</returns>
		[DispId(537985040)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object EvaluatePositions([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators,[In, MarshalAs(UnmanagedType.Struct), Optional] object in_pPointLocatorsIndices);
		/// <summary>
		/// Evaluates normals using a set of point locators.
		/// </summary>
		/// <param name="in_pPtLocators">Point locators (IN)</param>
		/// <param name="in_ComputationMethod">How to evaluate the normals (0) using the surface derivatives (1) using an average vertex normals (OPTIONAL - IN)</param>
		/// <param name="in_pPointLocatorsIndices">Optional array of point locator indices to retrieve the sample point locations (OPTIONAL)</param>
		/// <returns>Array of Sample Normals</returns>
		[DispId(537985041)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object EvaluateNormals([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators,[In, Optional, DefaultParameterValue(0)] int in_ComputationMethod,[In, MarshalAs(UnmanagedType.Struct), Optional] object in_pPointLocatorsIndices);
		/// <summary>
		/// Evaluates a property on a surface point location taking into account the cluster's domain as well.
		/// </summary>
		/// <param name="in_pPtLocators">Array of point locator indicators (IN)</param>
		/// <param name="in_pParentCluster">ClusterProperty object holding the evaluated property values sorted by the same indexing of the locator point array! (IN)</param>
		/// <param name="in_pClusterProperty">in_pClusterProperty (IN)</param>
		/// <param name="in_pPointLocatorsIndices">Optional array of point locators indices to be queried (OPTIONAL - IN)</param>
		/// <returns>ClusterProperty object holding the evaluated property values sorted by the same indexing of the locator point array!</returns>
		[DispId(537985042)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object EvaluateClusterProperty([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators,[In, MarshalAs(UnmanagedType.Interface)] Cluster in_pParentCluster,[In, MarshalAs(UnmanagedType.Interface)] ClusterProperty in_pClusterProperty,[In, MarshalAs(UnmanagedType.Struct), Optional] object in_pPointLocatorsIndices);
		/// <summary>
		/// Returns the bounding box of the Geometry at the given time.
		/// </summary>
		/// <param name="in_pXfoObjectToBBoxSpace">XSIMath.CTransformation object to which the calculated bounding box will be inversely transformed (OPTIONAL - IN)</param>
		/// <returns>Array of BBox values (XMin, YMin, ZMin, XMax, YMax, ZMax).</returns>
		[DispId(537985043)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object GetBoundingBox([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBBoxSpace);
		/// <summary>
		/// Returns the bounding sphere of the Geometry at the given time.
		/// </summary>
		/// <param name="in_centerMethod">Computation of the BSphere center (OPTIONAL - IN)</param>
		/// <param name="in_pXfoObjectToBSphereSpace">XSIMath.CTransformation object to which the calculated sphere will be inversely transformed (OPTIONAL - IN)</param>
		/// <returns>Array of BSphere values (XCenter, YCenter, ZCenter, Radius).</returns>
		[DispId(537985044)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object GetBoundingSphere([In, Optional, DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod,[In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBSphereSpace);
		/// <summary>
		/// Returns the bounding capsule of the Geometry at the given time.
		/// </summary>
		/// <param name="in_centerMethod">Types of methods used to compute the capsule center (OPTIONAL - IN)</param>
		/// <param name="in_axisMethod">Types of methodss used to compute axis for the capsule (OPTIONAL - IN)</param>
		/// <param name="in_pXfoObjectToBCapsuleSpace">XSIMath.CTransformation object to which the calculated capsule will be inversely transformed (OPTIONAL - IN)</param>
		/// <returns>Array of BCapsule values (XCenter, YCenter, ZCenter, XAxis, YAxis, ZAxis, Length, Radius).</returns>
		[DispId(537985045)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object GetBoundingCapsule([In, Optional, DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod,[In, Optional, DefaultParameterValue(siBoundingCapsuleMethod.siBoundingCapsuleMethodBestAxis)] siBoundingCapsuleMethod in_axisMethod,[In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBCapsuleSpace);
		/// <summary>
		/// Casts rays and returns first intersection between ray and mesh.
		/// </summary>
		/// <param name="in_pPositions">The beginning of the ray, or the start of the semi-ray, or one of the end of the segment, depending on in_eLineType (in world space) (IN)</param>
		/// <param name="in_pRays">The direction of the ray, or the direction of the semi ray, or the direction of the vector from in_pPositions to the end of the segment, depending on in_eLineType (IN)</param>
		/// <param name="in_eLineType">Type of line involved for the intersections (OPTIONAL - IN)</param>
		/// <returns>Object containing the query locations, closest facets information, and flags for unexpected errors during query.</returns>
		[DispId(537985046)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		PointLocatorData GetRaycastIntersections([In, MarshalAs(UnmanagedType.Struct)] object in_pPositions,[In, MarshalAs(UnmanagedType.Struct)] object in_pRays,[In] siLineIntersectionType in_eLineType = siLineIntersectionType.siSemiLineIntersection);
		/// <summary>
		/// Cache holding serialized geometry as an IF="file" Geometry Approximation
		/// </summary>
		/// <member href="Geometry/Cache.html">Geometry.Cache</member>
		[DispId(537985047)]
		object Cache{ [DispId(537985047)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; [DispId(537985047)] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] set; }
		/// <summary>
		/// Setups the hints for next point locator queries.
		/// </summary>
		/// <param name="in_Method">Closest position algorithm  to use (OPTIONAL - IN)</param>
		/// <param name="in_Transfo">CTransformation object (OPTIONAL - in) If set, the closest position geometry vertices will be transformed by the transformation when sampled or evaluated, allowing prejudiced closest positions searches. For example this could be used to restrict the positions to be retrieved only from a specific orientation.</param>
		/// <param name="in_FacetsToRestrictSearch">Array holding the indices (long) of facets to have their positions examined by the closest locations queries. (OPTIONAL - IN)</param>
		/// <param name="in_NbLocatorsToBeQueried">Total number of locators to be queried with the following closest query calls (OPTIONAL - In)</param>
		/// <member href="Geometry/SetupPointLocatorQueries.html">Geometry.SetupPointLocatorQueries</member>
		[DispId(537985048)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void SetupPointLocatorQueries([In] int in_Method,[In, MarshalAs(UnmanagedType.IDispatch)] object in_Transfo,[In, MarshalAs(UnmanagedType.Struct)] object in_FacetsToRestrictSearch,[In] int in_NbLocatorsToBeQueried);
		/// <summary>
		/// Returns the collection of Geometry ICE Attributes (IceAttribute) applied to this geometry
		/// </summary>
		/// <returns>The collection of Geometry Icd Attributes. Empty if type is not "geomapprox" or cache is not "file"</returns>
		/// <member href="Geometry/ICEAttributes.html">Geometry.ICEAttributes</member>
		[DispId(537985049)]
		ICEAttributeCollection ICEAttributes{ [DispId(537985049)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Returns an ICE attribute from it's name.
		/// </summary>
		/// <param name="in_name">The name of the ICE attribute (IN)</param>
		/// <returns>The found ICE attribute</returns>
		/// <member href="Geometry/GetICEAttributeFromName.html">Geometry.GetICEAttributeFromName</member>
		[DispId(537985050)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
		/// <summary>
		/// A collection of NURBS surfaces for this NurbsSurfaceMesh primitive.
		/// </summary>
		/// <returns>All NURBS surfaces for this primitive.</returns>
		///<member href="NurbsSurfaceMesh/Surfaces.html">NurbsSurfaceMesh.Surfaces</member>
		[DispId(540016641)]
		NurbsSurfaceCollection Surfaces{ [DispId(540016641)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Gets the specified NURBS data of this surface mesh.
		/// </summary>
		/// <param name="out_pvsalCount">Output, Optional, (AS Long) Number of surface for this NURBS surface [default:0]
		/// </param>
		/// <param name="out_pvsaUVControlPoints">Output, Optional, (AS Vector4[][]) Control points[default:0]
		/// </param>
		/// <param name="out_pvsadUKnots">Optional, (AS Double[][]) U Knots[default:0]
		/// </param>
		/// <param name="out_pvsadVKnots">Optional, (AS Double[][]) V Knots[default:0]
		/// </param>
		/// <param name="out_pvsabUClosed">Optional, (AS Boolean[]) true if U direction is closed[default:0]
		/// </param>
		/// <param name="out_pvsabVClosed">Optional, (AS Boolean[]) true if V direction is closed[default:0]
		/// </param>
		/// <param name="out_pvsalUDegree">Optional, (AS Long[]) U Degree[default:0]
		/// </param>
		/// <param name="out_pvsalVDegree">Optional, (AS Long[]) V Degree[default:0]
		/// </param>
		/// <param name="out_pvsaeUParam">Optional, (AS siKnotParameterization[]) Parameterization for U[default:0]
		/// </param>
		/// <param name="out_pvsaeVParam">Optional, (AS siKnotParameterization[]) Parameterization for V[default:0]
		/// </param>
		/// <param name="in_eNurbsFormat">Optional, (AS siNurbsFormat) Format of the nurbs surface.[default:0]
		/// </param>
		///<member href="NurbsSurfaceMesh/GetData.html">NurbsSurfaceMesh.GetData</member>
		[DispId(540016642)]
		[TypeLibFunc((short)0x40)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void GetData([MarshalAs(UnmanagedType.Struct)] out object out_pvsalCount,[MarshalAs(UnmanagedType.Struct)] out object out_pvsaUVControlPoints,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsadUKnots,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsadVKnots,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsabUClosed,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsabVClosed,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsalUDegree,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsalVDegree,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaeUParam,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaeVParam,[In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
		/// <summary>
		/// Adds a NURBS surface from the data supplied.
		/// </summary>
		/// <param name="in_vsaControlPoints">Optional, (AS Vector4[][]) Control point definition[default:NULL]
		/// </param>
		/// <param name="in_vsadUKnots">Optional, (AS Double[]) U Knots[default:NULL]
		/// </param>
		/// <param name="in_vsadVKnots">Optional, (AS Double[]) V Knots[default:NULL]
		/// </param>
		/// <param name="in_bUClosed">Optional, (AS Boolean) Is the surface closed in U?[default:false]
		/// </param>
		/// <param name="in_bVClosed">Optional, (AS Boolean) Is the surface closed in V?[default:false]
		/// </param>
		/// <param name="in_lUDegree">Optional, (AS Long) Degree in U[default:3]
		/// </param>
		/// <param name="in_lVDegree">Optional, (AS Long) Degree in V[default:3]
		/// </param>
		/// <param name="in_eUParam">Optional, (AS siKnotParameterization) Parameterization to use on U[default:siNonUniformParameterization]
		/// </param>
		/// <param name="in_eVParam">Optional, (AS siKnotParameterization) Parameterization to use on V[default:siNonUniformParameterization]
		/// </param>
		/// <param name="in_eNurbsFormat">Optional, (AS siNurbsFormat) Format of the nurbs surface.[default:siSINurbs]
		/// </param>
		///<member href="NurbsSurfaceMesh/AddSurface.html">NurbsSurfaceMesh.AddSurface</member>
		[DispId(540016643)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		NurbsSurface AddSurface([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadUKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadVKnots,[In] bool in_bUClosed = false,[In] bool in_bVClosed = false,[In] int in_lUDegree = 3,[In] int in_lVDegree = 3,[In] siKnotParameterization in_eUParam = siKnotParameterization.siNonUniformParameterization,[In] siKnotParameterization in_eVParam = siKnotParameterization.siNonUniformParameterization,[In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
		/// <summary>
		/// Adds NURBS surfaces from the data supplied (where each control point is of the format (x;y;z;w).
		/// </summary>
		/// <param name="in_vsaCount">Optional, (AS Long[]) Index for the surfaces[default:NULL]
		/// </param>
		/// <param name="in_vsaUVControlPoints">Optional, (AS Vector4[][]) Array of surface control points[default:NULL]
		/// </param>
		/// <param name="in_vsadUKnots">Optional, (AS Double[][]) Array of u knots[default:NULL]
		/// </param>
		/// <param name="in_vsadVKnots">Optional, (AS Double[][]) Array of v knots[default:NULL]
		/// </param>
		/// <param name="in_vsabUClosed">Optional, (AS Boolean[]) Array of is surface closed in U flags[default:NULL]
		/// </param>
		/// <param name="in_vsabVClosed">Optional, (AS Boolean[]) Array of is surface closed in V flags[default:NULL]
		/// </param>
		/// <param name="in_vsalUDegree">Optional, (AS Long[]) Array of surface degrees in U[default:NULL]
		/// </param>
		/// <param name="in_vsalVDegree">Optional, (AS Long[]) Array of surface degrees in V[default:NULL]
		/// </param>
		/// <param name="in_vsaeUParam">Optional, (AS siKnotParameterization[]) Array of surface parameterizations to use on U[default:NULL]
		/// </param>
		/// <param name="in_vsaeVParam">Optional, (AS siKnotParameterization[]) Array of surface parameterizations to use on V[default:NULL]
		/// </param>
		/// <param name="in_eNurbsFormat">Optional, (AS siNurbsFormat) Format of the nurbs surface.[default:siSINurbs]
		/// </param>
		///<member href="NurbsSurfaceMesh/AddSurfaces.html">NurbsSurfaceMesh.AddSurfaces</member>
		[DispId(540016644)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		NurbsSurfaceCollection AddSurfaces([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaCount,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaUVControlPoints,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadUKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadVKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabUClosed,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabVClosed,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalUDegree,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalVDegree,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaeUParam,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaeVParam,[In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
		/// <summary>
		/// Gets the specified NURBS data of this surface mesh.
		/// </summary>
		/// <param name="out_pvsalCount">Output, Optional, (AS Long) Number of surfaces[default:0]
		/// </param>
		/// <param name="out_pvsaUVControlPoints">Output, Optional, (AS Vector4[][]) U Control points[default:0]
		/// </param>
		/// <param name="out_pvsaNbUControlPoints">Output, Optional, (AS Long[]) V Control points[default:0]
		/// </param>
		/// <param name="out_pvsaNbVControlPoints">Output, Optional, (AS Long[]) Number of controlpoints[default:0]
		/// </param>
		/// <param name="out_pvsadUKnots">Optional, (AS Double[][]) U Knots[default:0]
		/// </param>
		/// <param name="out_pvsaNbUKnots">Optional, (AS Long[]) Number of U Knots[default:0]
		/// </param>
		/// <param name="out_pvsadVKnots">Optional, (AS Double[][]) V Knots[default:0]
		/// </param>
		/// <param name="out_pvsaNbVKnots">Optional, (AS Long[]) Number of V Knots[default:0]
		/// </param>
		/// <param name="out_pvsabUClosed">Optional, (AS Boolean[]) true if U direction is closed[default:0]
		/// </param>
		/// <param name="out_pvsabVClosed">Optional, (AS Boolean[]) true if V direction is closed[default:0]
		/// </param>
		/// <param name="out_pvsalUDegree">Optional, (AS Long[]) U Degree[default:0]
		/// </param>
		/// <param name="out_pvsalVDegree">Optional, (AS Long[]) V Degree[default:0]
		/// </param>
		/// <param name="out_pvsaeUParam">Optional, (AS siKnotParameterization[]) Parameterization for U[default:0]
		/// </param>
		/// <param name="out_pvsaeVParam">Optional, (AS siKnotParameterization[]) Parameterization for V[default:0]
		/// </param>
		/// <param name="in_eNurbsFormat">Optional, (AS siNurbsFormat) Format of the nurbs surface.[default:siSINurbs]
		/// </param>
		///<member href="NurbsSurfaceMesh/Get.html">NurbsSurfaceMesh.Get</member>
		[DispId(540016645)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void Get([In, Optional, DefaultParameterValue(siNurbsFormat.siSINurbs)] siNurbsFormat in_eNurbsFormat,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsalCount,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaUVControlPoints,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaNbUControlPoints,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaNbVControlPoints,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsadUKnots,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaNbUKnots,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsadVKnots,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaNbVKnots,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsabUClosed,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsabVClosed,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsalUDegree,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsalVDegree,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaeUParam,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvsaeVParam);
		/// <summary>
		/// Sets the specified NURBS data of this surface mesh.
		/// </summary>
		/// <param name="in_vsalCount">Optional, (AS Long) Number of surfaces[default:0]
		/// </param>
		/// <param name="in_vsaUVControlPoints">Optional, (AS Vector4[][]) U Control points[default:0]
		/// </param>
		/// <param name="in_vsaNbUControlPoints">Optional, (AS Long[]) V Control points[default:0]
		/// </param>
		/// <param name="in_vsaNbVControlPoints">Optional, (AS Long[]) Number of control points[default:0]
		/// </param>
		/// <param name="in_vsadUKnots">Optional, (AS Double[][]) U Knots[default:0]
		/// </param>
		/// <param name="in_vsaNbUKnots">Optional, (AS Long[]) Number of U Knots[default:0]
		/// </param>
		/// <param name="in_vsadVKnots">Optional, (AS Double[][]) V Knots[default:0]
		/// </param>
		/// <param name="in_vsaNbVKnots">Optional, (AS Long[]) Number of V Knots[default:0]
		/// </param>
		/// <param name="in_vsabUClosed">Optional, (AS Boolean[]) true if U direction is closed[default:0]
		/// </param>
		/// <param name="in_vsabVClosed">Optional, (AS Boolean[]) true if V direction is closed[default:0]
		/// </param>
		/// <param name="in_vsalUDegree">Optional, (AS Long[]) U Degree[default:0]
		/// </param>
		/// <param name="in_vsalVDegree">Optional, (AS Long[]) V Degree[default:0]
		/// </param>
		/// <param name="in_vsaeUParam">Optional, (AS siKnotParameterization[]) Parameterization for U[default:0]
		/// </param>
		/// <param name="in_vsaeVParam">Optional, (AS siKnotParameterization[]) Parameterization for V[default:0]
		/// </param>
		/// <param name="in_eNurbsFormat">Optional, (AS siNurbsFormat) Format of the nurbs surface.[default:siSINurbs]
		/// </param>
		///<member href="NurbsSurfaceMesh/Set.html">NurbsSurfaceMesh.Set</member>
		[DispId(540016646)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void Set([In, MarshalAs(UnmanagedType.Struct)] object in_vsalCount,[In, MarshalAs(UnmanagedType.Struct)] object in_vsaUVControlPoints,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUControlPoints,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadUKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadVKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabUClosed,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabVClosed,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalUDegree,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalVDegree,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaeUParam,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaeVParam,[In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
		/// <summary>
		/// Evaluates the closest surface position for the given point (or array of points).
		/// </summary>
		/// <param name="in_vPosition">One position Vector3 or an array of positions: Double[3] -or- Double[3][n], where n is the number of positions (IN)</param>
		/// <param name="out_pvSurfaceIndex">Optional, (AS (Long OR Long[])) Indices of the found surface(s)[default:0]
		/// </param>
		/// <param name="out_pvSquaredDistance">Optional, (AS (Double OR Double[])) Minimum squared distance(s)[default:0]
		/// </param>
		/// <param name="out_pvUValue">Optional, (AS (Double OR Double[])) Sample position U[default:0]
		/// </param>
		/// <param name="out_pvVValue">Optional, (AS (Double OR Double[])) Sample position V[default:0]
		/// </param>
		/// <param name="out_pvPosition">Optional, (AS (Double[] OR Double[][])) Sample positions[default:0]
		/// </param>
		///<member href="NurbsSurfaceMesh/GetClosestSurfacePosition.html">NurbsSurfaceMesh.GetClosestSurfacePosition</member>
		[DispId(540016647)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		void GetClosestSurfacePosition([In, MarshalAs(UnmanagedType.Struct)] object in_vPosition,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvSurfaceIndex,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvSquaredDistance,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvUValue,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvVValue,[Optional, MarshalAs(UnmanagedType.Struct)] out object out_pvPosition);
		/// <summary>
		/// Gets the NURBS data of this surface mesh.
		/// </summary>
		/// <param name="in_eNurbsFormat">Optional, (AS siNurbsFormat) Format of the nurbs surface.[default:siSINurbs]
		/// </param>
		/// <returns>Array holding nurbs data</returns>
		///<member href="NurbsSurfaceMesh/Get2.html">NurbsSurfaceMesh.Get2</member>
		[DispId(540016648)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object Get2([In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs);
		/// <summary>
		/// Evaluates the closest on surface position for the given point (or array of points).
		/// </summary>
		/// <param name="in_vPosition">One position Vector3 or an array of positions: Double[3] -or- Double[3][n], where n is the number of positions (IN)</param>
		/// <returns>Array of size 5 holding: 0 NurbsSurface index array, 1 SquareDistanceArray, 2 UValueArray, 3 VValueArray, 4 PositionArray</returns>
		///<member href="NurbsSurfaceMesh/GetClosestSurfacePosition2.html">NurbsSurfaceMesh.GetClosestSurfacePosition2</member>
		[DispId(540016649)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object GetClosestSurfacePosition2([In, MarshalAs(UnmanagedType.Struct)] object in_vPosition);
		/// <summary>
		/// A collection of NURBS samples to read and write attributes values on a per point basis.
		/// </summary>
		/// <returns>A collection of NURBS samples to read and write attributes values on a per point basis.</returns>
		///<member href="NurbsSurfaceMesh/NurbsSamples.html">NurbsSurfaceMesh.NurbsSamples</member>
		[DispId(540016650)]
		NurbsSampleCollection NurbsSamples{ [DispId(540016650)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Adds a NURBS surface with its trimming stuff from the data supplied.
		/// </summary>
		/// <param name="in_vsaControlPoints">Optional, (AS Vector4[][]) Control point definition[default:NULL]
		/// </param>
		/// <param name="in_vsadUKnots">Optional, (AS Double[]) U Knots[default:NULL]
		/// </param>
		/// <param name="in_vsadVKnots">Optional, (AS Double[]) V Knots[default:NULL]
		/// </param>
		/// <param name="in_bUClosed">Optional, (AS Boolean) Is the surface closed in U?[default:false]
		/// </param>
		/// <param name="in_bVClosed">Optional, (AS Boolean) Is the surface closed in V?[default:false]
		/// </param>
		/// <param name="in_lUDegree">Optional, (AS Long) Degree in U[default:3]
		/// </param>
		/// <param name="in_lVDegree">Optional, (AS Long) Degree in V[default:3]
		/// </param>
		/// <param name="in_eUParam">Optional, (AS siKnotParameterization) Parameterization to use on U[default:siNonUniformParameterization]
		/// </param>
		/// <param name="in_eVParam">Optional, (AS siKnotParameterization) Parameterization to use on V[default:siNonUniformParameterization]
		/// </param>
		/// <param name="in_eNurbsFormat">Optional, (AS siNurbsFormat) Format of the nurbs surface.[default:siSINurbs]
		/// </param>
		/// <param name="in_lNbTrim">Optional, (AS Long) Number of loops defining the trim (for both clockwise outter loop and counter clwise holes) defining this surface.[default:0]
		/// </param>
		/// <param name="in_vsabIsBoundary">Optional, (AS Boolean) Array or Booleans indicating for each curves if it is a boundary curve (or a hole) for the trimming stuff.[default:NULL]
		/// </param>
		/// <param name="in_vsalProjectionType">Optional, (AS Long) Array indicating for each curves the type of projection to use: Iso U(1) , Iso V(2) or General(3)[default:NULL]
		/// </param>
		/// <param name="in_vsalNbCurve">Optional, (AS Long) Array indicating for each loops the number of curve's set for each loops.[default:NULL]
		/// </param>
		/// <param name="in_vsaCurveControlPoints">Optional,(AS ARRAY Double) the array of control points for all the nurbs that will be used in the loops.[default:NULL]
		/// </param>
		/// <param name="in_vsaCurveNbControlPoints">Optional, (as long) the array of number of control ponits for each nurbs.[default:NULL]
		/// </param>
		/// <param name="in_vsaCurveParam">Optional,(AS siKnotParameterization) the array of Parameterization the nurbs will use to define it's control point.[default:NULL]
		/// </param>
		/// <param name="in_vsaCurveKnots">Optional,(AS Double) An array that contains all the knots.[default:NULL]
		/// </param>
		/// <param name="in_vsaCurveNbKnots">Optional,(AS Long) An array that indicate how many knots each nurbs have.[default:NULL]
		/// </param>
		/// <param name="in_vsaCurveDegree">Optional, (AS Long) An array that defines the degree of all the nurbs curve.[default:NULL]
		/// </param>
		/// <param name="in_vsaCurveClosed">Optional, (AS Long) An array that defines if a nurb is closed or not (in which case its end point is the same as its start point[default:NULL]
		/// </param>
		/// <returns>The created nurbs surface.</returns>
		///<member href="NurbsSurfaceMesh/AddSurfaceWithTrim.html">NurbsSurfaceMesh.AddSurfaceWithTrim</member>
		[DispId(540016651)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		NurbsSurface AddSurfaceWithTrim([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadUKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadVKnots,[In, Optional, DefaultParameterValue(false)] bool in_bUClosed,[In, Optional, DefaultParameterValue(false)] bool in_bVClosed,[In, Optional, DefaultParameterValue(3)] int in_lUDegree,[In, Optional, DefaultParameterValue(3)] int in_lVDegree,[In, Optional, DefaultParameterValue(siKnotParameterization.siNonUniformParameterization)] siKnotParameterization in_eUParam,[In, Optional, DefaultParameterValue(siKnotParameterization.siNonUniformParameterization)] siKnotParameterization in_eVParam,[In, Optional, DefaultParameterValue(siNurbsFormat.siSINurbs)] siNurbsFormat in_eNurbsFormat,[In, Optional, DefaultParameterValue(0)] int in_lNbTrim,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabIsBoundary,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalProjectionType,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalNbCurve,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaCurveControlPoints,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaCurveNbControlPoints,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaCurveParam,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaCurveKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaCurveNbKnots,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaCurveDegree,[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaCurveClosed);
		/// <summary>
		/// Evaluates the subcurve surface indices for every point locator in the point locator object.
		/// </summary>
		/// <param name="in_pPtLocators">Point locators (IN)</param>
		/// <param name="in_pPointLocatorsIndices">Array of point locator indices to retrieve the sub surface indices for. Pass in NULL or empty array to evaluate all. (OPTIONAL - IN)</param>
		/// <returns>Array of sub surface indices</returns>
		///<member href="NurbsSurfaceMesh/GetSubSurfaceIndexArray.html">NurbsSurfaceMesh.GetSubSurfaceIndexArray</member>
		[DispId(540016652)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object GetSubSurfaceIndexArray([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators,[In, MarshalAs(UnmanagedType.Struct), Optional] object in_pPointLocatorsIndices);
		/// <summary>
		/// Evaluates the normalized UVs for every point locator in the point locator object.
		/// </summary>
		/// <param name="in_pPtLocators">Point locators (IN)</param>
		/// <param name="in_pPointLocatorsIndices">Array of point locator indices to retrieve the normalized UVs for. Pass in NULL or empty array to evaluate all. (OPTIONAL - IN)</param>
		/// <returns>Arrays of arrays of normalized UVs</returns>
		///<member href="NurbsSurfaceMesh/GetNormalizedUVArray.html">NurbsSurfaceMesh.GetNormalizedUVArray</member>
		[DispId(540016653)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		object GetNormalizedUVArray([In, MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators,[In, MarshalAs(UnmanagedType.Struct), Optional] object in_pPointLocatorsIndices);
		/// <summary>
		/// Constructs point locators from subsurface index/normalized UV arrays.
		/// </summary>
		/// <param name="in_pSubSurfaceIndices"></param>
		/// <param name="in_pNormalizedUVs"></param>
		/// <returns>Point locators constructed from the input arrays</returns>
		///<member href="NurbsSurfaceMesh/ConstructPointLocators.html">NurbsSurfaceMesh.ConstructPointLocators</member>
		[DispId(540016654)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall,MethodCodeType=MethodCodeType.Runtime)]
		PointLocatorData ConstructPointLocators([In, MarshalAs(UnmanagedType.Struct)] object in_pSubSurfaceIndices,[In, MarshalAs(UnmanagedType.Struct)] object in_pNormalizedUVs);
	}
}
