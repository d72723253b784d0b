/*
 * Declares the managed view of a native COM device object, so .NET code can call it through a
 * runtime callable wrapper. Every member is an InternalCall stub carrying a DispId: no body runs
 * in managed code, each call is forwarded to the native object, and late-bound callers reach the
 * same member by that id. Most members describe a general project item, such as naming,
 * parameters, locking, selection and operators. The last group, from Enable through Option, covers
 * the device's id, its channels, per-channel value writes and an option property. Strings cross as
 * BSTRs, and loosely typed results come back as IDispatch pointers or VARIANTs.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// The Guid is the interface id that QueryInterface is asked for, so casting a COM object to
    /// Device succeeds only if the native object answers this id. A ComImport interface gets no
    /// vtable slots from its base, so declaration order fixes each member's slot for early-bound
    /// calls; inserting, removing or reordering a member shifts every later slot.
    /// </summary>
    [ ComImport, Guid("5E467F34-3572-40A9-9503-0C278B96026C"), TypeLibType((short)0x1040) ]
    public interface Device : ProjectItem {
        /// <summary>
        /// DispId 0 is the IDispatch default member, so a late-bound caller that reads the object's
        /// value without naming a member gets FullName.
        /// </summary>
        [ DispId(0)]
        string FullName {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(0) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
        }
        /// <summary>
        /// Getter and setter share one DispId and differ only by invocation kind (get or put),
        /// which is how IDispatch callers reach the right accessor.
        /// </summary>
        [ DispId(65537)]
        string Name {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65537) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65537) ]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [ DispId(65538)]
        string Type {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65538) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
        }
        /// <summary>
        /// Typed as object but marshaled as IDispatch, so callers cast it to a concrete interface
        /// or call it late-bound.
        /// </summary>
        [ DispId(65539)]
        object Parent {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65539) ]
            [ return: MarshalAs(UnmanagedType.IDispatch) ]
            get;
        }
        [ DispId(65540)]
        Application Application {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65540) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        /// <summary>
        /// The argument must be a COM object reachable as IDispatch, and the comparison happens on
        /// the native side.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65541)]
        bool IsEqualTo([ In, MarshalAs(UnmanagedType.IDispatch) ] object in_pItem);
        [ DispId(65542)]
        string UniqueName {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(65542) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
        }
        [ DispId(65543)]
        string Help {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65543) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65543) ]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Declared as a method pair rather than a property because the getter returns a VARIANT
        /// while the setter takes a BSTR string, and one C# property cannot have two types; both
        /// halves keep DispId 65544.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), SpecialName, DispId(65544)]
        [ return: MarshalAs(UnmanagedType.Struct) ]
        object get_Categories();
        [ MethodImplAttribute(MethodImplOptions.InternalCall), SpecialName, DispId(65544)]
        void set_Categories([ In, MarshalAs(UnmanagedType.BStr) ] string pArrayVal);
        [ DispId(65545)]
        siInstallationPath Origin {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65545) ]
            get;
        }
        [ DispId(65546)]
        string OriginPath {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65546) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
        }
        /// <summary>
        /// The class id enum is passed by value; the answer comes from the native object.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65547)]
        bool IsClassOf([ In] siClassID __MIDL__SIObject0002);
        [ DispId(65548)]
        SIObjectCollection NestedObjects {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(65548) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        [ DispId(536870914)]
        siCapabilities Capabilities {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870914) ]
            get;
        }
        [ DispId(536870916)]
        string Families {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870916) ]
            [ return: MarshalAs(UnmanagedType.BStr) ]
            get;
        }
        [ DispId(536870918)]
        object Owners {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870918) ]
            [ return: MarshalAs(UnmanagedType.IDispatch) ]
            get;
        }
        [ DispId(536870919)]
        ParameterCollection Parameters {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870919) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        /// <summary>
        /// IndexerName renames the indexer to Selected, so the uint argument is optional for COM
        /// callers but must be written as device[n] in C#; get and set share DispId 536870920.
        /// </summary>
        [ DispId(536870920), IndexerName("Selected") ]
        bool this[ [In, Optional] uint newVal] {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870920) ]
            get;
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870920) ]
            [param: In]
            set;
        }
        [ DispId(536870921)]
        object PathItems {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(536870921) ]
            [ return: MarshalAs(UnmanagedType.IDispatch) ]
            get;
        }
        [ DispId(536870922)]
        object Obj {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(536870922) ]
            [ return: MarshalAs(UnmanagedType.IDispatch) ]
            get;
        }
        [ DispId(536870926)]
        siBranchFlag BranchFlag {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(536870926) ]
            get;
            [ MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(536870926) ]
            [param: In]
            set;
        }
        /// <summary>
        /// The preset to apply is passed as an IDispatch pointer and is not type-checked on the
        /// managed side.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870923)]
        void Apply([ In, MarshalAs(UnmanagedType.IDispatch) ] object pVal);
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870924)]
        [ return: MarshalAs(UnmanagedType.IDispatch) ]
        object NewPreset();
        /// <summary>
        /// The result is a VARIANT, so its runtime type must be checked before use.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870925)]
        [ return: MarshalAs(UnmanagedType.Struct) ]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870927)]
        bool BelongsTo([ MarshalAs(UnmanagedType.Struct) ] object __MIDL__ProjectItem0001);
        /// <summary>
        /// When the source filter is omitted it defaults to siAnySource.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(536870929)]
        bool IsAnimated([ In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [ MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(536870930)]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        ParameterCollection AnimatedParameters([ In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// The frame is sent as a VARIANT, so any value the native side accepts can be passed; the
        /// result is an IDispatch object.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870932)]
        [ return: MarshalAs(UnmanagedType.IDispatch) ]
        object EvaluateAt([ In, MarshalAs(UnmanagedType.Struct) ] object in_vFrame);
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870928)]
        bool IsKindOf([ In, MarshalAs(UnmanagedType.BStr) ] string in_objectType);
        [ MethodImplAttribute(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(536870917)]
        [ return: MarshalAs(UnmanagedType.Struct) ]
        object FindAttrib([ MarshalAs(UnmanagedType.BStr) ] string __MIDL__ProjectItem0007);
        [ DispId(536870931)]
        Model Model {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870931) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        /// <summary>
        /// Same defaults as IsAnimated plus an extra unnamed bool that defaults to false and is
        /// forwarded unchanged.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870933)]
        bool IsAnimated2([ In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [ In] bool __MIDL__ProjectItem0010=false);
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870934)]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        ParameterCollection AnimatedParameters2([ In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [ In] bool __MIDL__ProjectItem0013=false);
        [ DispId(536870942)]
        PPGLayout PPGLayout {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870942) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        /// <summary>
        /// The flag is a raw int and is not checked against siCapabilities before it crosses to
        /// native code.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870943)]
        void SetCapabilityFlag([ In] int in_Flag, [ In] bool in_bEnable);
        [ DispId(536870944)]
        siLockType LockType {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870944) ]
            get;
        }
        [ DispId(536870945)]
        siLockLevel LockLevel {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870945) ]
            get;
        }
        /// <summary>
        /// LockType and LockLevel read the lock state; IsLocked answers only whether one is
        /// present.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870946)]
        bool IsLocked();
        /// <summary>
        /// With no argument the lock level defaults to siLockLevelAll.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870947)]
        void SetLock([ In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both parameters are optional; the level defaults to siLockLevelAll and the password
        /// string is forwarded as a BSTR.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870948)]
        void UnSetLock([ In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [ In, MarshalAs(UnmanagedType.BStr) ] string in_Password ="");
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870949)]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        ParameterCollection TaggedParameters([ In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [ In] bool __MIDL__ProjectItem0020=false);
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870950)]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        CXSICollection LockOwners([ In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [ In] bool __MIDL__ProjectItem0023=false);
        /// <summary>
        /// Only the code string has an explicit default. vInputs is Optional with no default, so C#
        /// callers may leave it out. Name, language and construction mode fall back to their
        /// defaults when omitted.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870951)]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        CustomOperator AddScriptedOp([ In, Optional, DefaultParameterValue("" ), MarshalAs(UnmanagedType.BStr) ] string bszCode, [ In, Optional, MarshalAs(UnmanagedType.Struct) ] object vInputs, [ In, MarshalAs(UnmanagedType.BStr) ] string bszName ="", [ In, MarshalAs(UnmanagedType.BStr) ] string bszLanguage ="", [ In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Its DispId lies outside the sequential range used by its neighbours; the value has to
        /// match the native dispatch table exactly or late-bound calls reach the wrong member.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(540737576)]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        CustomOperator AddScriptedOpFromFile([ In, Optional, DefaultParameterValue("" ), MarshalAs(UnmanagedType.BStr) ] string bszFileName, [ In, Optional, MarshalAs(UnmanagedType.Struct) ] object vInputs, [ In, MarshalAs(UnmanagedType.BStr) ] string bszName ="", [ In, MarshalAs(UnmanagedType.BStr) ] string bszLanguage ="", [ In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [ DispId(536870953)]
        CXSICollection LockMasters {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870953) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        [ DispId(536870954)]
        X3DObject Parent3DObject {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870954) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        /// <summary>
        /// Unlike the scripted variants, the operator type string has no default and must always be
        /// supplied.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870955)]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        CustomOperator AddCustomOp([ In, MarshalAs(UnmanagedType.BStr) ] string bszType, [ In, Optional, MarshalAs(UnmanagedType.Struct) ] object vInputs, [ In, MarshalAs(UnmanagedType.BStr) ] string bszName ="", [ In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Reads the same selection state as the Selected indexer, but as a method with an optional
        /// uint argument.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870956)]
        bool IsSelected([ In, Optional] uint newVal);
        /// <summary>
        /// Both arguments are required here; the bool has no default, unlike most optional flags in
        /// this interface.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870957)]
        void SetAsSelected([ In] uint newVal, [ In] bool __MIDL__ProjectItem0027);
        [ DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870958) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870959)]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        ICEAttribute GetICEAttributeFromName([ In, MarshalAs(UnmanagedType.BStr) ] string in_name);
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints, each fetched
        /// from the native object on every access.
        /// </summary>
        [ DispId(536870960)]
        int ObjectID {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870960) ]
            get;
        }
        [ DispId(536870961)]
        int EvaluationID {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870961) ]
            get;
        }
        [ DispId(536870962)]
        int HierarchicalEvaluationID {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(536870962) ]
            get;
        }
        [ DispId(543424513)]
        bool Enable {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(543424513) ]
            get;
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(543424513) ]
            [param: In]
            set;
        }
        /// <summary>
        /// ID has its own DispId, separate from ObjectID, and is read-only.
        /// </summary>
        [ DispId(543490050)]
        int ID {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(543490050) ]
            get;
        }
        /// <summary>
        /// SpecialName marks a parameterized property getter, which C# can only express as a
        /// method; the uint is the channel id, the same kind of id SetValue takes.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(543490051), SpecialName]
        [ return: MarshalAs(UnmanagedType.Interface) ]
        Channel get_Channel([ In] uint in_channelID);
        [ DispId(543490052)]
        ChannelCollection Channels {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(543490052) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
        /// <summary>
        /// The value is sent as a VARIANT, so its type is checked only by the native side; the
        /// channel is chosen by the same uint id that get_Channel uses.
        /// </summary>
        [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(543490053)]
        void SetValue([ In] uint in_ulChannelID, [ In, MarshalAs(UnmanagedType.Struct) ] object in_varValue);
        /// <summary>
        /// Returned through the COM Property interface rather than as a plain value.
        /// </summary>
        [ DispId(543490054)]
        Property Option {
            [ MethodImplAttribute(MethodImplOptions.InternalCall), DispId(543490054) ]
            [ return: MarshalAs(UnmanagedType.Interface) ]
            get;
        }
    }
}
