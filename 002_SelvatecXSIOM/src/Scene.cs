/*
 * Declares the managed view of a COM scene object so that .NET code can call into the host
 * application through a runtime callable wrapper. No member has a body: each is marked
 * InternalCall, and the runtime forwards the call across COM. Along the way it converts BSTR
 * strings, VARIANTs and interface pointers to and from .NET strings, objects and typed interfaces,
 * as each MarshalAs attribute directs. The interface has no InterfaceType attribute, so it is
 * treated as dual. Early-bound calls therefore go through the vtable in declaration order, while
 * DispIds serve late-bound callers. A .NET interface that derives from another COM interface does
 * not share its vtable slots, so every member the object exposes is listed here in slot order, and
 * reordering or removing one shifts every call after it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// ComImport with this Guid makes the runtime match the interface by IID when a COM object is
    /// cast to it. TypeLibType 0x1040 combines the FDual and FDispatchable flags, so the interface
    /// can be reached both by vtable and through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("E8456031-406A-11D4-ACD9-0090275802BF")]
    [TypeLibType((short)0x1040)]
    public interface Scene : ProjectItem
    {
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so a late-bound client that asks for the object's
        /// default value gets FullName.
        /// </summary>
        [DispId(0)]
        string FullName
        {
            // Only a getter exists; the BSTR returned by the COM side becomes a managed string.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Name is read-write, and both accessors carry the same DispId 0x10001, so COM sees them
        /// as one property get/put pair.
        /// </summary>
        [DispId(0x10001)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The new name is handed over as a BSTR; the COM side decides whether it is accepted.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10001)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x10002)]
        string Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Parent comes back as a bare IDispatch in an object rather than as a typed interface, so
        /// callers cast it or use dynamic to reach the parent's members.
        /// </summary>
        [DispId(0x10003)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10003)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x10004)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The argument is passed as an IDispatch pointer, so it has to be an object that can be
        /// exposed to COM; the comparison itself runs on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x10005)]
        bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch)] [In] object in_pItem);
        [DispId(0x10006)]
        string UniqueName
        {
            // TypeLibFunc 0x40 is the FHidden flag, which hides this accessor from type-library
            // browsers but leaves it callable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10006)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x10007)]
        string Help
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10007)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Categories is split into two SpecialName methods instead of a C# property because the
        /// getter returns a VARIANT object while the setter takes a BSTR string, and a C# property
        /// needs one type for both. Both methods share DispId 0x10008, so COM still sees a single
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x10008)]
        void set_Categories([MarshalAs(UnmanagedType.BStr)] [In] string pArrayVal);
        /// <summary>
        /// The enum return needs no MarshalAs, because enums cross COM as their underlying integer.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x10009)]
            get;
        }
        [DispId(0x1000A)]
        string OriginPath
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1000A)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// The siClassID value is passed by value as its integer form, and the class test runs in
        /// the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1000B)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000C)]
        SIObjectCollection NestedObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x1000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The 0x2000xxxx DispIds start a second numbering range. The numbers matter only to
        /// late-bound calls, since early-bound calls go by slot position.
        /// </summary>
        [DispId(0x20000002)]
        siCapabilities Capabilities
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000002)]
            get;
        }
        [DispId(0x20000004)]
        string Families
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as an IDispatch object with no typed collection interface, so callers enumerate
        /// or index it late-bound.
        /// </summary>
        [DispId(0x20000006)]
        object Owners
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000006)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x20000007)]
        ParameterCollection Parameters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000007)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// This parameterized COM property is exposed as a C# indexer renamed Selected by
        /// IndexerName, so reflection and other .NET languages see Selected instead of Item. C#
        /// callers read and write it as scene[n]. The uint is marked Optional for COM callers, but
        /// C# indexer syntax still requires it.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(0x20000008)]
        bool this[[Optional] [In] uint newVal] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000008)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000008)]
            [param: In]
            set;
        }
        [DispId(0x20000009)]
        object PathItems
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000009)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(0x2000000A)]
        object Obj
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000000A)]
            [TypeLibFunc((short)0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Hidden, like the other 0x40-flagged members, but readable and writable; the enum crosses
        /// as its integer value in both directions.
        /// </summary>
        [DispId(0x2000000E)]
        siBranchFlag BranchFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000000E)]
            [TypeLibFunc((short)0x40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000000E)]
            [TypeLibFunc((short)0x40)]
            [param: In]
            set;
        }
        /// <summary>
        /// The argument is passed as IDispatch, so it must be a COM-exposable object such as one
        /// obtained from NewPreset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000B)]
        void Apply([MarshalAs(UnmanagedType.IDispatch)] [In] object pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000C)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// The result is a VARIANT, which is unwrapped into whatever managed type it holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000D)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        /// <summary>
        /// The parameter is marshaled as a VARIANT, so any value that fits in a VARIANT can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000000F)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The siAnySource default is inserted by the C# compiler at the call site when the
        /// argument is omitted, so the COM side always receives an explicit value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000011)]
        [TypeLibFunc((short)0x40)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000012)]
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// The frame is passed as a VARIANT, so a number or any other VARIANT-compatible value may
        /// be given; the evaluated result returns as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000014)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([MarshalAs(UnmanagedType.Struct)] [In] object in_vFrame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000010)]
        bool IsKindOf([MarshalAs(UnmanagedType.BStr)] [In] string in_objectType);
        /// <summary>
        /// Hidden by TypeLibFunc 0x40; the VARIANT result is unwrapped into a managed object whose
        /// runtime type depends on what the host stores.
        /// </summary>
        [DispId(0x20000005)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)]
        Model Model
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000013)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Both defaults are constants baked into each caller, so calling IsAnimated2() sends
        /// siAnySource and false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000015)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001E)]
        PPGLayout PPGLayout
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000001E)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Takes a raw int rather than the siCapabilities enum that Capabilities returns, so
        /// callers cast an enum value to int before passing it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000001F)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000020)]
            get;
        }
        [DispId(0x20000021)]
        siLockLevel LockLevel
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000021)]
            get;
        }
        /// <summary>
        /// Reports whether a lock is present; LockType and LockLevel give its details.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000022)]
        bool IsLocked();
        /// <summary>
        /// Called with no argument, it sends siLockLevelAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000023)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both defaults are compile-time constants copied into calling code, so changing them here
        /// affects only callers compiled afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000024)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr)] [In] string in_Password = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x20000025)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        [DispId(0x20000026)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// bszCode uses DefaultParameterValue plus Optional, while the later parameters use C#
        /// default syntax; both forms let callers omit the argument. vInputs is Optional with no
        /// default, so an omitted value is passed as Type.Missing and reaches COM as a
        /// missing-argument VARIANT.
        /// </summary>
        [DispId(0x20000027)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [Optional] [In] string bszCode, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Follows the same optional-argument pattern as AddScriptedOp, but the first parameter is
        /// a file name rather than code text.
        /// </summary>
        [DispId(0x203B0028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [Optional] [In] string bszFileName, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [MarshalAs(UnmanagedType.BStr)] [In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)]
        CXSICollection LockMasters
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000029)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike Parent, this returns a typed X3DObject interface, so no cast is needed.
        /// </summary>
        [DispId(0x2000002A)]
        X3DObject Parent3DObject
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000002A)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// bszType has no default and must be supplied; vInputs behaves as in AddScriptedOp,
        /// arriving as a missing-argument VARIANT when omitted.
        /// </summary>
        [DispId(0x2000002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr)] [In] string bszType, [MarshalAs(UnmanagedType.Struct)] [Optional] [In] object vInputs, [MarshalAs(UnmanagedType.BStr)] [In] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Takes the same optional uint as the Selected indexer, but as a method it can be called
        /// without the argument from C#.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000002C)]
        bool IsSelected([Optional] [In] uint newVal);
        /// <summary>
        /// Both arguments are required, unlike IsSelected, which can be called without its
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x2000002D)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002E)]
        ICEAttributeCollection ICEAttributes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x2000002E)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x2000002F)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICEAttribute GetICEAttributeFromName([MarshalAs(UnmanagedType.BStr)] [In] string in_name);
        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are plain int getters with no
        /// marshaling attributes, since an int crosses COM unchanged.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000030)]
            get;
        }
        [DispId(0x20000031)]
        int EvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000031)]
            get;
        }
        [DispId(0x20000032)]
        int HierarchicalEvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x20000032)]
            get;
        }
        /// <summary>
        /// A separate 0x200C DispId range starts here and runs to the end. Every property in this
        /// range has a getter only, returning a typed interface wrapped by the runtime.
        /// </summary>
        [DispId(0x200C0001)]
        Model Root
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x200C0002)]
        Property Colors
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x200C0003)]
        PropertyCollection Properties
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ActiveLayer returns one Layer, while Layers returns the whole LayerCollection.
        /// </summary>
        [DispId(0x200C0004)]
        Layer ActiveLayer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0004)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x200C0005)]
        Pass ActivePass
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x200C0006)]
        LayerCollection Layers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0006)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x200C0007)]
        PassCollection Passes
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0007)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// ActiveMaterialLibrary gives one Library, and MaterialLibraries the full collection.
        /// </summary>
        [DispId(0x200C0008)]
        Library ActiveMaterialLibrary
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0008)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x200C0009)]
        LibraryCollection MaterialLibraries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0009)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Same single-versus-collection pairing as layers, passes and libraries, this time for
        /// simulation environments.
        /// </summary>
        [DispId(0x200C000A)]
        SimulationEnvironment ActiveSimulationEnvironment
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C000A)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x200C000B)]
        SimulationEnvironmentCollection SimulationEnvironments
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C000B)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x200C000C)]
        FileReferenceCollection ExternalFiles
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C000C)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The identifier is passed as a plain BSTR, not a System.Guid, so the caller supplies it
        /// in string form.
        /// </summary>
        [DispId(0x200C000D)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        FileReference GetExternalFile([MarshalAs(UnmanagedType.BStr)] [In] string in_Guid);
        [DispId(0x200C000E)]
        ImageClipCollection ImageClips
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C000E)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// PassContainer is returned as its own interface, apart from ActivePass and the Passes
        /// collection.
        /// </summary>
        [DispId(0x200C000F)]
        PassContainer PassContainer
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C000F)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only like the other scene members; the runtime wraps whatever ImageClip the host
        /// returns.
        /// </summary>
        [DispId(0x200C0010)]
        ImageClip DefaultImageClip
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x200C0010)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
