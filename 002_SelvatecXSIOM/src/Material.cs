/*
 * Declares a COM interface that lets managed code work with a host material object: it reads and
 * writes properties, runs queries and calls operations, and the runtime forwards every call to the
 * unmanaged object. Casting a COM object to this interface makes the runtime call QueryInterface
 * with the GUID below. If the object refuses, the cast throws InvalidCastException. A ComImport
 * interface does not take over its base interface's vtable slots, so the members it shares with
 * Property are declared again here. The order of all members fixes which slot each call uses, so
 * they must not be reordered, removed or inserted in the middle. Strings cross as BSTRs, and
 * object values cross as IDispatch pointers, interface pointers or VARIANTs, as each MarshalAs
 * states.
 */
namespace Selvatec.XSIOM {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport and Guid make this GUID the interface identity. The TypeLibType value 64 | 4096
    /// combines the FDual and FDispatchable flags, so the object can be reached through its vtable
    /// or late-bound through IDispatch using the DispId values below.
    /// </summary>
    [ComImport()]
    [Guid("6D56D7D1-4183-11D4-ACDA-0090275802BF")]
    [TypeLibType(((short)(64 | 4096)))]
    public interface Material : Property {
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so late-bound callers that use the object
        /// as a value get FullName. Only a getter is declared, so managed code cannot assign it.
        /// </summary>
        [DispId(0x0)]
        string FullName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x0)]
            get;
        }
        
        /// <summary>
        /// Name can be read and written. The setter's string goes in only, copied to a BSTR for the
        /// call, and a null string is passed as a null BSTR.
        /// </summary>
        [DispId(0x10001)]
        string Name {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10001)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10001)]
            set;
        }
        
        [DispId(0x10002)]
        string Type {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10002)]
            get;
        }
        
        /// <summary>
        /// Parent comes back as a bare IDispatch, so its managed type is object. Callers must cast
        /// it to a concrete interface (which triggers QueryInterface) or use late binding.
        /// </summary>
        [DispId(0x10003)]
        object Parent {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10003)]
            get;
        }
        
        [DispId(0x10004)]
        Application Application {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10004)]
            get;
        }
        
        /// <summary>
        /// The argument is marshalled as IDispatch, so whatever is passed must be exposable as an
        /// IDispatch pointer. The bool result crosses as a VARIANT_BOOL, the default for COM
        /// interface methods.
        /// </summary>
        [DispId(0x10005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In()] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden. The property is hidden from type browsers but can still be
        /// called normally, and the same applies to every other member with this flag.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10006)]
            get;
        }
        
        [DispId(0x10007)]
        string Help {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10007)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10007)]
            set;
        }
        
        /// <summary>
        /// Categories is declared as two SpecialName accessor methods rather than a C# property.
        /// The getter returns a VARIANT (object) while the setter takes a BSTR string, and a C#
        /// property cannot have a different type on each side.
        /// </summary>
        [DispId(0x10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        object get_Categories();
        
        /// <summary>
        /// The setter shares DispId 0x10008 with the getter, so late-bound callers see a single
        /// Categories property.
        /// </summary>
        [DispId(0x10008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        void set_Categories([In()] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        /// <summary>
        /// Enum results have no MarshalAs, so each crosses as its underlying integer and is cast
        /// back to the enum type.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10009)]
            get;
        }
        
        [DispId(0x1000a)]
        string OriginPath {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1000a)]
            get;
        }
        
        /// <summary>
        /// The class id is passed by value as an enum. Its parameter name is kept as declared,
        /// because named-argument calls depend on it.
        /// </summary>
        [DispId(0x1000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In()] siClassID __MIDL__SIObject0002);
        
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1000c)]
            get;
        }
        
        [DispId(0x20000002)]
        siCapabilities Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000002)]
            get;
        }
        
        [DispId(0x20000004)]
        string Families {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000004)]
            get;
        }
        
        /// <summary>
        /// Owners is another bare IDispatch result, typed as object, which the caller must cast or
        /// bind late.
        /// </summary>
        [DispId(0x20000006)]
        object Owners {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000006)]
            get;
        }
        
        [DispId(0x20000007)]
        ParameterCollection Parameters {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000007)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this parameterized property the metadata name Selected, so late-bound
        /// callers see get_Selected and set_Selected while C# callers use indexer syntax. The index
        /// is [Optional] with no default value. A C# caller that omits it passes default(uint),
        /// which is 0.
        /// </summary>
        [DispId(0x20000008)]
        [IndexerName("Selected")]
        bool this[[In()] [Optional()] uint newVal] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000008)]
            get;
            // The setter takes the same uint index plus the bool value. Both go in only.
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000008)]
            set;
        }
        
        /// <summary>
        /// Both PathItems and Obj are hidden, read-only IDispatch results, typed as object.
        /// </summary>
        [DispId(0x20000009)]
        object PathItems {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000009)]
            get;
        }
        
        [DispId(0x2000000a)]
        object Obj {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000000a)]
            get;
        }
        
        /// <summary>
        /// The hidden flag is applied to the getter and the setter separately, because each
        /// accessor is a separate type-library function.
        /// </summary>
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag {
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000000e)]
            get;
            [param: In()]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000000e)]
            set;
        }
        
        /// <summary>
        /// Apply takes its argument as an IDispatch, so a managed caller must pass a COM object or
        /// an object exposable through IDispatch.
        /// </summary>
        [DispId(0x2000000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([In()] [MarshalAs(UnmanagedType.IDispatch)] object pVal);
        
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object NewPreset();
        
        /// <summary>
        /// The result is a VARIANT surfaced as object. The caller gets a boxed value whose runtime
        /// type depends on the variant the host returns, so it must check that type before casting.
        /// </summary>
        [DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        /// <summary>
        /// The argument is marshalled as a VARIANT and has no In attribute. For a by-value
        /// parameter the direction is still in only.
        /// </summary>
        [DispId(0x2000000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// Default values such as siAnySource are stored in metadata and copied into each caller
        /// when it compiles. Changing a default here affects only callers that are rebuilt.
        /// </summary>
        [DispId(0x20000011)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated([In()] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        /// <summary>
        /// Returns a typed ParameterCollection interface pointer, so no cast is needed, unlike the
        /// IDispatch results above.
        /// </summary>
        [DispId(0x20000012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters([In()] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        /// <summary>
        /// The frame is passed as a VARIANT, so it accepts any value that converts to one. The
        /// result comes back as IDispatch.
        /// </summary>
        [DispId(0x20000014)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object EvaluateAt([In()] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([In()] [MarshalAs(UnmanagedType.BStr)] string in_objectType);
        
        /// <summary>
        /// FindAttrib is hidden. It takes a BSTR and returns a VARIANT as object, so its result
        /// needs the same type check as IsA.
        /// </summary>
        [DispId(0x20000005)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        
        [DispId(0x20000013)]
        Model Model {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000013)]
            get;
        }
        
        /// <summary>
        /// IsAnimated2 and AnimatedParameters2 repeat the earlier pair with an extra bool that
        /// defaults to false. A caller that omits both arguments gets siAnySource and false.
        /// </summary>
        [DispId(0x20000015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In()] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In()] bool __MIDL__ProjectItem0010 = false);
        
        [DispId(0x20000016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters2([In()] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In()] bool __MIDL__ProjectItem0013 = false);
        
        [DispId(0x2000001e)]
        PPGLayout PPGLayout {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000001e)]
            get;
        }
        
        /// <summary>
        /// The flag goes in as a plain int rather than an enum, so nothing in the signature limits
        /// which values a caller passes.
        /// </summary>
        [DispId(0x2000001f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In()] int in_Flag, [In()] bool in_bEnable);
        
        [DispId(0x20000020)]
        siLockType LockType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000020)]
            get;
        }
        
        [DispId(0x20000021)]
        siLockLevel LockLevel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000021)]
            get;
        }
        
        [DispId(0x20000022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocked();
        
        /// <summary>
        /// A call with no argument locks at siLockLevelAll.
        /// </summary>
        [DispId(0x20000023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLock([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        /// <summary>
        /// The level defaults to siLockLevelAll. The password is marshalled as a BSTR.
        /// </summary>
        [DispId(0x20000024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSetLock([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In()] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        
        /// <summary>
        /// The two defaults, siTagAll and false, are inserted into callers that omit the arguments.
        /// </summary>
        [DispId(0x20000025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection TaggedParameters([In()] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In()] bool __MIDL__ProjectItem0020 = false);
        
        [DispId(0x20000026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CXSICollection LockOwners([In()] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In()] bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// Parameters marked [Optional] and declared before the ones with C# defaults can still be
        /// omitted. Because DefaultParameterValue is set, an omitted code string is replaced by its
        /// stated default. The object parameter vInputs has no default, so an omitted value reaches
        /// the host as a missing VARIANT.
        /// </summary>
        [DispId(0x20000027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOp([In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Same shape as AddScriptedOp, except the first argument is a file name instead of code
        /// text.
        /// </summary>
        [DispId(0x203b0028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOpFromFile([In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// LockMasters is read-only, and unlike LockOwners it takes no filter arguments.
        /// </summary>
        [DispId(0x20000029)]
        CXSICollection LockMasters {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000029)]
            get;
        }
        
        /// <summary>
        /// Returns a typed X3DObject interface pointer, so the caller gets a specific interface
        /// rather than IDispatch.
        /// </summary>
        [DispId(0x2000002a)]
        X3DObject Parent3DObject {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000002a)]
            get;
        }
        
        /// <summary>
        /// Only bszType is required. vInputs is an optional VARIANT, and the name and construction
        /// mode have C# defaults.
        /// </summary>
        [DispId(0x2000002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddCustomOp([In()] [MarshalAs(UnmanagedType.BStr)] string bszType, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Method form of the Selected indexer, with a separate DispId. An omitted index becomes 0,
        /// as it does for the indexer.
        /// </summary>
        [DispId(0x2000002c)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected([In()] [Optional()] uint newVal);
        
        /// <summary>
        /// Both arguments are required here, unlike the indexer setter, whose index can be left
        /// out.
        /// </summary>
        [DispId(0x2000002d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In()] uint newVal, [In()] bool __MIDL__ProjectItem0027);
        
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000002e)]
            get;
        }
        
        /// <summary>
        /// The attribute name is passed as a BSTR, and the result is a typed ICEAttribute interface
        /// pointer.
        /// </summary>
        [DispId(0x2000002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICEAttribute GetICEAttributeFromName([In()] [MarshalAs(UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints, each fetched by
        /// its own call to the host.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000030)]
            get;
        }
        
        [DispId(0x20000031)]
        int EvaluationID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000031)]
            get;
        }
        
        [DispId(0x20000032)]
        int HierarchicalEvaluationID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000032)]
            get;
        }
        
        [DispId(0x20190001)]
        bool Singleton {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20190001)]
            get;
        }
        
        /// <summary>
        /// Branch can be read and written. Its setter value goes in only.
        /// </summary>
        [DispId(0x20190002)]
        bool Branch {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20190002)]
            get;
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20190002)]
            set;
        }
        
        /// <summary>
        /// Hidden read-only property that returns a typed ConnectionPointCollection.
        /// </summary>
        [DispId(0x20180001)]
        ConnectionPointCollection ConnectionPoints {
            [return: MarshalAs(UnmanagedType.Interface)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180001)]
            get;
        }
        
        [DispId(0x20180002)]
        ShaderCollection Shaders {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180002)]
            get;
        }
        
        /// <summary>
        /// OGLMaterial, OGLTexture and the Current* properties below are read-only typed interface
        /// pointers, each fetched by its own call.
        /// </summary>
        [DispId(0x20180003)]
        OGLMaterial OGLMaterial {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180003)]
            get;
        }
        
        [DispId(0x20180004)]
        OGLTexture OGLTexture {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180004)]
            get;
        }
        
        [DispId(0x20180005)]
        ClusterProperty CurrentUV {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180005)]
            get;
        }
        
        [DispId(0x20180006)]
        ImageClip CurrentImageClip {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180006)]
            get;
        }
        
        [DispId(0x20180007)]
        Texture CurrentTexture {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180007)]
            get;
        }
        
        /// <summary>
        /// When omitted, the name becomes "Layer" and in_bAfter becomes true. in_varRefLayer has no
        /// default and is sent as a missing VARIANT.
        /// </summary>
        [DispId(0x20180008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        TextureLayer CreateTextureLayer([In()] [Optional()] [DefaultParameterValue("Layer")] [MarshalAs(UnmanagedType.BStr)] string in_name, [In()] [Optional()] [DefaultParameterValue(true)] bool in_bAfter, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);
        
        /// <summary>
        /// The layer to add is passed as a VARIANT. in_bAfter defaults to true, and the reference
        /// layer is optional.
        /// </summary>
        [DispId(0x20180009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddSharedTextureLayer([In()] [MarshalAs(UnmanagedType.Struct)] object in_varLayerToAdd, [In()] [Optional()] [DefaultParameterValue(true)] bool in_bAfter, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object in_varRefLayer);
        
        [DispId(0x2018000a)]
        TextureLayerCollection TextureLayers {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2018000a)]
            get;
        }
        
        /// <summary>
        /// The layer to remove is passed as a VARIANT, so callers can pass any value that converts
        /// to a VARIANT.
        /// </summary>
        [DispId(0x2018000b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveTextureLayer([In()] [MarshalAs(UnmanagedType.Struct)] object in_varLayerToRemove);
        
        /// <summary>
        /// UsedBy is an untyped IDispatch result, unlike the typed collections around it.
        /// </summary>
        [DispId(0x2018000c)]
        object UsedBy {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2018000c)]
            get;
        }
        
        [DispId(0x2018000d)]
        ImageClipCollection ImageClips {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2018000d)]
            get;
        }
        
        /// <summary>
        /// UnresolvedFullname, IsResolved and Resolve each make a separate call to the host. This
        /// interface does not enforce any order between them.
        /// </summary>
        [DispId(0x2018000e)]
        string UnresolvedFullname {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2018000e)]
            get;
        }
        
        [DispId(0x2018000f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsResolved();
        
        [DispId(0x20180010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Resolve();
        
        [DispId(0x20180011)]
        Library Library {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180011)]
            get;
        }
        
        /// <summary>
        /// in_Preset is a VARIANT. in_Branch defaults to false, and the name is an optional BSTR.
        /// The result is typed as the Property interface.
        /// </summary>
        [DispId(0x20180012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Property AddProperty([In()] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In()] bool in_Branch = false, [In()] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        
        [DispId(0x20180013)]
        PropertyCollection Properties {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180013)]
            get;
        }
        
        /// <summary>
        /// Sends the parameter name as a BSTR and gets an enum back as its underlying integer.
        /// </summary>
        [DispId(0x20180014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        siShaderParameterType GetShaderInputType([In()] [MarshalAs(UnmanagedType.BStr)] string Parametername);
        
        /// <summary>
        /// FindShaders takes a filter string, while GetAllShaders takes no argument. Both return a
        /// ShaderCollection interface.
        /// </summary>
        [DispId(0x20180015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ShaderCollection FindShaders([In()] [MarshalAs(UnmanagedType.BStr)] string Filter);
        
        [DispId(0x20180016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ShaderCollection GetAllShaders();
        
        /// <summary>
        /// AllImageClips is the last vtable slot. Any new member must be added after it so that
        /// existing slots keep their positions.
        /// </summary>
        [DispId(0x20180017)]
        ImageClipCollection AllImageClips {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20180017)]
            get;
        }
    }
}
