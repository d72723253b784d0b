/*
 * Declares the managed view of a COM dual interface for a shader compound object, so .NET code can
 * call it either through its vtable or by DISPID through IDispatch. No member has a body: the
 * runtime marshals each argument (strings as BSTR, object arguments as VARIANT or IDispatch) and
 * forwards the call to the underlying COM object. A failing HRESULT comes back as a managed
 * exception, usually COMException, because no member uses PreserveSig. The members run from
 * naming, parenting, parameters, locking and operators, through shader connections, texture layers
 * and renderer queries, to compound metadata, port creation and Explode.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Interface ID sent in QueryInterface when a COM object is cast to this type; if it changes,
    /// every such cast fails with InvalidCastException.
    /// </summary>
    [Guid("9C243F05-B222-400A-ADE9-72B573FE4BEB")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface ShaderCompound : Shader {
        
        /// <summary>
        /// DISPID 0 is DISPID_VALUE, so FullName is the default member that late-bound callers get
        /// when they use the object as a plain value.
        /// </summary>
        [DispId(0x0)]
        string FullName {
            [DispId(0x0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter form a COM propget/propput pair on the same DISPID; the string
        /// crosses as a BSTR in both directions, and a null string travels as a null BSTR.
        /// </summary>
        [DispId(0x10001)]
        string Name {
            [DispId(0x10001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x10001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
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
        /// Returned as IDispatch, so the managed side gets only an object; callers cast it to a
        /// typed interface, which triggers QueryInterface, or use dynamic late binding.
        /// </summary>
        [DispId(0x10003)]
        object Parent {
            [DispId(0x10003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x10004)]
        Application Application {
            [DispId(0x10004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The argument is marshalled as IDispatch, so it must be a COM object; the comparison
        /// happens on the COM side, not by managed wrapper identity.
        /// </summary>
        [DispId(0x10005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        [DispId(0x10006)]
        string UniqueName {
            // TypeLibFunc 0x40 is FHidden: the member stays callable but is hidden from type
            // browsers. The other members marked 0x40 below carry the same flag.
            [DispId(0x10006)]
            [TypeLibFunc(0x40)]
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
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Categories is split into two methods rather than a property because the getter returns a
        /// VARIANT (Struct) while the setter takes a BSTR, and a C# property needs one type for
        /// both. SpecialName and the get_/set_ names keep the accessor form, and both methods share
        /// DISPID 0x10008.
        /// </summary>
        [DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        object get_Categories();
        
        /// <summary>
        /// Takes a single string even though the getter hands back a VARIANT, so what is read may
        /// not be a string.
        /// </summary>
        [DispId(0x10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        [DispId(0x10009)]
        siInstallationPath Origin {
            [DispId(0x10009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x1000a)]
        string OriginPath {
            [DispId(0x1000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Callers who use named arguments must spell this parameter name exactly; positional calls
        /// ignore it.
        /// </summary>
        [DispId(0x1000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects {
            [DispId(0x1000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Late-bound calls find members by DISPID alone, so apart from get/put pairs each number
        /// must stay unique across the whole interface, including the redeclared members.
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
        /// IndexerName emits the indexer as a property named Selected instead of Item, matching the
        /// COM parameterized property. The uint is passed to COM as its argument, and the getter
        /// and setter share DISPID 0x20000008.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(0x20000008)]
        bool this[[In()] [Optional()] uint newVal] {
            [DispId(0x20000008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20000008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(0x20000009)]
        object PathItems {
            [DispId(0x20000009)]
            [TypeLibFunc(0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x2000000a)]
        object Obj {
            [DispId(0x2000000a)]
            [TypeLibFunc(0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both accessors are hidden (0x40) and form one get/put pair; the enum value crosses as
        /// its underlying integer.
        /// </summary>
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag {
            [DispId(0x2000000e)]
            [TypeLibFunc(0x40)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x2000000e)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(0x40)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// The argument is marshalled as IDispatch, so it must be a COM object; a plain managed
        /// value such as a string cannot be sent this way.
        /// </summary>
        [DispId(0x2000000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);
        
        [DispId(0x2000000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        
        /// <summary>
        /// The VARIANT result is converted by its variant type, becoming a boxed managed value, a
        /// string or a COM wrapper, so callers must test the runtime type before casting.
        /// </summary>
        [DispId(0x2000000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// The argument has no In attribute but is still a VARIANT passed by value; the managed
        /// object is converted to a VARIANT before the call.
        /// </summary>
        [DispId(0x2000000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// C# compiles default argument values into the caller, so omitting the argument passes
        /// siSourceType.siAnySource, and changing this default affects only callers that are
        /// rebuilt.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x20000011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated([In()] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        /// <summary>
        /// Returns a typed collection interface; omitting the argument again passes siAnySource.
        /// </summary>
        [DispId(0x20000012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In()] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        /// <summary>
        /// in_vFrame travels as a VARIANT, so a double, an int or any other value the marshaller
        /// can convert is accepted; the result comes back as an IDispatch object, not a typed
        /// interface.
        /// </summary>
        [DispId(0x20000014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In()] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        
        /// <summary>
        /// The type name is sent as a BSTR; the check is made on the COM side.
        /// </summary>
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([In()] [MarshalAs(UnmanagedType.BStr)] string in_objectType);
        
        [DispId(0x20000005)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        
        [DispId(0x20000013)]
        Model Model {
            [DispId(0x20000013)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both trailing parameters have defaults, so IsAnimated2() passes siAnySource and false,
        /// and naming only the second argument keeps the first at siAnySource.
        /// </summary>
        [DispId(0x20000015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In()] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In()] bool __MIDL__ProjectItem0010 = false);
        
        [DispId(0x20000016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In()] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In()] bool __MIDL__ProjectItem0013 = false);
        
        [DispId(0x2000001e)]
        PPGLayout PPGLayout {
            [DispId(0x2000001e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// in_Flag is a plain int, not an enum, so any integer reaches COM unchanged.
        /// </summary>
        [DispId(0x2000001f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In()] int in_Flag, [In()] bool in_bEnable);
        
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
        /// Omitting the argument passes siLockLevelAll.
        /// </summary>
        [DispId(0x20000023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLock([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// Both parameters have defaults, so UnSetLock() sends siLockLevelAll and an empty BSTR as
        /// the password.
        /// </summary>
        [DispId(0x20000024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSetLock([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In()] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        
        /// <summary>
        /// Omitting both arguments passes siTagAll and false.
        /// </summary>
        [DispId(0x20000025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In()] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In()] bool __MIDL__ProjectItem0020 = false);
        
        [DispId(0x20000026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In()] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In()] bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// bszCode has Optional with a DefaultParameterValue, so callers may omit it. vInputs is
        /// Optional with no default, so an omitted value becomes Type.Missing, which the marshaller
        /// sends as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, the COM sign for a missing
        /// optional argument. The later parameters have defaults, so any of them can be named
        /// alone.
        /// </summary>
        [DispId(0x20000027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string bszCode, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Arguments are handled as in AddScriptedOp, with a file name in place of code text. The
        /// DISPID 0x203B0028 stands outside the 0x2000xxxx run around it, and late-bound callers
        /// address the method by that exact number.
        /// </summary>
        [DispId(0x203B0028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string bszFileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        [DispId(0x20000029)]
        CXSICollection LockMasters {
            [DispId(0x20000029)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x2000002a)]
        X3DObject Parent3DObject {
            [DispId(0x2000002a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// bszType is required; vInputs is optional with no default and travels as a missing
        /// VARIANT when omitted, while the name and construction mode fall back to their defaults.
        /// </summary>
        [DispId(0x2000002b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In()] [MarshalAs(UnmanagedType.BStr)] string bszType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// The uint is Optional with no DefaultParameterValue, so C# passes default(uint), zero,
        /// when it is left out.
        /// </summary>
        [DispId(0x2000002c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected([In()] [Optional()] uint newVal);
        
        /// <summary>
        /// Both arguments are required; unlike IsSelected, the uint cannot be omitted here.
        /// </summary>
        [DispId(0x2000002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In()] uint newVal, [In()] bool __MIDL__ProjectItem0027);
        
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes {
            [DispId(0x2000002e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x2000002f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In()] [MarshalAs(UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// A 32-bit int marshalled with no conversion; the same holds for the two evaluation IDs
        /// below.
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
            // Hidden getter; the collection comes back as a typed interface wrapper.
            [DispId(0x201D0001)]
            [TypeLibFunc(0x40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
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
        
        /// <summary>
        /// The enum arrives as its underlying integer value with no MarshalAs needed.
        /// </summary>
        [DispId(0x201D0005)]
        siShaderParameterType OutputType {
            [DispId(0x201D0005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Omitting arguments gives a name of Layer and in_bAfter true. in_varRefLayer has no
        /// default, so it then goes as a missing VARIANT, and the COM side chooses the placement.
        /// </summary>
        [DispId(0x201D0006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureLayer CreateTextureLayer([In()] [Optional()] [DefaultParameterValue("Layer")] [MarshalAs(UnmanagedType.BStr)] string in_name, [In()] [Optional()] [DefaultParameterValue(true)] bool in_bAfter, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);
        
        /// <summary>
        /// in_varLayerToAdd is required and goes as a VARIANT; the last two arguments follow the
        /// same defaults as CreateTextureLayer.
        /// </summary>
        [DispId(0x201D0007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSharedTextureLayer([In()] [MarshalAs(UnmanagedType.Struct)] object in_varLayerToAdd, [In()] [Optional()] [DefaultParameterValue(true)] bool in_bAfter, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);
        
        [DispId(0x201D0008)]
        TextureLayerCollection TextureLayers {
            [DispId(0x201D0008)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The VARIANT is built from the managed argument's type: a COM wrapper becomes VT_DISPATCH
        /// or VT_UNKNOWN, and a string becomes VT_BSTR.
        /// </summary>
        [DispId(0x201D0009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTextureLayer([In()] [MarshalAs(UnmanagedType.Struct)] object in_varLayerToRemove);
        
        [DispId(0x201D000a)]
        ImageClipCollection ImageClips {
            [DispId(0x201D000a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// in_Preset is required and goes as a VARIANT. Leaving out the rest sends false and an
        /// empty name BSTR.
        /// </summary>
        [DispId(0x201D000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty([In()] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In()] bool in_Branch = false, [In()] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        
        [DispId(0x201D000c)]
        PropertyCollection Properties {
            [DispId(0x201D000c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x201D000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool HasRenderer([In()] [MarshalAs(UnmanagedType.BStr)] string in_Renderer);
        
        /// <summary>
        /// Both the renderer and option names go as BSTRs; the option value returns as a VARIANT,
        /// so its managed type depends on the option.
        /// </summary>
        [DispId(0x201D000e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object RendererOptionValue([In()] [MarshalAs(UnmanagedType.BStr)] string in_Renderer, [In()] [MarshalAs(UnmanagedType.BStr)] string in_OptioName);
        
        /// <summary>
        /// This and the next two methods take a renderer name and return a BSTR converted to a
        /// managed string.
        /// </summary>
        [DispId(0x201D000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SymbolName([In()] [MarshalAs(UnmanagedType.BStr)] string in_Renderer);
        
        [DispId(0x201D0010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CodePath([In()] [MarshalAs(UnmanagedType.BStr)] string in_Renderer);
        
        [DispId(0x201D0011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CodeText([In()] [MarshalAs(UnmanagedType.BStr)] string in_Renderer);
        
        /// <summary>
        /// Returns the input type as an enum, whereas GetShaderParameterType below returns a
        /// VARIANT that callers must unbox.
        /// </summary>
        [DispId(0x201D0012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        siShaderParameterType GetShaderInputType([In()] [MarshalAs(UnmanagedType.BStr)] string in_Param);
        
        [DispId(0x201D0013)]
        object Root {
            [DispId(0x201D0013)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A port's display name is read and written by this method and PutPortDisplayName, both
        /// keyed by the port's script name, rather than through one property.
        /// </summary>
        [DispId(0x201D0015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPortDisplayName([In()] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName);
        
        [DispId(0x201D0016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutPortDisplayName([In()] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In()] [MarshalAs(UnmanagedType.BStr)] string in_DisplayName);
        
        [DispId(0x201D0017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetShaderParameterType([In()] [MarshalAs(UnmanagedType.BStr)] string in_ParameterName);
        
        /// <summary>
        /// Returned as IDispatch, so the container's concrete interface must be reached by casting.
        /// </summary>
        [DispId(0x201D0018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetShaderContainer();
        
        [DispId(0x201D0019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderCollection GetAllShaders();
        
        [DispId(0x201D001a)]
        siShaderType ShaderType {
            [DispId(0x201D001a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x201D001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection GetShaderParameterTargets([In()] [MarshalAs(UnmanagedType.BStr)] string in_ParameterName);
        
        [DispId(0x201D001c)]
        ImageClipCollection AllImageClips {
            [DispId(0x201D001c)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x201D001d)]
        ShaderDef ShaderDef {
            [DispId(0x201D001d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// From here through 0x20BE000d the members hold descriptive metadata, layout logic and
        /// port operations; each string member is a read-write BSTR get/put pair.
        /// </summary>
        [DispId(0x20BE0001)]
        string ClassName {
            [DispId(0x20BE0001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x20BE0002)]
        string Category {
            [DispId(0x20BE0002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x20BE0003)]
        string Description {
            [DispId(0x20BE0003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x20BE0004)]
        string Author {
            [DispId(0x20BE0004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x20BE0005)]
        string Date {
            [DispId(0x20BE0005)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0005)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x20BE0006)]
        string VersionTag {
            [DispId(0x20BE0006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0006)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A 32-bit int needs no MarshalAs; the getter and setter share DISPID 0x20BE0007, and
        /// VersionMinor below works the same way.
        /// </summary>
        [DispId(0x20BE0007)]
        int VersionMajor {
            [DispId(0x20BE0007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0007)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        [DispId(0x20BE0008)]
        int VersionMinor {
            [DispId(0x20BE0008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// PPGLogic and PPGLogicLanguage below are independent string properties; setting one does
        /// not set the other.
        /// </summary>
        [DispId(0x20BE0009)]
        string PPGLogic {
            [DispId(0x20BE0009)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE0009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x20BE000a)]
        string PPGLogicLanguage {
            [DispId(0x20BE000a)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE000a)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int passed unchanged in both directions.
        /// </summary>
        [DispId(0x20BE000b)]
        int BackgroundColor {
            [DispId(0x20BE000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x20BE000b)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// in_port is marshalled as an interface pointer, so it must be a COM object that exposes
        /// ShaderParameter; the new compound port returns as a typed wrapper.
        /// </summary>
        [DispId(0x20BE000c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderCompoundParameter AddCompoundPort([In()] [MarshalAs(UnmanagedType.Interface)] ShaderParameter in_port);
        
        /// <summary>
        /// Takes no arguments and returns the result as a typed collection interface.
        /// </summary>
        [DispId(0x20BE000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ShaderBaseCollection Explode();
    }
}
