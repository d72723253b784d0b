/*
 * Exposes a native device collection to managed code as a COM interface. None of the members has a
 * managed body: the runtime forwards each call to the wrapped COM object, and a failing HRESULT
 * surfaces as a COMException. Strings cross as BSTRs, loosely typed values as VARIANTs, and object
 * references as IDispatch or typed interface pointers. The members ahead of get_Item treat the
 * collection as a general project item: naming, parameters, locks, selection, operators and ICE
 * attributes. From get_Item on come the collection's own members: Count, item lookup, adding and
 * removing devices by name, the Enable switch and enumeration.
 */
namespace Selvatec.XSIOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid names the native interface that this declaration binds to, and ComImport makes the
    /// runtime wrap an existing COM object rather than expect a managed implementation. With no
    /// InterfaceType attribute the interface is treated as dual, so vtable calls resolve by
    /// declaration position. Inserting, removing or reordering any member would shift every later
    /// slot.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("A0CDCD2B-BF4A-4781-A414-BF5A72A02C0D")]
    [ComImport]
    public interface DeviceCollection : ProjectItem, System.Collections.IEnumerable {
        /// <summary>
        /// DispId 0 is the COM default member, so a late-bound caller that uses the object as a
        /// plain value reads FullName.
        /// </summary>
        [DispId(0)]
        string FullName {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter and setter share one DispId, which is how COM pairs them into a single
        /// property. Giving either side a different ID would make it address another member.
        /// </summary>
        [DispId(65537)]
        string Name {
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(65537)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(65538)]
        string Type {
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The parent comes back as a bare IDispatch typed as object, so callers must cast it or
        /// bind to it late.
        /// </summary>
        [DispId(65539)]
        object Parent {
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65540)]
        Application Application {
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The comparison runs on the native side; any IDispatch object can be passed, not only
        /// collections.
        /// </summary>
        [DispId(65541)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In(), MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        
        [DispId(65542)]
        string UniqueName {
            [DispId(65542)]
            [TypeLibFunc(64)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65543)]
        string Help {
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(65543)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Categories is split into two SpecialName methods sharing DispId 65544 because the getter
        /// returns a VARIANT (object) while the setter takes a BSTR string. A C# property can hold
        /// only one type.
        /// </summary>
        [SpecialName()]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object get_Categories();
        
        [SpecialName()]
        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Categories([In(), MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        
        [DispId(65545)]
        siInstallationPath Origin {
            [DispId(65545)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OriginPath is read-only here, as is Origin above; neither has a setter.
        /// </summary>
        [DispId(65546)]
        string OriginPath {
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(65547)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClassOf([In()] siClassID __MIDL__SIObject0002);
        
        [DispId(65548)]
        SIObjectCollection NestedObjects {
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870914)]
        siCapabilities Capabilities {
            [DispId(536870914)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870916)]
        string Families {
            [DispId(536870916)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870918)]
        object Owners {
            [DispId(536870918)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870919)]
        ParameterCollection Parameters {
            [DispId(536870919)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName publishes this indexer as the Selected property, so C# reads and writes it
        /// with obj[n]. The uint index is marked optional for late-bound callers, and both
        /// accessors go through DispId 536870920.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(536870920)]
        bool this[[In(), Optional()] uint newVal] {
            [DispId(536870920)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(536870920)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(536870921)]
        object PathItems {
            [DispId(536870921)]
            [TypeLibFunc(64)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870922)]
        object Obj {
            [DispId(536870922)]
            [TypeLibFunc(64)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870926)]
        siBranchFlag BranchFlag {
            [DispId(536870926)]
            [TypeLibFunc(64)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(536870926)]
            [TypeLibFunc(64)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Apply([In(), MarshalAs(UnmanagedType.IDispatch)] object pVal);
        
        /// <summary>
        /// The returned preset is typed only as IDispatch, so its members are reachable only by
        /// cast or late binding.
        /// </summary>
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object NewPreset();
        
        /// <summary>
        /// The result is a VARIANT, so its runtime type depends on the native object and callers
        /// must inspect it before use.
        /// </summary>
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        
        [DispId(536870927)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        
        /// <summary>
        /// When the argument is omitted, the C# compiler inserts siAnySource at the call site, so
        /// changing this default only affects callers that are recompiled.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(536870929)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated([In()] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        
        [TypeLibFunc(64)]
        [DispId(536870930)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters([In()] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object EvaluateAt([In(), MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        
        [DispId(536870928)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([In(), MarshalAs(UnmanagedType.BStr)] string in_objectType);
        
        [TypeLibFunc(64)]
        [DispId(536870917)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        
        [DispId(536870931)]
        Model Model {
            [DispId(536870931)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IsAnimated2 and AnimatedParameters2 add a bool flag that defaults to false. Their
        /// single-argument forms are still declared above so the slot order is kept.
        /// </summary>
        [DispId(536870933)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In()] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In()] bool __MIDL__ProjectItem0010 = false);
        
        [DispId(536870934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection AnimatedParameters2([In()] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In()] bool __MIDL__ProjectItem0013 = false);
        
        [DispId(536870942)]
        PPGLayout PPGLayout {
            [DispId(536870942)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The flag is a raw int and is passed through unchecked by this declaration, with
        /// in_bEnable choosing whether it is set or cleared.
        /// </summary>
        [DispId(536870943)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In()] int in_Flag, [In()] bool in_bEnable);
        
        [DispId(536870944)]
        siLockType LockType {
            [DispId(536870944)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870945)]
        siLockLevel LockLevel {
            [DispId(536870945)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870946)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocked();
        
        /// <summary>
        /// Omitting the level locks at siLockLevelAll, and UnSetLock below uses the same default
        /// level.
        /// </summary>
        [DispId(536870947)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLock([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        
        [DispId(536870948)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnSetLock([In()] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In()] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ParameterCollection TaggedParameters([In()] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In()] bool __MIDL__ProjectItem0020 = false);
        
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CXSICollection LockOwners([In()] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In()] bool __MIDL__ProjectItem0023 = false);
        
        /// <summary>
        /// bszCode and vInputs are optional. DefaultParameterValue supplies the empty-string
        /// default for bszCode, and vInputs crosses as a VARIANT. The last three parameters carry
        /// ordinary C# defaults that are baked into each call site.
        /// </summary>
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOp([In(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// Same parameter shape as AddScriptedOp, but the first argument names a file rather than
        /// holding code inline.
        /// </summary>
        [DispId(540737576)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOpFromFile([In(), Optional(), DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        [DispId(536870953)]
        CXSICollection LockMasters {
            [DispId(536870953)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870954)]
        X3DObject Parent3DObject {
            [DispId(536870954)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the scripted variants, the operator type name here is required and there is no
        /// language parameter.
        /// </summary>
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddCustomOp([In()] [MarshalAs(UnmanagedType.BStr)] string bszType, [In(), Optional()] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In()] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In()] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        
        /// <summary>
        /// IsSelected and SetAsSelected reach selection state through their own DispIds, separate
        /// from the Selected indexer above.
        /// </summary>
        [DispId(536870956)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSelected([In(), Optional()] uint newVal);
        
        [DispId(536870957)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsSelected([In()] uint newVal, [In()] bool __MIDL__ProjectItem0027);
        
        [DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [DispId(536870958)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICEAttribute GetICEAttributeFromName([In()] [MarshalAs(UnmanagedType.BStr)] string in_name);
        
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints with no setters.
        /// </summary>
        [DispId(536870960)]
        int ObjectID {
            [DispId(536870960)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870961)]
        int EvaluationID {
            [DispId(536870961)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(536870962)]
        int HierarchicalEvaluationID {
            [DispId(536870962)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The item accessor is a plain SpecialName method rather than an indexer, since the
        /// indexer slot is taken by Selected. Callers therefore write get_Item(idx), with idx
        /// marshalled as a VARIANT, and receive a typed Device.
        /// </summary>
        [SpecialName()]
        [DispId(543424518)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Device get_Item([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object idx);
        
        /// <summary>
        /// DispId 1 carries the element count, read-only.
        /// </summary>
        [DispId(1)]
        int Count {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that foreach binds to this COM slot.
        /// DispId -4 is the standard COM enumerator ID, and the custom marshaler converts the
        /// native IEnumVARIANT into an IEnumerator whose items arrive as object.
        /// </summary>
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Enable is a read-write bool whose getter and setter share one DispId, the same pairing
        /// as the other properties.
        /// </summary>
        [DispId(543424513)]
        bool Enable {
            [DispId(543424513)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(543424513)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// The device is identified only by the name string, and the created Device is returned
        /// typed, so no get_Item lookup is needed afterwards.
        /// </summary>
        [DispId(543424515)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Device AddDevice([In()] [MarshalAs(UnmanagedType.BStr)] string in_bstrDeviceName);
        
        /// <summary>
        /// Nothing is returned, so the only failure signal a caller receives is the COMException
        /// raised for a failing HRESULT.
        /// </summary>
        [DispId(543424516)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveDevice([In()] [MarshalAs(UnmanagedType.BStr)] string in_bstrDeviceName);
        
        /// <summary>
        /// _NewEnum hands back the enumerator as an unconverted IUnknown typed as object, bypassing
        /// the marshaler that GetEnumerator uses.
        /// </summary>
        [DispId(543424517)]
        object _NewEnum {
            [DispId(543424517)]
            [TypeLibFunc(1)]
            [return: MarshalAs(UnmanagedType.IUnknown)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
