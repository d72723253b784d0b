/*
 * Declares the managed view of a COM object so .NET code can call Delta members on an object that
 * the host application supplies. Every member is marked InternalCall and has no managed body: the
 * runtime's COM interop carries each call to the native object, either through a vtable slot or
 * through IDispatch by its DispId. With no InterfaceType attribute, a ComImport interface is
 * treated as dual, so the order of declarations fixes the vtable slot of each member. Moving,
 * adding or removing a member therefore shifts every slot after it. Strings cross as BSTR, and
 * object-typed values cross as IDispatch pointers or VARIANTs, as each MarshalAs attribute states.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Dispatch interface for Delta Object.
    [ComImport()]
    [Guid("65C959A1-D655-4700-850F-758972C15312")]
    [TypeLibType((short)4160)]
    public interface Delta : ProjectItem
    {
        /// <summary>
        /// DispId 0 makes FullName the default member of the dispatch interface, so late-bound
        /// callers that read the object without naming a member get this value.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// The getter and setter share one DispId: through IDispatch they are told apart by
        /// property-get versus property-put invocation, not by separate IDs.
        /// </summary>
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10001)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] set; }
        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10005)]
        bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x10006)] [TypeLibFunc(0x40)] get; }
        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: MarshalAs(UnmanagedType.BStr)] [param: In] [DispId(0x10007)] set; }
        /// <summary>
        /// Categories is declared as two SpecialName methods sharing DispId 0x10008 instead of a C#
        /// property, because the getter returns a VARIANT as object while the setter takes a BSTR.
        /// A C# property cannot have a getter and setter of different types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x10008)]
        void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x10009)] get; }
        [DispId(0x1000a)]
        string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x1000a)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1000b)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x1000c)] get; }
        [DispId(0x20000002)]
        siCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000002)] get; }
        [DispId(0x20000004)]
        string Families { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x20000004)] get; }
        [DispId(0x20000006)]
        object Owners { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000006)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x20000007)]
        ParameterCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20000007)] get; }
        /// <summary>
        /// IndexerName turns this parameterized property into a member named Selected for COM and
        /// reflection, while C# code reads it as delta[n]. The uint index is Optional, so dispatch
        /// callers may leave it out.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(0x20000008)]
        bool this[[In, Optional] uint newVal] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000008)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000008)] [param: In] set; }
        [DispId(0x20000009)]
        object PathItems { [return: MarshalAs(UnmanagedType.IDispatch)] [TypeLibFunc(0x40)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000009)] get; }
        [DispId(0x2000000a)]
        object Obj { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(0x40)] [DispId(0x2000000a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag { [TypeLibFunc(0x40)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2000000e)] get; [TypeLibFunc(0x40)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2000000e)] [param: In] set; }
        /// <summary>
        /// This Apply takes an IDispatch argument under DispId 0x2000000b and is a separate
        /// dispatch member from the parameterless Apply further down. C# chooses between them by
        /// argument count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000b)]
        void Apply([MarshalAs(UnmanagedType.IDispatch), In] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000f)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The default siAnySource is a compile-time constant that the C# compiler writes into each
        /// call site that omits the argument.
        /// </summary>
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000011)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000014)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([MarshalAs(UnmanagedType.Struct), In] object in_vFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000010)]
        bool IsKindOf([MarshalAs(UnmanagedType.BStr), In] string in_objectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(0x40)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)]
        Model Model { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000013)] get; }
        /// <summary>
        /// This second form adds a bool after the source type, and both have defaults, so
        /// IsAnimated2() with no arguments is valid C#. AnimatedParameters2 below follows the same
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000015)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001e)]
        PPGLayout PPGLayout { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2000001e)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001f)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000020)] get; }
        [DispId(0x20000021)]
        siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000021)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000022)]
        bool IsLocked();
        /// <summary>
        /// SetLock and UnSetLock both default to siLockLevelAll when no level is given. UnSetLock
        /// also takes a password string, which is sent as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000023)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000024)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr), In] string in_Password = "");
        /// <summary>
        /// Both arguments have defaults, so TaggedParameters() with no arguments sends siTagAll
        /// together with false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// vInputs carries Optional with no default value, so a C# caller that omits it passes
        /// Type.Missing, which reaches COM as a VARIANT marked as a missing parameter. bszCode
        /// comes first but also has a default, so every argument can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string bszCode, [MarshalAs(UnmanagedType.Struct), In, Optional] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same parameter shape as AddScriptedOp, except that the first string is a file name
        /// instead of inline code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x203b0028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string bszFileName, [MarshalAs(UnmanagedType.Struct), In, Optional] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)]
        CXSICollection LockMasters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x20000029)] get; }
        [DispId(0x2000002a)]
        X3DObject Parent3DObject { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x2000002a)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Unlike the scripted forms, bszType is required, and omitting vInputs again passes
        /// Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000002b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr), In] string bszType, [MarshalAs(UnmanagedType.Struct), In, Optional] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// IsSelected takes the same optional uint as the Selected indexer. SetAsSelected requires
        /// both its uint and its bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000002c)]
        bool IsSelected([In, Optional] uint newVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000002d)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2000002e)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([MarshalAs(UnmanagedType.BStr), In] string in_name);
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit integers
        /// fetched from the native object on each access. A value is never cached in managed code.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000030)] get; }
        [DispId(0x20000031)]
        int EvaluationID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000031)] get; }
        [DispId(0x20000032)]
        int HierarchicalEvaluationID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20000032)] get; }
        /// <summary>
        /// Save and Load each pass a single file path as a BSTR. Any failure reported by the native
        /// side comes back as an HRESULT, which interop raises as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20960001)]
        void Save([MarshalAs(UnmanagedType.BStr), In] string in_bstrFile);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20960002)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string in_bstrFile);
        /// <summary>
        /// This parameterless Apply has its own DispId, so dispatch callers reach it separately
        /// from Apply(object).
        /// </summary>
        [DispId(0x20960003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply();
        /// <summary>
        /// AddAction returns the new ActionDelta as a typed interface, while RemoveAction takes
        /// only the same siModificationDeltaType value and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20960004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ActionDelta AddAction([In] siModificationDeltaType in_Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20960005)]
        void RemoveAction([In] siModificationDeltaType in_Type);
        /// <summary>
        /// The preset is identified by a string passed as a BSTR. RemoveOverride takes no argument.
        /// </summary>
        [DispId(0x20960006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddOverrideFromPreset([MarshalAs(UnmanagedType.BStr), In] string in_Preset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20960007)]
        void RemoveOverride();
        /// <summary>
        /// Target is a read-write string whose getter and setter share one DispId, like Name.
        /// </summary>
        [DispId(0x20960008)]
        string Target { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20960008)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20960008)] set; }
        /// <summary>
        /// Mute is a read-write bool; the interop layer converts between the managed bool and the
        /// COM form on both get and set.
        /// </summary>
        [DispId(0x20960009)]
        bool Mute { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20960009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0x20960009)] set; }
        /// <summary>
        /// ActionDeltas returns a typed collection interface, which can be used to enumerate the
        /// entries added through AddAction.
        /// </summary>
        [DispId(0x2096000a)]
        ActionDeltaCollection ActionDeltas { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2096000a)] get; }
    }
}
