using System;
using System.Diagnostics.CodeAnalysis;
using Selvatec.XSIOM;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using IO = System.IO;

namespace Selvatec.XSIOM
{
	/// <summary>	  
	/// PointCloudGeometry - The primitive holding a geometry deformed by a point cloud to efficiently create and store instances.
	/// </summary>
				        
	[Guid("26BAC0A3-0B70-488A-A2D5-7FE450B73E32")]
	[ComImport()]
	[TypeLibType((short)0x1040) /*FDual | FDispatchable*/]
	public interface PointCloudGeometry : Geometry
	{
		#region Methods
				        
		#endregion

		#region Properties
		
		/// <summary>	  
		/// FullName - Get the full name of this object.
		/// </summary>
		
		[DispId(0)]
		string FullName
		{
			// The DispId on each accessor must equal the DispId on its property, because
			// late-bound callers dispatch by that number. DispId 0 makes FullName the default
			// value of the object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0)]
			get;
		}

		/// <summary>	  
		/// Name - Get and/or set the name of this object.
		/// </summary>
		
		[DispId(65537)]
		string Name
		{
			// The BStr return marshaling converts the COM string to a managed string. The
			// marshaler frees the native copy, so the caller owns nothing unmanaged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65537)]
			get;
			// The setter has no MarshalAs, so the managed string is passed with the default string
			// marshaling for a dual interface, which is BStr. It uses the same DispId as the
			// getter so that put and get resolve to one member.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			set;
		}

		/// <summary>	  
		/// Type - Get the type of this object.
		/// </summary>
		
		[DispId(65538)]
		string Type
		{
			// Type is a read-only string. Compare it by value, not by reference.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65538)]
			get;
		}

		/// <summary>	  
		/// Parent - Get the parent object of this object.
		/// </summary>
		
		[DispId(65539)]
		object Parent
		{
			// Parent is marshaled as IDispatch rather than as a typed interface, because the
			// parent's type varies. Callers must cast it or query it themselves.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(65539)]
			get;
		}

		/// <summary>	  
		/// Application - Get the application object containing this object.
		/// </summary>
		
		[DispId(65540)]
		Application Application
		{
			// Interface marshaling returns a typed RCW for Application, so no cast is needed here.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(65540)]
			get;
		}

		/// <summary>	  
		/// IsEqualTo - Returns whether this object is the same as the given object.
		/// </summary>
		/// <param name="in_pItem">The object to compare against</param>
		/// <returns>True if equal</returns>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		/// <summary>	  
		/// UniqueName - Return the unique name object of this object.  Unique name will be a fixed representation that is not translated across languages. You can then for instance do MyObject.Name = MyObject.UniqueName; to change the name to a language independent representation.  Useful to convert any scene name into a fixed encoding.
		/// </summary>
		
		[DispId(65542)]
		string UniqueName
		{
			// FRestricted hides this getter from scripting clients that honour the type-library
			// flag. Calls from .NET still bind to it through the interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x40) /*FRestricted*/]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65542)]
			get;
		}

		/// <summary>	  
		/// Help - Get and/or set the help material for this object as set through :meth:`application.SetUserHelp` verb.
		/// </summary>
		
		[DispId(65543)]
		string Help
		{
			// Help shares DispId 65543 between get and set, so both accessors must keep the same
			// number.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65543)]
			get;
			// The new help text is marshaled the same way as the Name setter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65543)]
			set;
		}

		/// <summary>	  
		/// Categories - Get the categories of this object.
		/// </summary>
		
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();

		/// <summary>	  
		/// Categories - Set the categories of this object.
		/// </summary>
		/// <param name="pArrayVal">The categories to set</param>
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		/// <summary>	  
		/// Origin - Get the origin of this object.  The installation path where the object was loaded from.
		/// </summary>
		
		[DispId(65545)]
		siInstallationPath Origin
		{
			// The enum is marshaled as its underlying integer, so its values must match the COM
			// enumeration.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65545)]
			get;
		}

		/// <summary>	  
		/// OriginPath - Get the origin path of this object. Specifies the installation path where the object was loaded from.
		/// </summary>
		
		[DispId(65546)]
		string OriginPath
		{
			// OriginPath is the string form that goes with Origin. Both are read-only.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(65546)]
			get;
		}

		/// <summary>	  
		/// IsClassOf - Returns whether this object is of the given class.
		/// </summary>
		/// <param name="in_ClassID">The class to test against</param>
		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In] siClassID in_ClassID);

		/// <summary>	  
		/// NestedObjects - Get the objects nested under this object.
		/// </summary>
		
		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			// Nested objects come back as a typed collection interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(65548)]
			get;
		}

		/// <summary>	  
		/// Points - return a collection of all points in this geometry
		/// </summary>
		
		[DispId(537985025)]
		PointCollection Points
		{
			// Points returns the whole geometry's points as a PointCollection, which is defined
			// below.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(537985025)]
			get;
		}

		/// <summary>	  
		/// Segments - Return a collection of all segments in this object
		/// </summary>
		
		[DispId(537985026)]
		SegmentCollection Segments
		{
			// The DispIds from 537985025 upward belong to this geometry interface. The lower ones,
			// 0 and 65537 to 65548, are the inherited object members repeated here. The order in
			// the vtable must match the COM layout.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(537985026)]
			get;
		}

		/// <summary>	  
		/// Facets - return a collection of all facets in this geometry
		/// </summary>
		
		[DispId(537985027)]
		FacetCollection Facets
		{
			// Facets is read-only, like the other geometry collections.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(537985027)]
			get;
		}

		/// <summary>	  
		/// Clusters - return a collection of all clusters in this geometry
		/// </summary>
		
		[DispId(537985028)]
		ClusterCollection Clusters
		{
			// Clusters lists the existing clusters. AddCluster and AddEmptyCluster create new
			// ones.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(537985028)]
			get;
		}

		/// <summary>	  
		/// BoundingVolume - Returns a 3D volume that encompasses this entire geometry.
		/// </summary>
		
		[IndexerName("BoundingVolume")]
		[DispId(537985029)]
		object this[[In] siBoundingVolume VolumeType = siBoundingVolume.siBoundingBox]
		{
			// The IndexerName attribute exposes this indexer to COM as BoundingVolume rather than
			// Item. The volume type defaults to siBoundingBox, so a call that omits the argument
			// asks for a box. The result comes back as IDispatch, so callers must cast it to the
			// concrete volume object themselves.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[DispId(537985029)]
			get;
		}

		/// <summary>	  
		/// Triangles - Returns a collection of point cloud triangles created from the surface of the instanced geometry.
		/// </summary>
		
		[DispId(537985030)]
		TriangleCollection Triangles
		{
			// Triangles come from the surface of the instanced geometry, not from the point
			// positions alone.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(537985030)]
			get;
		}

		/// <summary>	  
		/// AddCluster - Creates a new cluster containing the specified indices.
		/// </summary>
		/// <param name="in_Type">Type is either "pnt" or "poly"</param>
		/// <param name="in_name">Name of new cluster</param>
		/// <param name="in_Indices">array of 0-based indices in cluster</param>
		[DispId(537985031)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Cluster AddCluster([In] [MarshalAs(UnmanagedType.BStr)] string in_Type, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_name, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_Indices);

		/// <summary>	  
		/// SaveShapeKey - Adds a new shape reference to the PointCloudGeometry and returns its corresponding ShapeClip.
		/// </summary>
		/// <param name="in_time">Time value (in frames) for evaluating a new shape source in the PointCloudGeometry stack. Beware to setup the right geometry global transform</param>
		/// <param name="in_clipDuration">Duration value (in frames) for evaluating a new shape source in the PointCloudGeometry stack. Use &lt; 0 values to define a static shape key clip at the desired input time</param>
		/// <param name="in_refMode">Shape reference evaluation mode</param>
		/// <param name="in_instMode">Shape instance evaluation mode</param>
		/// <param name="in_name">Name of the new shape clip</param>
		/// <param name="in_indexArray">A SafeArray (Long) containing vertex orders. By default, the order must follow the deformed object's triangulation. If NULL, or if the desired refMode is siShapeInfluenceReferenceMode, the current vertex order is preserved.</param>
		/// <param name="in_positionArray">A SafeArray (Double) containing a vertex positions. Note that the safearray's size will determine how many of the object's vertices are modified.</param>
		/// <param name="in_normalArray">A SafeArray (Double) containing a vertex normals. Note that the safearray's size will determine how many of the object's vertices are modified.</param>
		[DispId(537985032)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShapeClip SaveShapeKey([In] double in_time, [In, Optional, DefaultParameterValue(-1.0)] double in_clipDuration, [In, Optional, DefaultParameterValue(siShapeReferenceMode.siShapeLocalReferenceMode)] siShapeReferenceMode in_refMode, [In, Optional, DefaultParameterValue(siShapeInstanceMode.siShapeMixedWeightMode)] siShapeInstanceMode in_instMode, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_name, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_indexArray, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_positionArray, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_normalArray);

		/// <summary>	  
		/// CreateSubComponent - Returns a SubComponent defined by its type and its indices. There must be at least one element in paIndices and no duplicated ones, else an error is raised. Please note that you can create a SubComponent from an invalid Geometry the result will be a SubComponent flagged as invalid.
		/// </summary>
		/// <param name="in_Type">The type of the SubComponent, [siPointSubComponentType, siTriangleTopologySubComponentType, siQuadTopologySubComponentType, siPointCloudTriangleSubComponentType]</param>
		/// <param name="in_Indices">Indices of the SubComponent's components. If the Variant is empty, the SubComponent will be defined with all components of the given type.</param>
		[DispId(537985033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		SubComponent CreateSubComponent([In] [MarshalAs(UnmanagedType.BStr)] string in_Type, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_Indices);

		/// <summary>	  
		/// AddEmptyCluster - Creates a new cluster without any indices.
		/// </summary>
		/// <param name="in_Type">Type is either "pnt" or "poly"</param>
		/// <param name="in_name">Name of new cluster</param>
		[DispId(537985034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Cluster AddEmptyCluster([In] [MarshalAs(UnmanagedType.BStr)] string in_Type, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>	  
		/// Samples - Returns a collection of point cloud samples created from the surface of the instanced geometry.
		/// </summary>
		
		[DispId(537985035)]
		SampleCollection Samples
		{
			// Samples also come from the instanced geometry's surface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(537985035)]
			get;
		}

		/// <summary>	  
		/// GetClosestLocations - Finds and binds one or several points to the closest positions in 3D space.
		///  
		///  Locate points that may not be on the original mesh but are in the same XYZ space.
		/// </summary>
		/// <param name="in_pPositions">Vector3 safe array of position in space to search the closest point from.</param>
		[DispId(537985036)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointLocatorData GetClosestLocations([In] [MarshalAs(UnmanagedType.Struct)] object in_pPositions);

		/// <summary>	  
		/// GetClosestLocationsWithinRadius - Finds and binds one or several points to the closest positions in 3D space, however we search only for the closest position within a specified radius.
		///  
		///  This method is different from GetClosestLocations in the sense that it will pick only found positions that are within a specified radius.
		/// </summary>
		/// <param name="in_PositionToSearchFrom">Vector3 safe array of position in space to search the closest point from.</param>
		/// <param name="in_dRadius">Specify a custom radius to search for the closest point on or around the surface of a geometry. Pass a negative value to use the default calculated radius.</param>
		/// <param name="in_lNbToSearch">Specify a custom number of points to search on or around the surface of a geometry. Pass a negative value to use the default calculated number of points.</param>
		[DispId(537985037)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointLocatorData GetClosestLocationsWithinRadius([In] [MarshalAs(UnmanagedType.Struct)] object in_PositionToSearchFrom, [In] double in_dRadius, [In] int in_lNbToSearch = -1);

		/// <summary>	  
		/// SetupClosestLocationQueries - Setup some default values for the tracking of the next point locator queries.
		///  
		///  This is used to control how point locator queries are resolved (i.e. "GetSurfacePointLocatorsFromPoints" or "GetClosestLocations" methods).
		/// </summary>
		/// <param name="in_Method">Use enums siMethodePlanarProjection or siMethodeNormalProjection here.</param>
		/// <param name="in_Transfo">Transformation matrix to put a set of points from our space to this surface point locator's object space. Must be a valid IDispatch object. Valid types are Matrix3 or Transformation. Pass a null matrix to ignore it.</param>
		/// <param name="in_FacetsToRestrictSearch">Float safe array containing some facets indices to restrict closest point finding on specific facets only.</param>
		[DispId(537985038)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetupClosestLocationQueries([In, Optional, DefaultParameterValue(1)] int in_Method, [In, Optional] [MarshalAs(UnmanagedType.IDispatch)] object in_Transfo, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_FacetsToRestrictSearch);

		/// <summary>	  
		/// GetSurfacePointLocatorsFromPoints - Evaluates one or several points to the closest positions in 3D space, those positions defined by geometry component passed into this method.
		///  
		///  With this method you can query the UVs of a surface by comparing position. See :meth:`surfacemesh.SetupPointLocatorQueries` method to setup some default parameters (i.e. point cloud to use for queries, restrict search to certain part of the surface etc.).
		/// 
		///  If in_pPoints is empty, SetupPointLocatorQueries must be called to used a source of point cloud stored in the point locator.
		/// </summary>
		/// <param name="in_pPoints">A geometry cluster or subcomponent containing the points to find the closest locations from. If null or empty, uses the point cloud actually setup in SetupPointLocatorQueries.</param>
		[DispId(537985039)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointLocatorData GetSurfacePointLocatorsFromPoints([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_pPoints);

		/// <summary>	  
		/// EvaluatePositions - Returns a Vector3 array of positions for the given point locators.
		/// </summary>
		/// <param name="in_pPtLocators">A PointLocatorData containing the point locators to be used for computing the positions from.</param>
		/// <param name="in_pPointLocatorsIndices">[Optional] A long or unsigned integer safe array containing the indices of point locators the positions will be computed from.</param>
		[DispId(537985040)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object EvaluatePositions([In] [MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_pPointLocatorsIndices);

		/// <summary>	  
		/// EvaluateNormals - Returns a Vector3 array of normals for the given point locators.
		/// </summary>
		/// <param name="in_pPtLocators">A PointLocatorData containing the point locators to be used for computing the normals from.</param>
		/// <param name="in_ComputationMethod">The normals computation method to use.</param>
		/// <param name="in_pPointLocatorsIndices">[Optional] A long or unsigned integer safe array containing the indices of point locators the normals will be computed from.</param>
		[DispId(537985041)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object EvaluateNormals([In] [MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [In, Optional, DefaultParameterValue(0)] int in_ComputationMethod, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_pPointLocatorsIndices);

		/// <summary>	  
		/// EvaluateClusterProperty - Evaluates the value of a cluster property at each given point locator.
		/// </summary>
		/// <param name="in_pPtLocators">A PointLocatorData containing the point locators to be used for computing the normals from.</param>
		/// <param name="in_pParentCluster">The cluster defining the restricted UV area.</param>
		/// <param name="in_pClusterProperty">The cluster property to evaluate.</param>
		/// <param name="in_pPointLocatorsIndices">[Optional] A long or unsigned integer safe array containing the indices of point locators the normals will be computed from.</param>
		[DispId(537985042)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object EvaluateClusterProperty([In] [MarshalAs(UnmanagedType.Interface)] PointLocatorData in_pPtLocators, [In] [MarshalAs(UnmanagedType.Interface)] Cluster in_pParentCluster, [In] [MarshalAs(UnmanagedType.Interface)] ClusterProperty in_pClusterProperty, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_pPointLocatorsIndices);

		/// <summary>	  
		/// GetBoundingBox - Returns the Bounding Box of this PointCloudGeometry.
		/// </summary>
		/// <param name="in_pXfoObjectToBBoxSpace">(optional) the object transform to bounding box's space. If none, returns bounding box of the un-transformed geometry.</param>
		/// <returns>the resulting bounding box</returns>
		[DispId(537985043)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object GetBoundingBox([In, Optional] [MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBBoxSpace);

		/// <summary>	  
		/// GetBoundingSphere - Returns the bounding sphere of this PointCloudGeometry.
		///  
		///  The current algorithm scan each points to find the max distance from the center. Different center methods can be used.
		/// </summary>
		/// <param name="in_centerMethod">the center of the bounding sphere.  Specify a siVolumeCenterMethod value.</param>
		/// <param name="in_pXfoObjectToBSphereSpace">(optional) the object transform to bounding sphere's space.  If none, returns bounding sphere of the un-transformed geometry.</param>
		/// <returns>the resulting bounding sphere</returns>
		[DispId(537985044)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBoundingSphere([In, Optional, DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod, [In, Optional] [MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBSphereSpace);

		/// <summary>	  
		/// GetBoundingCapsule - Returns the Bounding Capsule of this PointCloudGeometry.
		///  
		///  The current algorithm scan each points to find the bounding capsule. Different axis and center methods can be used.
		/// </summary>
		/// <param name="in_centerMethod">the center of the bounding capsule.  Specify a siVolumeCenterMethod value.</param>
		/// <param name="in_axisMethod">the center of the bounding capsule.  Specify a siBoundingCapsuleMethod value.</param>
		/// <param name="in_pXfoObjectToBCapsuleSpace">(optional) the object transform to bounding capsule's space.  If none, returns bounding capsule of the un-transformed geometry.</param>
		/// <returns>the resulting bounding capsule</returns>
		[DispId(537985045)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetBoundingCapsule([In, Optional, DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter)] siVolumeCenterMethod in_centerMethod, [In, Optional, DefaultParameterValue(siBoundingCapsuleMethod.siBoundingCapsuleMethodBestAxis)] siBoundingCapsuleMethod in_axisMethod, [In, Optional] [MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pXfoObjectToBCapsuleSpace);

		/// <summary>	  
		/// GetRaycastIntersections - Returns a point locator collection at the nearest intersections of the given rays originating from the given positions.
		///  
		///  This will take a Position and a Normal (using rays) as input to compute the intersection point.
		///  
		///  To query a ray/mesh intersection (i.e. changing a point's mass based on a character collider covered with ray.
		/// </summary>
		/// <param name="in_pPositions">A Vector3 array of positions used to query intersections.</param>
		/// <param name="in_pRays">A Vector3 array of normals used to query intersections.</param>
		/// <param name="in_eLineType">[Optional] the type of line used to intersect with the mesh.</param>
		/// <returns>A point locator collection.</returns>
		[DispId(537985046)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointLocatorData GetRaycastIntersections([In] [MarshalAs(UnmanagedType.Struct)] object in_pPositions, [In] [MarshalAs(UnmanagedType.Struct)] object in_pRays, [In] siLineIntersectionType in_eLineType = siLineIntersectionType.siSemiLineIntersection);

		/// <summary>	  
		/// Cache - Get and/or set the cache of this geometry.
		/// </summary>
		
		[DispId(537985047)]
		object Cache
		{
			// Cache is carried as a VARIANT, so any boxed value or array can come back. The caller
			// must check its runtime type before casting.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(537985047)]
			get;
			// The setter passes the managed object with default VARIANT marshaling. Whatever shape
			// the COM side accepts is not checked on this side.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(537985047)]
			set;
		}

		/// <summary>	  
		/// SetupPointLocatorQueries - Setup some default values for the tracking of the next point locator queries.
		///  
		///  This is used to control how point locator queries are resolved (i.e. "GetSurfacePointLocatorsFromPoints" or "GetClosestLocations" methods).
		/// </summary>
		/// <param name="in_Method">Planar or Normal Projection?</param>
		/// <param name="in_Transfo">Transformation matrix to put a set of points from our space to this surface point locator's object space. Must be a valid IDispatch object. Valid types are Matrix3 or Transformation. Pass a null matrix to ignore it.</param>
		/// <param name="in_FacetsToRestrictSearch">Float safe array containing some facets indices to restrict closest point finding on specific facets only.</param>
		/// <param name="in_NbLocatorsToBeQueried">If only some point locators are going to be queried in SetupClosestLocationQueries_BindLocators, just pass the number to it. Note that you cannot pass more point locators than the max one set in SetupPointLocatorQueries method.</param>
		[DispId(537985048)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetupPointLocatorQueries([In] int in_Method, [In] [MarshalAs(UnmanagedType.IDispatch)] object in_Transfo, [In] [MarshalAs(UnmanagedType.Struct)] object in_FacetsToRestrictSearch, [In] int in_NbLocatorsToBeQueried);

		/// <summary>	  
		/// ICEAttributes - Return a collection of all the ICEAttributes on this geometry.
		/// </summary>
		
		[DispId(537985049)]
		ICEAttributeCollection ICEAttributes
		{
			// Attributes are enumerated here. GetICEAttributeFromName returns null when the name
			// is absent.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(537985049)]
			get;
		}

		/// <summary>	  
		/// GetICEAttributeFromName - Returns the ICEAttribute in this object with the given name if found, NULL otherwise.
		/// </summary>
		/// <param name="in_name">The Attribute name.</param>
		/// <returns>The ICEAttribute</returns>
		[DispId(537985050)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		#endregion
	}
	
	
	
	/// <summary>	   
	/// PointCollection - Collection of point sub-components. A point sub-component always has one element.
	/// </summary>
				      
	[GuidAttribute("2B59DDC0-3CC2-11D4-812B-00A0C9AC19A9")]
	[ComImport, TypeLibType((short)0x1040) /*FDual | FDispatchable*/]	   
	public interface PointCollection : System.Collections.IEnumerable
	{
		#region Methods
				        
		#endregion

		#region Properties
		
		/// <summary>	  
		/// Item - Get  the item at the specified index in this collection.
		/// </summary>
		
		[DispId(0)]
		Point this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx]
		{
			// DispId 0 makes this getter the default member of the collection. The index is an
			// optional VARIANT, so its meaning depends on what the COM side accepts. The marshaler
			// passes any boxed value through unchanged.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(0)]
			get;
		}

		/// <summary>	  
		/// Count - Get the number of items in this collection.
		/// </summary>
		
		[DispId(1)]
		int Count
		{
			// DispId 1 is the conventional Count slot for automation collections. Keep it
			// alongside DispId 0 for Item so that script enumeration keeps working.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		/// <summary>	   
		/// _NewEnum - Return the enumerator of this collection (for instance when using c# foreach)
		/// </summary>
		
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc((short)0x1) /*FHidden*/]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>	  
		/// PositionArray - Safe arrays of positions that are used by this point sub-component
		/// </summary>
		
		[DispId(2)]
		object PositionArray
		{
			// The getter returns the positions as a VARIANT that wraps a safe array.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(2)]
			get;
			// PositionArray is the only writable array on this interface. NormalArray and
			// IndexArray are read-only, so points can only be moved through positions.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			set;
		}

		/// <summary>	  
		/// NormalArray - Safe arrays of normals that are used by this point sub-component
		/// </summary>
		
		[DispId(3)]
		object NormalArray
		{
			// This is read-only with no setter, so normals cannot be assigned through this
			// collection.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(3)]
			get;
		}

		/// <summary>	  
		/// IndexArray - Safe arrays of point indices
		/// </summary>
		
		[DispId(4)]
		object IndexArray
		{
			// The index array comes back as a VARIANT. The element type is whatever the COM side
			// fills in, so callers should not assume int without checking.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(4)]
			get;
		}

		/// <summary>	  
		/// SubComponent - Returns all points as a SubComponent
		/// </summary>
		
		[DispId(5)]
		SubComponent SubComponent
		{
			// SubComponent returns every point in this collection as a single SubComponent.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(5)]
			get;
		}

		/// <summary>	  
		/// Navigate - Return a new point collection based on this collection navigated to comply to in_siNavigate. For instance, if you are initially in triangle mode and you ask for navigate siPointVertices, it will return the point vertices defining the initial triangle.
		/// </summary>
		/// <param name="in_siNavigate">Navigation Type</param>
		/// <returns>The navigated Collection</returns>
		[DispId(538181638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PointCollection Navigate([In] siNavigateComponentType in_siNavigate);

		/// <summary>	  
		/// _NewEnum - Return the enumerator of this collection (for instance when using c# foreach)
		/// </summary>
		
		[DispId(538181639)]
		object _NewEnum
		{
			// This hidden property hands back the raw enumerator as IUnknown under its own DispId.
			// foreach in C# uses GetEnumerator at DispId -4 through the custom marshaler instead,
			// so the two DispIds must stay different.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			[TypeLibFunc((short)0x1) /*FHidden*/]
			[DispId(538181639)]
			get;
		}

		#endregion
	}
	
	
	
	/// <summary>	  
	/// PointLocatorData - Object obtained after an operation on a geometry.  
	///  
	///  It contains a list of point ids and their corresponding barycentric position in relation of a given geometry. Useful for randomly spawning particles and snapping them to a mesh (rocks to the terrain) or querying surface point attributes.
	/// </summary>
				       
	[Guid("B91109AD-C320-4FF6-96A1-8C2D66CC6A94")]
	[ComImport()]
	[TypeLibType((short)0x1040) /*FDual | FDispatchable*/]
	public interface PointLocatorData
	{
		#region Methods
				        
		#endregion

		#region Properties
		
		/// <summary>	  
		/// Count - Returns the Number of samples
		/// </summary>
		
		[DispId(546504705)]
		int Count
		{
			// Count is the number of located samples. It can be zero when a query finds nothing.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(546504705)]
			get;
		}

		#endregion
	}
	
	
}
