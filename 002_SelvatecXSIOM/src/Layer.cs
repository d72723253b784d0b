/*
 * Declares the managed view of a COM dual interface for a layer object, through which .NET code
 * calls into the host's object model via the runtime-callable wrapper. Layer extends Group, and
 * the members marked new hide the matching declarations on Group. A ComImport interface does not
 * inherit its base interfaces' vtable slots, so every slot has to be listed here in the type
 * library's order. Each member has no body: the runtime performs the call and converts arguments
 * and results as their MarshalAs attributes state, for example strings as BSTR, object values as
 * VARIANT, and objects as IDispatch or interface pointers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{

    #region COM Interface Definitions

    /// <summary>
    /// FDual lets the same object be called either through its vtable, where the declaration order
    /// of the members decides the slot, or through IDispatch, where the DispId decides which member
    /// runs.
    /// </summary>
    [ComImport, Guid("0804C942-6400-11D4-811E-00A024189A69"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Layer : Group
    {
        #region Properties

        /// <summary>
        /// DispId 0 is the default member of a dispatch interface, so a late-bound caller that asks
        /// for the object's value without naming a member gets this string.
        /// </summary>
        [DispId(0)]
        new string FullName { [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// Name is read/write; both accessors use the same DispId 65537, and the setter passes the
        /// new value in only, as a BSTR.
        /// </summary>
        [DispId(65537)]
        new string Name { [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;[DispId(65537)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }

        [DispId(65538)]
        new string Type { [DispId(65538)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// Parent comes back as a bare IDispatch object rather than a typed interface, so callers
        /// must cast it or use late binding to reach its members.
        /// </summary>
        [DispId(65539)]
        new object Parent { [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(65540)]
        new Application Application { [DispId(65540)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// The argument is passed as an IDispatch pointer, so any object the marshaler can expose
        /// through IDispatch can be compared.
        /// </summary>
        [DispId(65541)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        /// <summary>
        /// FHidden only hides UniqueName from type-library browsers; the getter can still be called
        /// like any other member.
        /// </summary>
        [DispId(65542)]
        new string UniqueName { [DispId(65542)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(65543)]
        new string Help { [DispId(65543)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;[DispId(65543)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set; }

        /// <summary>
        /// Categories is declared as a get/set method pair instead of a property because the getter
        /// returns a VARIANT and the setter takes a BSTR, and a C# property can have only one type;
        /// both methods share DispId 65544 and must stay adjacent in this order to keep their
        /// slots.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(65544)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new object get_Categories();

        [DispId(65544)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// The getter returns the siInstallationPath enum with no MarshalAs attribute, so it
        /// crosses as the enum's underlying integer.
        /// </summary>
        [DispId(65545)]
        new siInstallationPath Origin { [DispId(65545)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(65546)]
        new string OriginPath { [DispId(65546)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// The class id is passed by value as the siClassID enum.
        /// </summary>
        [DispId(65547)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);

        [DispId(65548)]
        SIObjectCollection NestedObjects { [DispId(65548)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// Capabilities is read-only here; individual flags are changed through SetCapabilityFlag
        /// further down.
        /// </summary>
        [DispId(536870914)]
        siCapabilities Capabilities { [DispId(536870914)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536870916)]
        new string Families { [DispId(536870916)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// Owners is returned as IDispatch, so the caller gets an untyped object and must cast it
        /// to the collection type it expects.
        /// </summary>
        [DispId(536870918)]
        new object Owners { [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(536870918)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536870919)]
        new ParameterCollection Parameters {[DispId(536870919)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// IndexerName makes this indexer appear in metadata as Selected, so it matches the
        /// dispatch property of that name, and DispId 536870920 is shared by get and set; the uint
        /// argument is marked Optional, so C# callers may leave it out and 0 is passed.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(536870920)]
        new bool this[[In, Optional] uint newVal] { [DispId(536870920)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;[DispId(536870920)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In]
            set; }

        /// <summary>
        /// PathItems and Obj below are hidden, read-only IDispatch properties.
        /// </summary>
        [DispId(536870921)]
        new object PathItems { [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(536870921)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536870922)]
        new object Obj { [DispId(536870922)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// BranchFlag is a hidden read/write enum property; the getter and the setter each carry
        /// their own DispId and FHidden attributes.
        /// </summary>
        [DispId(536870926)]
        siBranchFlag BranchFlag { [DispId(536870926)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; 
            [DispId(536870926)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In] set; }


        /// <summary>
        /// Apply hands the host an IDispatch object; nothing is returned.
        /// </summary>
        [DispId(536870923)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(536870924)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new object NewPreset();

        /// <summary>
        /// The result is marshaled from a VARIANT, so the caller receives a boxed value and has to
        /// check its runtime type before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870925)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        /// <summary>
        /// The argument crosses as a VARIANT, so a string, a number or an object may be passed,
        /// whatever the host accepts.
        /// </summary>
        [DispId(536870927)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool BelongsTo([MarshalAs(UnmanagedType.Struct)]  object __MIDL__ProjectItem0001);

        /// <summary>
        /// The source type defaults to siAnySource when a C# caller omits it.
        /// </summary>
        [DispId(536870929)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870930)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

        /// <summary>
        /// The frame is passed as a VARIANT, and the evaluated result comes back as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(536870932)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)]  object in_vFrame);

        /// <summary>
        /// DispIds need not increase with position, as here where 536870928 follows 536870932;
        /// vtable slots follow declaration order, so members must not be reordered to sort their
        /// ids.
        /// </summary>
        [DispId(536870928)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)]  string in_objectType);

        /// <summary>
        /// FindAttrib takes the attribute name as a BSTR and returns its value as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870917)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new object FindAttrib([MarshalAs(UnmanagedType.BStr)]  string __MIDL__ProjectItem0007);

        [DispId(536870931)]
        new Model Model { [DispId(536870931)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// IsAnimated2 extends IsAnimated with a second bool argument that defaults to false, so a
        /// call with no arguments uses siAnySource and false.
        /// </summary>
        [DispId(536870933)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

        /// <summary>
        /// Same defaults as IsAnimated2; the matching parameters come back as a typed
        /// ParameterCollection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870934)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

        [DispId(536870942)]
        new PPGLayout PPGLayout { [DispId(536870942)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// The flag is a plain int rather than the siCapabilities enum, so any value can be passed;
        /// in_bEnable chooses between setting and clearing it.
        /// </summary>
        [DispId(536870943)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

        /// <summary>
        /// LockType and LockLevel are read-only; the lock state is changed only through SetLock and
        /// UnSetLock.
        /// </summary>
        [DispId(536870944)]
        siLockType LockType { [DispId(536870944)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536870945)]
        siLockLevel LockLevel { [DispId(536870945)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536870946)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool IsLocked();

        /// <summary>
        /// With no argument, the lock level defaults to siLockLevelAll.
        /// </summary>
        [DispId(536870947)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        /// <summary>
        /// Both arguments have defaults, so a bare call passes siLockLevelAll and an empty password
        /// string.
        /// </summary>
        [DispId(536870948)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)]  string in_Password = "");

        /// <summary>
        /// Defaults are siTagAll and false, so a bare call asks for all tags.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870949)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

        /// <summary>
        /// LockOwners returns a CXSICollection through an interface pointer, with the same defaults
        /// as SetLock plus a false flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870950)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

        /// <summary>
        /// Every argument can be omitted: the code string through Optional with
        /// DefaultParameterValue, the inputs through Optional alone, and the rest through C#
        /// defaults, ending with the default construction mode.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870951)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new CustomOperator AddScriptedOp([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")]  string bszCode,
                                         [In, Optional, MarshalAs(UnmanagedType.Struct)]  object vInputs,
                                         [In, MarshalAs(UnmanagedType.BStr)]  string bszName = "",
                                         [In, MarshalAs(UnmanagedType.BStr)]  string bszLanguage = "",
                                         [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault
        );

        /// <summary>
        /// Same shape as AddScriptedOp, but the first string is a file name; the DispId is out of
        /// sequence with its neighbours, but the vtable slot comes from this position in the list.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(540737576)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new CustomOperator AddScriptedOpFromFile(
            [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszFileName, 
            [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs,
            [In, MarshalAs(UnmanagedType.BStr)] string bszName = "",
            [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "",
            [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        [DispId(536870953)]
        CXSICollection LockMasters { [return: MarshalAs(UnmanagedType.Interface)]
                [DispId(536870953)]
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// Unlike Parent, which is untyped IDispatch, Parent3DObject is returned as the typed
        /// X3DObject interface.
        /// </summary>
        [DispId(536870954)]
        X3DObject Parent3DObject { [return: MarshalAs(UnmanagedType.Interface)]
                [DispId(536870954)]
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// The operator type name is required; inputs, name and construction mode may be omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870955)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)]  string bszType,
                                       [In, Optional, MarshalAs(UnmanagedType.Struct)]  object vInputs,
                                       [In, MarshalAs(UnmanagedType.BStr)]  string bszName = "",
                                       [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault
        );

        /// <summary>
        /// Takes the same optional uint as the Selected indexer, so omitting it passes 0.
        /// </summary>
        [DispId(536870956)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool IsSelected([In, Optional] uint newVal);

        /// <summary>
        /// Both arguments are required here; the first uses the same uint as IsSelected and the
        /// Selected indexer.
        /// </summary>
        [DispId(536870957)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

        [DispId(536870958)]
        ICEAttributeCollection ICEAttributes { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(536870958)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// The name crosses as a BSTR, and the matching attribute comes back as a typed
        /// ICEAttribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870959)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)]  string in_name);

        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only int properties
        /// returned directly, with no MarshalAs attribute.
        /// </summary>
        [DispId(536870960)]
        new int ObjectID { [DispId(536870960)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536870961)]
        int EvaluationID { [DispId(536870961)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536870962)]
        int HierarchicalEvaluationID { [DispId(536870962)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// Properties and LocalProperties below both return a PropertyCollection through an
        /// interface pointer; GetPropertyFromName and GetLocalPropertyFromName look up single
        /// entries by name.
        /// </summary>
        [DispId(536936449)]
        PropertyCollection Properties { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(536936449)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536936450)]
        Material Material { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(536936450)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(536936451)]
        PropertyCollection LocalProperties { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(536936451)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// The preset is optional and crosses as a VARIANT; the branch flag defaults to false and
        /// the name to an empty string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536936452)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new Material AddMaterial([In, Optional, MarshalAs(UnmanagedType.Struct)]  object in_Preset,
                                 [In] bool in_Branch = false,
                                 [In, MarshalAs(UnmanagedType.BStr)]  string in_name = ""
        );

        /// <summary>
        /// Unlike AddMaterial, the preset here has no Optional attribute, so every caller must
        /// supply one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536936453)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new Property AddProperty([In, MarshalAs(UnmanagedType.Struct)]  object in_Preset,
                                 [In] bool in_Branch = false,
                                 [In, MarshalAs(UnmanagedType.BStr)]  string in_name = ""
        );

        [DispId(536936454)]
        EnvelopeCollection Envelopes { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(536936454)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }


        /// <summary>
        /// IDispatchConstant makes an omitted deformer argument cross as an IDispatch value with no
        /// object inside; both branch flags default to siUnspecified.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536936455)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new Envelope ApplyEnvelope([In, Optional, MarshalAs(UnmanagedType.IDispatch), IDispatchConstant]  object in_pDeformers,
                                   [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified,
                                   [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified
        );

        /// <summary>
        /// Both arguments have defaults, so the method can be called with none.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536936456)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)]  string in_name = "",
                                             [In] bool in_Branch = false
        );

        /// <summary>
        /// The material is passed as an IDispatch pointer; nothing is returned.
        /// </summary>
        [DispId(536936457)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void SetMaterial([In, MarshalAs(UnmanagedType.IDispatch)]  object in_pMaterial);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536936458)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new Property GetPropertyFromName([In, MarshalAs(UnmanagedType.BStr)]  string in_name);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536936459)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new Property GetLocalPropertyFromName([In, MarshalAs(UnmanagedType.BStr)]  string in_name);

        /// <summary>
        /// Members and ExpandedMembers are read-only SceneItemCollection properties; the contents
        /// are changed through the member methods that follow.
        /// </summary>
        [DispId(538312705)]
        SceneItemCollection Members { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(538312705)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        [DispId(538312706)]
        SceneItemCollection ExpandedMembers { [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(538312706)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// The member crosses as IDispatch, and the bool result comes from the host; the branch
        /// flag defaults to false.
        /// </summary>
        [DispId(538312707)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool AddMember([In, MarshalAs(UnmanagedType.IDispatch)]  object in_member, [In] bool in_bBranchMember = false);

        /// <summary>
        /// The bool result comes from the host, as with AddMember.
        /// </summary>
        [DispId(538312708)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool RemoveMember([In, MarshalAs(UnmanagedType.IDispatch)]  object in_member);

        /// <summary>
        /// Takes no arguments and returns nothing, so the result has to be checked through Members
        /// if needed.
        /// </summary>
        [DispId(538312709)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new void RemoveAllMembers();

        /// <summary>
        /// The branch flag defaults to false, as in AddMember.
        /// </summary>
        [DispId(538312710)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        new bool IsMember([In, MarshalAs(UnmanagedType.IDispatch)]  object in_member, [In] bool in_branchmember = false);

        #endregion
    }
    #endregion
}
