/*
 * Declares integer enumerations that the rest of the program uses to pass modes, options, flags
 * and identifiers as typed values. Each enum keeps the default int underlying type. Each member
 * has an explicit value, and members are listed alphabetically by name rather than by value, so
 * reordering lines never changes a number, but any new member must be given its value by hand.
 * Some enums are bit sets meant to be combined with | and tested with &; the others are plain
 * sequences compared for equality. None carries the Flags attribute, and the types hold no state
 * and have no methods.
 */
namespace Selvatec.XSIOM
{
    /// <summary>
    /// Values run from 0 to 8 without gaps, so any other int cast to this type has no name. RGBA is
    /// 0, which makes it what an uninitialized field of this type holds.
    /// </summary>
    public enum siImageChannelType
    {
        siImageAlphaChannelType = 2,
        siImageDepthChannelType = 5,
        siImageIntensityChannelType = 3,
        siImageMotionChannelType = 7,
        siImageNormalChannelType = 6,
        siImageRGBAChannelType = 0,
        siImageRGBChannelType = 1,
        siImageRGBEChannelType = 4,
        siImageTagChannelType = 8
    }

    /// <summary>
    /// For the first five members, the value is the base-2 exponent of the leading number in the
    /// name: 16x1 is 4, and 1 &lt;&lt; 4 gives 16. Thumbnail, 5, sits outside that pattern, so
    /// don't derive a ratio from it that way.
    /// </summary>
    public enum siImageRatio
    {
        siImageRatio16x1 = 4,
        siImageRatio1x1 = 0,
        siImageRatio2x1 = 1,
        siImageRatio4x1 = 2,
        siImageRatio8x1 = 3,
        siImageRatioThumbnail = 5
    }

    /// <summary>
    /// Bit set: the four named options are the single bits 1, 2, 4 and 8 and may be ORed, e.g.
    /// ImageClips | Materials is 3. None is 0. All is 0xffff, which also sets bits no member names,
    /// so test one option with (value &amp; option) != 0 rather than by equality.
    /// </summary>
    public enum siImportShareOptions
    {
        siImportShareOptionsAll = 0xffff,
        siImportShareOptionsImageClips = 1,
        siImportShareOptionsLayers = 4,
        siImportShareOptionsMaterials = 2,
        siImportShareOptionsNone = 0,
        siImportShareOptionsPartitions = 8
    }

    /// <summary>
    /// Values are 1 to 4 with no zero member, so default(siInspectBrowseMode) is 0 and matches none
    /// of the names; Enum.IsDefined returns false for it.
    /// </summary>
    public enum siInspectBrowseMode
    {
        siFirst = 4,
        siLast = 3,
        siNext = 1,
        siPrevious = 2
    }

    /// <summary>
    /// Runs from 1 to 5 with no 0, so an uninitialized field of this type holds an unnamed value.
    /// </summary>
    public enum siInspectMode
    {
        siFollow = 2,
        siLock = 3,
        siLockAndForceNew = 5,
        siModal = 4,
        siRecycle = 1
    }

    /// <summary>
    /// Values 0 to 7 and 9 are assigned; 8 has no member, so casting 8 to this type yields an
    /// unnamed value. ProjectPath is the zero default.
    /// </summary>
    public enum siInstallationPath
    {
        siAddonPath = 4,
        siCustomPath = 9,
        siFactoryPath = 3,
        siProjectPath = 0,
        siUnknownPath = 7,
        siUserAddonPath = 5,
        siUserPath = 1,
        siWorkgroupAddonPath = 6,
        siWorkgroupPath = 2
    }

    public enum siKeyableAttributeType
    {
        siKeyableAttributeClear = 0,
        siKeyableAttributeKeyable = 1,
        siKeyableAttributeNonKeyableVisible = 2
    }

    /// <summary>
    /// Modifier masks are single bits that combine by OR: Shift plus Ctrl is 3, and all three
    /// together are 7. No member names 0, the state with no modifier bit set, so test each key with
    /// (state &amp; siCtrlMask) != 0 rather than comparing for equality.
    /// </summary>
    public enum siKeyboardState
    {
        siAltMask = 4,
        siCtrlMask = 2,
        siShiftMask = 1
    }

    /// <summary>
    /// Uniform is 0 and therefore the default. The other values are consecutive and are not bits,
    /// so compare them for equality.
    /// </summary>
    public enum siKnotParameterization
    {
        siCentripetalParameterization = 3,
        siChordLengthParameterization = 2,
        siNonUniformParameterization = 1,
        siUniformParameterization = 0
    }

    /// <summary>
    /// The undefined member is 4, the highest value, not 0; the zero default of this type is
    /// siLightPoint.
    /// </summary>
    public enum siLightType
    {
        siLightInfinite = 1,
        siLightPoint = 0,
        siLightSpot = 2,
        siLightSun = 3,
        siUndefinedLightType = 4
    }

    /// <summary>
    /// SemiLine is 0, so it is what an uninitialized field holds, even though it is listed last.
    /// </summary>
    public enum siLineIntersectionType
    {
        siLineIntersection = 1,
        siSegmentIntersection = 2,
        siSemiLineIntersection = 0
    }

    /// <summary>
    /// Bit set: Construction 1, Animation 2, Manipulation 4 and Navigation 8 may be ORed, e.g.
    /// Animation | Manipulation is 6. None is 0 and All is 0xffff.
    /// </summary>
    public enum siLockLevel
    {
        siLockLevelAll = 0xffff,
        siLockLevelAnimation = 2,
        siLockLevelConstruction = 1,
        siLockLevelManipulation = 4,
        siLockLevelNavigation = 8,
        siLockLevelNone = 0
    }

    /// <summary>
    /// Unlike siLockLevel, the lock kinds 1 to 4 are consecutive integers, not single bits.
    /// RefModel, 3, has both the 1 and 2 bits set, so a bitwise test against System or User also
    /// matches it; compare these members by equality. None is 0 and All is 0xffff.
    /// </summary>
    public enum siLockType
    {
        siLockTypeAll = 0xffff,
        siLockTypeNone = 0,
        siLockTypeOverride = 4,
        siLockTypeRefModel = 3,
        siLockTypeSystem = 1,
        siLockTypeUser = 2
    }

    public enum siMappingRuleType
    {
        siConnectionMappingRule = 0,
        siValueMappingRule = 1
    }

    /// <summary>
    /// DefaultAction is 0, so an uninitialized value selects it rather than Share or Copy.
    /// </summary>
    public enum siMaterialConflictAction
    {
        siCopyMaterial = 2,
        siDefaultAction = 0,
        siShareMaterial = 1
    }

    /// <summary>
    /// Port numbers start at 1 and run to 9 without gaps. No member has 0, which is also the value
    /// of an uninitialized field of this type.
    /// </summary>
    public enum siMaterialPorts
    {
        siMaterialPortBumpMap = 9,
        siMaterialPortContour = 4,
        siMaterialPortDisplacement = 5,
        siMaterialPortEnvironment = 3,
        siMaterialPortPhoton = 7,
        siMaterialPortPhotonVol = 8,
        siMaterialPortShadow = 6,
        siMaterialPortSurface = 1,
        siMaterialPortVolume = 2
    }

    /// <summary>
    /// Identifiers are grouped into numeric blocks that are round in decimal, though mostly written
    /// in hex. Main-menu members lie in 0x3e8 to 0x3f7 (1000 to 1015) and MCP members in 0x7d0 to
    /// 0x7da (2000 to 2010). VM members are 0xbb8 to 0xbbb (3000 to 3003), and context and editor
    /// blocks start at 3100 (0xc1c), 3200 (0xc80), 3300 (0xce4), 3350 (0xd16), 3400 (0xd48) and so
    /// on up to 4300 (0x10cc). Undefined is 0.
    /// </summary>
    public enum siMenuAnchorPoints
    {
        siMenu3DViewClusterContextID = 0xc1c,
        siMenu3DViewComponentContextID = 0xc1d,
        siMenu3DViewComponentEditContextID = 0xc1e,
        siMenu3DViewGeneralContextID = 0xc1f,
        siMenu3DViewObjectContextID = 0xc20,
        siMenu3DViewObjectEditContextID = 0xc21,
        siMenu3DViewObjectGroupContextID = 0xc22,
        siMenu3DViewObjectMeshContextID = 0xc23,
        siMenu3DViewObjectSelectContextID = 0xc24,
        siMenuICENodeContextID = 0x1007,
        siMenuICENodePortContextID = 0x1008,
        siMenuICEViewToolsID = 0x1005,
        siMenuICEViewTopLevelID = 0x100a,
        siMenuMainApplicationCommandsID = 0x3f3,
        siMenuMainApplicationID = 0x3ee,
        siMenuMainApplicationKeyMappingsID = 0x3f4,
        siMenuMainApplicationLayoutsID = 0x3f0,
        siMenuMainApplicationPreferencesID = 0x3f5,
        siMenuMainApplicationPropertySetsID = 0x3ef,
        siMenuMainApplicationToolbarsID = 0x3f2,
        siMenuMainApplicationViewsID = 0x3f1,
        siMenuMainFileCrosswalkID = 0x3f7,
        siMenuMainFileExportID = 0x3ea,
        siMenuMainFileImportID = 0x3eb,
        siMenuMainFileProjectID = 0x3e9,
        siMenuMainFileSceneID = 0x3e8,
        siMenuMainHelpID = 0x3ed,
        siMenuMainTopLevelID = 0x3f6,
        siMenuMainWindowID = 0x3ec,
        siMenuMaterialPanelMaterialID = 0xf3c,
        siMenuMCPAnimationID = 0x7d9,
        siMenuMCPConstrainID = 0x7d7,
        siMenuMCPEditID = 0x7d8,
        siMenuMCPPlaybackID = 0x7da,
        siMenuMCPSelectBottomID = 0x7d1,
        siMenuMCPSelectExploreBtnID = 0x7d2,
        siMenuMCPSelectSelBtnContextID = 0x7d3,
        siMenuMCPSelectTopID = 0x7d0,
        siMenuMCPSnapID = 0x7d6,
        siMenuMCPTransformBottomID = 0x7d5,
        siMenuMCPTransformTopID = 0x7d4,
        siMenuPluginMgrContextAddonID = 0xceb,
        siMenuPluginMgrContextCustomLocationID = 0xcec,
        siMenuPluginMgrContextFactoryRootID = 0xce9,
        siMenuPluginMgrContextPluginID = 0xce6,
        siMenuPluginMgrContextPluginItemID = 0xcf0,
        siMenuPluginMgrContextPluginLocationID = 0xce7,
        siMenuPluginMgrContextSPDLID = 0xcee,
        siMenuPluginMgrContextSPDLLocationID = 0xcef,
        siMenuPluginMgrContextToolbarID = 0xcf4,
        siMenuPluginMgrContextToolbarLocationID = 0xcf3,
        siMenuPluginMgrContextUserRootID = 0xce8,
        siMenuPluginMgrContextViewID = 0xcf2,
        siMenuPluginMgrContextViewLocationID = 0xcf1,
        siMenuPluginMgrContextWorkgroupRootID = 0xcea,
        siMenuPluginMgrPluginFileID = 0xce4,
        siMenuPluginMgrSPDLFileID = 0xced,
        siMenuPluginMgrTreeFileID = 0xce5,
        siMenuPropertyPageAnimContextID = 0xe11,
        siMenuPropertyPageContextID = 0xe10,
        siMenuRenderRegionContextID = 0xed8,
        siMenuRenderTreeToolsID = 0x1004,
        siMenuRenderTreeTopLevelID = 0x1009,
        siMenuRTNodeContextID = 0x1006,
        siMenuSEAnimContextID = 0xc86,
        siMenuSEClusterContextID = 0xc87,
        siMenuSEConstraintContextID = 0xc89,
        siMenuSEGeneralContextID = 0xc80,
        siMenuSEGroupContextID = 0xc85,
        siMenuSELayersContextID = 0xc81,
        siMenuSEMaterialContextID = 0xc8b,
        siMenuSEModelContextID = 0xc8c,
        siMenuSEObjectContextID = 0xc84,
        siMenuSEOperatorContextID = 0xc88,
        siMenuSEPartitionsContextID = 0xc83,
        siMenuSEPassesContextID = 0xc82,
        siMenuSEPreferenceContextID = 0xc8a,
        siMenuScriptEditContextID = 0xd48,
        siMenuScriptHistoryContextID = 0xd49,
        siMenuShapeManagerAnimateContextMultiSelectionID = 0xe78,
        siMenuShapeManagerAnimateContextSingleSelectionID = 0xe77,
        siMenuShapeManagerAnimateID = 0xe79,
        siMenuShapeManagerCreateContextMultiSelectionID = 0xe76,
        siMenuShapeManagerCreateContextSingleSelectionID = 0xe75,
        siMenuShapeManagerEditID = 0xe74,
        /// <summary>
        /// This Tb block spans 0xc8 to 0xda, i.e. 200 to 218, with every number in that range used
        /// once.
        /// </summary>
        siMenuTbAnimateActionsApplyID = 0xd4,
        siMenuTbAnimateActionsStoreID = 0xd3,
        siMenuTbAnimateActionsTemplatesID = 0xd5,
        siMenuTbAnimateCreateCharacterID = 0xcf,
        siMenuTbAnimateCreateCurveID = 0xcd,
        siMenuTbAnimateCreateParameterCustomParamID = 0xca,
        siMenuTbAnimateCreateParameterCustomPSetID = 0xc9,
        siMenuTbAnimateCreateParameterExpressionID = 0xcb,
        siMenuTbAnimateCreateParameterID = 0xc8,
        siMenuTbAnimateCreateParameterProxyID = 0xcc,
        siMenuTbAnimateCreatePathID = 0xce,
        /// <summary>
        /// Written in decimal: 210 is 0xd2, which fills the slot between DeformShapeKeyID (0xd1)
        /// and ActionsStoreID (0xd3) in the 200 block.
        /// </summary>
        siMenuTbAnimateDeformEnvelopeID = 210,
        siMenuTbAnimateDeformShapeID = 0xd0,
        siMenuTbAnimateDeformShapeKeyID = 0xd1,
        siMenuTbAnimateToolsDevicesID = 0xd7,
        siMenuTbAnimateToolsExportID = 0xd9,
        siMenuTbAnimateToolsImportID = 0xd8,
        siMenuTbAnimateToolsMotorID = 0xda,
        siMenuTbAnimateToolsPlotID = 0xd6,
        /// <summary>
        /// The create and modify toolbar members here, together with GetForceID, fill 0x190 to
        /// 0x19d (400 to 413) without gaps.
        /// </summary>
        siMenuTbCreateClothID = 0x197,
        siMenuTbCreateParticlesExplosionID = 0x193,
        siMenuTbCreateParticlesFluidID = 0x192,
        siMenuTbCreateParticlesID = 0x191,
        siMenuTbCreateParticlesNewPTypeID = 0x194,
        siMenuTbCreateRigidBodyConstraintID = 0x196,
        siMenuTbCreateRigidBodyID = 0x195,
        siMenuTbCreateSkeletonDrawID = 0x1b,
        siMenuTbCreateSkeletonID = 0x1a,
        siMenuTbCreateSkeletonInspectID = 0x1c,
        siMenuTbCreateSoftBodyID = 0x19b,
        siMenuTbDeformID = 0x19,
        siMenuTbDeformSpatialID = 0x18,
        /// <summary>
        /// The small toolbar IDs mix decimal and hex literals, such as 20 beside 0x13 and 0x15.
        /// Together the Get, Deform and Skeleton members occupy 1 to 28 with no gaps and no
        /// repeats.
        /// </summary>
        siMenuTbGetCameraID = 11,
        /// <summary>
        /// Decimal 400 is 0x190, the first value of the block whose other members run from 0x191 to
        /// 0x19d.
        /// </summary>
        siMenuTbGetForceID = 400,
        siMenuTbGetLightID = 12,
        siMenuTbGetMaterialBasicID = 14,
        siMenuTbGetMaterialID = 13,
        siMenuTbGetMaterialRealTimeID = 0x10,
        siMenuTbGetMaterialSimpleID = 15,
        siMenuTbGetPrimitiveControlObjectID = 8,
        siMenuTbGetPrimitiveCurveID = 1,
        siMenuTbGetPrimitiveID = 10,
        siMenuTbGetPrimitiveImplicitCurveID = 6,
        siMenuTbGetPrimitiveImplicitID = 7,
        siMenuTbGetPrimitiveModelID = 9,
        siMenuTbGetPrimitivePolygonMeshBasicID = 2,
        siMenuTbGetPrimitivePolygonMeshHedronID = 3,
        siMenuTbGetPrimitivePolygonMeshID = 4,
        siMenuTbGetPrimitiveSurfaceID = 5,
        siMenuTbGetPropertyID = 0x11,
        siMenuTbGetPropertyMapPaintID = 0x16,
        siMenuTbGetPropertyPSetID = 0x17,
        siMenuTbGetPropertyTextureID = 20,
        siMenuTbGetPropertyTextureMapID = 0x13,
        siMenuTbGetPropertyTextureProjectionID = 0x12,
        siMenuTbGetPropertyUserDataMapID = 0x15,
        siMenuTbICECreateID = 0x19c,
        siMenuTbICEEditID = 0x19d,
        /// <summary>
        /// Decimal 100 opens the model block; the other model members follow as 0x65 to 0x6d (101
        /// to 109).
        /// </summary>
        siMenuTbModelCreateCurveID = 100,
        siMenuTbModelCreateModelID = 0x67,
        siMenuTbModelCreatePolygonMeshID = 0x66,
        siMenuTbModelCreateSurfaceMeshID = 0x65,
        siMenuTbModelCreateTextID = 0x68,
        siMenuTbModelModifyComponentID = 0x69,
        siMenuTbModelModifyCurveID = 0x6a,
        siMenuTbModelModifyModelID = 0x6d,
        siMenuTbModelModifyPolygonMeshID = 0x6c,
        siMenuTbModelModifySurfaceMeshID = 0x6b,
        siMenuTbModifyEnvironmentID = 0x19a,
        siMenuTbModifyParticlesID = 0x198,
        siMenuTbModifyRigidBodyID = 0x199,
        /// <summary>
        /// Render toolbar members fill 0x12c to 0x133, i.e. 300 to 307.
        /// </summary>
        siMenuTbRenderExportID = 0x133,
        siMenuTbRenderExportMIID = 0x12f,
        siMenuTbRenderPassEditID = 0x130,
        siMenuTbRenderPassEditNewPassID = 0x131,
        siMenuTbRenderPassPartitionID = 0x132,
        siMenuTbRenderPreviewID = 0x12d,
        siMenuTbRenderRegionID = 0x12c,
        siMenuTbRenderRenderID = 0x12e,
        /// <summary>
        /// The text editor, texture editor and projection IDs continue the 100-step spacing at 4000
        /// (0xfa0), 4200 (0x1068) and 4300 (0x10cc).
        /// </summary>
        siMenuTextEditorContextID = 0x1069,
        siMenuTextEditorWidgetEditID = 0x1068,
        siMenuTextureEditorToolsID = 0xfa0,
        siMenuTextureSpaceProjectionID = 0x10cc,
        siMenuUndefinedID = 0,
        siMenuVMCameraID = 0xbb9,
        siMenuVMDisplayID = 0xbbb,
        siMenuVMViewTypeID = 0xbb8,
        siMenuVMVisibilityID = 0xbba,
        siMenuWorkgroupMgrContextID = 0xd17,
        siMenuWorkgroupMgrFileID = 0xd16
    }

    /// <summary>
    /// Undefined is 0; Item 1, Submenu 2 and Separator 3 are exclusive kinds, not combinable bits.
    /// </summary>
    public enum siMenuItemStyle
    {
        siMenuItem = 1,
        siMenuItemSeparator = 3,
        siMenuItemSubmenu = 2,
        siMenuItemUndefined = 0
    }

    public enum siModelKind
    {
        siModelKind_Instance = 2,
        siModelKind_Reference = 1,
        siModelKind_Regular = 0
    }

    /// <summary>
    /// Numeric order is OffLoaded 0, Low 1, Medium 2, High 3, so a relational test such as res
    /// &gt;= siModelResolutionMediumRes selects exactly Medium and High.
    /// </summary>
    public enum siModelResolution
    {
        siModelResolutionHighRes = 3,
        siModelResolutionLowRes = 1,
        siModelResolutionMediumRes = 2,
        siModelResolutionOffLoaded = 0
    }

    /// <summary>
    /// Values are consecutive from 0 to 11, one per member. ActiveResolution is the zero default.
    /// </summary>
    public enum siModificationDeltaType
    {
        siModificationDeltaActiveResolution = 0,
        siModificationDeltaCluster = 9,
        siModificationDeltaClusterProperty = 10,
        siModificationDeltaConstraint = 2,
        siModificationDeltaExpression = 5,
        siModificationDeltaFCurve = 7,
        siModificationDeltaGroupRelation = 8,
        siModificationDeltaOperator = 4,
        siModificationDeltaProperty = 11,
        siModificationDeltaRemoveAnimation = 1,
        siModificationDeltaStaticValue = 6,
        siModificationDeltaUpVectorConstraint = 3
    }

    /// <summary>
    /// Bit set: Animation 1, Shape 2, Audio 4 and Cache 8 combine by OR, e.g. Animation | Shape is
    /// 3. None is 0 and TypeAll is 0xffff.
    /// </summary>
    public enum siModificationMixerType
    {
        siModificationMixerAnimation = 1,
        siModificationMixerAudio = 4,
        siModificationMixerCache = 8,
        siModificationMixerNone = 0,
        siModificationMixerShape = 2,
        siModificationMixerTypeAll = 0xffff
    }

    /// <summary>
    /// Bit set of twelve single bits from 1 to 0x800 that combine by OR, e.g. FCurves | Expression
    /// is 6. None is 0, and All is 0xffff, which covers these twelve bits and four unnamed higher
    /// ones.
    /// </summary>
    public enum siModificationType
    {
        siModificationTypeAddProp = 0x10,
        siModificationTypeAll = 0xffff,
        siModificationTypeAnimMixer = 0x20,
        siModificationTypeClusterProperties = 0x800,
        siModificationTypeClusters = 0x400,
        siModificationTypeConstraints = 8,
        siModificationTypeExpression = 4,
        siModificationTypeFCurves = 2,
        siModificationTypeGroup = 0x40,
        siModificationTypeInstance = 0x80,
        siModificationTypeNone = 0,
        siModificationTypeOperators = 0x200,
        siModificationTypeOtherConnections = 0x100,
        siModificationTypeStaticPosition = 1
    }

    /// <summary>
    /// Three fields share one int and are ORed together. The low values 0 to 5 pick the button set,
    /// 0x10 to 0x40 the icon, and 0x100 or 0x200 the default button. For example, YesNo | Question
    /// | DefaultButton2 is 4 + 0x20 + 0x100 = 0x124. OkOnly and DefaultButton1 are both 0, so
    /// leaving a field out selects them. Exclamation, 0x30, contains the Critical and Question
    /// bits, so test the icon field by masking with 0x70 and comparing for equality. The numbers
    /// match the Win32 MessageBox MB_ constants.
    /// </summary>
    public enum siMsgBoxFlags
    {
        siMsgAbortRetryIgnore = 2,
        siMsgCritical = 0x10,
        siMsgDefaultButton1 = 0,
        siMsgDefaultButton2 = 0x100,
        siMsgDefaultButton3 = 0x200,
        siMsgExclamation = 0x30,
        siMsgInformation = 0x40,
        siMsgOkCancel = 1,
        siMsgOkOnly = 0,
        siMsgQuestion = 0x20,
        siMsgRetryCancel = 5,
        siMsgYesNo = 4,
        siMsgYesNoCancel = 3
    }

    /// <summary>
    /// The values 1 to 7 match the Win32 IDOK to IDNO results. No member is 0.
    /// </summary>
    public enum siMsgButtonPressed
    {
        siMsgAbort = 3,
        siMsgCancel = 2,
        siMsgIgnore = 5,
        siMsgNo = 7,
        siMsgOk = 1,
        siMsgRetry = 4,
        siMsgYes = 6
    }

    /// <summary>
    /// Up is 0 and therefore the default; the remaining directions are consecutive up to Last at 5.
    /// </summary>
    public enum siNavigDirection
    {
        siNavigDown = 1,
        siNavigFirst = 4,
        siNavigLast = 5,
        siNavigLeft = 2,
        siNavigRight = 3,
        siNavigUp = 0
    }

    /// <summary>
    /// Next is 0 and therefore the default; the four values are exclusive, not bits.
    /// </summary>
    public enum siNavigateComponentType
    {
        siFirstComponent = 2,
        siLastComponent = 3,
        siNextComponent = 0,
        siPreviousComponent = 1
    }

    /// <summary>
    /// Values 1 to 6 with no zero member, so default(siNavigationDirection) has no name.
    /// </summary>
    public enum siNavigationDirection
    {
        siChildNode = 2,
        siFirstNode = 5,
        siLastNode = 6,
        siNextNode = 3,
        siParentNode = 1,
        siPreviousNode = 4
    }

    /// <summary>
    /// Values 1 to 11 with no zero member. All is 10, not the highest value; Same is 11.
    /// </summary>
    public enum siNavigationFilter
    {
        siNavigationFilter3DObject = 2,
        siNavigationFilterAll = 10,
        siNavigationFilterCluster = 6,
        siNavigationFilterGenericComObject = 9,
        siNavigationFilterGroup = 8,
        siNavigationFilterObjectSubElems = 7,
        siNavigationFilterOperator = 3,
        siNavigationFilterPrimitive = 4,
        siNavigationFilterProperty = 5,
        siNavigationFilterSame = 11,
        siNavigationFilterScene = 1
    }

    public enum siNavigationSubFilter
    {
        siNavigationSubFilterAll = 0,
        siNavigationSubFilterSame = 1
    }

    /// <summary>
    /// Values 1 to 6 with no zero member, so an uninitialized field holds an unnamed value.
    /// </summary>
    public enum siNeighborType
    {
        siAdjacent = 1,
        siFirstCompo = 5,
        siGrow = 2,
        siLastCompo = 6,
        siNextCompo = 3,
        siPrevCompo = 4
    }

    /// <summary>
    /// Names are used as spelled. Begining 0 and End 1 are absolute positions; Before 2 and After 3
    /// are the following pair.
    /// </summary>
    public enum siNodePortDataInsertionLocation
    {
        siNodePortDataInsertionLocationAfter = 3,
        siNodePortDataInsertionLocationBefore = 2,
        siNodePortDataInsertionLocationBegining = 0,
        siNodePortDataInsertionLocationEnd = 1
    }

    public enum siNormalComputationMethod
    {
        siInterpolatedAngleBasedNodeShadingNormals = 3,
        siInterpolatedShadingNormals = 2,
        siInterpolatedVertexAngleBasedGeometricNormals = 1,
        siInterpolatedVertexGeometricNormals = 0
    }

    public enum siNurbsDirection
    {
        siUDirection = 0,
        siVDirection = 1
    }

    public enum siNurbsFormat
    {
        siIGESNurbs = 1,
        siSINurbs = 0
    }

    /// <summary>
    /// Persistent is 0 and therefore the default, even though it is listed second.
    /// </summary>
    public enum siOperationMode
    {
        siImmediateOperation = 1,
        siPersistentOperation = 0
    }

    /// <summary>
    /// The undefined event is 0, so an uninitialized event ID reads as undefined rather than as any
    /// real event.
    /// </summary>
    public enum siPPGEventID
    {
        siButtonClicked = 4,
        siOnClosed = 2,
        siOnInit = 1,
        siParameterChange = 3,
        siTabChange = 5,
        siUndefinedPPGEvent = 0
    }

    /// <summary>
    /// Bit set of six single bits from 1 to 0x20 with no zero member, so combinations are formed by
    /// OR, e.g. Contained | Local is 5.
    /// </summary>
    public enum siPSetRelationship
    {
        siContainedPSet = 1,
        siLocalPSet = 4,
        siObjectPSet = 8,
        siParameterPSet = 0x20,
        siPortPSet = 0x10,
        siSharedPSet = 2
    }

    /// <summary>
    /// Geometry and Topo are multi-bit values. Geometry is 0x4000 | 0x40 | 0x1 and Topo is Geometry
    /// plus 0x20, so both contain the Visualization bit 0x1: a test of (x &amp;
    /// siClassifVisualization) != 0 is true for them too. Unknown is the single bit 0x8000. No
    /// member is 0.
    /// </summary>
    public enum siParamClassification
    {
        siClassifAppearance = 4,
        siClassifGeometry = 0x4041,
        siClassifMetaData = 8,
        siClassifModel = 0x10,
        siClassifPositioning = 2,
        siClassifTopo = 0x4061,
        siClassifUnknown = 0x8000,
        siClassifVisualization = 1
    }

    /// <summary>
    /// Mostly consecutive values from 0 to 8, with All set apart at 0x80. These are not bits:
    /// Animated, 3, equals Marked | 2, so compare by equality.
    /// </summary>
    public enum siParameterFilter
    {
        siAllParam = 0x80,
        siAnimatedParam = 3,
        siMarkedParam = 1,
        siNoParam = 0,
        siRotationParam = 6,
        siScalingParam = 5,
        siSelectedParam = 4,
        siTransformParam = 8,
        siTranslationParam = 7
    }

    /// <summary>
    /// Values 1 to 3 with no zero member.
    /// </summary>
    public enum siParameterScope
    {
        siAllAnimatedParameters = 3,
        siAnimatedParameters = 2,
        siInputParameters = 1
    }

    /// <summary>
    /// Vector4 is 0 and therefore the default. Undefined, 7, is the highest value rather than 0.
    /// </summary>
    public enum siParticleAttributeType
    {
        siPABool = 6,
        siPAFloat = 2,
        siPAInt = 3,
        siPAUndefined = 7,
        siPAULong = 4,
        siPAUShort = 5,
        siPAVector3 = 1,
        siPAVector4 = 0
    }

    public enum siParticleRenderType
    {
        siBillboardType = 0,
        siBlobType = 2,
        siSphereType = 1
    }

    public enum siPartitionType
    {
        siLightPartition = 2,
        siObjectPartition = 1,
        siUnknownPartition = 0
    }

    public enum siPasteUVsMode
    {
        siDefaultPasteUVsMode = 0,
        siPasteUVsUsingSourceIndices = 1,
        siPasteUVsUsingTargetIndices = 2
    }

    /// <summary>
    /// Bit set: 0x10, 0x100 and 0x400 are single bits and combine by OR, e.g. OptionalInput |
    /// CreatedOutput is 0x110. Default is 0, the state with none set.
    /// </summary>
    public enum siPortFlags
    {
        siBranchGroupPort = 0x400,
        siCreatedOutputPort = 0x100,
        siDefaultPort = 0,
        siOptionalInputPort = 0x10
    }

    public enum siPortType
    {
        siPortInput = 0,
        siPortOutput = 1
    }

    public enum siPresetLocation
    {
        siDefaultLocation = 0,
        siFactory = 1,
        siProject = 4,
        siUser = 2,
        siWorkgroup = 3
    }

    public enum siPropagationType
    {
        siBranchPropagation = 1,
        siDefaultPropagation = 0,
        siNodePropagation = 2
    }

    public enum siRBDEngine
    {
        siOpenDynamicsEngine = 1,
        siPhysXEngine = 0
    }

    /// <summary>
    /// Each value is a base mode plus optional modifier bits. Base values are 1, 2, 3, 4, 6, 7, 8
    /// and 70. The COG forms add 0x10, the Sym forms add 0x800, and SymCOG adds both: Global is 1,
    /// GlobalCOG 0x11, GlobalSym 0x801, GlobalSymCOG 0x811. None of the base values has 0x10 or
    /// 0x800 set, so (mode &amp; 0x10) and (mode &amp; 0x800) isolate the modifiers, and mode &amp;
    /// ~0x810 recovers the base.
    /// </summary>
    public enum siRefMode
    {
        /// <summary>
        /// Written in decimal: 70 is 0x46, and its COG and Sym forms below, 0x56, 0x846 and 0x856,
        /// follow the same +0x10 and +0x800 pattern.
        /// </summary>
        siAdd = 70,
        siAddCOG = 0x56,
        siAddSym = 0x846,
        siAddSymCOG = 0x856,
        siGlobal = 1,
        siGlobalCOG = 0x11,
        siGlobalSym = 0x801,
        siGlobalSymCOG = 0x811,
        siLocal = 2,
        siLocalCOG = 0x12,
        siLocalSym = 0x802,
        siLocalSymCOG = 0x812,
        siObjCtr = 3,
        siObjectCOG = 0x13,
        siObjectSym = 0x803,
        siObjectSymCOG = 0x813,
        siParent = 6,
        siParentCOG = 0x16,
        siParentSym = 0x806,
        siParentSymCOG = 0x816,
        siPivot = 8,
        siPivotCOG = 0x18,
        siPivotSym = 0x808,
        siPivotSymCOG = 0x818,
        siPlane = 7,
        siPlaneCOG = 0x17,
        siPlaneSym = 0x807,
        siPlaneSymCOG = 0x817,
        siView = 4,
        /// <summary>
        /// Decimal 20 is 0x14, which is siView (4) plus the 0x10 COG bit.
        /// </summary>
        siViewCOG = 20,
        siViewSym = 0x804,
        siViewSymCOG = 0x814
    }

    /// <summary>
    /// Custom is int.MinValue, the value with only the sign bit set. It is numerically the smallest
    /// member, so a relational test such as type &gt; siRenderChannelUnknownType excludes it. The
    /// remaining members are 0 to 6.
    /// </summary>
    public enum siRenderChannelType
    {
        siRenderChannelColorType = 1,
        siRenderChannelCustomType = -2147483648,
        siRenderChannelDepthType = 3,
        siRenderChannelGrayscaleType = 2,
        siRenderChannelLabelType = 6,
        siRenderChannelNormalVectorType = 4,
        siRenderChannelUnknownType = 0,
        siRenderChannelVectorType = 5
    }

    public enum siRenderFieldType
    {
        siRenderFieldEven = 2,
        siRenderFieldNone = 0,
        siRenderFieldOdd = 1
    }

    public enum siRenderFrameSource
    {
        siRenderFrameSourceFrameRange = 0,
        siRenderFrameSourceFrameSet = 1,
        siRenderFrameSourceGlobalOptions = 3,
        siRenderFrameSourceTimeline = 2
    }

    /// <summary>
    /// Render is 0 and therefore the default; the export and render-map kinds follow as 1 to 3.
    /// </summary>
    public enum siRenderProcessType
    {
        siRenderProcessExportArchive = 1,
        siRenderProcessExportObjectArchive = 2,
        siRenderProcessGenerateRenderMap = 3,
        siRenderProcessRender = 0
    }

    /// <summary>
    /// Only one member, at 0, so every uninitialized value of this type already equals it.
    /// </summary>
    public enum siRenderPropertyType
    {
        siRenderPropertyOptions = 0
    }

    /// <summary>
    /// Values rise in order from Lowest 0 to Highest 4, so relational comparisons follow the
    /// quality order of the names.
    /// </summary>
    public enum siRenderQualityType
    {
        siRenderQualityTypeHigh = 3,
        siRenderQualityTypeHighest = 4,
        siRenderQualityTypeLow = 1,
        siRenderQualityTypeLowest = 0,
        siRenderQualityTypeMedium = 2
    }

    public enum siRenderQueryType
    {
        siRenderQueryArchiveBBox = 2,
        siRenderQueryArchiveFrameRange = 3,
        siRenderQueryArchiveIsValid = 0,
        siRenderQueryArchiveProxies = 1,
        siRenderQueryDisplayBitDepths = 4,
        siRenderQueryWantDirtyList = 5
    }

    public enum siRenderRegionDisplayType
    {
        siRenderRegionDisplayAlpha = 2,
        siRenderRegionDisplayBlue = 5,
        siRenderRegionDisplayGreen = 4,
        siRenderRegionDisplayRed = 3,
        siRenderRegionDisplayRGB = 1,
        siRenderRegionDisplayRGBA = 0
    }

    public enum siRenderShutterType
    {
        siRenderShutterCenterOnFrame = 0,
        siRenderShutterEndOnFrame = 1,
        siRenderShutterStartOnFrame = 2
    }

    /// <summary>
    /// EchoToMi and ExportArchive share the value 2, so they are indistinguishable at run time.
    /// ToString on 2 returns one of the two names, and a switch cannot have case labels for both.
    /// </summary>
    public enum siRenderType
    {
        siRenderEchoToMi = 2,
        siRenderExportArchive = 2,
        siRenderFramePreview = 1,
        siRenderSequence = 0
    }

    /// <summary>
    /// Default is 2, the highest value; an uninitialized field reads as Off (0), not Default.
    /// </summary>
    public enum siRenderVerbosity
    {
        siRenderVerbosityDefault = 2,
        siRenderVerbosityOff = 0,
        siRenderVerbosityOn = 1
    }

    /// <summary>
    /// Same members and values as siRenderType, including the two names sharing 2. It is a distinct
    /// type, so moving a value between the two needs an explicit cast.
    /// </summary>
    public enum siRenderingType
    {
        siRenderEchoToMi = 2,
        siRenderExportArchive = 2,
        siRenderFramePreview = 1,
        siRenderSequence = 0
    }

    public enum siResolutionPlane
    {
        siDefaultResolutionPlane = 0,
        siPreferredAxisPlane = 1,
        siUpVectorPlane = 2
    }

    public enum siResourceSharing
    {
        siExclusiveResource = 1,
        siSharedResource = 0
    }

    public enum siSelectMode
    {
        siSelectBranch = 2,
        siSelectDefault = 0,
        siSelectModel = 4,
        siSelectNode = 1,
        siSelectTree = 3
    }

    public enum siSelectionChangeType
    {
        siAddedToSelection = 0,
        siRemovedFromSelection = 1
    }

    /// <summary>
    /// Leave is 0, so an uninitialized value leaves the selection as it is.
    /// </summary>
    public enum siSelectionUpdate
    {
        siCleanSelection = 1,
        siLeaveSelection = 0,
        siUpdateSelection = 2
    }

    /// <summary>
    /// Values 1 to 5 with no zero member.
    /// </summary>
    public enum siSequenceMode
    {
        siAnimationSources = 4,
        siClips = 5,
        siFCurves = 1,
        siFCurvesAnimationSources = 2,
        siFCurvesClips = 3
    }

    /// <summary>
    /// Values 1 to 3 with no zero member.
    /// </summary>
    public enum siSequenceType
    {
        siAllAnimParams = 3,
        siAnimParams = 2,
        siMarkedParams = 1
    }

    /// <summary>
    /// Each severity is a single bit from Fatal 1 up to Comment 0x20, so levels can be ORed into a
    /// mask, e.g. Fatal | Error | Warning is 7.
    /// </summary>
    public enum siSeverity
    {
        siComment = 0x20,
        siError = 2,
        siFatal = 1,
        siInfo = 8,
        siVerbose = 0x10,
        siWarning = 4
    }

    /// <summary>
    /// Carries the same six values as siSeverity under different names, so a cast between the two
    /// types keeps each level.
    /// </summary>
    public enum siSeverityType
    {
        siCommentMsg = 0x20,
        siErrorMsg = 2,
        siFatalMsg = 1,
        siInfoMsg = 8,
        siVerboseMsg = 0x10,
        siWarningMsg = 4
    }

    /// <summary>
    /// Bit set: BasePorts 1 and TextureLayerPorts 2 combine to 3. None is 0 and All is 0xffff.
    /// </summary>
    public enum siShaderCnxPointType
    {
        siShaderCnxPointAll = 0xffff,
        siShaderCnxPointBasePorts = 1,
        siShaderCnxPointNone = 0,
        siShaderCnxPointTextureLayerPorts = 2
    }

    /// <summary>
    /// Values 0 to 13 are consecutive, then Lightmap jumps to 20; 14 to 19 have no member.
    /// </summary>
    public enum siShaderOutputType
    {
        siBooleanOutputType = 1,
        siColorOutputType = 4,
        siFilenameOutputType = 9,
        siIntegerOutputType = 2,
        siLensOutputType = 10,
        siLightmapOutputType = 20,
        siLightOutputType = 11,
        siMaterialOutputType = 12,
        siModelOutputType = 13,
        siScalarOutputType = 3,
        siStringOutputType = 8,
        siTextureOutputType = 7,
        siTextureSpaceOutputType = 6,
        siUnknownOutputType = 0,
        siVectorOutputType = 5
    }

    /// <summary>
    /// Unknown is -1, not 0; 0 is Input, so an uninitialized field reads as Input.
    /// </summary>
    public enum siShaderParameterConnectionType
    {
        siShaderCnxInput = 0,
        siShaderCnxOutput = 1,
        siShaderCnxUnknown = -1
    }

    /// <summary>
    /// Values fall into groups: 0 to 11, 0x10 to 0x13, 0x20 and 0x21, 0x30, and 0x40 and 0x41, with
    /// Unknown at -1. Boolean, not Unknown, is the zero default.
    /// </summary>
    public enum siShaderParameterDataType
    {
        siShaderDataTypeArray = 0x41,
        siShaderDataTypeBoolean = 0,
        siShaderDataTypeColor3 = 9,
        siShaderDataTypeColor4 = 10,
        siShaderDataTypeCustom = 0x30,
        siShaderDataTypeGradient = 0x12,
        siShaderDataTypeImage = 0x21,
        siShaderDataTypeInteger = 1,
        siShaderDataTypeLightProfile = 0x13,
        siShaderDataTypeMatrix33 = 7,
        siShaderDataTypeMatrix44 = 8,
        siShaderDataTypeProfileCurve = 0x11,
        siShaderDataTypeProperty = 0x10,
        siShaderDataTypeQuaternion = 6,
        siShaderDataTypeReference = 0x20,
        siShaderDataTypeScalar = 2,
        siShaderDataTypeString = 11,
        siShaderDataTypeStructure = 0x40,
        siShaderDataTypeUnknown = -1,
        siShaderDataTypeVector2 = 3,
        siShaderDataTypeVector3 = 4,
        siShaderDataTypeVector4 = 5
    }

    /// <summary>
    /// Every value from 0 to 0x1d except 9 is assigned, so casting 9 yields an unnamed value.
    /// </summary>
    public enum siShaderParameterType
    {
        siArrayParameterType = 0x19,
        siBooleanParameterType = 1,
        siColor3ParameterType = 0x1d,
        siColorParameterType = 4,
        siCustomParameterType = 0x1c,
        siDataParameterType = 14,
        siGradientParameterType = 0x1a,
        siIntegerParameterType = 2,
        siLensParameterType = 10,
        siLightmapParameterType = 20,
        siLightParameterType = 11,
        siMatrix3ParameterType = 0x18,
        siMaterialParameterType = 12,
        siMatrixParameterType = 15,
        siModelParameterType = 13,
        siProfileCurveParameterType = 0x15,
        siQuaternionParameterType = 0x1b,
        siRealTimeParameterType = 0x10,
        siReferenceParameterType = 0x11,
        siScalarParameterType = 3,
        siShaderReferenceParameterType = 0x12,
        siStringParameterType = 8,
        siStructParameterType = 0x13,
        siTextureParameterType = 7,
        siTextureSpaceParameterType = 6,
        siUnknownParameterType = 0,
        siVector2ParameterType = 0x16,
        siVector4ParameterType = 0x17,
        siVectorParameterType = 5
    }

    public enum siShaderPropertyFilterType
    {
        siAnyPropertyFilter = 0,
        siAnyVertexMapPropertyFilter = 1,
        siCAVPropertyFilter = 3,
        siNormalPropertyFilter = 6,
        siTextureMapPropertyFilter = 5,
        siUVPropertyFilter = 2,
        siWeightMapPropertyFilter = 4
    }

    public enum siShaderReferenceFilterType
    {
        siCameraReferenceFilter = 2,
        siGeometryReferenceFilter = 6,
        siLightReferenceFilter = 3,
        siMaterialReferenceFilter = 4,
        siObjectReferenceFilter = 1,
        siShaderReferenceFilter = 5,
        siUnknownReferenceFilter = 0,
        siUserDataBlobReferenceFilter = 7
    }

    public enum siShaderType
    {
        siShader = 1,
        siShaderComment = 3,
        siShaderCompound = 2,
        siShaderUnknown = 0
    }

    /// <summary>
    /// All, 7, is the OR of Parametric 1, Spatial 2 and Particle 4. Undefined is 0, the state with
    /// none of them.
    /// </summary>
    public enum siShaderballDimension
    {
        siShaderballDimAll = 7,
        siShaderballDimParametric = 1,
        siShaderballDimParticle = 4,
        siShaderballDimSpatial = 2,
        siShaderballDimUndefined = 0
    }

    /// <summary>
    /// Undefined is -1, so the zero default is Constant rather than undefined.
    /// </summary>
    public enum siShadingModel
    {
        siUndefinedShadingModel = -1,
        siShadingModelBlinn = 2,
        siShadingModelColorVertex = 5,
        siShadingModelConstant = 0,
        siShadingModelLambert = 1,
        siShadingModelPhong = 3,
        siShadingModelShadow = 4
    }

    public enum siShapeContent
    {
        siShapeContentAllDeforms = 3,
        siShapeContentPrimaryShape = 1,
        siShapeContentSecondaryShape = 2,
        siShapeContentUseConstructionMode = 0
    }

    /// <summary>
    /// InstanceOnly is 0 and therefore the default; the values are exclusive modes, not bits.
    /// </summary>
    public enum siShapeInstanceMode
    {
        siShapeBlendedWeightMode = 4,
        siShapeInstanceOnlyMode = 0,
        siShapeMixedWeightMode = 1,
        siShapeTransitionCardinalMode = 3,
        siShapeTransitionMode = 2
    }

    public enum siShapeReferenceMode
    {
        siShapeAbsoluteReferenceMode = 2,
        siShapeLocalReferenceMode = 0,
        siShapeObjectReferenceMode = 1
    }

    /// <summary>
    /// Values are 0, 1 and 3; 2 has no member.
    /// </summary>
    public enum siSourcePathType
    {
        siSourcePathImageSource = 0,
        siSourcePathModelSource = 3,
        siSourcePathWritableImageSource = 1
    }

    /// <summary>
    /// Internal is 0 and therefore the default; the three external storage kinds are 1 to 3.
    /// </summary>
    public enum siSourceStorageType
    {
        siSourceStorageTypeExternalBin = 3,
        siSourceStorageTypeExternalDotXSIBin = 1,
        siSourceStorageTypeExternalDotXSIText = 2,
        siSourceStorageTypeInternal = 0
    }
}
