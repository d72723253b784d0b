/*
 * Declares the managed view of a COM automation interface so .NET code can call an envelope-weight
 * object that lives on the COM side. Every member is marked InternalCall with runtime code type
 * and has no body, so the CLR forwards each call to the COM object. Strings cross as BSTRs, object
 * arguments as IDispatch pointers or VARIANTs, and typed results as interface pointers. The
 * interface keeps no state of its own: every value it reports comes from the COM object behind the
 * reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Selvatec.XSIOM {
    /// <summary>
    /// The Guid is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type, so it must match the native interface exactly. ComImport marks the type as
    /// defined outside .NET. With no InterfaceType attribute the interface is treated as dual and
    /// called through its vtable. COM interop builds that vtable only from members declared here,
    /// in declaration order, which is why the base interface's members are declared again below.
    /// </summary>
    [Guid("85CB8672-32BF-4B5F-BCB9-F4F4FE231CCB")]
    [TypeLibType((short)4160)]
    [ComImport]
    public interface EnvelopeWeight : ClusterProperty {
        /// <summary>
        /// DispId 0 is the COM default-member ID, so a late-bound client that reads the object's
        /// value without naming a member gets FullName.
        /// </summary>
        [DispId(0)]
        string FullName {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Getter and setter share one DispId because COM dispatch identifies a property by a
        /// single ID and tells reads from writes by invoke kind.
        /// </summary>
        [DispId(65537)]
        string Name {
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65537)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(65538)]
        string Type {
            [DispId(65538)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Returned as a bare IDispatch, so callers must cast it to a concrete interface or use it
        /// late-bound.
        /// </summary>
        [DispId(65539)]
        object Parent {
            [DispId(65539)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(65540)]
        Application Application {
            [DispId(65540)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The comparison runs inside the COM object. The other item must be marshalable as an
        /// IDispatch pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65541)]
        bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
        /// <summary>
        /// Read-only. Its getter carries the same type-library function flag that PathItems, Obj,
        /// BranchFlag and several later members also carry.
        /// </summary>
        [DispId(65542)]
        string UniqueName {
            [DispId(65542)]
            [TypeLibFunc(64)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [ return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(65543)]
        string Help {
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Categories is split into two methods sharing one DispId rather than declared as a
        /// property. The getter returns a VARIANT while the setter takes a BSTR, and a C# property
        /// cannot have different get and set types.
        /// </summary>
        [DispId(65544)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object get_Categories();
        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);
        /// <summary>
        /// Enum results need no MarshalAs; the integer value comes back as the siInstallationPath
        /// value.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin {
            [DispId(65545)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(65546)]
        string OriginPath {
            [DispId(65546)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(65547)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(65548)]
        SIObjectCollection NestedObjects {
            [DispId(65548)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// DispIds jump to a new numeric range here. Dispatch only matches exact numbers, so these
        /// values must not be renumbered to close the gap.
        /// </summary>
        [DispId(536870914)]
        siCapabilities Capabilities {
            [DispId(536870914)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(536870916)]
        string Families {
            [DispId(536870916)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Owners comes back untyped as IDispatch, unlike Parameters below, which is typed as
        /// ParameterCollection.
        /// </summary>
        [DispId(536870918)]
        object Owners {
            [DispId(536870918)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(536870919)]
        ParameterCollection Parameters {
            [DispId(536870919)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// COM's parameterized Selected property can only be written in C# as an indexer, so
        /// IndexerName gives it its COM name. The uint argument is optional, and the getter and
        /// setter share one DispId.
        /// </summary>
        [DispId(536870920)]
        [IndexerName("Selected")]
        bool this[[In] [Optional] uint newVal] {
            [DispId(536870920)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(536870920)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(536870921)]
        object PathItems {
            [DispId(536870921)]
            [TypeLibFunc(64)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        [DispId(536870922)]
        object Obj {
            [DispId(536870922)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(64)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// Declared ahead of Apply even though its DispId is higher. Vtable slots follow
        /// declaration order, not DispId order, so this ordering has to stay as written.
        /// </summary>
        [DispId(536870926)]
        siBranchFlag BranchFlag {
            [DispId(536870926)]
            [TypeLibFunc(64)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(536870926)]
            [TypeLibFunc(64)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The argument is marshaled as an IDispatch pointer. Any managed object passed here must
        /// be something the runtime can expose through IDispatch.
        /// </summary>
        [DispId(536870923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);
        [DispId(536870924)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object NewPreset();
        /// <summary>
        /// The result is a VARIANT, so callers receive whatever boxed value or object the COM side
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870925)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        /// <summary>
        /// The argument is packed into a VARIANT. Any managed value the runtime can convert to a
        /// VARIANT can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870927)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The siAnySource default is compiled into each call site, so a caller that omits the
        /// argument sends siAnySource explicitly.
        /// </summary>
        [DispId(536870929)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [DispId(536870930)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        /// <summary>
        /// The frame goes in as a VARIANT, so a number or another variant-compatible value can be
        /// supplied. The evaluated result comes back as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870932)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);
        [DispId(536870928)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);
        /// <summary>
        /// Both argument and result are untyped at the boundary: a BSTR in and a VARIANT out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(536870917)]
        [TypeLibFunc(64)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(536870931)]
        Model Model {
            [DispId(536870931)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// A separate method with its own DispId and vtable slot, not an overload of IsAnimated.
        /// The second argument defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870933)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        /// <summary>
        /// Same pattern as IsAnimated2: a separate slot from AnimatedParameters, adding a bool that
        /// defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870934)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(536870942)]
        PPGLayout PPGLayout {
            [DispId(536870942)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// The flag is passed as a plain int rather than an enum, so nothing on the managed side
        /// checks its range.
        /// </summary>
        [DispId(536870943)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(536870944)]
        siLockType LockType {
            [DispId(536870944)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(536870945)]
        siLockLevel LockLevel {
            [DispId(536870945)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(536870946)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsLocked();
        /// <summary>
        /// With no argument the call sends siLockLevelAll.
        /// </summary>
        [DispId(536870947)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both arguments are optional. Omitting them sends siLockLevelAll and the declared default
        /// password string.
        /// </summary>
        [DispId(536870948)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");
        /// <summary>
        /// Defaults are siTagAll and false, filled in at the call site when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(536870949)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870950)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// Optional object arguments left out by a C# caller are sent as Type.Missing, which COM
        /// receives as a missing-parameter VARIANT. The string arguments fall back to their
        /// declared defaults, and the construction mode defaults to siConstructionModeDefault.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(536870951)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In] [Optional] [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Its DispId falls outside the surrounding sequence, but that doesn't matter for vtable
        /// calls. What matters is that it stays in this position in the declaration order.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(540737576)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        CustomOperator AddScriptedOpFromFile([In] [Optional] [MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(536870953)]
        CXSICollection LockMasters {
            [DispId(536870953)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike Parent, which is untyped IDispatch, this returns a typed X3DObject interface
        /// pointer.
        /// </summary>
        [DispId(536870954)]
        X3DObject Parent3DObject {
            [DispId(536870954)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Only the type string is required. Inputs may be omitted and arrive as a missing VARIANT,
        /// and the name and construction mode use their declared defaults.
        /// </summary>
        [DispId(536870955)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Takes the same optional uint as the Selected indexer getter but has its own DispId and
        /// slot, so the two are separate calls.
        /// </summary>
        [DispId(536870956)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSelected([In] [Optional] uint newVal);
        /// <summary>
        /// Both arguments are required here, unlike the optional argument on IsSelected.
        /// </summary>
        [DispId(536870957)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(536870958)]
        ICEAttributeCollection ICEAttributes {
            [DispId(536870958)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Looks up an attribute by name on the COM side and returns it as a typed ICEAttribute
        /// interface pointer.
        /// </summary>
        [DispId(536870959)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// ObjectID and the two evaluation IDs below are read-only int values supplied by the COM
        /// object.
        /// </summary>
        [DispId(536870960)]
        int ObjectID {
            [DispId(536870960)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(536870961)]
        int EvaluationID {
            [DispId(536870961)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [DispId(536870962)]
        int HierarchicalEvaluationID {
            [DispId(536870962)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Another DispId range starts here, after all members from the previous ranges. Read-only.
        /// </summary>
        [DispId(538509313)]
        bool Singleton {
            [DispId(538509313)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Read/write, with getter and setter sharing one DispId.
        /// </summary>
        [DispId(538509314)]
        bool Branch {
            [DispId(538509314)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [DispId(538509314)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Split into methods like Categories because the getter returns a ClusterElementCollection
        /// while the setter takes an untyped VARIANT.
        /// </summary>
        [DispId(538574849)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClusterElementCollection get_Elements();
        [DispId(538574849)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Elements([In] [MarshalAs(UnmanagedType.Struct)] object pVal);
        /// <summary>
        /// Declared last with its own DispId range. Any new member must go after it to keep the
        /// existing vtable slots in place.
        /// </summary>
        [DispId(546308097)]
        X3DObjectCollection Deformers {
            [DispId(546308097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
