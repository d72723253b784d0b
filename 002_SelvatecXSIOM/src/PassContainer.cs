/*
 * Gives managed code a typed view of an unmanaged COM object, with no state on the managed side:
 * every accessor and method is an InternalCall stub, so each use goes through the runtime's COM
 * interop, which binds early by vtable slot or late by DispId. Strings cross as BSTRs, loosely
 * typed values as VARIANTs or IDispatch pointers, and the other XSIOM types as interface pointers.
 * Apart from FullName at DispId 0, the DispIds fall in three blocks, 0x1xxxx, 0x2xxxxxxx and
 * 0x3xxxxxxx, in declaration order.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 4160 is FDual (0x40) plus FDispatchable (0x1000), so the object answers both
    /// vtable and IDispatch calls. For a dual ComImport interface the runtime maps members to
    /// vtable slots in declaration order after the IDispatch slots. Reordering, inserting or
    /// removing any declaration shifts every later slot and sends early-bound calls to the wrong
    /// native method.
    /// </summary>
    [ComImport, Guid("2B51E316-6F73-4E34-A47F-D8F00A223202"), TypeLibType(4160)]
    public interface PassContainer : ProjectItem
    {
        /// <summary>
        /// DispId 0 marks FullName as the default member, so late-bound callers that use the object
        /// as a value get this string.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Name has a getter and a setter under the same DispId. IDispatch tells them apart by the
        /// invoke kind, property get or property put.
        /// </summary>
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, so callers work
        /// with the Application interface directly rather than with object.
        /// </summary>
        [DispId(0x10004)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] get; }

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer. The object passed must therefore be
        /// COM-visible through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden: the member exists and is callable, but type-library
        /// browsers are told not to list it. The same flag appears on PathItems, Obj, BranchFlag,
        /// IsAnimated, AnimatedParameters and FindAttrib.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x10006)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10007)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: MarshalAs(UnmanagedType.BStr), In] set; }

        /// <summary>
        /// The getter returns a VARIANT, but the setter takes a BSTR. C# cannot express this as one
        /// property with two types, so the pair is declared as explicit get_/set_ methods.
        /// SpecialName keeps them tied to the same DispId 0x10008.
        /// </summary>
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        /// <summary>
        /// Callers pass a string here, even though reading back through get_Categories yields an
        /// object that may hold another VARIANT type.
        /// </summary>
        [DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }

        [DispId(0x1000a)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// The parameter name is kept exactly as the IDL generator produced it. Only its position
        /// and type matter for marshaling, so it can be used positionally as is.
        /// </summary>
        [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000c)] get; }

        [DispId(0x20000002)]
        siCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000002)] get; }

        [DispId(0x20000004)]
        string Families { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x20000006)]
        object Owners { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000006)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x20000007)]
        ParameterCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000007)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName exposes this parameterised property to COM and other .NET languages as
        /// Selected. In C#, it is reached with this[...]. The uint argument is Optional, so
        /// late-bound callers may omit it. C# callers of the indexer still supply a value.
        /// </summary>
        [IndexerName("Selected"), DispId(0x20000008)]
        bool this[[Optional, In] uint newVal] { [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000008)] set; }

        /// <summary>
        /// Returns a raw IDispatch. Callers must cast or use dynamic to reach its members.
        /// </summary>
        [DispId(0x20000009)]
        object PathItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000009), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x2000000a)]
        object Obj { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x2000000a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x2000000e)]
        siBranchFlag BranchFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e), TypeLibFunc(0x40)] get; [param: In] [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e)] set; }

        /// <summary>
        /// Apply takes its argument as IDispatch, so only COM-visible objects can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall)]
        object NewPreset();
        /// <summary>
        /// The result is a VARIANT, so the caller receives whatever boxed type the COM side puts in
        /// it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [DispId(0x2000000f), MethodImpl(MethodImplOptions.InternalCall)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// Omitting the argument passes siSourceType.siAnySource. IsAnimated2 at 0x20000015 adds a
        /// second bool that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000011), TypeLibFunc(0x40)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x20000012)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x20000014), MethodImpl(MethodImplOptions.InternalCall)]
        object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
        bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
        [TypeLibFunc(0x40), DispId(0x20000005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)]
        Model Model { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000013)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000015)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000016)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001e)]
        PPGLayout PPGLayout { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001e)] get; }

        [DispId(0x2000001f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000020)] get; }

        [DispId(0x20000021)]
        siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000021)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000022)]
        bool IsLocked();
        /// <summary>
        /// SetLock defaults to siLockLevelAll. UnSetLock below takes the same level default plus a
        /// BSTR password that defaults to the empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000023)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000024)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000025)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000026)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// Both bszCode and vInputs are Optional. The C# compiler uses the DefaultParameterValue ""
        /// for bszCode. When vInputs is omitted, it supplies Type.Missing, which crosses as a
        /// VARIANT meaning "parameter not found" rather than as null. The remaining arguments
        /// default to "", "" and siConstructionModeDefault.
        /// </summary>
        [DispId(0x20000027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// The signature matches AddScriptedOp, except that the first string is a file name instead
        /// of inline code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x203b0028)]
        CustomOperator AddScriptedOpFromFile([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)]
        CXSICollection LockMasters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000029)] get; }

        [DispId(0x2000002a)]
        X3DObject Parent3DObject { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002a)] get; }

        /// <summary>
        /// bszType is required here, unlike the first argument of the two scripted variants.
        /// vInputs behaves as in AddScriptedOp when omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2000002b), MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// IsSelected takes the same optional uint argument as the Selected indexer, but through a
        /// plain method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002c)]
        bool IsSelected([In, Optional] uint newVal);
        /// <summary>
        /// Both arguments are required. The second keeps its generated parameter name.
        /// </summary>
        [DispId(0x2000002d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002e)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002f)] [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID each come back as a 32-bit int from
        /// a fresh call. Nothing is cached on this side, so repeated reads may differ if the native
        /// object changes.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000030)] get; }

        [DispId(0x20000031)]
        int EvaluationID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000031)] get; }

        [DispId(0x20000032)]
        int HierarchicalEvaluationID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000032)] get; }

        /// <summary>
        /// The 0x3xxxxxxx block starts here, holding the collection getters and Add methods that
        /// close the interface.
        /// </summary>
        [DispId(0x30000001)]
        PassCollection Passes { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x30000001), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x30000002)]
        PropertyCollection Properties { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30000002)] get; }

        /// <summary>
        /// If in_Preset is omitted, the compiler passes the string "Pass" as a VARIANT from
        /// DefaultParameterValue. If in_name is omitted, the empty string is passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30000003)]
        Pass AddPass([In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("Pass")] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// in_Preset has no default, so callers must always supply it. in_Branch defaults to false
        /// and in_name to the empty string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30000004)]
        Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Both arguments have defaults, so AddCustomProperty() with no arguments is a valid call.
        /// It passes an empty name and in_Branch false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x30000005), MethodImpl(MethodImplOptions.InternalCall)]
        CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);
    }
}
