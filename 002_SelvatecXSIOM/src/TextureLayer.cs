/*
 * Declares two COM interop interfaces through which .NET code drives objects that live in an
 * unmanaged host: TextureLayer, a dual interface for a single layer, and TextureLayerCollection,
 * an enumerable list of layers. Neither interface has managed code; every member is an
 * InternalCall stub that the runtime forwards to the wrapped COM object, either through the vtable
 * or by the DispId given. Layers reach callers from the host, for example through the collection's
 * indexer, Find or Filter, and ports are added and removed through the layer itself. Strings cross
 * as BSTRs and object values as VARIANTs or IDispatch pointers, as each MarshalAs says.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
    /// <summary>
    /// The Guid is the interface ID the runtime asks for with QueryInterface when a wrapper is cast
    /// to TextureLayer, so changing it makes such casts fail. A ComImport interface defaults to
    /// dual, so declaration order fixes each member's vtable slot: members must not be reordered,
    /// and none may be inserted or removed before others.
    /// </summary>
    [Guid("B1BA9E35-FAD4-4B02-8149-0A0C51586427")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface TextureLayer : ProjectItem
    {
        /// <summary>
        /// DispId 0 is the default member, so late-bound callers that use the layer as a plain
        /// value receive FullName.
        /// </summary>
        [DispId(0)]
        string FullName
        {
            // Only a getter is declared, so no setter slot exists and the name cannot be assigned
            // through this interface.
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter and setter are two separate vtable slots that share one DispId; the setter
        /// sends the new name as an [In] BSTR.
        /// </summary>
        [DispId(65537)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65537)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65537)]
            set;
        }

        [DispId(65538)]
        string Type
        {
            [DispId(65538)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Parent comes back as a bare IDispatch object, so callers must cast it or use late
        /// binding to reach its members.
        /// </summary>
        [DispId(65539)]
        object Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(65539)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(65540)]
        Application Application
        {
            [DispId(65540)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The argument is marshaled as IDispatch, so any COM-visible object can be passed; the
        /// comparison itself runs on the host side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65541)]
        bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

        [DispId(65542)]
        string UniqueName
        {
            // TypeLibFunc(64) is the hidden flag: UniqueName stays callable but is left out of
            // type-library browsers.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(64)]
            [DispId(65542)]
            get;
        }

        [DispId(65543)]
        string Help
        {
            [DispId(65543)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(65543)]
            set;
        }

        /// <summary>
        /// Categories is read as a VARIANT but written as a BSTR, and a C# property needs a single
        /// type for both accessors, so the pair is declared as two methods that share DispId 65544.
        /// </summary>
        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();

        [DispId(65544)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

        /// <summary>
        /// The getter returns the siInstallationPath enum value directly, without any MarshalAs.
        /// </summary>
        [DispId(65545)]
        siInstallationPath Origin
        {
            [DispId(65545)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(65546)]
        string OriginPath
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(65546)]
            get;
        }

        /// <summary>
        /// The class ID travels as an enum value; the odd parameter name is kept exactly as it
        /// appears in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(65547)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);

        [DispId(65548)]
        SIObjectCollection NestedObjects
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(65548)]
            get;
        }

        [DispId(0x20000002)]
        siCapabilities Capabilities
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20000002)]
            get;
        }

        [DispId(0x20000004)]
        string Families
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20000004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x20000006)]
        object Owners
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20000006)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The host builds the returned ParameterCollection; each read of Parameters asks the host
        /// again.
        /// </summary>
        [DispId(0x20000007)]
        ParameterCollection Parameters
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x20000007)]
            get;
        }

        /// <summary>
        /// IndexerName turns this indexer into a property called Selected in metadata. The uint
        /// argument is marked optional for COM callers, but C# indexer syntax still needs it
        /// supplied.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(0x20000008)]
        bool this[[In][Optional] uint newVal]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20000008)]
            get;
            // The setter takes the same uint argument as the getter, plus the bool being assigned.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20000008)]
            [param: In]
            set;
        }

        /// <summary>
        /// PathItems and Obj are hidden members (flag 0x40) that return bare IDispatch objects.
        /// </summary>
        [DispId(0x20000009)]
        object PathItems
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(0x40)]
            [DispId(0x20000009)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x2000000a)]
        object Obj
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(0x40)]
            [DispId(0x2000000a)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Both accessors of BranchFlag carry the hidden flag and share DispId 0x2000000e.
        /// </summary>
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(0x40)]
            [DispId(0x2000000e)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [TypeLibFunc(0x40)]
            [DispId(0x2000000e)]
            [param: In]
            set;
        }

        /// <summary>
        /// Apply accepts any IDispatch object; what it accepts is decided by the host.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2000000b)]
        void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2000000c)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();

        /// <summary>
        /// The result is a VARIANT unboxed to object, so callers have to check its runtime type
        /// before using it.
        /// </summary>
        [DispId(0x2000000d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2000000f)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

        /// <summary>
        /// When a C# caller omits the argument, siAnySource is compiled into the call site, so
        /// changing the default here only affects callers that are recompiled.
        /// </summary>
        [DispId(0x20000011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

        [TypeLibFunc(0x40)]
        [DispId(0x20000012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x20000014)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([In][MarshalAs(UnmanagedType.Struct)] object in_vFrame);

        /// <summary>
        /// Unlike IsClassOf, the type is named by a BSTR rather than an enum value.
        /// </summary>
        [DispId(0x20000010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsKindOf([In][MarshalAs(UnmanagedType.BStr)] string in_objectType);

        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x20000005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

        [DispId(0x20000013)]
        Model Model
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20000013)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// IsAnimated2 takes the same source filter as IsAnimated and adds a bool that defaults to
        /// false.
        /// </summary>
        [DispId(0x20000015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

        /// <summary>
        /// AnimatedParameters2 mirrors IsAnimated2's two arguments but returns the matching
        /// parameters instead of a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x20000016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

        [DispId(0x2000001e)]
        PPGLayout PPGLayout
        {
            [DispId(0x2000001e)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The flag is a plain int, not siCapabilities, so enum values need a cast before they are
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2000001f)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

        [DispId(0x20000020)]
        siLockType LockType
        {
            [DispId(0x20000020)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x20000021)]
        siLockLevel LockLevel
        {
            [DispId(0x20000021)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x20000022)]
        bool IsLocked();

        /// <summary>
        /// SetLock and UnSetLock both default to siLockLevelAll; as with every default here, the
        /// value is baked into the caller.
        /// </summary>
        [DispId(0x20000023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

        [DispId(0x20000024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");

        /// <summary>
        /// Both arguments can be omitted; they pass siTagAll and false.
        /// </summary>
        [DispId(0x20000025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

        [DispId(0x20000026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

        /// <summary>
        /// bszCode and vInputs are optional for COM callers, and name, language and construction
        /// mode have compiled-in defaults, so a call may give just the code. vInputs goes as a
        /// VARIANT, so the host decides which input shapes it accepts.
        /// </summary>
        [DispId(0x20000027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// Takes the same arguments as AddScriptedOp, but the first one names a file instead of
        /// holding the code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x203b0028)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        [DispId(0x20000029)]
        CXSICollection LockMasters
        {
            [DispId(0x20000029)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x2000002a)]
        X3DObject Parent3DObject
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x2000002a)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike the scripted variants, bszType has no default and must be supplied.
        /// </summary>
        [DispId(0x2000002b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

        /// <summary>
        /// IsSelected and SetAsSelected take the same uint argument as the Selected indexer;
        /// SetAsSelected's second argument is the value to assign.
        /// </summary>
        [DispId(0x2000002c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSelected([In, Optional] uint newVal);

        [DispId(0x2000002d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes
        {
            [DispId(0x2000002e)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x2000002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

        /// <summary>
        /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints fetched from the
        /// host on each access.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID
        {
            [DispId(0x20000030)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x20000031)]
        int EvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20000031)]
            get;
        }

        [DispId(0x20000032)]
        int HierarchicalEvaluationID
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(0x20000032)]
            get;
        }

        /// <summary>
        /// Omitting the offset passes -1 from the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x20750001)]
        void Move([In] int in_lOffset = -1);

        /// <summary>
        /// The port argument goes as a VARIANT, so the host decides which forms it accepts; the
        /// port it creates is returned as a TextureLayerPort.
        /// </summary>
        [DispId(0x20750002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureLayerPort AddTextureLayerPort([In][MarshalAs(UnmanagedType.Struct)] object in_varParam);

        /// <summary>
        /// Like AddTextureLayerPort, this takes a VARIANT, so a port can be named in whatever form
        /// the host accepts.
        /// </summary>
        [DispId(0x20750003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RemoveTextureLayerPort([In][MarshalAs(UnmanagedType.Struct)] object in_varPort);

        /// <summary>
        /// The collection is built by the host, so a port added or removed earlier shows up on the
        /// next read.
        /// </summary>
        [DispId(0x20750004)]
        TextureLayerPortCollection TextureLayerPorts
        {
            [DispId(0x20750004)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Extending IEnumerable lets foreach walk the collection; items arrive as object and are cast
    /// to TextureLayer by the loop variable's type.
    /// </summary>
    [Guid("7CB10EE6-B732-4EA8-BB61-C60590973D26")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [ComImport]
    public interface TextureLayerCollection : IEnumerable
    {
        /// <summary>
        /// DispId 0 makes this the default member. idx goes as a VARIANT, so how it is interpreted
        /// is left to the host.
        /// </summary>
        [DispId(0)]
        TextureLayer this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object idx]
        {
            [DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1)]
        int Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard enumerator ID. The custom marshaler wraps the host's
        /// IEnumVARIANT as an IEnumerator, and `new` gives this method its own slot in this vtable
        /// so that marshaling applies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(1)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Every argument can be omitted. The host returns a new collection rather than narrowing
        /// this one.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureLayerCollection Filter([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path = "");

        /// <summary>
        /// Returns a single TextureLayer; the filter string is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureLayer Find([In][MarshalAs(UnmanagedType.BStr)] string in_filter);

        /// <summary>
        /// The host builds the text and returns it as a BSTR, which arrives as a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsText();
    }
}
