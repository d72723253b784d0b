/*
 * Declares the managed view of a native COM shader object, so that managed code can read its
 * properties, walk its connected shaders, texture layers and image clips, and call its editing
 * methods. Every member is an InternalCall stub: the runtime sends each call straight to the COM
 * object behind a runtime-callable wrapper, and no managed code runs. The MarshalAs attributes
 * decide how values cross the boundary: strings go as BSTRs, plain object results as IDispatch
 * pointers, and object parameters or results marked Struct as VARIANTs. No member is marked
 * PreserveSig, so a failing HRESULT from the native side comes back as a managed exception, not as
 * a return value.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    /// <summary>
    /// ComImport together with the Guid tells the runtime that the native object implements this
    /// interface. Casting a COM object to Shader asks that object for this Guid, so a wrong Guid
    /// makes the cast fail. No InterfaceType attribute is given, so the interface is treated as
    /// dual and can be called through its vtable or through IDispatch.
    /// </summary>
    [ComImport]
    [Guid("0B598C62-55C0-11D4-ACDE-0090275802BF")]
    [TypeLibType((short)0x1040)]
    public interface Shader : ProjectItem {
        /// <summary>
        /// DispId 0 makes FullName the default member, so a late-bound call that names no member
        /// reads this property.
        /// </summary>
        [DispId(0)]
        string FullName {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Name can be read and written through the same DispId. The setter is marked In, so the
        /// managed string only goes into the call and is not copied back.
        /// </summary>
        [DispId(0x10001)]
        string Name {
            [DispId(0x10001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x10001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x10002)]
        string Type {
            [DispId(0x10002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Parent comes back as a bare IDispatch object, not as a typed interface. To use it,
        /// callers cast it to an interface the object supports or call it late-bound.
        /// </summary>
        [DispId(0x10003)]
        object Parent {
            [DispId(0x10003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x10004)]
        Selvatec.XSIOM.Application Application {
            [DispId(0x10004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The argument is marshalled as IDispatch, so only an object that the runtime can expose
        /// through IDispatch can be passed.
        /// </summary>
        [DispId(0x10005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        [DispId(0x10006)]
        string UniqueName {
            [DispId(0x10006)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x10007)]
        string Help {
            [DispId(0x10007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x10007)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Categories is split into two SpecialName methods instead of one C# property. The getter
        /// returns a VARIANT object while the setter takes a BSTR string, and a single property
        /// cannot have two different types.
        /// </summary>
        [DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        object get_Categories();

        [DispId(0x10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// Enum-typed members such as Origin need no MarshalAs attribute, because an enum crosses
        /// the boundary as its underlying integer value.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin {
            [DispId(0x10009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x1000A)]
        string OriginPath {
            [DispId(0x1000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x1000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);

        [DispId(0x1000C)]
        SIObjectCollection NestedObjects {
            [DispId(0x1000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Capabilities is read-only here. SetCapabilityFlag further down is the only member in
        /// this interface that changes a capability, and it takes a raw int flag rather than this
        /// enum.
        /// </summary>
        [DispId(0x20000002)]
        siCapabilities Capabilities {
            [DispId(0x20000002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x20000004)]
        string Families {
            [DispId(0x20000004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x20000006)]
        object Owners {
            [DispId(0x20000006)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x20000007)]
        ParameterCollection Parameters {
            [DispId(0x20000007)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A parameterized COM property is exposed as a C# indexer, and IndexerName names it
        /// Selected for other .NET languages. The uint argument is Optional, so late-bound callers
        /// may leave it out. IsSelected and SetAsSelected cover the same kind of state as plain
        /// methods.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(0x20000008)]
        bool this[[In][Optional] uint newVal] {
            [DispId(0x20000008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20000008)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(0x20000009)]
        object PathItems {
            [DispId(0x20000009)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x2000000A)]
        object Obj {
            [DispId(0x2000000A)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// BranchFlag can be read and written under one DispId. It carries the same TypeLibFunc
        /// attribute as the other members that have it, and that attribute does not change how the
        /// call is marshalled.
        /// </summary>
        [DispId(0x2000000E)]
        siBranchFlag BranchFlag {
            [DispId(0x2000000E)]
            [TypeLibFunc((short)0x40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x2000000E)]
            [TypeLibFunc((short)0x40)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Apply accepts any object that marshals as IDispatch and returns nothing, so a native
        /// failure can only surface as an exception.
        /// </summary>
        [DispId(0x2000000B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object NewPreset();

        /// <summary>
        /// IsA returns a VARIANT, so the managed type of the result is not fixed by this
        /// declaration. Callers need to check what comes back before they cast it.
        /// </summary>
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);

        /// <summary>
        /// The parameter has no In attribute but is passed by value as a VARIANT, so nothing is
        /// copied back into the caller's variable.
        /// </summary>
        [DispId(0x2000000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

        /// <summary>
        /// If the source argument is left out, siSourceType.siAnySource is used. IsAnimated2 below
        /// takes the same first argument plus a bool flag that defaults to false.
        /// </summary>
        [DispId(0x20000011)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

        /// <summary>
        /// AnimatedParameters has the same default source as IsAnimated and returns a typed
        /// ParameterCollection interface instead of a bare object.
        /// </summary>
        [DispId(0x20000012)]
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

        [DispId(0x20000014)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object EvaluateAt([In][MarshalAs(UnmanagedType.Struct)] object in_vFrame);

        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([In][MarshalAs(UnmanagedType.BStr)] string in_objectType);

        [DispId(0x20000005)]
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

        [DispId(0x20000013)]
        Selvatec.XSIOM.Model Model {
            [DispId(0x20000013)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x20000015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

        [DispId(0x20000016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

        [DispId(0x2000001E)]
        PPGLayout PPGLayout {
            [DispId(0x2000001E)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// in_Flag is a plain int, so the compiler does not check it against the siCapabilities
        /// enum. Any integer is passed to the native side unchanged.
        /// </summary>
        [DispId(0x2000001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

        [DispId(0x20000020)]
        siLockType LockType {
            [DispId(0x20000020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x20000021)]
        siLockLevel LockLevel {
            [DispId(0x20000021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x20000022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocked();

        /// <summary>
        /// SetLock applies siLockLevel.siLockLevelAll when no level is given. UnSetLock below uses
        /// the same default level, and its password argument defaults to an empty BSTR.
        /// </summary>
        [DispId(0x20000023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        [DispId(0x20000024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");

        /// <summary>
        /// Both arguments have defaults, so calling TaggedParameters() with no arguments asks for
        /// siTags.siTagAll with the flag false.
        /// </summary>
        [DispId(0x20000025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

        /// <summary>
        /// LockOwners returns a CXSICollection, the same collection type as the LockMasters
        /// property further down.
        /// </summary>
        [DispId(0x20000026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

        /// <summary>
        /// The script code argument defaults to an empty string. vInputs is Optional without a
        /// default, so C# sends a missing-argument marker when it is left out. The trailing name,
        /// language and construction-mode arguments fall back to empty strings and
        /// siConstructionModeDefault.
        /// </summary>
        [DispId(0x20000027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOp([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// AddScriptedOpFromFile has the same argument layout and defaults as AddScriptedOp, except
        /// that the first string is a file name instead of code text.
        /// </summary>
        [DispId(0x203B0028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOpFromFile([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        [DispId(0x20000029)]
        CXSICollection LockMasters {
            [DispId(0x20000029)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x2000002A)]
        X3DObject Parent3DObject {
            [DispId(0x2000002A)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike the scripted variants, bszType has no default and must be given. vInputs, the
        /// name and the construction mode are optional in the same way.
        /// </summary>
        [DispId(0x2000002B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddCustomOp([In][MarshalAs(UnmanagedType.BStr)] string bszType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        [DispId(0x2000002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected([In][Optional] uint newVal);

        /// <summary>
        /// Both arguments are required here, while the getter side, IsSelected and the Selected
        /// indexer, lets the uint be omitted.
        /// </summary>
        [DispId(0x2000002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

        [DispId(0x2000002E)]
        ICEAttributeCollection ICEAttributes {
            [DispId(0x2000002E)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The attribute is looked up by a name passed as a BSTR and returned as a typed
        /// ICEAttribute interface.
        /// </summary>
        [DispId(0x2000002F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit ints that are
        /// returned as-is with no conversion.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID {
            [DispId(0x20000030)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x20000031)]
        int EvaluationID {
            [DispId(0x20000031)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x20000032)]
        int HierarchicalEvaluationID {
            [DispId(0x20000032)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x201D0001)]
        ConnectionPointCollection ConnectionPoints {
            [DispId(0x201D0001)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Shaders is a property with its own DispId, while GetAllShaders is a separate method with
        /// another DispId. Both return a ShaderCollection, and nothing in these declarations says
        /// their contents match.
        /// </summary>
        [DispId(0x201D0003)]
        ShaderCollection Shaders {
            [DispId(0x201D0003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x201D0004)]
        string ProgID {
            [DispId(0x201D0004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x201D0005)]
        siShaderParameterType OutputType {
            [DispId(0x201D0005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// With no arguments the call is sent as name "Layer" and in_bAfter true. The reference
        /// layer is Optional without a default, so a missing-argument marker goes in its place.
        /// </summary>
        [DispId(0x201D0006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TextureLayer CreateTextureLayer([In][Optional][DefaultParameterValue("Layer")][MarshalAs(UnmanagedType.BStr)] string in_name, [In][Optional][DefaultParameterValue(true)] bool in_bAfter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);

        /// <summary>
        /// The layer to add is required and travels as a VARIANT. The position flag and reference
        /// layer are optional, as in CreateTextureLayer.
        /// </summary>
        [DispId(0x201D0007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSharedTextureLayer([In][MarshalAs(UnmanagedType.Struct)] object in_varLayerToAdd, [In][Optional][DefaultParameterValue(true)] bool in_bAfter, [In][Optional][MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);

        [DispId(0x201D0008)]
        TextureLayerCollection TextureLayers {
            [DispId(0x201D0008)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The layer to remove is passed as a VARIANT, so the declaration does not fix its managed
        /// type.
        /// </summary>
        [DispId(0x201D0009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTextureLayer([In][MarshalAs(UnmanagedType.Struct)] object in_varLayerToRemove);

        [DispId(0x201D000A)]
        ImageClipCollection ImageClips {
            [DispId(0x201D000A)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// in_Preset is a VARIANT, so the caller chooses what kind of value to pass. in_Branch
        /// defaults to false and in_name to an empty string. The result is returned as a typed
        /// Property interface.
        /// </summary>
        [DispId(0x201D000B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Selvatec.XSIOM.Property AddProperty([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

        [DispId(0x201D000C)]
        PropertyCollection Properties {
            [DispId(0x201D000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// HasRenderer, RendererOptionValue, SymbolName, CodePath and CodeText all take a renderer
        /// name as a BSTR, so one string picks the renderer for each query.
        /// </summary>
        [DispId(0x201D000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRenderer([In][MarshalAs(UnmanagedType.BStr)] string in_Renderer);

        /// <summary>
        /// The option value comes back as a VARIANT, so its managed type depends on what the native
        /// side returns.
        /// </summary>
        [DispId(0x201D000E)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object RendererOptionValue([In][MarshalAs(UnmanagedType.BStr)] string in_Renderer, [In][MarshalAs(UnmanagedType.BStr)] string in_OptioName);

        [DispId(0x201D000F)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string SymbolName([In][MarshalAs(UnmanagedType.BStr)] string in_Renderer);

        [DispId(0x201D0010)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CodePath([In][MarshalAs(UnmanagedType.BStr)] string in_Renderer);

        [DispId(0x201D0011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CodeText([In][MarshalAs(UnmanagedType.BStr)] string in_Renderer);

        /// <summary>
        /// GetShaderInputType returns a typed siShaderParameterType. GetShaderParameterType further
        /// down returns an untyped VARIANT object, so the two must not be used interchangeably
        /// without a cast.
        /// </summary>
        [DispId(0x201D0012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        siShaderParameterType GetShaderInputType([In][MarshalAs(UnmanagedType.BStr)] string in_Param);

        [DispId(0x201D0013)]
        object Root {
            [DispId(0x201D0013)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// GetPortDisplayName reads the display name keyed by a script name, and PutPortDisplayName
        /// below writes one. Both use the same script-name argument.
        /// </summary>
        [DispId(0x201D0015)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetPortDisplayName([In][MarshalAs(UnmanagedType.BStr)] string in_ScriptName);

        [DispId(0x201D0016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutPortDisplayName([In][MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In][MarshalAs(UnmanagedType.BStr)] string in_DisplayName);

        [DispId(0x201D0017)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetShaderParameterType([In][MarshalAs(UnmanagedType.BStr)] string in_ParameterName);

        /// <summary>
        /// The container comes back as a bare IDispatch object, so callers cast it or call it
        /// late-bound.
        /// </summary>
        [DispId(0x201D0018)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetShaderContainer();

        [DispId(0x201D0019)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ShaderCollection GetAllShaders();

        [DispId(0x201D001A)]
        siShaderType ShaderType {
            [DispId(0x201D001A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The parameter is chosen by its name as a BSTR, and the result is a typed
        /// ParameterCollection.
        /// </summary>
        [DispId(0x201D001B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection GetShaderParameterTargets([In][MarshalAs(UnmanagedType.BStr)] string in_ParameterName);

        [DispId(0x201D001C)]
        ImageClipCollection AllImageClips {
            [DispId(0x201D001C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ShaderDef is the last declared member, so it takes the final vtable slot of this
        /// interface. A new member appended below it does not move any existing slot.
        /// </summary>
        [DispId(0x201D001D)]
        ShaderDef ShaderDef {
            [DispId(0x201D001D)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
