// Enums that the interop files name but do not declare. Each holds only the members the
// files use; a value is the one the files state, otherwise members are numbered from 0 in
// the order written.
namespace Selvatec.XSIOM
{
    /// <summary>
    /// The files name only siAnySource, the default of every IsAnimated and AnimatedParameters
    /// overload, which checks every kind of animation source.
    /// </summary>
    public enum siSourceType
    {
        siAnySource = 0
    }

    /// <summary>
    /// The operator methods default to siConstructionModeDefault; GetGeometry and GetGeometry2
    /// default to siConstructionModeSecondaryShape.
    /// </summary>
    public enum siConstructionMode
    {
        siConstructionModeDefault = 0,
        siConstructionModeSecondaryShape = 1
    }

    public enum siClassID
    {
    }

    /// <summary>
    /// siUnspecified is the default of the branch flags and leaves the choice to the host.
    /// </summary>
    public enum siBranchFlag
    {
        siUnspecified = 0
    }

    public enum siTags
    {
        siTagAll = 0
    }

    public enum siCapabilities
    {
    }

    /// <summary>
    /// siEmpty is VARIANT's empty type, 0.
    /// </summary>
    public enum siVariantType
    {
        siEmpty = 0
    }

    public enum siVolumeCenterMethod
    {
        siVolumeCenterMethodBBoxCenter = 0
    }

    public enum siCommandCategory
    {
        siNoCategory = 0
    }

    public enum siChainBoneType
    {
        siChainBonePin = 0
    }

    public enum siFCurveSmoothFilterType
    {
        siFCurveAverageFilterType = 0
    }

    public enum siChannelAction
    {
    }

    public enum siEventID
    {
    }

    public enum siFilterType
    {
    }

    public enum siFCurveEditorAttribute
    {
    }

    public enum siFCurveExtrapolation
    {
    }

    public enum siFCurveInterpolation
    {
    }

    public enum siFCurveType
    {
    }

    public enum siFCurveKeyConstraint
    {
    }

    public enum siFCurveKeyFlags
    {
    }

    public enum siFCurveKeyInterpolation
    {
    }

    public enum siFileType
    {
    }

    public enum siGridWidgetColumnType
    {
    }

    public enum siICEAttributeCategory
    {
    }

    public enum siICENodeContextType
    {
    }

    public enum siICENodeDataType
    {
    }

    public enum siICENodeStructureType
    {
    }

    public enum siICEShapeType
    {
    }

    public enum siSubdivisionRuleType
    {
    }

    public enum siTextureProjectionType
    {
    }

    public enum siUVTextureType
    {
    }

    public enum siTimeControlExtrapolationType
    {
    }

    public enum siTimeReferenceType
    {
    }

    public enum siViewState
    {
    }
}
