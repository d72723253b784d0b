/*
 * Declares the automation interface through which managed code drives a scene object in the host
 * application: naming, parameters, locking, operators, properties, materials, child creation,
 * transforms and a Camera. Every member is implemented by the COM object behind it and reached
 * through the runtime's interop layer, never by C# code. Calls travel either through the dual
 * interface's vtable, whose slot order is fixed by the order of the members below, or late-bound
 * through IDispatch using each member's DispId. Strings cross as BSTRs and object-typed values as
 * VARIANTs or IDispatch pointers. Other scene objects come back as their own interop interfaces,
 * so results such as Children or Kinematics lead on to calls on other interfaces. No state is kept
 * on the managed side, so every property read is a fresh call into the host.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID. A cast from a COM object does a QueryInterface, and a mismatch fails at the cast
    /// rather than at a later call. FDual plus FDispatchable mark it as reachable both by vtable
    /// and by IDispatch, so both the member order and the DispIds have to stay exactly as they are.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7E048B61-47B1-11D4-ACDB-0090275802BF")]
    public interface CameraRig : Null
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, so a late-bound caller that uses the
        /// object itself as a value gets FullName. As with every member here that lacks
        /// PreserveSig, a failing HRESULT from the host is rethrown as an exception instead of
        /// being returned.
        /// </summary>
        [DispId(0)]
        string FullName {
            // InternalCall with no body means the runtime forwards the call to the COM object and
            // converts the returned BSTR to a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Name can be read and written. Both accessors share DispId 65537, which IDispatch tells
        /// apart as a property get and a property put rather than by separate ids.
        /// </summary>
        [DispId(65537)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Type is read-only; only its getter is declared, so an assignment does not compile.
        /// </summary>
        [DispId(65538)]
        string Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Parent is typed only as an IDispatch object, so callers must cast or late-bind to reach
        /// its members. The cast performs a QueryInterface and throws if the parent lacks the
        /// interface asked for.
        /// </summary>
        [DispId(65539)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Application comes back as the typed Application interface, unlike Parent, because it is
        /// marshaled with UnmanagedType.Interface.
        /// </summary>
        [DispId(65540)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// IsEqualTo takes the other item as IDispatch, so any automation object may be passed; the
        /// comparison happens in the host. Like the other bool members here, its result is
        /// marshaled as a VARIANT_BOOL, the default for bool on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// FHidden only hides UniqueName from type library browsers; it stays callable from C# and
        /// through IDispatch.
        /// </summary>
        [DispId(65542)]
        string UniqueName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(65542)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Help has a get/put pair on DispId 65543, like Name.
        /// </summary>
        [DispId(65543)]
        string Help {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Categories is split into get_Categories and set_Categories with SpecialName because the
        /// getter returns a VARIANT while the setter takes a BSTR. A C# property cannot have
        /// accessors of different types, so both halves share DispId 65544 as separate methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// Origin returns an enum that crosses as a plain integer. A value outside the declared
        /// members still arrives, as an unnamed enum value, so a switch on it needs a default case.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65545)]
            get;
        }
        [DispId(65546)]
        string OriginPath {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// IsClassOf tests against a siClassID value, while IsKindOf further down tests against a
        /// type name string. Both answers come from the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65547)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(65548)]
        SIObjectCollection NestedObjects {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// From here the DispIds move into a higher range. Ids are fixed per member rather than
        /// derived from position, so late-bound callers depend on these exact numbers even where
        /// the vtable order is unchanged.
        /// </summary>
        [DispId(536870914)]
        siCapabilities Capabilities {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870914)]
            get;
        }
        [DispId(536870916)]
        string Families {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870916)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Owners is typed only as an IDispatch object. Parameters below instead returns the typed
        /// ParameterCollection interface and needs no cast.
        /// </summary>
        [DispId(536870918)]
        object Owners {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870918)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(536870919)]
        ParameterCollection Parameters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870919)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This parameterized property is exposed as an indexer renamed Selected by IndexerName, so
        /// C# reads it as rig[n] while late-bound callers use the name Selected. Getter and setter
        /// share DispId 536870920 as a get/put pair taking a uint.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(536870920)]
        bool this[[In, Optional] uint newVal] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            [param: In]
            set;
        }
        /// <summary>
        /// PathItems and Obj are hidden but still callable, and both return untyped IDispatch
        /// objects.
        /// </summary>
        [DispId(536870921)]
        object PathItems {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870921)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(536870922)]
        object Obj {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870922)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// BranchFlag has both accessors hidden, yet it still forms a working get/put pair on one
        /// DispId.
        /// </summary>
        [DispId(536870926)]
        siBranchFlag BranchFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870926)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870926)]
            [param: In]
            set;
        }
        /// <summary>
        /// Apply takes its argument as an IDispatch pointer, so a managed object passed here must
        /// be COM-visible or already a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// IsA returns a VARIANT boxed into object rather than a bool, so callers must check the
        /// runtime type of the result before converting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        /// <summary>
        /// BelongsTo takes a VARIANT, so any automation-compatible value may be passed; the bool
        /// answer comes from the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870927)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The hidden IsAnimated and AnimatedParameters take only a source type. IsAnimated2 and
        /// AnimatedParameters2, at later DispIds, add a bool that defaults to false. Omitting the
        /// source sends siAnySource, which C# writes into each call site at compile time, so
        /// changing a default here reaches callers only after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(536870929)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(536870930)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// EvaluateAt takes in_vFrame as a VARIANT, so a double, an int or another automation value
        /// may be passed. The result is an untyped IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        /// <summary>
        /// IsKindOf sends the type name as a BSTR and returns a VARIANT_BOOL converted to bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
        /// <summary>
        /// FindAttrib is hidden and returns a VARIANT boxed into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(536870917)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        /// <summary>
        /// Model returns the typed Model interface.
        /// </summary>
        [DispId(536870931)]
        Model Model {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870931)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Called with no arguments, IsAnimated2 sends siAnySource and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870933)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        /// <summary>
        /// PPGLayout is read-only and returned as its interface.
        /// </summary>
        [DispId(536870942)]
        PPGLayout PPGLayout {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870942)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// SetCapabilityFlag takes the flag as a raw int rather than the siCapabilities enum read
        /// through Capabilities, so the caller supplies the numeric value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870943)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        /// <summary>
        /// LockType and LockLevel are read-only enums; locking changes go through SetLock and
        /// UnSetLock.
        /// </summary>
        [DispId(536870944)]
        siLockType LockType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870944)]
            get;
        }
        [DispId(536870945)]
        siLockLevel LockLevel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870945)]
            get;
        }
        /// <summary>
        /// IsLocked, SetLock and UnSetLock share the siLockLevel vocabulary. SetLock and UnSetLock
        /// send siLockLevelAll when the level is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870946)]
        bool IsLocked();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870947)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// UnSetLock has two defaults, so UnSetLock() sends siLockLevelAll and an empty BSTR for
        /// in_Password.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870948)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        /// <summary>
        /// TaggedParameters() with no arguments sends siTagAll and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        /// <summary>
        /// LockOwners returns a CXSICollection interface; with no arguments it sends siLockLevelAll
        /// and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// The first parameter of AddScriptedOp uses Optional with DefaultParameterValue(""), so an
        /// omitted code string is sent as an empty BSTR. The Optional vInputs has no default, so C#
        /// sends the missing-argument marker for it rather than null. in_constructionmode defaults
        /// to siConstructionModeDefault.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// AddScriptedOpFromFile mirrors AddScriptedOp's parameters with a file name first. Its
        /// DispId lies outside the surrounding sequence; this does no harm, because IDispatch
        /// matches ids exactly and vtable callers use slot position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540737576)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// LockMasters is a read-only CXSICollection.
        /// </summary>
        [DispId(536870953)]
        CXSICollection LockMasters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870953)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Parent3DObject returns the typed X3DObject interface, unlike the untyped Parent.
        /// </summary>
        [DispId(536870954)]
        X3DObject Parent3DObject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870954)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike the scripted-op methods, AddCustomOp requires bszType, and only the inputs, name
        /// and construction mode may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// IsSelected is the method form of the Selected indexer. Omitting its Optional uint makes
        /// C# send default 0, so IsSelected() checks index 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870956)]
        bool IsSelected([In, Optional] uint newVal);
        /// <summary>
        /// SetAsSelected has no defaults, so both the index and the bool must be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870957)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        /// <summary>
        /// ICEAttributes returns the whole collection, while GetICEAttributeFromName below looks up
        /// one attribute by name.
        /// </summary>
        [DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870958)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints. Each read is a
        /// new call into the host, and nothing here caches them.
        /// </summary>
        [DispId(536870960)]
        int ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870960)]
            get;
        }
        [DispId(536870961)]
        int EvaluationID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870961)]
            get;
        }
        [DispId(536870962)]
        int HierarchicalEvaluationID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870962)]
            get;
        }
        /// <summary>
        /// The property members start another DispId range. Properties and LocalProperties return
        /// PropertyCollection, and GetPropertyFromName and GetLocalPropertyFromName look up a
        /// single entry by name.
        /// </summary>
        [DispId(536936449)]
        PropertyCollection Properties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536936449)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(536936450)]
        Material Material {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536936450)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(536936451)]
        PropertyCollection LocalProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536936451)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// AddMaterial may be called with no arguments: the preset is then the missing marker,
        /// in_Branch false and in_name an empty BSTR. AddProperty below requires its preset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Material AddMaterial([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936453)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Envelopes is read-only; envelopes are added through ApplyEnvelope.
        /// </summary>
        [DispId(536936454)]
        EnvelopeCollection Envelopes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536936454)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The IDispatchConstant attribute on ApplyEnvelope's optional in_pDeformers means an
        /// omitted argument is supplied as an IDispatch default instead of the missing marker used
        /// for the other optional object parameters. Both branch flags default to siUnspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936455)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Envelope ApplyEnvelope([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);
        /// <summary>
        /// AddCustomProperty has defaults for every argument, so AddCustomProperty() sends an empty
        /// name and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936456)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);
        /// <summary>
        /// SetMaterial takes the material as an IDispatch pointer, so a managed value must be
        /// COM-visible.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936457)]
        void SetMaterial([In, MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property GetPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property GetLocalPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// The hierarchy and creation members start another DispId range.
        /// </summary>
        [DispId(537001985)]
        X3DObjectCollection Children {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537001985)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Primitives returns the collection, and ActivePrimitive returns one Primitive;
        /// GetActivePrimitive2 below adds an optional frame.
        /// </summary>
        [DispId(537001986)]
        PrimitiveCollection Primitives {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537001986)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(537001987)]
        Primitive ActivePrimitive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537001987)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// get_Models is a parameterized property, and C# has no syntax for a named property with
        /// arguments other than the indexer, so it appears as a SpecialName method. in_bMode
        /// defaults to true. GetModels2, at a later DispId, offers the same signature as an
        /// ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(537001989)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelCollection get_Models([In] bool in_bMode = true);
        /// <summary>
        /// Kinematics returns its own interface, from which further calls go to that object.
        /// </summary>
        [DispId(537001990)]
        Kinematics Kinematics {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537001990)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The Add methods create objects in the host and return the new object's interface. Each
        /// preset is a VARIANT, so any automation-compatible value can be passed, and the host
        /// alone validates it; a rejected value surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001991)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddPrimitive([In, MarshalAs(UnmanagedType.Struct)] object in_primPreset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001992)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddGeometry([In, MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_convPreset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// AddModel takes both arguments as optional VARIANTs, so AddModel() sends two missing
        /// markers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001993)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddModel([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_inputObjects, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_strName);
        /// <summary>
        /// AddLattice and AddControl use IDispatchConstant for their optional input objects, like
        /// ApplyEnvelope.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001994)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddLattice([In, MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputObjects, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001995)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddControl([In, MarshalAs(UnmanagedType.Struct)] object in_ctrlPreset, [In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputObjects, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// AddCameraRig returns this same interface, so rigs can be nested by calling it again on
        /// the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001996)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CameraRig AddCameraRig([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001997)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightRig AddLightRig([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// AddChild and RemoveChild take their argument as IDispatch, and RemoveFromParent needs no
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001998)]
        void AddChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001999)]
        void RemoveChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002000)]
        void RemoveFromParent();
        /// <summary>
        /// AddNull() with no name sends an empty BSTR and returns the Null interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Null AddNull([In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Add2DChain's three positions are optional VARIANTs and are sent as missing markers when
        /// left out; in_alignType defaults to si2DChainTop. Add3DChain has the same positions
        /// without the alignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainRoot Add2DChain([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_effPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainRoot Add3DChain([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_effPos, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// ShapeAnimatedClusters takes no arguments and returns a ClusterCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClusterCollection ShapeAnimatedClusters();
        /// <summary>
        /// In FindChild, in_varName is a VARIANT and in_pbstrType a BSTR, both defaulting to "".
        /// in_famArray is sent as the missing marker, and in_bRecursive defaults to true.
        /// FindChildren takes the same parameters but returns a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject FindChild([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection FindChildren([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        /// <summary>
        /// AddCamera requires a preset; the name defaults to an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Camera AddCamera([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// AddLight sends in_bAddInterest as true unless the caller passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Light AddLight([In, MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_bAddInterest = true, [In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// AddPolygonMesh takes vertices and polygon data as optional VARIANTs, so array shapes are
        /// checked only by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddPolygonMesh([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vertices, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_polygonData, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// AddNurbsSurfaceMesh is hidden and takes every geometric input as an optional VARIANT;
        /// AddNurbsSurfaceMesh2 further down adds more count arguments. Because these are VARIANTs,
        /// nothing on the managed side checks array lengths, and a mismatch surfaces as an
        /// exception from the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537002015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Unlike the mesh form, AddNurbsSurface types its options. AddNurbsSurface(points, uKnots,
        /// vKnots) therefore sends closed true and true, degrees 3 and 3,
        /// siNonUniformParameterization in both directions, siSINurbs and an empty name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurface([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaUKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// AddNurbsCurveList is hidden; AddNurbsCurveList2 below takes extra count VARIANTs between
        /// the arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(537002017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// AddNurbsCurve(points) sends knots as the missing marker, closed false, degree 3,
        /// siNonUniformParameterization and siSINurbs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurve([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Nothing in the interface ties HasStaticKinematicState to GetStaticKinematicState. What
        /// the getter does when no state exists is up to the host, and a failure would surface as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002019)]
        bool HasStaticKinematicState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StaticKinematicState GetStaticKinematicState();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Count, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbControlPoints, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsaNbKnots, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// AddFxTree takes no arguments and returns the new FxTree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FxTree AddFxTree();
        /// <summary>
        /// AddParticleCloud uses IDispatchConstant for its optional particle-type input; the name
        /// defaults to empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddParticleCloud([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant] object in_inputParTypes, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// IsNodeAnimated and NodeAnimatedParameters take the same two defaults as IsAnimated2:
        /// siAnySource and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002025)]
        bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);
        /// <summary>
        /// Materials returns a MaterialCollection, alongside the single Material property above.
        /// </summary>
        [DispId(537002027)]
        MaterialCollection Materials {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002027)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// LocalTranslation, LocalScaling and LocalRotation are each read and written as IDispatch
        /// objects through a get/put pair on one DispId.
        /// </summary>
        [DispId(537002028)]
        object LocalTranslation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002028)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002028)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        [DispId(537002029)]
        object LocalScaling {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002029)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002029)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        [DispId(537002030)]
        object LocalRotation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002030)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002030)]
            [param: In, MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        /// <summary>
        /// GetModels2 repeats get_Models as a plain method; in_bMode defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelCollection GetModels2([In] bool in_bMode = true);
        /// <summary>
        /// GetActivePrimitive2 takes an optional frame VARIANT, so calling it with none sends the
        /// missing marker.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Primitive GetActivePrimitive2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Frame);
        /// <summary>
        /// FindChild2 and FindChildren2 repeat FindChild and FindChildren's parameters and defaults
        /// at later DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject FindChild2([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection FindChildren2([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        /// <summary>
        /// Camera is the last slot declared and is returned as the typed Camera interface,
        /// read-only.
        /// </summary>
        [DispId(538640385)]
        Camera Camera {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(538640385)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
