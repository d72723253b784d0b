/*
 * Declares the managed interop view of a COM scene object that exposes a Particles collection. It
 * is a ComImport interface with no managed bodies: every accessor and method is an InternalCall
 * that the runtime forwards to the native object. Strings cross as BSTRs, object arguments as
 * IDispatch pointers or VARIANTs, and returned interface pointers come back wrapped as the listed
 * interop types. Members run from identity and naming, through parameters, properties and locks,
 * to hierarchy and geometry creation, ending with Particles. The CLR builds a ComImport
 * interface's vtable only from the members declared on it, in declaration order, so the list must
 * keep its order: inserting or moving a member would send calls to the wrong native slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    /// <summary>
    /// The GUID ties this interface to its native counterpart. When a runtime-callable wrapper is
    /// cast to ParticleCloud, the runtime asks the COM object for this GUID through QueryInterface,
    /// and the cast throws InvalidCastException if the object does not support it.
    /// </summary>
    [ComImport]
    [Guid("F65D7EDC-89A7-11D4-80C8-0090275AE734")]
    [TypeLibType((short)4160)]
    public interface ParticleCloud : X3DObject {
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers that evaluate the object
        /// without naming a member receive this read-only string.
        /// </summary>
        [DispId(0)]
        string FullName {
            // InternalCall means there is no managed body; the call goes through the COM wrapper,
            // and the returned BSTR is converted to a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The getter and setter share DispId 65537, as the get and put of one COM property do. The
        /// setter passes the new name in only, as a BSTR, and returns nothing to the caller.
        /// </summary>
        [DispId(65537)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(65538)]
        string Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as a bare IDispatch-typed object, so callers must cast it or test it for the
        /// interface they need; this declaration does not fix its concrete kind. Parent3DObject
        /// further down returns a typed X3DObject instead.
        /// </summary>
        [DispId(65539)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(65540)]
        Application Application {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer and the comparison is made by the
        /// native object, not by .NET Equals or reference equality on the wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        [DispId(65542)]
        string UniqueName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            [DispId(65542)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(65543)]
        string Help {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65543)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Categories is split into SpecialName accessor methods rather than a property because the
        /// getter returns a VARIANT as object while the setter takes a BSTR string, and a C#
        /// property can have only one type. Both methods share DispId 65544, so late-bound callers
        /// still see a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// C# does not restrict an enum to its named members, so an enum value returned here or by
        /// Capabilities, BranchFlag, LockType or LockLevel may hold a number that matches no named
        /// constant.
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
        /// The class identifier is passed by value as its enum's underlying integer; the answer
        /// comes from the native side.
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
        /// Like Parent, this returns an untyped IDispatch object whose interface the caller has to
        /// discover at run time.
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
        /// The indexer is renamed Selected, so it keeps that name for COM and reflection. Its uint
        /// argument is marked optional on the COM side, but C# syntax still requires an index
        /// inside the brackets. The set accessor sends a bool together with that index under the
        /// same DispId.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(536870920)]
        bool this[[In] [Optional] uint newVal] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870920)]
            [param: In]
            set;
        }
        [DispId(536870921)]
        object PathItems {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870921)]
            [TypeLibFunc((short)64)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(536870922)]
        object Obj {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            [DispId(536870922)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Read and write share DispId 536870926; the value crosses as the enum's underlying
        /// integer in both directions.
        /// </summary>
        [DispId(536870926)]
        siBranchFlag BranchFlag {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870926)]
            [TypeLibFunc((short)64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)64)]
            [DispId(536870926)]
            [param: In]
            set;
        }
        /// <summary>
        /// Whatever is passed must be marshallable as an IDispatch pointer, since the native call
        /// receives the argument only in that form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// The result is a VARIANT surfaced as object, so its runtime type has to be checked before
        /// it is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870927)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The default siAnySource is a constant compiled into each call site, so changing any
        /// default in this file affects only code recompiled against it. Already-built callers keep
        /// sending the old value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(536870929)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        /// <summary>
        /// Takes the same source filter and default as IsAnimated, but returns the matching
        /// parameters as a ParameterCollection instead of a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870930)]
        [TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(536870917)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(536870931)]
        Model Model {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870931)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Adds a second bool argument after the source filter. Calling IsAnimated2() with no
        /// arguments sends siAnySource and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870933)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870934)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(536870942)]
        PPGLayout PPGLayout {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870942)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The flag is taken as a plain int rather than an enum, so no enum type limits what the
        /// caller can pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870943)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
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
        /// IsLocked, SetLock and UnSetLock all operate on the native object's lock state. The
        /// LockType and LockLevel properties above only read that state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870946)]
        bool IsLocked();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870947)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both arguments have defaults, so UnSetLock() sends siLockLevelAll and an empty BSTR as
        /// the password.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870948)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string in_Password = "");
        /// <summary>
        /// Called with no arguments, this sends siTagAll and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        /// <summary>
        /// Returns the owners as a CXSICollection, filtered by lock level (all levels when the
        /// argument is omitted) and a bool that defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// bszCode is optional with a declared default of the empty string, so omitting it sends an
        /// empty BSTR. vInputs is optional with no default, so omitting it passes Type.Missing,
        /// which reaches the native side as a VARIANT marking the argument not supplied. The name,
        /// language and construction mode then fall back to their declared defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same argument layout as AddScriptedOp, except that the first string names a file instead
        /// of carrying code text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540737576)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(536870953)]
        CXSICollection LockMasters {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870953)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(536870954)]
        X3DObject Parent3DObject {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870954)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike the scripted variants, the type string has no default and must always be
        /// supplied. The inputs VARIANT may still be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Same argument shape as the Selected indexer getter but reached through its own DispId.
        /// An omitted uint here is passed as 0, the value C# supplies for an optional uint with no
        /// declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870956)]
        bool IsSelected([In] [Optional] uint newVal);
        /// <summary>
        /// Both the index and the bool are required, unlike IsSelected, where the index may be left
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870957)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870958)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Looks up one ICE attribute by name through a native call; the result is wrapped as an
        /// ICEAttribute interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints fetched from the
        /// native object on each access; nothing here caches them.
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
        /// <summary>
        /// LocalProperties and GetLocalPropertyFromName sit beside Properties and
        /// GetPropertyFromName under separate DispIds, so each pair reaches a different native
        /// member.
        /// </summary>
        [DispId(536936451)]
        PropertyCollection LocalProperties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536936451)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Every argument can be omitted. The preset is then sent as Type.Missing, branch as false
        /// and the name as an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936452)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Material AddMaterial([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Differs from AddMaterial in that the preset VARIANT is required. Only branch and name
        /// have defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936453)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [DispId(536936454)]
        EnvelopeCollection Envelopes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536936454)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike the VARIANT optionals elsewhere, the deformers argument is marshalled as an
        /// IDispatch pointer, so anything passed must be a COM object or null. Both branch flags
        /// default to siUnspecified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936455)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Envelope ApplyEnvelope([In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);
        /// <summary>
        /// Both arguments have defaults, so AddCustomProperty() with no arguments sends an empty
        /// name and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936456)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomProperty AddCustomProperty([In] [MarshalAsAttribute(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936457)]
        void SetMaterial([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936458)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property GetPropertyFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536936459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property GetLocalPropertyFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// Children, Primitives and ActivePrimitive are read-only and return wrapped collection or
        /// interface pointers from the native side.
        /// </summary>
        [DispId(537001985)]
        X3DObjectCollection Children {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537001985)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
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
        /// Models takes an argument, and C# can declare a parameterised property only as an
        /// indexer, so it is exposed as a SpecialName get_ method. The bool defaults to true;
        /// GetModels2 below takes the same argument under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(537001989)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelCollection get_Models([In] bool in_bMode = true);
        [DispId(537001990)]
        Kinematics Kinematics {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537001990)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The preset is a required VARIANT and the name defaults to an empty BSTR. The new object
        /// is returned wrapped as X3DObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001991)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddPrimitive([In] [MarshalAs(UnmanagedType.Struct)] object in_primPreset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// The geometry preset is required, while the conversion preset may be omitted and is then
        /// sent as Type.Missing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001992)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddGeometry([In] [MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_convPreset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Here the name is an optional VARIANT rather than a BSTR with a default, so omitting it
        /// sends Type.Missing instead of an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001993)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Model AddModel([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_inputObjects, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_strName);
        /// <summary>
        /// AddLattice and AddControl take their inputs as an optional IDispatch-marshalled object,
        /// so a supplied value must be a COM object. The preset VARIANT is required in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001994)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddLattice([In] [MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_inputObjects, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001995)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddControl([In] [MarshalAs(UnmanagedType.Struct)] object in_ctrlPreset, [In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_inputObjects, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001996)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CameraRig AddCameraRig([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001997)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LightRig AddLightRig([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// AddChild and RemoveChild each take a single IDispatch-marshalled argument.
        /// RemoveFromParent takes none and acts on this object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001998)]
        void AddChild([In] [MarshalAs(UnmanagedType.IDispatch)] object in_collection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537001999)]
        void RemoveChild([In] [MarshalAs(UnmanagedType.IDispatch)] object in_collection);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002000)]
        void RemoveFromParent();
        /// <summary>
        /// The name defaults to an empty BSTR, so AddNull() can be called with no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Null AddNull([In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// The three positional VARIANTs may each be omitted and are then sent as Type.Missing. The
        /// alignment defaults to si2DChainTop. Add3DChain below has the same positional arguments
        /// but no alignment parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainRoot Add2DChain([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_effPos, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ChainRoot Add3DChain([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_effPos, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClusterCollection ShapeAnimatedClusters();
        /// <summary>
        /// in_varName is a VARIANT with a declared default, so omitting it sends a VARIANT holding
        /// an empty string, not Type.Missing; in_famArray has no default and is sent as Missing.
        /// The search flag defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject FindChild([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection FindChildren([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Camera AddCamera([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Omitting the bool sends true, so AddLight(preset) is the same call as AddLight(preset,
        /// true, "").
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002011)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Light AddLight([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_bAddInterest = true, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
        /// <summary>
        /// Vertex and polygon data are passed as VARIANTs, so any array given is marshalled as a
        /// VARIANT rather than a typed managed array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddPolygonMesh([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vertices, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_polygonData, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Every shape argument is an optional VARIANT; only the NURBS format (siSINurbs) and the
        /// name carry typed defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(537002015)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_Count, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Unlike AddNurbsSurfaceMesh, the flags and degrees have typed defaults.
        /// AddNurbsSurface(cp, uk, vk) sends closed true in U and V, degree 3 in both, non-uniform
        /// parameterisation in both, siSINurbs and an empty name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurface([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaUKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(537002017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// With only control points and knots supplied, this sends closed false, degree 3,
        /// non-uniform parameterisation, siSINurbs and an empty name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002018)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurve([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002019)]
        bool HasStaticKinematicState();
        /// <summary>
        /// Returns a StaticKinematicState interface. HasStaticKinematicState above is a separate
        /// bool query under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002020)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StaticKinematicState GetStaticKinematicState();
        /// <summary>
        /// Follows AddNurbsSurfaceMesh but adds count VARIANTs after the control points, the U
        /// knots and the V knots. All of these are optional and sent as Type.Missing when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002021)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsSurfaceMesh2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_Count, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbUControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Mirrors AddNurbsCurveList with extra count VARIANTs after the control points and after
        /// the knots; the format and name defaults are the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002022)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddNurbsCurveList2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbControlPoints, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbKnots, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002023)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FxTree AddFxTree();
        /// <summary>
        /// The input argument is an optional IDispatch-marshalled object, as in AddLattice. A
        /// supplied value must be a COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002024)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject AddParticleCloud([In] [Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_inputParTypes, [In] [MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
        /// <summary>
        /// Called with no arguments, both IsNodeAnimated and NodeAnimatedParameters send
        /// siAnySource and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002025)]
        bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);
        [DispId(537002027)]
        MaterialCollection Materials {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002027)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// LocalTranslation, LocalScaling and LocalRotation each get and set an
        /// IDispatch-marshalled object under one shared DispId. Writing passes the new object in;
        /// it does not copy into the one read earlier.
        /// </summary>
        [DispId(537002028)]
        object LocalTranslation {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002028)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(537002028)]
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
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
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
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
            [param: In]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002031)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ModelCollection GetModels2([In] bool in_bMode = true);
        /// <summary>
        /// Unlike the ActivePrimitive property, this takes an optional frame VARIANT, sent as
        /// Type.Missing when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002032)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Primitive GetActivePrimitive2([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_Frame);
        /// <summary>
        /// FindChild2 and FindChildren2 repeat the argument layout and defaults of FindChild and
        /// FindChildren, but late-bound callers reach them through different DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002033)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObject FindChild2([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(537002034)]
        [return: MarshalAs(UnmanagedType.Interface)]
        X3DObjectCollection FindChildren2([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
        /// <summary>
        /// Declared last, so any member added above it would shift its vtable slot. The collection
        /// is fetched from the native object on each read.
        /// </summary>
        [DispId(540213249)]
        ParticleCollection Particles {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(540213249)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
