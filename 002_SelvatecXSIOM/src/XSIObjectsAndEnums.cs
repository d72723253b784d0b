/*
 * Declares the managed side of a COM automation object model, so .NET code can call it through
 * runtime interop. The interfaces are ComImport types with fixed GUIDs, and their methods have no
 * managed bodies; every call is forwarded to the COM object behind the reference. The attributes
 * on each parameter and return value decide how data crosses the boundary: BStr for strings,
 * Struct for VARIANT-typed objects, and IDispatch or Interface for object references. The enums
 * supply the int constants that these calls take and return.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// A dual interface, so it can be called both through its vtable and through IDispatch by
    /// DispId. Because it extends IEnumerable, a foreach over a collection reference ends up in the
    /// COM enumerator.
    /// </summary>
    [Guid("B8D67CA0-81E3-11D3-80FF-00A0C9AC19A9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface XSICollection : IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM id for an object's enumerator, and TypeLibFunc 1 marks the
        /// method restricted. The custom marshaler turns the returned IEnumVARIANT into a managed
        /// IEnumerator. The new keyword lets this COM-backed method hide IEnumerable.GetEnumerator,
        /// which has the same signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)(1)), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection Expand();
        /// <summary>
        /// The argument goes across as a VARIANT, so any value that can be packed into one is
        /// accepted here. The COM object decides what it does with that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object in_newVal);
        /// <summary>
        /// Both the argument and the result are VARIANTs. The caller has to cast or inspect the
        /// returned object before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Remove([In, MarshalAs(UnmanagedType.Struct)] object in_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        void AddItems([In, MarshalAs(UnmanagedType.Struct)] object in_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RemoveItems([In, MarshalAs(UnmanagedType.Struct)] object in_newVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void RemoveAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetAsText([In, MarshalAs(UnmanagedType.BStr)] string __MIDL__XSICollection0005);
        /// <summary>
        /// If a C# caller leaves out in_marking, it is sent as Type.Missing, because it is an
        /// optional object parameter on a COM interface. If the caller leaves out in_Caps, it is
        /// sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection FindObjectsByMarkingAndCapabilities([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_marking, [In] int in_Caps = 0);
        /// <summary>
        /// TypeLibFunc 64 is the hidden flag, so type library browsers do not show this method. It
        /// can still be called normally.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13), TypeLibFunc((short)(64))]
        void Clear();
        /// <summary>
        /// This method and set_Items share DispId 0, which makes them the object's default value in
        /// late-bound callers. They are declared as SpecialName methods, not an indexer, so C# code
        /// calls get_Items(key) and set_Items(key, value) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)(64)), DispId(0), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Items([In, Optional, MarshalAs(UnmanagedType.Struct)] object key);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)(64)), DispId(0), SpecialName]
        void set_Items([In, Optional, MarshalAs(UnmanagedType.Struct)] object key, [In, MarshalAs(UnmanagedType.Struct)] object pVal);
    }
    
    /// <summary>
    /// TypeLibType 4160 is 64 plus 4096, that is FDual plus FDispatchable. That is the same pair
    /// the other interfaces write as named flags. The DispIds of this interface go up by one from
    /// member to member. A member that is added has to use the id that the COM side assigns to it.
    /// </summary>
    [ComImport, TypeLibType((short)4160), Guid("984B17FB-F6FA-4418-A84F-2D178C343793")]
    public interface XSIFactory {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735233)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateActiveXObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735234)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Leaving out family sends an empty BSTR, not a missing argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735235)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SIObject CreateObjectFromPreset([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string family = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735236)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SIObject CreateObjectFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// All three strings default to empty, so CreateScriptedOp() with no arguments is a legal
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735237)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator CreateScriptedOp([In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string scriptcode = "", [In, MarshalAs(UnmanagedType.BStr)] string Language = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735238)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator CreateScriptedOpFromFile([In, MarshalAs(UnmanagedType.BStr)] string Name = "", [In, MarshalAs(UnmanagedType.BStr)] string FileName = "", [In, MarshalAs(UnmanagedType.BStr)] string Language = "");
        /// <summary>
        /// The DefaultParameterValue and Optional pairs let C# callers leave out the trailing
        /// arguments. The defaults are siClassifUnknown, a capabilities value of 5 and empty
        /// strings. The five object parameters at the end have no default, so a caller that leaves
        /// them out sends Type.Missing for each one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735239)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParamDef CreateParamDef([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In] siVariantType in_Type, [Optional, DefaultParameterValue(siParamClassification.siClassifUnknown), In] siParamClassification in_classification, [Optional, DefaultParameterValue(5), In] int in_capabilities, [DefaultParameterValue(""), Optional, In, MarshalAs(UnmanagedType.BStr)] string in_name, [DefaultParameterValue(""), Optional, In, MarshalAs(UnmanagedType.BStr)] string in_description, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_default, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_Min, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_Max, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_SuggestedMin, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_SuggestedMax);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735240)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParamDef CreateParamDef2([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In] siVariantType in_Type, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_default, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_Min, [Optional, In, MarshalAs(UnmanagedType.Struct)] object in_Max);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735241)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateGridData();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735242)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateGuid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735243)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParamDef CreateFCurveParamDef([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735244)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParamDef CreateGridParamDef([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735245)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FCurveKeyCollection CreateFCurveKeyCollection();
        /// <summary>
        /// The two version numbers are unsigned 32-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735246)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderDef CreateShaderDef([In, MarshalAs(UnmanagedType.BStr)] string in_strParserName, [In, MarshalAs(UnmanagedType.BStr)] string in_strClassName, [In] uint in_ulMajor, [In] uint in_ulMinor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735247)]
        void RemoveShaderDef([In, MarshalAs(UnmanagedType.Interface)] ShaderDef in_ShaderDef);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(544735248)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderParamDefOptions CreateShaderParamDefOptions();
    }
    
    /// <summary>
    /// DefaultMember together with DispId 0 on FullName makes the full name the value that
    /// late-bound callers get when they use the object itself. A ComImport interface does not take
    /// its base interface's vtable slots from Project. That is why the inherited members are
    /// declared again here, with their DispIds, in slot order. Moving, adding or removing a member
    /// shifts every later slot for early-bound calls.
    /// </summary>
    [Guid("D33F03C0-4D00-11D4-80F9-00A024189A69"), DefaultMember("FullName"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface XSIProject : Project {
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(65537)]
        new string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(65537)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65537)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        [DispId(65538)]
        new string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(65538)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(65539)]
        new object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(65539)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
        [DispId(65540)]
        new Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(65540)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65541)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// TypeLibFunc 64 hides this getter from browsers. It can still be called through both the
        /// vtable and IDispatch.
        /// </summary>
        [DispId(65542)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)(64)), DispId(65542)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(65543)]
        new string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(65543)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall), DispId(65543)]
        [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
        /// <summary>
        /// The getter returns a VARIANT, but the setter takes a BSTR. Because the two sides have
        /// different types, they cannot form one C# property, so they appear as a pair of
        /// SpecialName methods that share DispId 65544.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65544), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65544), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(65545)]
        new siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(65545)]
        get; }
        [DispId(65546)]
        new string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(65546)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65547)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(65548)]
        SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(65548)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(131073)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall), DispId(131073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        [DispId(131074)]
        string UserName { [MethodImpl(MethodImplOptions.InternalCall), DispId(131074)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        /// <summary>
        /// The COM DATE value is marshaled to DateTime by the runtime's default conversion.
        /// </summary>
        [DispId(131075)]
        DateTime SavedDateTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(131075)]
        get; }
        [DispId(539361283)]
        Scene ActiveScene { [MethodImpl(MethodImplOptions.InternalCall), DispId(539361283)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(539361286)]
        SceneCollection Scenes { [MethodImpl(MethodImplOptions.InternalCall), DispId(539361286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        [DispId(539361287)]
        PropertyCollection Properties { [MethodImpl(MethodImplOptions.InternalCall), DispId(539361287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }
    
    /// <summary>
    /// A small dispatchable interface for modal dialogs. Both methods block until the COM side
    /// returns, and their results come back as the int or BSTR shown.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("5233C5F0-48B5-11D5-B5CF-00D0B7142D8A")]
    public interface XSIUIToolkit {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(541851650)]
        int MsgBox([In, MarshalAs(UnmanagedType.BStr)] string in_Msg, [Optional, In] int in_flags, [Optional, In, MarshalAs(UnmanagedType.BStr)] string in_Caption);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(541851651)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string PickFolder([In, MarshalAs(UnmanagedType.BStr)] string in_DefaultFolder, [Optional, In, MarshalAs(UnmanagedType.BStr)] string in_Title);
    }
    
    /// <summary>
    /// These values are sent to and returned from COM calls as plain 32-bit ints, so each number
    /// has to match the COM side exactly.
    /// </summary>
    public enum si2DChainAlignType {
        si2DChainTop = 0,
        si2DChainFront = 1,
        si2DChainRight = 2,
        si2DChainNormalRadian = 3,
        si2DChainNormalDegree = 4,
    }
    
    /// <summary>
    /// This has the same 0–2 layout as siAssetStatus, but the two enums are separate types. Moving
    /// a value from one to the other needs an explicit cast.
    /// </summary>
    public enum siActionStatus {
        siActionStatusOffloaded = 0,
        siActionStatusPartiallyLoaded = 1,
        siActionStatusLoaded = 2,
    }
    
    /// <summary>
    /// siPromptUser is 0, so a field of this type that is never assigned means siPromptUser.
    /// </summary>
    public enum siActionWhenLocalMaterialsOverlap {
        siPromptUser = 0,
        siRemoveFromSelectedClusters = 1,
        siRemoveFromExistingClusters = 2,
        siLetLocalMaterialsOverlap = 3,
        siJustReturnExistingClusters = 4,
    }
    
    /// <summary>
    /// Numbering starts at 1, so the default value 0 of an unassigned field matches no member, and
    /// ToString on it gives "0".
    /// </summary>
    public enum siAddonItemType {
        siLayoutAddonItemType = 1,
        siToolbarAddonItemType = 2,
        siKeyMapAddonItemType = 3,
        siScriptCmdAddonItemType = 4,
        siPresetAddonItemType = 5,
        siSpdlAddonItemType = 6,
        siLibraryAddonItemType = 7,
        siOtherAddonItemType = 8,
        siEventAddonItemType = 9,
        siDeviceAddonItemType = 10,
        siShelfAddonItemType = 11,
        siPluginAddonItemType = 12,
        siHelpAddonItemType = 13,
        siViewAddonItemType = 14,
    }
    
    /// <summary>
    /// The values form two groups of three, G and F, each ordered MIN, MIDDLE, MAX. A value equals
    /// group times 3 plus position; for example, siAlignFMIDDLE is 1 × 3 + 1 = 4.
    /// </summary>
    public enum siAlignModes {
        siAlignGMIN = 0,
        siAlignGMIDDLE = 1,
        siAlignGMAX = 2,
        siAlignFMIN = 3,
        siAlignFMIDDLE = 4,
        siAlignFMAX = 5,
    }
    
    /// <summary>
    /// The values combine like bits: siArgumentInputOutput is 6, which equals siArgumentInput (2) |
    /// siArgumentOutput (4). Testing (value &amp; siArgumentInput) != 0 is therefore true for both
    /// Input and InputOutput.
    /// </summary>
    public enum siArgumentFlags {
        siArgumentInput = 2,
        siArgumentOutput = 4,
        siArgumentInputOutput = 6,
    }
    
    public enum siAssetStatus {
        siAssetStatusOffloaded = 0,
        siAssetStatusPartiallyLoaded = 1,
        siAssetStatusLoaded = 2,
    }
    
    /// <summary>
    /// 0 is the only internal storage type, so a check of value != siAssetStorageTypeInternal
    /// covers all four external kinds.
    /// </summary>
    public enum siAssetStorageType {
        siAssetStorageTypeInternal = 0,
        siAssetStorageTypeExternalDotXSIBin = 1,
        siAssetStorageTypeExternalDotXSIText = 2,
        siAssetStorageTypeExternalBin = 3,
        siAssetStorageTypeExternalXSIA = 4,
    }
    
    /// <summary>
    /// Values 2 and 4 look like separate bits, but their combination 6 has no name. ToString on
    /// (siKeywords | siCommands) therefore gives "6".
    /// </summary>
    public enum siAutoCompleteMode {
        siNone = 0,
        siKeywords = 2,
        siCommands = 4,
    }
    
    /// <summary>
    /// X, Y and Z are the bits 1, 2 and 4, and every combination has its own name. For example,
    /// siXZ = 1 | 4 = 5 and siXYZ = 7. To test for one axis, use a mask such as (value &amp;
    /// siAxesFilter.siY) != 0.
    /// </summary>
    public enum siAxesFilter {
        siX = 1,
        siY = 2,
        siXY = 3,
        siZ = 4,
        siXZ = 5,
        siYZ = 6,
        siXYZ = 7,
    }
    
    /// <summary>
    /// These are plain ordinals 1–3, not bits, so they cannot be combined. siXAxis and
    /// siAxesFilter.siX both equal 1, but they belong to different types.
    /// </summary>
    public enum siAxisType {
        siXAxis = 1,
        siYAxis = 2,
        siZAxis = 3,
    }
    
    public enum siBlendInPresetModes {
        siBlendInPreset = 0,
        siReplaceAndBlendInPreset = 1,
        siReplaceNoBlend = 2,
    }
    
    public enum siBlendInTextureLayersModes {
        siBlendInTextureLayers = 0,
        siReplaceAndBlendInTextureLayers = 1,
        siReplaceAndNoBlendInTextureLayers = 2,
    }
    
    /// <summary>
    /// The three fixed axes are 0–2, in X, Y, Z order, and siBoundingCapsuleMethodBestAxis comes
    /// after them as 3.
    /// </summary>
    public enum siBoundingCapsuleMethod {
        siBoundingCapsuleMethodXAxis = 0,
        siBoundingCapsuleMethodYAxis = 1,
        siBoundingCapsuleMethodZAxis = 2,
        siBoundingCapsuleMethodBestAxis = 3,
    }
    
    /// <summary>
    /// There is only one member, and its value 0 is also the default, so an unassigned field of
    /// this type is siBoundingBox.
    /// </summary>
    public enum siBoundingVolume {
        siBoundingBox = 0,
    }
}
