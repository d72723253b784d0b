/*
 * Holds a catalog of public string constants, sorted into regions, and nothing else. There are no
 * methods, instance fields or mutable state, so there is no call order to follow and nothing is
 * shared between callers except the literals. Other code reads a value as StringModule.name, or
 * without the prefix from a derived class, and gets back exactly the literal shown. Because every
 * member is a const, the compiler copies each literal into every consuming assembly at build time,
 * so editing a value here only reaches callers that are rebuilt. Some constants, in different
 * regions and within one region, carry the same literal, so a received string cannot tell which
 * constant it came from.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// Abstract, so it cannot be instantiated; it is used through static access to its constants or
    /// by inheriting from it to reach them without the class prefix. Every member is a public const
    /// string, which makes each a compile-time constant usable in switch case labels, attribute
    /// arguments and optional parameter defaults. Every constant also carries MarshalAs with
    /// UnmanagedType.LPWStr, the interop descriptor for a pointer to a null-terminated UTF-16
    /// string; the literal a caller reads does not depend on it. No literal here is null or empty.
    /// </summary>
    public abstract class StringModule
    {
#region "Filters"
        /// <summary>
        /// All but three filter literals are lowercase; PointCloud, SubSurface and SurfaceCurve are
        /// mixed case. Comparing with == or with string.Equals and no comparer is ordinal and
        /// case-sensitive, so "pointcloud" == siPointCloudFilter is false. Code that wants
        /// case-insensitive matching must pass a comparer such as StringComparer.OrdinalIgnoreCase
        /// itself. Several filter literals differ only in case from constants elsewhere: "cluster"
        /// against the keyword "Cluster", "shader" against "Shader" and "scene" against "Scene" all
        /// compare unequal under ordinal rules.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBoundaryFilter = "boundary";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCameraFilter = "camera";
        /// <summary>
        /// Holds the same literal as siCameraPrimType in the type region. A string "camera"
        /// therefore matches both constants, and nothing in the value says whether it was produced
        /// as a filter or as a type.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siChainElementFilter = "chainelement";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClusterFilter = "cluster";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConstraintFilter = "constraint";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlFilter = "controlobject";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCurveFilter = "curve";
        /// <summary>
        /// Holds the same literal as siEdgeCluster. Code that receives "edge" and must know whether
        /// it was meant as a filter or as a cluster type has to carry that context separately,
        /// because the string alone cannot distinguish the two.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEdgeFilter = "edge";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEffectorFilter = "effector";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGenericObjectFilter = "object";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeometryFilter = "geometry";
        /// <summary>
        /// Lowercase "group" differs in case from siSEFilterGroupNodes ("Group"), and from siGroup
        /// and siGroupType ("#Group") by both case and the leading hash. An ordinal comparison
        /// treats all three as different values.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGroupFilter = "group";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImplicitFilter = "implicit";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siIsopointFilter = "isopoint";
        /// <summary>
        /// Holds the same literal as siKnotCluster, in the same way that the edge filter matches
        /// the edge cluster type.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKnotFilter = "knot";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLatticeFilter = "lattice";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLayerFilter = "layer";
        /// <summary>
        /// Holds the same literal as siLightPrimType. Lookups keyed on "light" cannot tell the two
        /// apart.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLightFilter = "light";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLightPartitionFilter = "lightpartition";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siModelFilter = "model";
        /// <summary>
        /// The value is the four-letter word null, not a null reference. siNullFilter == null
        /// evaluates to false, and string.IsNullOrEmpty(siNullFilter) is false. The same literal is
        /// held by siNullPrimType.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siNullFilter = "null";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siObjectFilter = "sceneobject";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siObjectPartitionFilter = "objectpartition";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOperatorFilter = "operator";
        /// <summary>
        /// Mixed case. The value equals siPointCloudPrimType exactly, including case, so the two
        /// constants are interchangeable in any comparison.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPointCloudFilter = "PointCloud";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPointFilter = "point";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPolygonFilter = "polygon";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPolyMeshFilter = "polygonmesh";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPrimitiveFilter = "primitive";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPropertyFilter = "property";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSceneFilter = "scene";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFilter = "shader";
        /// <summary>
        /// Holds the same literal as siKineJointType, although the two constant names share no
        /// word.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSkeletonJointFilter = "joint";
        /// <summary>
        /// "subcomponent" begins with "subcomp", the literal of siSubCompType. A
        /// StartsWith("subcomp") test is therefore true for both constants; only exact equality
        /// separates them.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSubComponentFilter = "subcomponent";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSubSurfaceFilter = "SubSurface";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSurfaceCurveFilter = "SurfaceCurve";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSurfaceMeshFilter = "surfacemesh";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTextureControlFilter = "texturecontrol";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTrimCurveFilter = "trimcurve";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIsolineFilter = "uisoline";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVIsolineFilter = "visoline";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUKnotCurveFilter = "uknotcurve";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVKnotCurveFilter = "vknotcurve";
        /// <summary>
        /// Three constants share the literal "wave": this one, siWaveCtrlType and siWaveOpType. In
        /// a switch on a string, at most one of them can appear as a case label, because two case
        /// labels with the same constant value do not compile.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWaveFilter = "wave";
        /// <summary>
        /// The longest filter literal, with words joined by underscores. It is a single fixed
        /// token: nothing in this class splits it, and any change of spelling or case yields a
        /// different string under ordinal comparison.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConditionalObjectFilter = "object_only_if_current_is_subcomponent_one";
#endregion

#region "'Global' preferences names"
        /// <summary>
        /// Preference names use two spellings: CamelCase words such as AutoInspectEnabled, and
        /// upper-case names joined by underscores such as SI3D_CONSTRAINT_COMPENSATION_MODE. They
        /// are kept verbatim. Normalising the case here would change what rebuilt callers use,
        /// while callers that are not rebuilt keep the old inlined text, so the two would stop
        /// matching.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAutoInspect = "AutoInspectEnabled";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCompensationFlag = "SI3D_CONSTRAINT_COMPENSATION_MODE";
        /// <summary>
        /// Ten consecutive names end in LibCache, from CustomCommandLibCache through
        /// RealTimeShaderLibCache. An EndsWith("LibCache") test selects exactly those ten within
        /// this region. In siRTShaderLibCache the constant name is abbreviated, while its literal
        /// spells out RealTimeShader.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCustomCommandLibCache = "CustomCommandLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCustomOperatorLibCache = "CustomOperatorLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDisplayCallbackLibCache = "DisplayCallbackLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDisplayLibCache = "DisplayLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDisplayPassLibCache = "DisplayPassLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEventLibCache = "EventLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilterLibCache = "FilterLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMenuLibCache = "MenuLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPropertyLibCache = "PropertyLibCache";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRTShaderLibCache = "RealTimeShaderLibCache";
        /// <summary>
        /// Five literals share the prefix SCR_CMDLOG_: ENABLED, FILENAME, MAXSIZE, TOFILE and
        /// UNLIMITEDSIZE. The next literal, ScriptLanguage, sits between them alphabetically by
        /// constant name but uses CamelCase, so a prefix test on SCR_ does not pick it up.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScrCommandLogEnabled = "SCR_CMDLOG_ENABLED";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScrCommandLogFileName = "SCR_CMDLOG_FILENAME";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScrCommandLogMaxSize = "SCR_CMDLOG_MAXSIZE";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScrCommandLogToFile = "SCR_CMDLOG_TOFILE";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScrCommandLogUnlimitedSize = "SCR_CMDLOG_UNLIMITEDSIZE";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScrLanguage = "ScriptLanguage";
        /// <summary>
        /// The message-log literal and the following one, SCR_RTMSG_ENABLED, both begin with SCR_
        /// but use different middle segments from the command-log group. A
        /// StartsWith("SCR_CMDLOG_") test excludes them.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScrMessageLogEnabled = "SCR_MSGLOG_ENABLED";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScrRealTimeMessagingEnabled = "SCR_RTMSG_ENABLED";
        /// <summary>
        /// Three literals begin with SI3D_TIMEDISPLAYFORMAT_ and two with SI3D_TIMEFORMAT_. Because
        /// "SI3D_TIMEFORMAT_" is not a prefix of "SI3D_TIMEDISPLAYFORMAT_", the two groups can be
        /// told apart by prefix. Both are also distinct from the SI3D_CONSTRAINT_ name above.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTimeDisplayFormatDisplayAsFrames = "SI3D_TIMEDISPLAYFORMAT_DISPLAYASFRAMES";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTimeDisplayFormatDisplayUserFormat = "SI3D_TIMEDISPLAYFORMAT_DISPLAYUSERFORMAT";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTimeDisplayFormatUserFormat = "SI3D_TIMEDISPLAYFORMAT_USERFORMAT";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTimeFormatDefaultFrameFormat = "SI3D_TIMEFORMAT_DEFAULTFRAMEFORMAT";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTimeFormatDefaultFrameRate = "SI3D_TIMEFORMAT_DEFAULTFRAMERATE";
        /// <summary>
        /// Begins with a digit. This is legal in a string, though such text could not serve as a C#
        /// identifier. It shares the prefix 3D_TRANSFO_ with siTransformRefMode, and only the
        /// suffixes EDITED_AXIS_CHANGED and REFERENTIAL_CHANGED separate the two.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTransformAxisMode = "3D_TRANSFO_EDITED_AXIS_CHANGED";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTransformRefMode = "3D_TRANSFO_REFERENTIAL_CHANGED";
        /// <summary>
        /// The last preference name, in the upper-case underscore style.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILayoutDefault = "UI_LAYOUT_DEFAULT";
#endregion

#region "Property category"
        /// <summary>
        /// Category keywords are capitalised words, with four exceptions: "&lt;current&gt;" keeps
        /// angle brackets, "expressions" is all lowercase, "Topology_Editor" joins two words with
        /// an underscore, and "IK" is all capitals. Several of these words also appear as literals
        /// of other constants. For example, "Animation" is held by this constant,
        /// siSEFilterKeywordAnimation and siATFilterPresetAnimation.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAnimationKeyword = "Animation";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClusterKeyword = "Cluster";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConstraintKeyword = "Constraint";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlObjectKeyword = "ControlObject";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConverterKeyword = "Converter";
        /// <summary>
        /// The only literal in this region wrapped in angle brackets. The brackets are part of the
        /// value, so trimming them or escaping them for markup produces a different string from the
        /// one callers compare against.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCurrentKeyword = "<current>";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCurveKeyword = "Curve";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCustomPSetKeyword = "CustomPSet";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDeformKeyword = "Deform";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDynamicsKeyword = "Dynamics";
        /// <summary>
        /// The only category keyword that starts with a lowercase letter. Comparing "Expressions"
        /// == siExpressionsKeyword is false under ordinal rules.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExpressionsKeyword = "expressions";
        /// <summary>
        /// "General" is also the literal of siSEFilterKeywordGeneral and siATFilterPresetGeneral,
        /// three constants in all.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeneralKeyword = "General";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeneratorKeyword = "Generator";
        /// <summary>
        /// Holds the same literal as siImplicitGeometryFamily. siGeometryFamily is "Geometries" and
        /// siGeometryFilter is "geometry", so only these two constants match each other exactly.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeometryKeyword = "Geometry";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHairKeyword = "Hair";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siIKKeyword = "IK";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKinematicsKeyword = "Kinematics";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMeshKeyword = "Mesh";
        /// <summary>
        /// Holds the same literal as siClipMixerType. siMixerType is "mixer" in lowercase, so it
        /// compares unequal to both under ordinal rules but equal under OrdinalIgnoreCase.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerKeyword = "Mixer";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siModelingKeyword = "Modeling";
        /// <summary>
        /// Holds the same literal as siOperatorFamily. The keyword and the family therefore cannot
        /// be told apart from the string alone.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOperatorsKeyword = "Operators";
        /// <summary>
        /// Holds the same literal as siParticleFamily.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siParticleKeyword = "Particle";
        /// <summary>
        /// Holds the same literal as siSEFilterPrimitiveNodes, and differs only in case from
        /// siPrimitiveFilter ("primitive").
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPrimitiveKeyword = "Primitive";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siProjectionKeyword = "Projection";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRenderingKeyword = "Rendering";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSimulationKeyword = "Simulation";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSurfaceKeyword = "Surface";
        /// <summary>
        /// "Topology_Editor" begins with "Topology", the literal of siTopologyKeyword, so a
        /// StartsWith("Topology") test matches both keywords. Only exact equality keeps them apart.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTopologyEditorKeyword = "Topology_Editor";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTopologyKeyword = "Topology";
        /// <summary>
        /// "Viewing" is shared with siSEFilterKeywordViewing and siATFilterPresetViewing. The same
        /// triple sharing holds for Kinematics, Modeling and Rendering.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siViewingKeyword = "Viewing";
#endregion

#region "Cluster types"
        /// <summary>
        /// Cluster-type literals are short lowercase tokens. Some are whole words (edge, face,
        /// knot, poly) and some are shortened forms, kept exactly as written. Since they are
        /// compared as whole strings, a change in spelling makes a literal stop matching.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBoundaryCluster = "bndry";
        /// <summary>
        /// Holds the same literal as siEdgeFilter.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEdgeCluster = "edge";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFaceCluster = "face";
        /// <summary>
        /// "isolineu" and the next literal, "isolinev", differ only in their final character. A
        /// StartsWith("isoline") test matches both.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siIsoLineUCluster = "isolineu";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siIsoLineVCluster = "isolinev";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siIsoPointCluster = "isopnt";
        /// <summary>
        /// Holds the same literal as siKnotFilter.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKnotCluster = "knot";
        /// <summary>
        /// "knotcrvu" and "knotcrvv" differ only in their last character, and both begin with
        /// "knot", the literal of siKnotCluster. A prefix test on "knot" therefore matches three
        /// cluster types.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKnotCurveUCluster = "knotcrvu";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKnotCurveVCluster = "knotcrvv";
        /// <summary>
        /// "poly" is a prefix of the next literal, "polyn". StartsWith("poly") is true for both, so
        /// code that must tell a polygon cluster from a polygon-node cluster has to compare whole
        /// strings.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPolygonCluster = "poly";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPolygonNodeCluster = "polyn";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSampledPointCluster = "sample";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSubCurveCluster = "subcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSubSurfaceCluster = "subsrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSurfaceCurveCluster = "srfcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTrimCurveCluster = "trimcrv";
        /// <summary>
        /// The last cluster type. Like the others it is lowercase, and it is distinct from every
        /// filter literal in this class.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVertexCluster = "pnt";
#endregion

#region "Primitive families"

        /// <summary>
        /// Family literals are display-style text. Many are plural and several contain spaces, such
        /// as "Chain Elements". The first three start with a digit and have no space: 0DComponent,
        /// 1DComponent and 2DComponent. Spaces are part of each value, so splitting, trimming inner
        /// spaces or normalising them changes what matches.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string si0DComponentFamily = "0DComponent";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string si1DComponentFamily = "1DComponent";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string si2DComponentFamily = "2DComponent";
        /// <summary>
        /// Contains a space and starts with a digit. It is distinct from si3DObjectType
        /// ("#3dobject") in case, spacing and the leading hash.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string si3DObjectFamily = "3D Objects";
        /// <summary>
        /// Written without a space, unlike "Image Operators" further down. A caller that builds
        /// family names by joining words with spaces would not reproduce this value.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAssignmentOperatorFamily = "AssignmentOperators";
        /// <summary>
        /// Singular, while many family literals are plural. "Cameras" would not match it.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCameraFamily = "Camera";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siChainElementFamily = "Chain Elements";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClusterableComponentFamily = "Clusterable Components";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClusterFamily = "Clusters";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConstraintFamily = "Constraints";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siContourContrastShaderFamily = "Contour Contrast Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siContourShaderFamily = "Contour Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siContourStoreShaderFamily = "Contour Store Shaders";
        /// <summary>
        /// Four literals begin with "Control Objects". A StartsWith("Control Objects") test is true
        /// for this one, the Nurbs Texture, Texture and Texture Projection variants, but not for
        /// siParticleControlObjectFamily, whose literal begins with "Particle".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlObjectFamily = "Control Objects";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlObjectNurbsTextureFamily = "Control Objects Nurbs Texture";
        /// <summary>
        /// "Control Objects Texture" is a prefix of "Control Objects Texture Projection".
        /// StartsWith on the shorter literal matches both families.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlObjectTextureFamily = "Control Objects Texture";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlObjectTextureProjectionFamily = "Control Objects Texture Projection";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConverterOperatorFamily = "Converters";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCurveFamily = "Curves";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDeformOperatorFamily = "DeformOperators";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDisplacementShaderFamily = "Displacement Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEnvironmentShaderFamily = "Environment Shaders";
        /// <summary>
        /// Singular and without a space, like AssignmentOperators. It is one of the few family
        /// literals that are a single CamelCase token.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFxOperatorFamily = "FxOperator";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeneratorOperatorFamily = "GeneratorOperators";
        /// <summary>
        /// "Geometries" is distinct from siImplicitGeometryFamily ("Geometry"), which is singular.
        /// Exact comparison keeps the two family constants apart even though one is the other plus
        /// a suffix change.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeometryFamily = "Geometries";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeometryShaderFamily = "Geometry Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGroupFamily = "Groups";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageOperatorFamily = "Image Operators";
        /// <summary>
        /// Holds the same literal as siGeometryKeyword. It is the one family constant whose literal
        /// also appears among the property-category keywords.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImplicitGeometryFamily = "Geometry";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKineInfoFamily = "KineInfo";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLatticeFamily = "Lattices";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLensShaderFamily = "Lens Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLightPhotonShaderFamily = "Light Photon Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLightPrimitiveFamily = "Lights";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLightShaderFamily = "Light Shaders";
        /// <summary>
        /// Holds the same literal as siSEFilterMaterialNodes. siMaterialType is the lowercase
        /// "material", so it compares unequal to both under ordinal rules.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMaterialFamily = "Material";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMaterialShaderFamily = "Material Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMeshFamily = "Mesh Geometries";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siNullPrimitiveFamily = "Nulls";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siNurbsCurveListFamily = "Nurbs CurveList Geometries";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siNurbsSurfaceMeshFamily = "Nurbs Surface Mesh Geometries";
        /// <summary>
        /// Holds the same literal as siOperatorsKeyword.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOperatorFamily = "Operators";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOutputShaderFamily = "Output Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siParticleControlObjectFamily = "Particle Control Object";
        /// <summary>
        /// Holds the same literal as siParticleKeyword. "Particle Control Object" begins with this
        /// text, so a prefix test on "Particle" matches both family constants.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siParticleFamily = "Particle";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPassFamily = "Pass";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPatchNetworkFamily = "Patch Networks";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPhotonShaderFamily = "Photon Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPlanarObjectFamily = "Planar Objects";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPointCloudFamily = "Point Cloud Geometries";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPropertyFamily = "Properties";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRealTimeShaderFamily = "RealTime Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamily = "Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShadowShaderFamily = "Shadow Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSubComponentFamily = "SubComponents";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSurfaceCurveFamily = "Surface Curves";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSurfaceFamily = "Surfaces";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTextureShaderFamily = "Texture Shaders";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTopologyOperatorFamily = "TopologyOperators";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVirtualComponentFamily = "Virtual Components";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVirtualCurveFamily = "Virtual Curves";
        /// <summary>
        /// The last family literal. It ends in "Shaders" like the other shader families; an
        /// EndsWith("Shaders") test picks out the whole shader group, including RealTime Shaders
        /// and Texture Shaders.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVolumeShaderFamily = "Volume Shaders";
#endregion

#region "Primitive 'type' public strings"

        /// <summary>
        /// Type literals mix several forms: lowercase tokens, CamelCase, names with a leading hash
        /// (#3dobject, #Group, #model, #Override), and two with spaces ("Fillet Surfaces", "Texture
        /// Support"). Every value is compared as written, so case, hash and spaces all count.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string si2PntCnsType = "2ptscns";
        /// <summary>
        /// The leading hash is part of the value. Stripping it gives "3dobject", which equals no
        /// constant in this class.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string si3DObjectType = "#3dobject";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string si3PntCnsType = "3ptscns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siActionClipType = "actionclip";
        /// <summary>
        /// Holds the same literal as siSEFilterActionNodes. siActionClipType is "actionclip", which
        /// differs in case and length, so the two compare unequal.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siActionType = "Action";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAddEdgeOpType = "addedgeop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAddMeshPntOpType = "addmeshpointsop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAddNurbsCrvPntOpType = "addnurbscrvpointsop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAddNurbsSrfPntOpType = "addnurbssrfpointsop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAddPntMiddleCrvType = "addpt_middlecrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAddPntMiddleSrfOpType = "addpt_middlesrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAmbientLightingType = "AmbientLighting";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siArcPrimType = "arc";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAttractorCtrlType = "attractor";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAutoCageAssignOpType = "autocageassign";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAutoEnvAssignOpType = "autoenvassign";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBallJointCnsType = "BallJointCns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBasePathCnsType = "basepathcns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBendOpType = "bendop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBevelOpType = "bevelop";
        /// <summary>
        /// "Birail2Generators" and the next literal, "birail", differ in case at the first letter.
        /// A case-sensitive StartsWith("birail") is false for Birail2Generators, while an
        /// OrdinalIgnoreCase prefix test is true for both.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBirail2GenOpType = "Birail2Generators";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBirailOpType = "birail";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBlasterOpType = "blasterop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBlendCrvOpType = "blendcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBlendSrfOpType = "blendsrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBooleanGenOpType = "booleangen";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBooleanSrfTopoOpType = "booleansrftopoop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBPlaneCnsType = "bplanecns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBridgeOpType = "bridgeop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBrushPropertiesType = "BrushProperties";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBulgeOpType = "bulgeop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siBVolCnsType = "bvolcns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCageDeformOpType = "cagedeformop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCamDispType = "camdisp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCameraLensFlareType = "CameraLensFlare";
        /// <summary>
        /// Holds the same literal as siCameraFilter. "CameraRoot" and "CameraTxt" start with a
        /// capital letter, so an ordinal StartsWith("camera") does not match them.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCameraPrimType = "camera";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCameraRootPrimType = "CameraRoot";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCameraTxtOpType = "CameraTxt";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCamVisType = "camvis";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCapOpType = "capop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCenterOpType = "center";
        /// <summary>
        /// The three chain literals "bone", "eff" and "root" are short lowercase tokens. They are
        /// distinct from each other and from the cluster types.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siChainBonePrimType = "bone";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siChainEffPrimType = "eff";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siChainRootPrimType = "root";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCirclePrimType = "circle";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCleanCrvOpType = "cleancrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCleanSrfOpType = "cleansrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClothOpType = "ClothOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClothPropType = "ClothProp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCloudPrimType = "cloud";
        /// <summary>
        /// "clscolor", "clskey" and "clspose" share the prefix "cls", and so does "clsctr".
        /// StartsWith("cls") matches all four, while "ClusterKeyWeightMap" and
        /// "clustershapecombiner" do not start with that text.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClsColorType = "clscolor";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClsCtrOpType = "clsctr";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClsKeyType = "clskey";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClsKeyWgtMapOpType = "ClusterKeyWeightMap";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClsPoseType = "clspose";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClsShapeCombinerOpType = "clustershapecombiner";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClsUVSpaceTxtType = "uvspace";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCoBBoxSclOpType = "CoBBoxSclOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCollapseOpType = "collapseop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConePrimType = "cone";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCoPoseFCrvOpType = "CoPoseFcurveOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCopyOpType = "copyop";
        /// <summary>
        /// "copyshape" begins with "copyop"'s first four letters but not with "copyop" itself.
        /// Among these two, only exact equality or a prefix of "copy" groups them.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCopyShapeOpType = "copyshape";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCopyUVWOpType = "Copyuvw";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCreatePolyOpType = "createpolygonop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvCnsType = "curvecns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvCreationOpType = "CurveCreationOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvCtrlOpType = "CrvControlOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvCutOpType = "CrvCutOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvDeformOpType = "crvdeform";
        /// <summary>
        /// "crvlistaggregate" begins with "crvlist", the literal of siCrvListPrimType. A
        /// StartsWith("crvlist") test therefore matches both.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvListAggregatePrimType = "crvlistaggregate";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvListPrimType = "crvlist";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvListToMeshOpType = "CurveListToMesh";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvNetOpType = "curvenet";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvOpenCloseOpType = "crvopenclose";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvReparamOpType = "crvreparam";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCrvShiftOpType = "crvshift";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCubePrimType = "cube";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCustomParamSet = "customparamset";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCycleUVWType = "Cycleuvw";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCylinderPrimType = "cylinder";
        /// <summary>
        /// "deformbyspineop2" is "deformbyspineop" plus a final 2, so StartsWith("deformbyspineop")
        /// matches both this constant and the next one. "deformop", two constants further on, is
        /// not matched by that prefix.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDeformBySpineOp2Type = "deformbyspineop2";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDeformBySpineOpType = "deformbyspineop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDeformOpType = "deformop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDeleteCompOpType = "deletecompop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDelPntCrvOpType = "delpt_crv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDGlowType = "dglow";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDirCnsType = "dircns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDiscPrimType = "disc";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDisplayType = "display";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDissolveCompOpType = "dissolvecompop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDistanceOpType = "DistanceOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDistCnsType = "distcns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDodecahedronPrimType = "dodecahedron";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDragCtrlPrimType = "drag";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEddyCtrlPrimType = "eddy";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEditPolyOpType = "editpolygonop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEmissionPropType = "EmissionProp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEnvelopOpType = "envelopop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEnvSelClsOpType = "EnvSelClsOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siEnvWgtType = "envweights";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExplosionOpType = "ExplosionOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtendCrv2PntOpType = "extendcrv2pt";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtendToCrvOpType = "extendtocrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtractCrvOpType = "extractcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtractCrvSegOpType = "extractcrvseg";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtractPolyOpType = "extractpolygons";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtractSubCrvOpType = "extractsubcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtrude2ProfsOpType = "extrude2profs";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtrudeCompAxisOpType = "extrudecompaxisop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtrudeComponentOpType = "extrudecomponentop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExtrusionOpType = "extrusion";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFanType = "fan";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilletCrvOpType = "filletcrv";
        /// <summary>
        /// Contains a space and capital letter, unlike the lowercase "filletcrv" just above. The
        /// two filler-operator literals share no common prefix beyond a case-insensitive "fillet".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilletSrfOpType = "Fillet Surfaces";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFillHoleOpType = "fillHoleOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilterEdgeOpType = "filteredgeop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilterPolyOpType = "filterpolygonop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFitCrvOpType = "fitcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFitSrfOpType = "fitsrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFlipUVWOpType = "Flipuvw";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFluidOpType = "FluidOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFoldOpType = "foldop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFourSidedOpType = "foursided";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFurOpType = "furop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFurPrimType = "fur";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFurPropType = "furProp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFurSimOpType = "furSimop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeneratorOpType = "generatorop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeomApproxType = "geomapprox";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeoShaderPrimType = "GeoShader";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGeoTxtOpType = "GeoTxtOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGlobalType = "global";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGravityCtrlType = "gravity";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGridPrimType = "grid";
        /// <summary>
        /// siGroup and siGroupType both hold "#Group". A switch with case siGroup: and case
        /// siGroupType: does not compile, because the two labels have the same value. Because
        /// string literals are interned, even ReferenceEquals on the two constants returns true.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGroup = "#Group";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siGroupType = "#Group";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHealOpType = "heal";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHealUVWOpType = "healuvw";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siIcosahedronPrimType = "icosahedron";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageClipType = "ImageClip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageCropOpType = "ImageCropOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageFXOpType = "ImageFXOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageObjectType = "ImageObject";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageSourceOpType = "ImageSourceOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageSourceType = "ImageSource";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siInsertCrvKnotOpType = "InsertCrvKnot";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siInsSrfKnotOpType = "inssrfknot";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siIntersectSrfOpType = "intersectsrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siInvCrvOpType = "invcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siInvertPolyOpType = "invertpolygonop";
        /// <summary>
        /// Named as a cluster name rather than a type, and placed in this region. The literal is
        /// the CamelCase text "InvisiblePolygons".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siInvisiblePolygonsClusterName = "InvisiblePolygons";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siInvSrfOpType = "invsrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKineChainPropType = "KineChainProp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKineChainType = "chain";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKineCnsType = "kinecns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKineInfoType = "kine";
        /// <summary>
        /// Holds the same literal as siSkeletonJointFilter. siKineChainType is "chain", and
        /// siKineInfoType is "kine", which is a prefix of neither of these.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siKineJointType = "joint";
        /// <summary>
        /// siLatticeOpType, siLatticePrimType and siLatticeFilter all hold "lattice". Code that
        /// maps a received "lattice" back to a constant gets three candidates.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLatticeOpType = "lattice";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLatticePrimType = "lattice";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLayersType = "Layers";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLightLensFlareType = "LightLensFlare";
        /// <summary>
        /// Holds the same literal as siLightFilter.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLightPrimType = "light";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLineCnsType = "LineCns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLocalType = "local";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siLoftOpType = "loft";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMapCompOpType = "mapCompOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMarkHardEdgeVertexOpType = "MarkHardEdgeVertex";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMaterialType = "material";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMergeCrvOpType = "mergecrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMergeMeshOpType = "mergemesh";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMergeSrfOpType = "mergesrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMeshLocalSubdivisionOpType = "meshlocalsubdivisionop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMeshSubdivOpType = "MeshSubdivide";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMeshSubdivWithCenterOpType = "MeshSubdivideWithCenter";
        /// <summary>
        /// The mixer clip literals "mixeranimclip", "mixeraudioclip" and "mixershapeclip" are each
        /// repeated by a constant in the SceneItem region: siClipAnimationType, siClipAudioType and
        /// siClipShapeType. The track literals such as "mixeranimtrack" have no such twin; the
        /// SceneItem track constants use other text.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerAnimClipType = "mixeranimclip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerAnimTrackType = "mixeranimtrack";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerAudioClipType = "mixeraudioclip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerAudioTrackType = "mixeraudiotrack";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerPropType = "MixerProp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerShapeClipType = "mixershapeclip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerShapeTrackType = "mixershapetrack";
        /// <summary>
        /// Lowercase "mixer". It differs only in case from siMixerKeyword and siClipMixerType
        /// ("Mixer").
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMixerType = "mixer";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siModelClipType = "model_clip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siModelNullPrimType = "modelnull";
        /// <summary>
        /// The hash is part of the value. siModelFilter is "model" without it, so the two compare
        /// unequal.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siModelType = "#model";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMotionBlurType = "motionblur";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMoveComponentOpType = "movecomponentop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siNPntCnsType = "Nptscns";
        /// <summary>
        /// Holds the same literal as siNullFilter. It is the word null as text, not a null
        /// reference.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siNullPrimType = "null";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siNurbsToMeshOpType = "nurbstomesh";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siObjClsCnsType = "objclscns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siObstaclePropType = "ObstacleProp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOctahedronPrimType = "octahedron";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOffsetClsOpType = "offsetclusterop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOffsetCrvOpType = "offsetcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOffsetSrfOpType = "offsetsrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOpenCloseSrfOpType = "openclosesrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOriCnsType = "oricns";
        /// <summary>
        /// Another literal with a leading hash, like #3dobject, #Group and #model. Only these
        /// constants begin with "#", so StartsWith("#") selects exactly them.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siOverrideType = "#Override";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siParDecayType = "ParDecay";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siParObstExtSparksType = "ParObstExtSparks";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siParticleEventType = "ParticleEvent";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siParticlesOpType = "ParticlesOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPathCnsType = "pathcns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPinJointCnsType = "PinJointCns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPlaneCnsType = "PlaneCns";
        /// <summary>
        /// Holds the same literal as siPointCloudFilter, and its case matches exactly.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPointCloudPrimType = "PointCloud";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPolyMeshPNetOpType = "PolyMeshPNetOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPolyMeshType = "polymsh";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPosCnsType = "poscns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPoseCnsType = "posecns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siProjectCrvOpType = "projectcrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siProportionalOpType = "proportional";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPropVolumeOpType = "propvolumeop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPushOpType = "pushop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siQStretchOpType = "qstretch";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRandomizeOpType = "randomizeop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRefPlaneType = "refplane";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRelaxUVWOpType = "Relaxuvw";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRemoveCrvKnotOpType = "RemoveCrvKnot";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRemSrfKnotOpType = "remsrfknot";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRenderMapType = "rendermap";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRevolutionOpType = "revolution";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRotoscopeType = "rotoscope";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSceneAmbienceType = "ambience";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSceneColorsType = "Scenecolors";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSclCnsType = "sclcns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSCMFixerOpType = "scmfixerop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSCMTopologyOpType = "scmtopologyop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siScriptedOpType = "scriptedop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSetEdgeCreaseValueOpType = "SetEdgeCreaseValue";
        /// <summary>
        /// Holds the same literal as siClipShapeCompoundType. Code receiving
        /// "ShapeActionCompoundClip" cannot tell which of the two constants it came from.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShapeActionCompoundClipType = "ShapeActionCompoundClip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShapeActionType = "ShapeAction";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVisemeActionType = "VisemeAction";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShearOpType = "shearop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShrinkWrapOpType = "shrinkwrap";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSkelCtrlOpPropType = "SkeletonCtrlOpProp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSmoothEnvelopeWgtOpType = "smoothenvelopeweight";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSnapBoundOpType = "snapbound";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSnapCrvOpType = "SnapCrvsOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSnipSrfOpType = "snipsrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSoftBodyOpType = "SoftBodyOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSpherePrimType = "sphere";
        /// <summary>
        /// "spinedefop2" is "spinedefop" plus a final 2, in the same way that the deform-by-spine
        /// pair is built. A prefix test on "spinedefop" matches both.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSpineDefOp2Type = "spinedefop2";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSpineDefOpType = "spinedefop";
        /// <summary>
        /// siSpineWgtMapOp3Type and siSpineWgtMapOp4Type both hold "spinewgtmapop". The digits in
        /// the constant names do not appear in the values, so the two cannot appear together as
        /// switch case labels.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSpineWgtMapOp3Type = "spinewgtmapop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSpineWgtMapOp4Type = "spinewgtmapop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSpiralPrimType = "spiral";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSplitEdgeOpType = "splitedgeop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSplitPolyOpType = "splitpolygonop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSpotInterestPrimType = "SpotInterest";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSpotRootPrimType = "SpotRoot";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSquarePrimType = "square";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfCnsType = "surfcns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfCrvInverseOpType = "SurfaceCurveInverseOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfCrvShiftOpType = "srfcrvshift";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfCtrlOpType = "SrfControlOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfDefOpType = "srfdefop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfMeshPrimType = "surfmsh";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfPQOpType = "SurfacePQ";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfReparamOpType = "srfreparam";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfShiftOpType = "srfshift";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfSubdivisionOpType = "srfsubdivisionop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSrfUVCtrlOpType = "SurfaceUVControl";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siStandInPrimType = "standin";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siStartOffsetOpType = "startoffset";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siStitchCrvToCrvOpType = "stitchcrvtocrv";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siStitchCrvToSrfOpType = "stitchcrvtosrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siStitchSrfOpType = "stitchsrf";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siStrokeOpType = "stroke";
        /// <summary>
        /// "subcomp" is a prefix of siSubComponentFilter ("subcomponent"). StartsWith("subcomp")
        /// matches both.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSubCompType = "subcomp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSubdivEdgeOpType = "subdivideedgeop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSubdivPolyOpType = "subdividepolygonop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSwapSrfUVOpType = "swapsrfuv";
        /// <summary>
        /// The constant name has no Type suffix, but the literal, "symmetrizepolygonop", follows
        /// the same lowercase op form as its neighbours.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSymmetrizePolygon = "symmetrizepolygonop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSymmetryCnsType = "symmetrycns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSymmetryMapOpType = "symmetrymapop";
        /// <summary>
        /// The short literal "map" is also a substring of "symmetrymapop" just above.
        /// Contains("map") would therefore match both constants, while equality does not.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSymmetryMapType = "map";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSynopticViewType = "synoptic";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTaperOpType = "taperop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTetrahedronPrimType = "tetrahedron";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTextToCrvListOpType = "TextToCurveList";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTorusPrimType = "torus";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTrajCnsType = "trajcns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTransformSetupType = "transformsetup";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTurbulenceCtrlPrimType = "turbulence";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTwistOpType = "twistop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTxtMapType = "TextureProp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTxtOpType = "TextureOp";
        /// <summary>
        /// Contains a space. It is one of two type literals with a space, the other being "Fillet
        /// Surfaces".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTxtSupportType = "Texture Support";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUpVctCnsType = "upvctcns";
        /// <summary>
        /// Lowercase "normal". It differs only in case from siImageDataTypeNormal ("Normal").
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUserNormalType = "normal";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUVProjDefType = "uvprojdef";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVertexcolorType = "vertexcolor";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVisibilityType = "visibility";
        /// <summary>
        /// Joins two words with an underscore, like "model_clip". Replacing the underscore with a
        /// space or removing it changes the value.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVolumeDeformType = "volume_deform";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVolumicLightSceneType = "VolumicLightScene";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVolumicLightType = "VolumicLight";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVortexCtrlType = "vortex";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVtxColPainterOpType = "vertexcolorpainter";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siVtxColPropOpType = "vertexcolorpropop";
        /// <summary>
        /// siWaveCtrlType and siWaveOpType both hold "wave", which is also siWaveFilter's literal.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWaveCtrlType = "wave";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWaveOpType = "wave";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWeldEdgesOpType = "weldedgesop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWeldPntOpType = "weldpointsop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWgtMapCnxOpType = "WMCnxOp";
        /// <summary>
        /// "weightmapop" begins with "weightmap", the literal of siHardwareVertexWeightMap. A
        /// StartsWith("weightmap") test matches both.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWgtMapOpType = "weightmapop";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWgtMapsMixOpType = "WghtMapsMixOp";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWgtMapType = "wtmap";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWgtPainterOpType = "weightpainter";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWindType = "wind";
        /// <summary>
        /// The last type literal. "wtstroke" shares the final letters of "stroke" (siStrokeOpType)
        /// but not the start, so a prefix test on "stroke" does not match it.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWtStrokeOpType = "wtstroke";
        #endregion

#region "Control 'type' public strings"

        /*************************************/
        /*'Kind' argument constant strings  */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlBitmap = "BitmapWidget";
        /// <summary>
        /// Control kinds are mostly capitalised, but "commandbutton" and "edit" are lowercase. Five
        /// literals end in "Widget": BitmapWidget, FCurveWidget, GridWidget, SynopticWidget and
        /// TextEditorWidget. An EndsWith("Widget") test selects exactly those five in this group.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlBoolean = "Boolean";
        /// <summary>
        /// One of two lowercase control kinds. "CommandButton" would not equal it under ordinal
        /// comparison.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlButton = "commandbutton";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlCheck = "Check";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlCombo = "Combo";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlEdit = "edit";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlFCurve = "FCurveWidget";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlFilePath = "FilePath";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlFolder = "Folder";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlGrid = "GridWidget";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlIconList = "IconList";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlListBox = "ListBox";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlNumber = "Number";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlRadio = "Radio";
        /// <summary>
        /// "RGB" and "RGBA" here are the same literals as siImageDataTypeRGB and
        /// siImageDataTypeRGBA. "RGB" is also a prefix of "RGBA", so StartsWith("RGB") matches both
        /// controls.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlRGB = "RGB";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlRGBA = "RGBA";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlStatic = "Static";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlString = "String";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlSynoptic = "SynopticWidget";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siControlTextEditor = "TextEditorWidget";

        /*************************************/
        /*UI constant strings                 */
        /*************************************/

        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIAlignCenter = "AlignCenter";
        /// <summary>
        /// UI literals use several styles: CamelCase (AlignCenter), lowercase words (caption,
        /// label, path, style), short lowercase tokens (nocol, colgap, noline, linegap, log,
        /// selcolor, useselicon) and two-letter capitals (CX, CY). Each is a fixed token, so
        /// renaming the constant is harmless, but editing the literal changes what callers use.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIAlignLeft = "AlignLeft";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIAlignRight = "AlignRight";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIAudioFile = "AudioFile";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUICaption = "caption";
        /// <summary>
        /// "nocol" and "noline" (siUILineCnt) are the literals behind the two count constants. The
        /// constant names and the values share no letters beyond the "col" and "line" stems.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIColumnCnt = "nocol";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIColumnGap = "colgap";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIContinue = "Continue";
        /// <summary>
        /// "CX" and the next literal, "CY", are two-letter, upper-case values that differ only in
        /// their last character.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUICX = "CX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUICY = "CY";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIDecimals = "decimals";
        /// <summary>
        /// The twelve constants from here to ViewMinY carry the FCurve prefix in their names, but
        /// their literals do not. For example, siUIFCurveGhosting holds "Ghosting". A search for
        /// "FCurve" in the values finds none of them.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveColorNonBijective = "ColorNonBijective";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveGhosting = "Ghosting";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveGridSpaceX = "GridSpaceX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveGridSpaceY = "GridSpaceY";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveLabelX = "LabelX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveLabelY = "LabelY";
        /// <summary>
        /// "NoGrid", "NoRulerX", "NoRulerY", "NoLabel" and "NoSlider" all start with "No".
        /// StartsWith("No") does not match "nocol" or "noline", because those start with a
        /// lowercase n.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveNoGrid = "NoGrid";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveNoRulerX = "NoRulerX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveNoRulerY = "NoRulerY";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveShowTimeCursor = "ShowTimeCursor";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveSnapX = "SnapX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveSnapY = "SnapY";
        /// <summary>
        /// The four view-bound literals pair Max and Min with X and Y. "ViewMaxX" and "ViewMaxY"
        /// differ only in their final letter, as do the Min pair.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveViewMaxX = "ViewMaxX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveViewMaxY = "ViewMaxY";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveViewMinX = "ViewMinX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFCurveViewMinY = "ViewMinY";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFileFilter = "FileFilter";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFileMustExist = "MustExist";
        /// <summary>
        /// The short lowercase "path" differs from siControlFilePath ("FilePath") in both length
        /// and case.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFilePath = "path";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIImageFile = "ImageFile";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIInitialDir = "InitialDir";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILabel = "label";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILabelMinPixels = "LabelMinPixels";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILabelPercentage = "LabelPercentage";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILineCnt = "noline";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILineGap = "linegap";
        /// <summary>
        /// The three-letter lowercase literal "log".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILogarithmic = "log";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIMultiSelectionListBox = "MultiSelectionListBox";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUINoLabel = "NoLabel";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUINoSlider = "NoSlider";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIOpenFile = "OpenFile";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUISelectionColor = "selcolor";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIShowFrame = "ShowFrame";
        /// <summary>
        /// The last literal of the general UI group before the grid-widget options.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIButtonDisable = "ButtonDisable";

        // GridWidget
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIGridColumnWidths = "ColumnWidths";
        /// <summary>
        /// Grid literals are CamelCase. HideColumnHeader and HideRowHeader share the prefix "Hide",
        /// and LockColumnHeader and LockRowHeader share "Lock". Both pairs differ only in Column
        /// versus Row.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIGridHideColumnHeader = "HideColumnHeader";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIGridHideRowHeader = "HideRowHeader";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIGridLockColumnHeader = "LockColumnHeader";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIGridLockRowHeader = "LockRowHeader";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIGridReadOnlyColumns = "ReadOnlyColumns";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIGridSelectionMode = "SelectionMode";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIGridShowColumns = "ShowColumns";

        /// <summary>
        /// The lowercase "style" sits among CamelCase neighbours such as SubFolder, SyncSlider and
        /// ThumbWheel.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIStyle = "style";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUISubFolder = "SubFolder";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUISyncSlider = "SyncSlider";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIThumbWheel = "ThumbWheel";

        /// <summary>
        /// "UIItems" and the next literal, "UIType", are the only UI literals in this group that
        /// begin with "UI".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUITreadmill = "Treadmill";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIItems = "UIItems";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIType = "UIType";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIUseSelectionIcon = "useselicon";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIValueOnly = "ValueOnly";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIWidthPercentage = "WidthPercentage";

        // TextEditorWidget
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILineNumbering = "LineNumbering";
        /// <summary>
        /// Text-editor literals are CamelCase words. Some constant names add words that the
        /// literals do not contain: siUIBackgroundColor holds "Background" and siUIForegroundColor
        /// holds "Foreground". "Font" is a prefix of "FontSize", so StartsWith("Font") matches
        /// both.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFolding = "Folding";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIBackgroundColor = "Background";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIForegroundColor = "Foreground";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFont = "Font";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUICommentColor = "CommentColor";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIPreprocessorColor = "PreprocessorColor";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIMarginWidth = "MarginWidth";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUICommentFont = "CommentFont";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIFontSize = "FontSize";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIKeywords = "Keywords";
        /// <summary>
        /// "Height" and the scroll literals "HorizontalScroll" and "VerticalScroll" are CamelCase
        /// without a prefix. "LineWrap" shares its start with "LineNumbering", so a test on "Line"
        /// matches both.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIHeight = "Height";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIHorizontalScroll = "HorizontalScroll";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIVerticalScroll = "VerticalScroll";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILineWrap = "LineWrap";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIKeywordFile = "KeywordFile";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIAutoComplete = "AutoComplete";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIToolbar = "Toolbar";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUICapability = "Capability";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIDictionary = "Dictionary";

        /// <summary>
        /// "HelpFile" and "HelpID" share the prefix "Help". "Logic" is a prefix of both "LogicFile"
        /// and "LogicPrefix", so StartsWith("Logic") matches three constants.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIHelpFile = "HelpFile";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIHelpID = "HelpID";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILanguage = "Language";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILogic = "Logic";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILogicFile = "LogicFile";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUILogicPrefix = "LogicPrefix";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siUIShowChildren = "ShowChildren";
        #endregion

#region "ArgHandler"
        /*************************************/
        /* ArgHandler constant names         */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siArgHandlerAnimatableParameters = "AnimatableParameters";
        /// <summary>
        /// Argument-handler literals are CamelCase words. "Frame" is a prefix of "FrameRate", so an
        /// ordinal StartsWith("Frame") matches both, while exact equality separates them.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siArgHandlerCollection = "Collection";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siArgHandlerFrame = "Frame";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siArgHandlerFrameRate = "FrameRate";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siArgHandlerMarkedParameters = "MarkedParameters";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siArgHandlerSingleObj = "SingleObj";
        #endregion

#region "Filter"
        /*************************************/
        /* Filter constant names             */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilter3DObjectType = "Filter3DObjectType";
        /// <summary>
        /// Each filter-name literal repeats its constant name without the leading "si", for example
        /// siFilterObjectType holding "FilterObjectType". The same naming holds for the mixer track
        /// and transition constants below.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilterObjectType = "FilterObjectType";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilterPropertyType = "FilterPropertyType";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFilterSubComponentType = "FilterSubComponentType";
        #endregion

#region "SceneItem"
        /*************************************/
        /* SceneItem constant names          */
        /*************************************/
        // Action Clip types
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClipAnimationType = "mixeranimclip";
        /// <summary>
        /// Of the seven clip constants in this group, five hold literals also held by type-region
        /// constants (mixeranimclip, mixeraudioclip, ImageClip, ShapeActionCompoundClip,
        /// mixershapeclip). "Mixer" matches siMixerKeyword, and only "AnimActionCompoundClip" is
        /// unique to this group.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClipAnimCompoundType = "AnimActionCompoundClip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClipAudioType = "mixeraudioclip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClipImageType = "ImageClip";
        /// <summary>
        /// Capitalised "Mixer", the same text as siMixerKeyword. It differs only in case from
        /// siMixerType ("mixer").
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClipMixerType = "Mixer";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClipShapeCompoundType = "ShapeActionCompoundClip";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siClipShapeType = "mixershapeclip";

        // Mixer Track types
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTrackAnimationType = "TrackAnimationType";
        /// <summary>
        /// Track literals spell out their own constant names without the "si" prefix, and none of
        /// them equals the lowercase mixer track type literals such as "mixeranimtrack".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTrackAudioType = "TrackAudioType";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTrackShapeType = "TrackShapeType";

        // Mixer Transition types
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTransitionBridgeType = "TransitionBridgeType";
        /// <summary>
        /// Each transition literal ends in "Type" and begins with "Transition". A
        /// StartsWith("Transition") test selects exactly the three.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTransitionCardinalType = "TransitionCardinalType";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siTransitionStandardType = "TransitionStandardType";
        #endregion

#region Animation Items
        /*************************************/
        /* Animation Items constant names    */
        /*************************************/

        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siAnimCompoundAnimItem = "AnimCompoundAnimItem";
        /// <summary>
        /// Each animation-item literal ends in "AnimItem", and each repeats its constant name
        /// without "si". "AnimCompoundAnimItem" contains the text "Anim" twice; a test such as
        /// Contains("Anim") also matches every other item in this group.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConstraintAnimItem = "ConstraintAnimItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExpressionAnimItem = "ExpressionAnimItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFCurveAnimItem = "FCurveAnimItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShapeCompoundAnimItem = "ShapeCompoundAnimItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShapeKeyAnimItem = "ShapeKeyAnimItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siStaticValueAnimItem = "StaticValueAnimItem";
#endregion

#region "MappedItem"
        /*************************************/
        /* MappedItem constant names         */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCompoundMappedItem = "CompoundMappedItem";
        /// <summary>
        /// The mapped-item literals follow the animation-item literals stem for stem, replacing
        /// AnimItem with MappedItem, except that "CompoundMappedItem" drops the "Anim" of
        /// "AnimCompoundAnimItem". Mapping one group to the other by string replacement therefore
        /// needs special handling for that pair.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siConstraintMappedItem = "ConstraintMappedItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siExpressionMappedItem = "ExpressionMappedItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siFCurveMappedItem = "FCurveMappedItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShapeCompoundMappedItem = "ShapeCompoundMappedItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShapeKeyMappedItem = "ShapeKeyMappedItem";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siStaticValueMappedItem = "StaticValueMappedItem";
        #endregion

#region "SEFilter"
        /*************************************/
        /* SEFilter constant names           */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterActionNodes = "Action";
        /// <summary>
        /// Scene-explorer filter literals are capitalised words. Several equal literals from other
        /// regions: "Action", "Cluster", "Material", "Primitive", and the six keywords Animation,
        /// Custom, General, Kinematics, Modeling, Rendering and Viewing. A received value may thus
        /// match constants in more than one region.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterAllNodeTypes = "AllNodeTypes";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterAnimatableNodes = "Animatable";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterAnimatedNodes = "Animated";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterClusterNodes = "Cluster";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterGroupNodes = "Group";
        /// <summary>
        /// "AllKeywords" and "AllNodeTypes" both begin with "All", which is also the full literal
        /// of siATFilterPresetAll. A StartsWith("All") test matches all three.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterKeywordAll = "AllKeywords";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterKeywordAnimation = "Animation";
        /// <summary>
        /// Holds the same literal as siATFilterPresetCustom.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterKeywordCustom = "Custom";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterKeywordGeneral = "General";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterKeywordKinematics = "Kinematics";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterKeywordModeling = "Modeling";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterKeywordRendering = "Rendering";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterKeywordViewing = "Viewing";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterMaterialNodes = "Material";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterMiscellaneousNodes = "Miscellaneous";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterModelNodes = "Model";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterObjectNodes = "Object";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterOperatorNodes = "Operator";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterParameterNodes = "Parameter";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterPrimitiveNodes = "Primitive";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterPropertyNodes = "Property";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterSceneNodes = "Scene";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siSEFilterShaderNodes = "Shader";
        #endregion

#region "ImageDataType strings"
        /*************************************/
        /* ImageDataType constant names      */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeRGBA = "RGBA";
        /// <summary>
        /// Image data type literals are capitalised words or capital-letter tokens. "RGB" is a
        /// prefix of both "RGBA" and "RGBE", so StartsWith("RGB") matches three types, while
        /// equality picks one.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeRGB = "RGB";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeRGBE = "RGBE";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeAlpha = "Alpha";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeIntensity = "Intensity";
        /// <summary>
        /// Holds the same literal as siHardwareVertexDepth.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeDepth = "Depth";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeNormal = "Normal";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeMotion = "Motion";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeVector = "Vector";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypePoint = "Point";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeLabel = "Label";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siImageDataTypeBitMask = "BitMask";
        #endregion

#region "ATFilterPreset strings"
        /*************************************/
        /* ATFilterPreset constant names     */
        /*************************************/
        // Filter Presets for Animated Tags

        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetAll = "All";
        /// <summary>
        /// Preset literals are capitalised words. The positional ones come in sets of four, such as
        /// Position, PositionX, PositionY and PositionZ. The plain word is a prefix of its three
        /// axis forms, so StartsWith("Position") matches four constants.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetCustom = "Custom";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetGeneral = "General";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetModeling = "Modeling";
        /// <summary>
        /// "Animation" is also the literal of siAnimationKeyword and siSEFilterKeywordAnimation.
        /// The presets General, Custom, Modeling, Kinematics, Rendering and Viewing likewise share
        /// their text with other regions.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetAnimation = "Animation";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetKinematics = "Kinematics";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetRendering = "Rendering";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetViewing = "Viewing";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetLocalTransform = "LocalTransform";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetPosition = "Position";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetPositionX = "PositionX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetPositionY = "PositionY";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetPositionZ = "PositionZ";
        /// <summary>
        /// "Rotation" and its axis forms follow the same pattern as Position: the plain word is a
        /// prefix of RotationX, RotationY and RotationZ.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetRotation = "Rotation";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetRotationX = "RotationX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetRotationY = "RotationY";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetRotationZ = "RotationZ";
        /// <summary>
        /// "Scaling" and its three axis forms follow the same four-literal pattern as Position and
        /// Rotation.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetScaling = "Scaling";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetScalingX = "ScalingX";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetScalingY = "ScalingY";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetScalingZ = "ScalingZ";
        /// <summary>
        /// "Color" is the last preset and has no axis forms.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterPresetColor = "Color";
        #endregion

#region "ATFilterTag strings"
        /*************************************/
        /* ATFilterTag constant names        */
        /*************************************/
        // Filter Flags for Tagged Animatable Properties
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTaggedAll = "TagAll";
        /// <summary>
        /// Tag literals run from Tag1 to Tag10, plus TagAll. StartsWith("Tag1") is true for both
        /// "Tag1" and "Tag10", so only exact equality picks a single tag. An ordinal sort puts
        /// "Tag10" between "Tag1" and "Tag2".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged1 = "Tag1";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged2 = "Tag2";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged3 = "Tag3";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged4 = "Tag4";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged5 = "Tag5";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged6 = "Tag6";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged7 = "Tag7";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged8 = "Tag8";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged9 = "Tag9";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siATFilterTagged10 = "Tag10";
        #endregion

#region "Attribute strings"
        /*************************************/
        /* Attribute constant names          */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siReferenceFilterAttribute = "ReferenceFilter";
        /// <summary>
        /// Attribute literals are CamelCase names. "PropertyFilter" differs from
        /// siFilterPropertyType ("FilterPropertyType") by word order, so the two never compare
        /// equal.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siPropertyFilterAttribute = "PropertyFilter";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siCustomTypeNameAttribute = "CustomTypeName";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyAttribute = "ShaderFamily";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siDefaultConnectionAttribute = "DefaultConnection";
        /// <summary>
        /// "WritableImage" is a prefix of the next literal, "WritableImageType".
        /// StartsWith("WritableImage") matches both attributes.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWritableImageAttribute = "WritableImage";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siWritableImageTypeAttribute = "WritableImageType";
        /// <summary>
        /// The three render-tree colour attribute literals differ only in their final letter, R, G
        /// or B, after the shared text "RenderTreeNodeColor".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRenderTreeNodeColorRAttribute = "RenderTreeNodeColorR";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRenderTreeNodeColorGAttribute = "RenderTreeNodeColorG";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siRenderTreeNodeColorBAttribute = "RenderTreeNodeColorB";
        /// <summary>
        /// "HWShaderVersion" is the last attribute literal.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHWShaderVersionAttribute = "HWShaderVersion";
        #endregion

#region "Shader family strings"
        /*************************************/
        /* Shader family strings             */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyCntContrast = "mrContourContrast";
        /// <summary>
        /// All but the last shader-family literal begin with "mr"; the last one,
        /// "xgsRealTimeShader", begins with "xgs". So StartsWith("mr") separates the two groups.
        /// "mrPhotonLight", "mrPhotonMat" and "mrPhotonVolume" share the longer prefix "mrPhoton".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyCntMat = "mrContourMat";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyCntStore = "mrContourStore";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyData = "mrData";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyEnvironment = "mrEnvironment";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyGeometry = "mrGeometry";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyLens = "mrLens";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyLight = "mrLight";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyLightmap = "mrLightmap";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyOutput = "mrOutput";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyPhenomMat = "mrPhenomenonMat";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyPhotonLight = "mrPhotonLight";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyPhotonMat = "mrPhotonMat";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyPhotonVolume = "mrPhotonVolume";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyShadowMat = "mrShadowMat";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyState = "mrState";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilySurfaceMat = "mrSurfaceMat";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyTexture = "mrTexture";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyVolume = "mrVolume";
        /// <summary>
        /// The one shader-family literal with the "xgs" prefix. Its text differs from
        /// siRealTimeShaderFamily ("RealTime Shaders").
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siShaderFamilyRTShader = "xgsRealTimeShader";
        #endregion

#region "Port type strings"
        /*************************************/
        /* Port types strings                */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMentalRayLightmapPortType = "mrLmap";
        /// <summary>
        /// Port-type literals are short tokens. Five begin with "mr"; siXGSRealTimePortType and
        /// siHWShaderPortType begin with "xgs".
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMentalRayGeometryPortType = "mrGeom";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMentalRayContourStorePortType = "mrCntStr";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMentalRayContourContrastPortType = "mrCntrCntrst";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siMentalRayPhenomenonMaterialPortType = "mrPhenMat";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siXGSRealTimePortType = "xgsRTCtx";
        /// <summary>
        /// Holds the same literal as siXGSRealTimePortType ("xgsRTCtx"). The two port-type
        /// constants cannot both be case labels in one switch.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHWShaderPortType = "xgsRTCtx";

        #endregion

#region "Hardware Shader - Predefined input strings"
        /*************************************/
        /* Predefined input strings          */
        /*************************************/
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexPosition = "PointPosition";
        /// <summary>
        /// Hardware input literals mix styles: CamelCase (PointPosition), words joined by
        /// underscores (Vertex_Color, Texture_Projection), lowercase (weightmap, radius), two
        /// capitals (ID) and an all-capital token (SIAUTOCREATE). Each value is compared as
        /// written.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexNormal = "PointNormal";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexColor = "Vertex_Color";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexTangent = "Tangent";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexBinormal = "Binormal";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexTexCoord = "Texture_Projection";
        /// <summary>
        /// Lowercase "weightmap", which is a prefix of siWgtMapOpType's "weightmapop". It differs
        /// from siHardwareVertexWeight ("Weight") in both case and length.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexWeightMap = "weightmap";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexPointVelocity = "PointVelocity";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexOrientation = "Orientation";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexAge = "Age";
        /// <summary>
        /// Lowercase "radius", while most neighbouring inputs start with a capital letter.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexRadius = "radius";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexID = "ID";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexFog = "Fog";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexWeight = "Weight";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexIndice = "Indice";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexTessfactor = "Tessfactor";
        /// <summary>
        /// Holds the same literal as siImageDataTypeDepth.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexDepth = "Depth";
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexSample = "Sample";
        /// <summary>
        /// The all-capital token "SIAUTOCREATE" is the last constant in the class. It shares no
        /// text with any other input literal here.
        /// </summary>
        [MarshalAs(UnmanagedType.LPWStr)]
        public const string siHardwareVertexAuto = "SIAUTOCREATE";
        #endregion

    }
}
