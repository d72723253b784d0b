/*
 * Declares the COM interface that .NET code uses to call a native transition object. No member has
 * a managed body: each is marked as an internal runtime call, so the interop layer forwards it to
 * the COM object and marshals arguments and results as the attributes say. The members read or
 * change state held on the native side, such as name, selection, locks, parameters and attached
 * operators. StartClip and EndClip return the Clip objects at either end. Callers get an instance
 * from another COM object, for example through the indexer or Find of TransitionCollection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the native one with that
    /// IID. TypeLibType 4160 combines the dual (64) and dispatchable (4096) flags, so members can
    /// be reached through the vtable and also through IDispatch by DispId.
    /// </summary>
    [ComImport]
    [Guid("156E1437-F1DB-4070-A4D7-5AB7D83B1F08")]
    [TypeLibType(4160)]
    public interface Transition : ProjectItem {
        /// <summary>
        /// DispId 0 is the standard default-member ID, so a late-bound caller that uses the object
        /// as a plain value gets FullName.
        /// </summary>
        [DispId(0)]
        string FullName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(0)] get; }
        /// <summary>
        /// Both accessors marshal the string as a BSTR, and the setter's In attribute means the
        /// value is only copied into the native object, never back.
        /// </summary>
        [DispId(65537)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65537)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65537)] set; }
        [DispId(65538)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65538)] get; }
        /// <summary>
        /// Parent is returned as a plain IDispatch object rather than a typed interface, so callers
        /// must cast it or use late binding to reach its members.
        /// </summary>
        [DispId(65539)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65539)] get; }
        [DispId(65540)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65540)] get; }
        /// <summary>
        /// The other item is passed as IDispatch, so any COM-visible object can be given; the
        /// comparison itself runs on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65541)]
        bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// TypeLibFunc 64 is the hidden flag: it keeps UniqueName out of type library browsers but
        /// does not stop calls to it.
        /// </summary>
        [DispId(65542)]
        string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(64)] [DispId(65542)] get; }
        [DispId(65543)]
        string Help { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65543)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65543)] set; }
        /// <summary>
        /// Categories is declared as a SpecialName getter and setter pair sharing DispId 65544
        /// rather than as a C# property because the getter returns a VARIANT while the setter takes
        /// a BSTR, and a C# property must have one type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(65544)]
        object get_Categories();

        /// <summary>
        /// Must stay directly after get_Categories so the pair keeps its adjacent vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(65544)]
        void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// An enum result needs no MarshalAs, since it crosses the boundary as its underlying
        /// integer.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65545)] get; }
        [DispId(65546)]
        string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65546)] get; }
        /// <summary>
        /// The class to test is given as a siClassID enum value, not as a name string as in
        /// IsKindOf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65547)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(65548)]
        SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(65548)] get; }
        [DispId(536870914)]
        siCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870914)] get; }
        [DispId(536870916)]
        string Families { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870916)] get; }
        /// <summary>
        /// Owners comes back as an untyped IDispatch object, unlike Parameters below, which has a
        /// typed collection interface.
        /// </summary>
        [DispId(536870918)]
        object Owners { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870918)] get; }
        [DispId(536870919)]
        ParameterCollection Parameters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870919)] get; }
        /// <summary>
        /// IndexerName makes the compiled accessors get_Selected and set_Selected, matching the
        /// dispatch member. The uint argument is marked Optional for COM callers, and the setter
        /// takes the new bool through the In value parameter.
        /// </summary>
        [DispId(536870920)]
        [IndexerName("Selected")]
        bool this[[In, Optional] uint newVal] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870920)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870920)] set; }
        [DispId(536870921)]
        object PathItems { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(64)] [DispId(536870921)] get; }
        [DispId(536870922)]
        object Obj { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(64)] [DispId(536870922)] get; }
        /// <summary>
        /// BranchFlag is hidden like UniqueName but, unlike it, can also be written.
        /// </summary>
        [DispId(536870926)]
        siBranchFlag BranchFlag { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(64)] [DispId(536870926)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(64)] [DispId(536870926)] set; }
        /// <summary>
        /// Apply takes its argument as IDispatch, so the object is passed by interface reference
        /// and the native side decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870923)]
        void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870924)]
        object NewPreset();

        /// <summary>
        /// IsA returns a VARIANT rather than a bool, so callers must inspect or convert the result
        /// themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870925)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);

        /// <summary>
        /// The argument has no In attribute, so the interop layer marshals the VARIANT with its
        /// default direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870927)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

        /// <summary>
        /// The siAnySource default is compiled into each C# call site that omits the argument, not
        /// looked up at run time.
        /// </summary>
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870929)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

        /// <summary>
        /// Takes the same source filter as IsAnimated and returns the matching parameters as a
        /// typed collection.
        /// </summary>
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870930)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870932)]
        object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870928)]
        bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);

        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [DispId(536870917)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(536870931)]
        Model Model { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870931)] get; }
        /// <summary>
        /// IsAnimated2 has its own DispId and slot apart from IsAnimated; its extra bool defaults
        /// to false, and both defaults are written into the caller's code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870933)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        /// <summary>
        /// AnimatedParameters2 mirrors IsAnimated2's two arguments and defaults but returns the
        /// parameters themselves.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870934)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(536870942)]
        PPGLayout PPGLayout { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870942)] get; }
        /// <summary>
        /// The flag is passed as a plain int rather than as the siCapabilities enum that
        /// Capabilities returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870943)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(536870944)]
        siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870944)] get; }
        [DispId(536870945)]
        siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870945)] get; }
        /// <summary>
        /// IsLocked, SetLock and UnSetLock work together with LockType, LockLevel, LockOwners and
        /// LockMasters on the native lock state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870946)]
        bool IsLocked();

        /// <summary>
        /// When no level is given, siLockLevelAll is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870947)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        /// <summary>
        /// When omitted, the level defaults to siLockLevelAll and the password to an empty BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870948)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");

        /// <summary>
        /// Both arguments are optional: all tags and false are sent when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870950)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// Optional with DefaultParameterValue lets C# callers omit the code string, which is then
        /// sent as empty. vInputs is Optional without a default, so for this COM interface an
        /// omitted value reaches the native side as a missing VARIANT rather than null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string bszCode, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Same parameter layout as AddScriptedOp, but the first argument names a file. Its DispId
        /// must still match the type library even though it breaks from the numbering around it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(540737576)]
        CustomOperator AddScriptedOpFromFile([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string bszFileName, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        [DispId(536870953)] CXSICollection LockMasters { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870953)] get; }

        [DispId(536870954)] X3DObject Parent3DObject { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870954)] get; }

        /// <summary>
        /// Unlike the scripted variants, the type string is required; only the inputs, name and
        /// construction mode may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// A method form of the Selected indexer getter, with its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870956)]
        bool IsSelected([In, Optional] uint newVal);

        /// <summary>
        /// Both the uint and the bool must be given, unlike the optional argument of IsSelected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870957)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

        [DispId(536870958)] ICEAttributeCollection ICEAttributes { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870958)] get; }

        /// <summary>
        /// The name travels as a BSTR, and the result is a single ICEAttribute, as opposed to the
        /// whole ICEAttributes collection.
        /// </summary>
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints returned straight
        /// from the native object.
        /// </summary>
        [DispId(536870960)]
        int ObjectID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870960)] get; }
        [DispId(536870961)]
        int EvaluationID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870961)] get; }
        [DispId(536870962)]
        int HierarchicalEvaluationID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(536870962)] get; }
        /// <summary>
        /// Read-only; the Clip at the start of the transition.
        /// </summary>
        [DispId(545259521)] Clip StartClip { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(545259521)] get; }

        /// <summary>
        /// Read-only; the Clip at the end of the transition.
        /// </summary>
        [DispId(545259522)] Clip EndClip { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(545259522)] get; }
    }
}
