/*
 * Declares the managed view of a COM dual interface, fixed by its GUID, through which .NET code
 * reads and changes a library object in the host: its names, parent and owners, parameters and
 * properties, locks, selection state, animation queries and operator creation. Every member is
 * InternalCall, so there is no managed body, and the runtime forwards each call through the COM
 * interface to the host object. Strings cross as BSTRs, object arguments as IDispatch pointers or
 * VARIANTs, and returned interfaces come back as runtime callable wrappers that lead on to further
 * objects of the object model.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM {
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual, so the order of
    /// declarations fixes the vtable slots that early-bound calls use. Inserting, removing or
    /// reordering members shifts every later slot and sends calls to the wrong host method, while
    /// late-bound callers go by the DispIds instead. Interop does not lay out the members of Source
    /// in this vtable, so the slots begin with the first member declared here.
    /// </summary>
    [ComImport]
    [Guid("9635522F-0459-4138-AE5D-8900E6857EB9")]
    [TypeLibType((short)4160)]
    public interface Library : Source {
        /// <summary>
        /// DispId 0 makes FullName the default member, so a late-bound caller that reads the
        /// object's value without naming a member gets this string.
        /// </summary>
        [DispId(0)]
        string FullName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The setter marks its BSTR argument In, so interop marshals the new name only toward the
        /// host and sends nothing back into the managed string.
        /// </summary>
        [DispId(65537)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65537)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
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
        /// Parent comes back as a plain IDispatch typed as object, so callers cast it to the
        /// interface they expect. That cast is a COM QueryInterface and throws InvalidCastException
        /// when the host object does not support the interface.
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
        /// The host decides equality from the IDispatch passed in, rather than by comparing the
        /// references of the managed wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65541)]
        bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch)][In] object in_pItem);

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
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
            set;
        }

        /// <summary>
        /// Categories is split into two SpecialName methods instead of a C# property because its
        /// getter returns a VARIANT as object while its setter takes a BSTR, and a property must
        /// use one type for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(65544)]
        void set_Categories([MarshalAs(UnmanagedType.BStr)][In] string pArrayVal);

        /// <summary>
        /// Enum-typed getters such as this one carry no MarshalAs, because an enum crosses COM as
        /// its underlying integer.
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
        /// The class ID is passed by value as its enum integer, and the host makes the comparison.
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
        /// IndexerName exposes this indexer as the Selected property, with an optional uint
        /// argument. A C# caller who omits the argument passes default(uint), which is 0.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(536870920)]
        bool this[[In][Optional] uint newVal] {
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
            [TypeLibFunc((short)64)]
            [DispId(536870921)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(536870922)]
        object Obj {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(536870922)]
            [TypeLibFunc((short)64)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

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
        /// Apply takes its argument as an IDispatch pointer, so it needs a COM object such as one
        /// returned by NewPreset or another member of this object model.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870923)]
        void Apply([MarshalAs(UnmanagedType.IDispatch)][In] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();

        /// <summary>
        /// The relationship result is a VARIANT surfaced as object, so callers test its runtime
        /// type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870925)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870927)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

        /// <summary>
        /// The default siAnySource is compiled into each calling assembly. Changing it here affects
        /// callers only after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(536870929)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)64)]
        [DispId(536870930)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([MarshalAs(UnmanagedType.Struct)][In] object in_vFrame);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870928)]
        bool IsKindOf([MarshalAs(UnmanagedType.BStr)][In] string in_objectType);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870917)]
        [TypeLibFunc((short)64)]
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
        /// Unlike IsAnimated, this takes a second bool that defaults to false, so a call with no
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
        /// The flag is a plain int rather than siCapabilities, so any integer reaches the host with
        /// no enum check on the managed side.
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
        /// IsLocked, SetLock and UnSetLock act on the host's lock state, which LockType, LockLevel,
        /// LockOwners and LockMasters read back. Both lock methods default to siLockLevelAll when
        /// no level is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870946)]
        bool IsLocked();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870947)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870948)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr)][In] string in_Password = "");

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870949)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

        /// <summary>
        /// The result is a generic CXSICollection rather than a typed collection, so its elements
        /// need casting to a specific interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

        /// <summary>
        /// The code argument carries Optional with DefaultParameterValue instead of the "= value"
        /// form. This lets it stay optional while vInputs, which follows it, stays an Optional
        /// object with no default. An omitted vInputs reaches COM as a missing VARIANT, and the
        /// name, language and construction mode take the defaults shown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string bszCode, [MarshalAs(UnmanagedType.Struct)][In][Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)][In] string bszName = "", [MarshalAs(UnmanagedType.BStr)][In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Takes the same arguments in the same order as AddScriptedOp, except that the first is a
        /// file name rather than script text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(540737576)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([MarshalAs(UnmanagedType.BStr)][In][Optional][DefaultParameterValue("")] string bszFileName, [MarshalAs(UnmanagedType.Struct)][In][Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)][In] string bszName = "", [MarshalAs(UnmanagedType.BStr)][In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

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
        /// The type string is required here, unlike the code argument of AddScriptedOp. Only the
        /// inputs, name and construction mode can be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870955)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr)][In] string bszType, [MarshalAs(UnmanagedType.Struct)][In][Optional] object vInputs, [MarshalAs(UnmanagedType.BStr)][In] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Takes the same optional uint as the Selected indexer, so an omitted argument is sent as
        /// 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870956)]
        bool IsSelected([In][Optional] uint newVal);

        /// <summary>
        /// Both arguments are required, and neither has a default from the managed side.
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

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870959)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([MarshalAs(UnmanagedType.BStr)][In] string in_name);

        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints that the host
        /// supplies on each read, with no caching on the managed side.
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
        /// The preset is passed as a VARIANT, so it can be any value that marshals that way. The
        /// branch flag defaults to false, and the returned Property is the wrapper for the property
        /// the host created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(545849345)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property AddProperty([MarshalAs(UnmanagedType.Struct)] [In] object in_Preset, [In] bool in_Branch = false, [MarshalAs(UnmanagedType.BStr)][In] string in_name = "");

        [DispId(545849346)]
        PropertyCollection Properties {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(545849346)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Items returns a ProjectItemCollection wrapper. Each read makes a fresh call into the
        /// host.
        /// </summary>
        [DispId(546045953)]
        ProjectItemCollection Items {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(546045953)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
