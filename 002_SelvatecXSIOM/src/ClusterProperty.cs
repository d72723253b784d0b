/*
 * Declares the managed view of a COM dual interface so .NET code can drive a native object model;
 * nothing here runs managed logic, and every member forwards through the runtime's COM interop
 * layer to the native object. Casting a COM object to this interface makes the runtime call
 * QueryInterface with the interface's GUID. Early-bound calls reach a vtable slot chosen by
 * declaration order, while late-bound calls go through IDispatch using each member's DispId. Both
 * the order and the ids must therefore match the native type library.
 */
namespace Selvatec.XSIOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID passed to QueryInterface, so changing it makes every cast to
    /// this interface fail. The dual flags let the same object be called through its vtable or
    /// through IDispatch. Managed interface inheritance does not lay out COM vtables, so the slots
    /// come only from the members declared here, in this exact order.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("FB67D2E0-4861-11D4-812C-00A0C9AC19A9")]
    public interface ClusterProperty : Property
    {
        /// <summary>
        /// Without PreserveSig, a failing HRESULT from the native getter is raised as an exception,
        /// and the returned string is the [out, retval] value converted from a BSTR.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// A single DispId covers both accessors; IDispatch tells them apart by invoke kind, such
        /// as property get versus property put.
        /// </summary>
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a bool, which COM interop marshals as VARIANT_BOOL by default. The argument
        /// travels as an IDispatch pointer, so any COM-visible object can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// The TypeLibFunc flag only affects type-library metadata and does not change how the call
        /// is marshalled.
        /// </summary>
        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10006), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The getter returns a VARIANT while the setter takes a BSTR. Because the two types
        /// differ, they cannot form one C# property, so they are declared as SpecialName methods
        /// that share DispId 0x10008.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        /// <summary>
        /// Pairs with get_Categories through the shared DispId; callers must call these methods
        /// directly, because no Categories property exists in C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
        /// <summary>
        /// Enum values cross the boundary as their underlying integer, so the native side receives
        /// the raw number.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }

        [DispId(0x1000a)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Parameter names like this one are kept as they appear in the type library; only position
        /// and type matter to the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);

        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000c)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x20000002)]
        siCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000002)] get; }

        [DispId(0x20000004)]
        string Families { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x20000006)]
        object Owners { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000006)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x20000007)]
        ParameterCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000007)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// IndexerName exposes this indexer as a property named Selected, taking a uint argument.
        /// In C# it is reached as item[n]. The parameter is Optional, but C# indexer syntax still
        /// requires the index.
        /// </summary>
        [IndexerName("Selected"), DispId(0x20000008)]
        bool this[[In, Optional] uint newVal] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000008)] [param: In] set; }

        [DispId(0x20000009)]
        object PathItems { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x20000009)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x2000000a)]
        object Obj { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x2000000a)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x2000000e)]
        siBranchFlag BranchFlag { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000e), TypeLibFunc((short) 0x40)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x2000000e)] [param: In] set; }

        /// <summary>
        /// Object parameters marked IDispatch must be COM-visible, otherwise marshalling the
        /// argument fails before the native method runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        void Apply([MarshalAs(UnmanagedType.IDispatch), In] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// UnmanagedType.Struct marshals object as a VARIANT, so the caller receives whatever boxed
        /// value or COM object the native side returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000f)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// Default values are compiled into the caller, so omitting the argument sends
        /// siSourceType.siAnySource.
        /// </summary>
        [DispId(0x20000011), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [TypeLibFunc((short) 0x40), DispId(0x20000012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        [DispId(0x20000014), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([MarshalAs(UnmanagedType.Struct), In] object in_vFrame);
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([MarshalAs(UnmanagedType.BStr), In] string in_objectType);
        /// <summary>
        /// DispIds are not sorted in declaration order, for example 0x20000005 comes after
        /// 0x20000010. Vtable slots follow declaration order, so sorting members by DispId would
        /// misroute early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000005), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)]
        Model Model { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000013)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// With both arguments omitted, the call sends siAnySource and false.
        /// </summary>
        [DispId(0x20000015), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [DispId(0x20000016), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001e)]
        PPGLayout PPGLayout { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// in_Flag is passed as a plain int, not an enum, so any integer reaches the native side
        /// unchecked by the type system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001f)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000020)] get; }

        [DispId(0x20000021)]
        siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000021)] get; }

        [DispId(0x20000022), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocked();
        /// <summary>
        /// Calling SetLock() with no argument sends siLockLevel.siLockLevelAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000023)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both defaults are baked in at the call site. Omitting the password passes the empty
        /// default string as the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000024)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr), In] string in_Password = "");
        [DispId(0x20000025), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// bszCode carries both Optional and DefaultParameterValue, so omitting it sends the empty
        /// default string. vInputs is Optional without a default, so C# passes Type.Missing, which
        /// marshals as a "parameter not found" VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), In, Optional] string bszCode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// The parameter layout is the same as AddScriptedOp, with a file name in place of inline
        /// code. Its DispId is laid out differently from its neighbours and is kept as declared.
        /// </summary>
        [DispId(0x203b0028), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszFileName, [MarshalAs(UnmanagedType.Struct), Optional, In] object vInputs, [MarshalAs(UnmanagedType.BStr), In] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)]
        CXSICollection LockMasters { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000029)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2000002a)]
        X3DObject Parent3DObject { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002a)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// bszType has no default, so it must always be given. vInputs falls back to Type.Missing
        /// when omitted.
        /// </summary>
        [DispId(0x2000002b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr), In] string bszType, [MarshalAs(UnmanagedType.Struct), Optional, In] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Omitting the Optional uint makes C# pass default(uint), which is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002c)]
        bool IsSelected([In, Optional] uint newVal);
        [DispId(0x2000002d), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002e)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2000002f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([MarshalAs(UnmanagedType.BStr), In] string in_name);
        /// <summary>
        /// The three integer ids below are read-only and come straight from the native object on
        /// each access.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000030)] get; }

        [DispId(0x20000031)]
        int EvaluationID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000031)] get; }

        [DispId(0x20000032)]
        int HierarchicalEvaluationID { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000032)] get; }

        [DispId(0x20190001)]
        bool Singleton { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20190001)] get; }

        /// <summary>
        /// Branch has both get and set under DispId 0x20190002, while Singleton beside it is
        /// read-only.
        /// </summary>
        [DispId(0x20190002)]
        bool Branch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20190002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20190002)] [param: In] set; }

        /// <summary>
        /// The getter returns a typed collection but the setter takes a VARIANT, so the two
        /// accessors are again split into SpecialName methods under DispId 0x201a0001.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x201a0001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClusterElementCollection get_Elements();
        /// <summary>
        /// The value is marshalled as a VARIANT, so any boxed value or COM object is accepted here,
        /// and the native side decides whether it is valid.
        /// </summary>
        [DispId(0x201a0001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Elements([MarshalAs(UnmanagedType.Struct), In] object pVal);
    }
}
