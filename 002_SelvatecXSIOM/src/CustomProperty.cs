/*
 * Declares the managed view of a COM dual interface so .NET code can drive a custom property
 * object that lives outside the runtime. Every member is InternalCall, so it has no managed body;
 * calls go through a runtime callable wrapper, either by vtable slot in declaration order or by
 * DispId when bound late. Marshaling attributes set how data crosses: strings as BSTR, loosely
 * typed values as VARIANT (object with Struct), and object references as IDispatch or typed
 * interfaces. COM interop does not place a base interface's slots in a derived interface's vtable,
 * so every slot is declared here in slot order.
 */
namespace Selvatec.XSIOM

{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the CLR never expects a managed implementation; instances come only from COM
    /// objects cast to this type, which triggers QueryInterface for the Guid. With no InterfaceType
    /// attribute the interface is treated as dual, so reordering, inserting or removing members
    /// shifts vtable slots and breaks early-bound calls even when every DispId is kept.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("81CEB6F1-AF86-11D4-8162-00A024189A69")]
    public interface CustomProperty : Property
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so late-bound callers that read the object itself as a value
        /// get FullName.
        /// </summary>
        [DispId(0)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Get and set share one DispId, as a COM property put and get pair; the setter's string is
        /// passed in as a BSTR.
        /// </summary>
        [DispId(0x10001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x10002)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Parent comes back as a plain IDispatch object, so callers must cast it to a concrete
        /// interface, which queries the underlying COM object and throws InvalidCastException if it
        /// is not supported.
        /// </summary>
        [DispId(0x10003)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10004)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x10004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10006), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x10007)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Categories is split into two methods rather than one property because the getter returns
        /// a VARIANT (object) while the setter takes a BSTR string, and a C# property needs one
        /// type for both accessors; both keep DispId 0x10008 so late binding still sees one
        /// property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall)]
        object get_Categories();
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x1000A)]
        string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x1000A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Takes an enum value as its only argument, so no string or VARIANT conversion happens on
        /// this call.
        /// </summary>
        [DispId(0x1000B), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000C)]
        SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x1000C), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Capabilities is read-only here; changing individual capability bits goes through
        /// SetCapabilityFlag further down.
        /// </summary>
        [DispId(0x20000002)]
        siCapabilities Capabilities { [DispId(0x20000002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000004)]
        string Families { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x20000004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000006)]
        object Owners { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x20000006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000007)]
        ParameterCollection Parameters { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20000007), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName makes C# callers write obj[n] while COM sees a property named Selected that
        /// takes a parameter; the uint argument is Optional, so a late-bound caller may omit it and
        /// let the COM side choose.
        /// </summary>
        [IndexerName("Selected"), DispId(0x20000008)]
        bool this[[In, Optional] uint newVal] { [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x20000009)]
        object PathItems { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x20000009), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2000000A)]
        object Obj { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x2000000A), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2000000E)]
        siBranchFlag BranchFlag { [DispId(0x2000000E), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x2000000E), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Apply and BelongsTo take an untyped object; Apply marshals it as IDispatch and BelongsTo
        /// as VARIANT, so callers pass a COM object for the former and may pass any
        /// VARIANT-compatible value for the latter.
        /// </summary>
        [DispId(0x2000000B), MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x2000000C), MethodImpl(MethodImplOptions.InternalCall)]
        object NewPreset();
        /// <summary>
        /// The result is a VARIANT, so the caller must inspect its runtime type rather than assume
        /// a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2000000D), MethodImpl(MethodImplOptions.InternalCall)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [DispId(0x2000000F), MethodImpl(MethodImplOptions.InternalCall)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// Defaults to siAnySource, so a call with no argument asks about every source type.
        /// </summary>
        [DispId(0x20000011), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000012), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// The frame is sent as a VARIANT, so numbers or other VARIANT-compatible values can be
        /// passed; the result is an IDispatch object the caller must cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x20000014), MethodImpl(MethodImplOptions.InternalCall)]
        object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x20000005), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)]
        Model Model { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20000013), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IsAnimated2 and AnimatedParameters2 repeat the earlier pair with an extra bool that
        /// defaults to false, so a call with defaults sends the same source filter plus that false
        /// flag.
        /// </summary>
        [DispId(0x20000015), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000016), MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001E)]
        PPGLayout PPGLayout { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2000001E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Takes the flag as a raw int instead of an enum, so any integer passes marshaling and
        /// only the COM side can reject it.
        /// </summary>
        [DispId(0x2000001F), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType { [DispId(0x20000020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000021)]
        siLockLevel LockLevel { [DispId(0x20000021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000022), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocked();
        /// <summary>
        /// SetLock and UnSetLock both default to siLockLevelAll; UnSetLock also takes a password
        /// BSTR whose default is an empty string.
        /// </summary>
        [DispId(0x20000023), MethodImpl(MethodImplOptions.InternalCall)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        [DispId(0x20000024), MethodImpl(MethodImplOptions.InternalCall)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000025), MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        /// <summary>
        /// Returns a generic CXSICollection rather than a typed collection, so items need casting
        /// after retrieval.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000026), MethodImpl(MethodImplOptions.InternalCall)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// vInputs is Optional with no default value, so when a C# caller leaves it out the
        /// compiler passes Type.Missing, which reaches COM as a VARIANT marked "parameter not
        /// found"; the string arguments instead carry real defaults that are always sent.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x20000027), MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same argument list and defaults as AddScriptedOp, but the first string is a file name,
        /// not code text.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203B0028), MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)]
        CXSICollection LockMasters { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20000029), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x2000002A)]
        X3DObject Parent3DObject { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2000002A), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Unlike the scripted variants, bszType is required and there is no language argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000002B), MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// IsSelected and SetAsSelected expose the same selection state as the Selected indexer
        /// through plain methods; SetAsSelected requires both its uint and its bool, with no
        /// defaults.
        /// </summary>
        [DispId(0x2000002C), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected([In, Optional] uint newVal);
        [DispId(0x2000002D), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002E)]
        ICEAttributeCollection ICEAttributes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2000002E), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x2000002F), MethodImpl(MethodImplOptions.InternalCall)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// ObjectID and the two evaluation IDs are read-only ints.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID { [DispId(0x20000030), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000031)]
        int EvaluationID { [DispId(0x20000031), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000032)]
        int HierarchicalEvaluationID { [DispId(0x20000032), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20190001)]
        bool Singleton { [DispId(0x20190001), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20190002)]
        bool Branch { [DispId(0x20190002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20190002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Mixes Optional with DefaultParameterValue: C# callers get the listed defaults, while the
        /// object range and default-value arguments fall back to Type.Missing when left out.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203A0001), MethodImpl(MethodImplOptions.InternalCall)]
        Parameter AddParameter([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In] siVariantType in_ValueType, [In, Optional, DefaultParameterValue(siParamClassification.siClassifUnknown)] siParamClassification in_Classif, [In, Optional, DefaultParameterValue(4)] int in_Caps, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_name, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_LongName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_Guid, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_DefaultValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Min, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Max, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_SuggestedMin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_SuggestedMax);
        /// <summary>
        /// Takes the same inputs as AddParameter but moves the VARIANT value and range arguments
        /// ahead of the classification, caps and name arguments, so callers can pass a default and
        /// range positionally without first supplying those.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203A0003), MethodImpl(MethodImplOptions.InternalCall)]
        Parameter AddParameter2([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In] siVariantType in_ValueType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_DefaultValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Min, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Max, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_SuggestedMin, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_SuggestedMax, [In] siParamClassification in_Classif = siParamClassification.siClassifUnknown, [In] int in_Caps = 4, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In, MarshalAs(UnmanagedType.BStr)] string in_LongName = "", [In, MarshalAs(UnmanagedType.BStr)] string in_Guid = "");
        /// <summary>
        /// Takes a typed Parameter interface, so the argument must be an object obtained from COM,
        /// such as one returned by the Add methods.
        /// </summary>
        [DispId(0x203A0002), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveParameter([In, MarshalAs(UnmanagedType.Interface)] Parameter in_Param);
        /// <summary>
        /// Although named binary, the data crosses as a BSTR string in both directions.
        /// </summary>
        [DispId(0x203A0004)]
        string BinaryData { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x203A0004), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x203A0004), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// A shorter form that replaces classification and caps with two bools, animatable
        /// defaulting to true and read-only defaulting to false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203A0006), MethodImpl(MethodImplOptions.InternalCall)]
        Parameter AddParameter3([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In] siVariantType in_ValueType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_DefaultValue, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Min, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Max, [In] bool in_bAnimatable = true, [In] bool in_bReadOnly = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203A0007), MethodImpl(MethodImplOptions.InternalCall)]
        Parameter AddFCurveParameter([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203A0008), MethodImpl(MethodImplOptions.InternalCall)]
        Parameter AddGridParameter([In, MarshalAs(UnmanagedType.BStr)] string in_ScriptName);
        /// <summary>
        /// The proxied parameter is passed as a VARIANT, so the target is given as an object or
        /// other VARIANT value rather than a typed Parameter; both names are optional and become
        /// Type.Missing when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203A0009), MethodImpl(MethodImplOptions.InternalCall)]
        ProxyParameter AddProxyParameter([In, MarshalAs(UnmanagedType.Struct)] object in_ProxiedParameter, [In, Optional, MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// Builds the parameter from a ParamDef interface instead of separate arguments, so all
        /// settings come from that definition object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x203A000A), MethodImpl(MethodImplOptions.InternalCall)]
        Parameter AddParameterFromDef([In, MarshalAs(UnmanagedType.Interface)] ParamDef in_pParamDef);
    }
}
