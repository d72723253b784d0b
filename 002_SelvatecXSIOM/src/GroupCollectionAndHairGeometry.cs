/*
 * Declares two COM interop interfaces through which managed code reaches an external object model:
 * a collection of Group objects, and a hair geometry type that extends Geometry. Every member is
 * an InternalCall stub. The runtime forwards each call to the COM object behind the interface,
 * converting strings to BSTR, object values to VARIANT and interface types to COM pointers as the
 * MarshalAs attributes direct. In HairGeometry, the locator queries return PointLocatorData, which
 * the Evaluate methods take back to compute positions, normals or cluster property values. No
 * InterfaceType attribute is given, so both interfaces are dual: declaration order fixes vtable
 * slots, and DispIds fix late-bound dispatch.
 */
namespace Selvatec {
    namespace XSIOM {
        using System.Runtime.CompilerServices;
        using System.Runtime.InteropServices;

        /// <summary>
        /// The Guid must equal the interface identifier the COM server answers to in
        /// QueryInterface, or casting a returned object to GroupCollection throws
        /// InvalidCastException. Deriving from IEnumerable lets foreach walk the collection through
        /// the enumerator declared at DispId -4.
        /// </summary>
        [ComImport()]
        [TypeLibType(((short)(4160)))]
        [Guid("6D56D7D3-4183-11D4-ACDA-0090275802BF")]
        public interface GroupCollection : System.Collections.IEnumerable
        {
            /// <summary>
            /// DispId 0 is the COM default member, so late-bound callers that index the collection
            /// without naming a member land on this indexer. The key is boxed into a VARIANT, so
            /// its runtime type (for example int or string) decides what the server receives.
            /// </summary>
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            Group this[
            [In, Optional, MarshalAs(UnmanagedType.Struct)] 
            object idx] { 
                
                // The returned Group is a runtime callable wrapper. The COM reference it holds is
                // released only when the wrapper is collected or Marshal.ReleaseComObject is
                // called on it.
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            /// <summary>
            /// Read-only count reported by the server, fetched on each access rather than cached on
            /// the managed side.
            /// </summary>
            [DispId(1)]
            int Count { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(1)]
                get;
                
            }
            
            /// <summary>
            /// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps
            /// the IEnumVARIANT that the server returns in a managed IEnumerator, so each foreach
            /// step pulls the next VARIANT from the server. The marshaler type name is resolved at
            /// run time, and the call throws if that assembly cannot be loaded.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1)))]
            [DispId(-4)]
            [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
                ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
                "1d50a3a")]
            new System.Collections.IEnumerator GetEnumerator();
            
            /// <summary>
            /// Returns a separate collection and leaves this one as it is, so a result can be
            /// filtered again or searched with Find. in_filter and in_path default to empty
            /// strings. in_famArray has no default, so a C# caller that leaves it out passes
            /// Type.Missing, which reaches the server as a missing-parameter VARIANT.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Interface)]
            GroupCollection Filter(
                            [In, Optional, DefaultParameterValue("")] 
                            [MarshalAs(UnmanagedType.BStr)] 
                            string in_filter, 
                            [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                            object in_famArray, 
                            [In, MarshalAs(UnmanagedType.BStr)] 
                            string in_path = @"");
            
            /// <summary>
            /// Unlike Filter, takes only the filter string and returns a single Group. A null C#
            /// string is sent as a null BSTR.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            [return: MarshalAs(UnmanagedType.Interface)]
            Group Find(
                        [In, MarshalAs(UnmanagedType.BStr)] 
                        string in_filter);
            
            /// <summary>
            /// Hands back the enumerator as a plain IUnknown at DispId 6, without the custom
            /// marshaling that GetEnumerator applies. The caller receives an unwrapped COM object.
            /// </summary>
            [DispId(6)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            object _NewEnum { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(6)]
                [TypeLibFunc(((short)(1)))]
                [return: MarshalAs(UnmanagedType.IUnknown)]
                get;
                
            }
            
            /// <summary>
            /// The BSTR result is copied into a managed string, and the runtime frees the BSTR
            /// after the copy.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            [return: MarshalAs(UnmanagedType.BStr)]
            string GetAsText();
        }

        /// <summary>
        /// Every member except IsEqualTo is marked new. A ComImport interface's vtable is built
        /// only from the members it declares itself, so the object and geometry members are listed
        /// here in slot order, and new marks them as hiding any same-named members reached through
        /// Geometry. Reordering, inserting or removing a member shifts every later slot and sends
        /// early-bound calls to the wrong server method.
        /// </summary>
        [ComImport()]
        [TypeLibType(((short)(4160)))]
        [Guid("4EA399AC-ED2E-4F5D-8A81-2148CCF2D08C")]
        public interface HairGeometry : Geometry
        {
            /// <summary>
            /// DispId 0 makes FullName the default member, so a late-bound read of the object's
            /// value returns this string.
            /// </summary>
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            new string FullName { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(0)]
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
                
            }
            
            /// <summary>
            /// Getter and setter share DispId 65537. The object members run consecutively from
            /// 65537 (Name) to 65548 (NestedObjects).
            /// </summary>
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            new string Name { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65537)]
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
                
                // The new name goes out as a BSTR through the property-put path of the same
                // DispId. If the server returns a failing HRESULT, the runtime rethrows it as a
                // managed exception from this setter.
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65537)]
                [param: In]
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
                
            }
            
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            new string Type { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65538)]
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
                
            }
            
            /// <summary>
            /// Typed only as IDispatch, so callers must cast the result to a concrete interface.
            /// That cast runs QueryInterface on the server object and fails if the parent does not
            /// implement the requested interface.
            /// </summary>
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            new object Parent { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65539)]
                [return: MarshalAs(UnmanagedType.IDispatch)]
                get;
                
            }
            
            /// <summary>
            /// The returned Application is an interface pointer wrapped like any other COM object,
            /// so the same release rules apply as for Group.
            /// </summary>
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new Application Application { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65540)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            /// <summary>
            /// The argument is marshaled as IDispatch, so the managed object passed must expose
            /// one. The bool result uses the COM default VARIANT_BOOL. Even without new, its vtable
            /// slot still comes from its place in this list.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65541)]
            bool IsEqualTo(
                                [In, MarshalAs(UnmanagedType.IDispatch)] 
                                object in_pItem);
            
            /// <summary>
            /// Read-only string that the server builds for this object.
            /// </summary>
            [DispId(65542)]
            [return: MarshalAs(UnmanagedType.BStr)]
            new string UniqueName { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65542)]
                [TypeLibFunc(((short)(64)))]
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
                
            }
            
            /// <summary>
            /// Read-write BSTR under one DispId, like Name.
            /// </summary>
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            new string Help { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65543)]
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65543)]
                [param: In]
                [param: MarshalAs(UnmanagedType.BStr)]
                set;
                
            }
            
            /// <summary>
            /// Categories is split into two SpecialName methods rather than one property. The
            /// getter returns a VARIANT (object) while the setter takes a BSTR (string), and a C#
            /// property needs one type for both accessors. Both methods share DispId 65544, so
            /// late-bound callers still see a single property.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [DispId(65544)]
            [return: MarshalAs(UnmanagedType.Struct)]
            new object get_Categories();
            [MethodImpl(MethodImplOptions.InternalCall)]
            [SpecialName]
            [DispId(65544)]
            new void set_Categories(
                                    [In, MarshalAs(UnmanagedType.BStr)] 
                                    string pArrayVal);
            
            /// <summary>
            /// Enum values cross as plain integers, so no MarshalAs is needed. The enum's numbering
            /// must match the server's.
            /// </summary>
            [DispId(65545)]
            new siInstallationPath Origin { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65545)]
                get;
                
            }
            
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            new string OriginPath { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65546)]
                [return: MarshalAs(UnmanagedType.BStr)]
                get;
                
            }
            
            /// <summary>
            /// Takes an siClassID enum value and returns a VARIANT_BOOL. The parameter name is kept
            /// exactly as it stands.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65547)]
            new bool IsClassOf(
                                [In] 
                                siClassID __MIDL__SIObject0002);
            
            /// <summary>
            /// The NestedObjects collection comes from the server on each read.
            /// </summary>
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new SIObjectCollection NestedObjects { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(65548)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            /// <summary>
            /// Geometry members start here. Their DispIds rise by one per member in declaration
            /// order, from 537985025 (Points) to 537985050 (GetICEAttributeFromName).
            /// </summary>
            [DispId(537985025)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new PointCollection Points { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985025)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            [DispId(537985026)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new SegmentCollection Segments { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985026)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            [DispId(537985027)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new FacetCollection Facets { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985027)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            [DispId(537985028)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new ClusterCollection Clusters { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985028)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            /// <summary>
            /// IndexerName compiles this indexer as a property named BoundingVolume to match the
            /// COM name, while C# code still writes geometry[siBoundingVolume.siBoundingBox]. The
            /// result is an IDispatch that must be cast before use.
            /// </summary>
            [IndexerName("BoundingVolume")]
            [DispId(537985029)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            new object this[
            [In, Optional, DefaultParameterValue(siBoundingVolume.siBoundingBox)] 
            siBoundingVolume VolumeType] { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985029)]
                [return: MarshalAs(UnmanagedType.IDispatch)]
                get;
                
            }
            
            [DispId(537985030)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new TriangleCollection Triangles { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985030)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            /// <summary>
            /// in_Type is the only required argument. Leaving out in_name sends an empty string,
            /// and leaving out in_Indices sends a missing VARIANT. Compare AddEmptyCluster, which
            /// has no index argument at all.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985031)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new Cluster AddCluster(
                                                [In, MarshalAs(UnmanagedType.BStr)] 
                                                string in_Type, 
                                                [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] 
                                                string in_name, 
                                                [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                                object in_Indices);
            
            /// <summary>
            /// Only in_time is required. For example, SaveShapeKey(10.0) sends 10.0, a duration of
            /// -1.0, siShapeLocalReferenceMode, siShapeMixedWeightMode, an empty name, and three
            /// missing VARIANTs for the index, position and normal arrays.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985032)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new ShapeClip SaveShapeKey(
                                        [In] 
                                        double in_time, 
                                        [In, DefaultParameterValue(-1.0), Optional] 
                                        double in_clipDuration, 
                                        [In, DefaultParameterValue(siShapeReferenceMode.siShapeLocalReferenceMode), Optional] 
                                        siShapeReferenceMode in_refMode, 
                                        [In, DefaultParameterValue(siShapeInstanceMode.siShapeMixedWeightMode), Optional] 
                                        siShapeInstanceMode in_instMode, 
                                        [In, DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr)] 
                                        string in_name, 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object in_indexArray, 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object in_positionArray, 
                                        [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                        object in_normalArray);
            
            /// <summary>
            /// The indices go inside a VARIANT, so a managed array passed here becomes a SAFEARRAY
            /// of the matching element type.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985033)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new SubComponent CreateSubComponent(
                                                            [In, MarshalAs(UnmanagedType.BStr)] 
                                                            string in_Type, 
                                                            [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                                            object in_Indices);
            
            /// <summary>
            /// Same cluster type and name arguments as AddCluster, without indices.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985034)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new Cluster AddEmptyCluster(
                                                        [In, MarshalAs(UnmanagedType.BStr)] 
                                                        string in_Type, 
                                                        [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] 
                                                        string in_name);
            
            [DispId(537985035)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new SampleCollection Samples { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985035)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            /// <summary>
            /// The positions VARIANT carries a managed array marshaled as a SAFEARRAY; a double[]
            /// becomes an array of VT_R8. The returned PointLocatorData is the input that
            /// EvaluatePositions, EvaluateNormals and EvaluateClusterProperty expect.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985036)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new PointLocatorData GetClosestLocations(
                                                                [In, MarshalAs(UnmanagedType.Struct)] 
                                                                object in_pPositions);
            
            /// <summary>
            /// in_lNbToSearch has a C# default, so omitting it sends -1. Position and radius are
            /// always required.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985037)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new PointLocatorData GetClosestLocationsWithinRadius(
                                                                            [In, MarshalAs(UnmanagedType.Struct)] 
                                                                            object in_PositionToSearchFrom, 
                                                                            [In] 
                                                                            double in_dRadius, 
                                                                            [In] 
                                                                            int in_lNbToSearch = -1);
            
            /// <summary>
            /// Every argument is optional. Omitting in_Method sends 1, and the other two fall back
            /// to the runtime's handling of omitted optional objects.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985038)]
            new void SetupClosestLocationQueries(
                                    [In, DefaultParameterValue(1), Optional] 
                                    int in_Method, 
                                    [In, Optional, MarshalAs(UnmanagedType.IDispatch)] 
                                    object in_Transfo, 
                                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                    object in_FacetsToRestrictSearch);
            
            /// <summary>
            /// Another source of PointLocatorData. Here the input is point data inside a VARIANT
            /// rather than search positions.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985039)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new PointLocatorData GetSurfacePointLocatorsFromPoints(
                                                                            [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                                                            object in_pPoints);
            
            /// <summary>
            /// Computes values from locators produced by the query methods above. The optional
            /// index VARIANT picks a subset of those locators, and the result comes back as a
            /// VARIANT, typically a boxed array.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985040)]
            [return: MarshalAs(UnmanagedType.Struct)]
            new object EvaluatePositions(
                                    [In, MarshalAs(UnmanagedType.Interface)] 
                                    PointLocatorData in_pPtLocators, 
                                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                    object in_pPointLocatorsIndices);
            
            /// <summary>
            /// Takes the same locators and optional index subset as EvaluatePositions. Omitting
            /// in_ComputationMethod sends 0.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985041)]
            [return: MarshalAs(UnmanagedType.Struct)]
            new object EvaluateNormals(
                                    [In, MarshalAs(UnmanagedType.Interface)] 
                                    PointLocatorData in_pPtLocators, 
                                    [In, Optional, DefaultParameterValue(0)] 
                                    int in_ComputationMethod, 
                                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                    object in_pPointLocatorsIndices);
            
            /// <summary>
            /// Needs both the parent cluster and one of its properties, in addition to the
            /// locators. All three go out as interface pointers.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985042)]
            [return: MarshalAs(UnmanagedType.Struct)]
            new object EvaluateClusterProperty(
                                    [In, MarshalAs(UnmanagedType.Interface)] 
                                    PointLocatorData in_pPtLocators, 
                                    [In, MarshalAs(UnmanagedType.Interface)] 
                                    Cluster in_pParentCluster, 
                                    [In, MarshalAs(UnmanagedType.Interface)] 
                                    ClusterProperty in_pClusterProperty, 
                                    [In, Optional, MarshalAs(UnmanagedType.Struct)] 
                                    object in_pPointLocatorsIndices);
            
            /// <summary>
            /// IDispatchConstant makes an omitted argument a DispatchWrapper around null. The
            /// server therefore receives a null IDispatch rather than a missing VARIANT.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985043)]
            [return: MarshalAs(UnmanagedType.Struct)]
            new object GetBoundingBox(
                                    [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant()] 
                                    object in_pXfoObjectToBBoxSpace);
            
            /// <summary>
            /// Omitting in_centerMethod sends siVolumeCenterMethodBBoxCenter. The transform
            /// argument defaults to a null IDispatch, as in GetBoundingBox.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985044)]
            [return: MarshalAs(UnmanagedType.Struct)]
            new object GetBoundingSphere(
                                    [In, DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter), Optional] 
                                    siVolumeCenterMethod in_centerMethod, 
                                    [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant()] 
                                    object in_pXfoObjectToBSphereSpace);
            
            /// <summary>
            /// Defaults are the bounding-box center method, the best-axis capsule method and a null
            /// transform. Callers who want to pass only the transform must use a named argument.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985045)]
            [return: MarshalAs(UnmanagedType.Struct)]
            new object GetBoundingCapsule(
                                            [In, DefaultParameterValue(siVolumeCenterMethod.siVolumeCenterMethodBBoxCenter), Optional] 
                                            siVolumeCenterMethod in_centerMethod, 
                                            [In, DefaultParameterValue(siBoundingCapsuleMethod.siBoundingCapsuleMethodBestAxis), Optional] 
                                            siBoundingCapsuleMethod in_axisMethod, 
                                            [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant()] 
                                            object in_pXfoObjectToBCapsuleSpace);
            
            /// <summary>
            /// Positions and rays are separate VARIANT arrays. The line type defaults to
            /// siSemiLineIntersection. The results come back as PointLocatorData for the Evaluate
            /// methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985046)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new PointLocatorData GetRaycastIntersections(
                                                                    [In, MarshalAs(UnmanagedType.Struct)] 
                                                                    object in_pPositions, 
                                                                    [In, MarshalAs(UnmanagedType.Struct)] 
                                                                    object in_pRays, 
                                                                    [In, Optional, DefaultParameterValue(siLineIntersectionType.siSemiLineIntersection)] 
                                                                    siLineIntersectionType in_eLineType);
            
            /// <summary>
            /// Read-write VARIANT. Each accessor carries its own Struct marshaling, so whatever
            /// object is assigned is converted to a VARIANT on the way in.
            /// </summary>
            [DispId(537985047)]
            new object Cache { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985047)]
                [return: MarshalAs(UnmanagedType.Struct)]
                get;
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985047)]
                [param: In]
                [param: MarshalAs(UnmanagedType.Struct)]
                set;
                
            }
            
            /// <summary>
            /// Unlike SetupClosestLocationQueries, all four arguments are required here, and the
            /// transform must marshal as IDispatch.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985048)]
            new void SetupPointLocatorQueries(
                                    [In] 
                                    int in_Method, 
                                    [In, MarshalAs(UnmanagedType.IDispatch)] 
                                    object in_Transfo, 
                                    [In, MarshalAs(UnmanagedType.Struct)] 
                                    object in_FacetsToRestrictSearch, 
                                    [In] 
                                    int in_NbLocatorsToBeQueried);
            
            [DispId(537985049)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new ICEAttributeCollection ICEAttributes { 
                
                [MethodImpl(MethodImplOptions.InternalCall)]
                [DispId(537985049)]
                [return: MarshalAs(UnmanagedType.Interface)]
                get;
                
            }
            
            /// <summary>
            /// Takes the attribute name as a BSTR and returns one ICEAttribute wrapper.
            /// ICEAttributes above returns the whole collection.
            /// </summary>
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537985050)]
            [return: MarshalAs(UnmanagedType.Interface)]
            new ICEAttribute GetICEAttributeFromName(
                                        [In, MarshalAs(UnmanagedType.BStr)] 
                                        string in_name);
        }
    }
}
