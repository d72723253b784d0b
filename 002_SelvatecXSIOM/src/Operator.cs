/*
 * Declares the COM contract through which managed code reaches an operator object living in an
 * unmanaged host. The interface has no managed implementation: a COM object obtained from
 * elsewhere is cast to it, and each call is forwarded to that object. Strings cross as BSTRs,
 * `object` values cross as VARIANTs or IDispatch pointers, and enums cross as plain integers. The
 * members cover naming and identity, parameters, animation, locking and selection, and attaching
 * scripted or custom operators. They also cover the port graph: counting port groups, ports and
 * instances, fetching ports, and connecting or disconnecting inputs.
 */
namespace Selvatec.XSIOM {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes casting a COM object to this interface query it for that
    /// interface ID. Because no InterfaceType attribute is given, calls can bind through the
    /// vtable, which follows this declaration order alone, so members must not be reordered,
    /// removed or inserted between others.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("0064D56D-3B20-11D4-87A3-00A0C983050D")]
    public interface Operator : ProjectItem
    {
        /// <summary>
        /// DispId 0 is the COM default member, so late-bound callers that read the object's value
        /// without naming a member get FullName.
        /// </summary>
        [DispId(0)]
        string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Getter and setter share one DispId, as COM property get/put pairs do; the value is
        /// marshalled as a BSTR in both directions.
        /// </summary>
        [DispId(0x10001)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: MarshalAs(UnmanagedType.BStr), In] set; }
        [DispId(0x10002)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Parent arrives as an untyped IDispatch, so callers must cast it to a concrete interface
        /// or use late binding.
        /// </summary>
        [DispId(0x10003)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x10004)]
        Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The comparison happens on the COM side; the argument is passed as an IDispatch pointer,
        /// not compared by managed reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
        bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);
        [DispId(0x10006)]
        string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10006), TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x10007)]
        string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] set; }
        /// <summary>
        /// Categories is split into SpecialName methods because the getter returns a VARIANT while
        /// the setter takes a BSTR, and one C# property cannot have two types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Categories();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
        void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
        /// <summary>
        /// Enum results such as this one carry no MarshalAs and travel as their underlying integer
        /// value.
        /// </summary>
        [DispId(0x10009)]
        siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10009)] get; }
        [DispId(0x1000a)]
        string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
        bool IsClassOf([In] siClassID __MIDL__SIObject0002);
        [DispId(0x1000c)]
        SIObjectCollection NestedObjects { [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Late-bound callers resolve members by these DispIds, so each value must match the type
        /// library exactly, gaps included.
        /// </summary>
        [DispId(0x20000002)]
        siCapabilities Capabilities { [DispId(0x20000002), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000004)]
        string Families { [DispId(0x20000004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x20000006)]
        object Owners { [DispId(0x20000006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x20000007)]
        ParameterCollection Parameters { [DispId(0x20000007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A C# indexer renamed to Selected so a parameterized property can be exposed; the uint
        /// argument is optional, and get and set share one DispId.
        /// </summary>
        [IndexerName("Selected")]
        [DispId(0x20000008)]
        bool this[[Optional, In] uint newVal] { [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x20000009)]
        object PathItems { [DispId(0x20000009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2000000a)]
        object Obj { [DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x2000000e)]
        siBranchFlag BranchFlag { [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)] get; [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)] [param: In] set; }
        /// <summary>
        /// Apply takes its argument as an IDispatch object and returns nothing, so failures surface
        /// only as COM exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000b)]
        void Apply([MarshalAs(UnmanagedType.IDispatch), In] object pVal);
        [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewPreset();
        /// <summary>
        /// The relationship answer comes back as a VARIANT, not a bool, so callers must unbox or
        /// convert the returned object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000d)] [return: MarshalAs(UnmanagedType.Struct)]
        object IsA(siPSetRelationship __MIDL__ProjectItem0000);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000f)]
        bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
        /// <summary>
        /// The default siAnySource is inserted by the C# compiler at the call site when the
        /// argument is omitted.
        /// </summary>
        [DispId(0x20000011), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
        [DispId(0x20000012), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
        [DispId(0x20000014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)]
        object EvaluateAt([MarshalAs(UnmanagedType.Struct), In] object in_vFrame);
        [DispId(0x20000010), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsKindOf([MarshalAs(UnmanagedType.BStr), In] string in_objectType);
        [DispId(0x20000005), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.Struct)]
        object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
        [DispId(0x20000013)]
        Model Model { [DispId(0x20000013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Same as IsAnimated plus a bool that defaults to false; kept as a separate member with
        /// its own DispId and slot.
        /// </summary>
        [DispId(0x20000015), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000016)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
        [DispId(0x2000001E)]
        PPGLayout PPGLayout { [DispId(0x2000001E), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The flag is passed as a raw int rather than an siCapabilities value, so callers
        /// converting from that enum must cast.
        /// </summary>
        [DispId(0x2000001f), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
        [DispId(0x20000020)]
        siLockType LockType { [DispId(0x20000020), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000021)]
        siLockLevel LockLevel { [DispId(0x20000021), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000022), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLocked();
        /// <summary>
        /// With no argument, the lock level defaults to siLockLevelAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000023)]
        void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
        /// <summary>
        /// Both arguments are optional: the level defaults to siLockLevelAll and the password to an
        /// empty BSTR.
        /// </summary>
        [DispId(0x20000024), MethodImpl(MethodImplOptions.InternalCall)]
        void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr), In] string in_Password = "");
        [DispId(0x20000025), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000026)] [return: MarshalAs(UnmanagedType.Interface)]
        CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
        /// <summary>
        /// vInputs is Optional without a default value; when a C# caller omits it, Type.Missing is
        /// passed, which COM receives as a missing-parameter VARIANT.
        /// </summary>
        [DispId(0x20000027), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string bszCode, [MarshalAs(UnmanagedType.Struct), Optional, In] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x203B0028), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddScriptedOpFromFile([DefaultParameterValue(""), Optional, MarshalAs(UnmanagedType.BStr), In] string bszFileName, [MarshalAs(UnmanagedType.Struct), Optional, In] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        [DispId(0x20000029)]
        CXSICollection LockMasters {
            [DispId(0x20000029), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [DispId(0x2000002a)]
        X3DObject Parent3DObject {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002a)]
            get;
        }
        /// <summary>
        /// Unlike the scripted variants, the operator type string is required here; only inputs,
        /// name and construction mode may be omitted.
        /// </summary>
        [DispId(0x2000002b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr), In] string bszType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// Method form of the Selected indexer with its own DispId; the uint argument may also be
        /// omitted here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002c)]
        bool IsSelected([Optional, In] uint newVal);
        /// <summary>
        /// Here both the uint and the bool are required, unlike the optional argument of
        /// IsSelected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002d)]
        void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
        [DispId(0x2000002e)]
        ICEAttributeCollection ICEAttributes { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002e)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
        /// <summary>
        /// The identifier properties from here on are read-only 32-bit integers.
        /// </summary>
        [DispId(0x20000030)]
        int ObjectID { [DispId(0x20000030), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000031)]
        int EvaluationID { [DispId(0x20000031), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x20000032)]
        int HierarchicalEvaluationID { [DispId(0x20000032), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Port takes arguments, so it is exposed as a SpecialName getter method. The group name
        /// defaults to an empty BSTR and the group instance to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x200D0001)] [return: MarshalAs(UnmanagedType.Interface)]
        Port get_Port([In, MarshalAs(UnmanagedType.BStr)] string in_bstrPort, [MarshalAs(UnmanagedType.BStr), In] string in_bstrPortGroup = "", [In] int in_lPortGroupInstance = 0);
        [DispId(0x200D0002)]
        InputPortCollection InputPorts { [DispId(0x200D0002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x200D0003)]
        OutputPortCollection OutputPorts { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x200D0003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// PortAt addresses a port by three integer indices: port, group and group instance.
        /// GetNumPortGroups, GetNumPortsInGroup and GetNumInstancesInGroup report the ranges a
        /// caller walks.
        /// </summary>
        [DispId(0x200D0004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Port PortAt([In] int in_lPortIndex, [In] int in_lPortGroupIndex, [In] int in_lPortGroupInstance);
        /// <summary>
        /// Returns the group count, the upper bound for the group index used by the two methods
        /// below and by PortAt.
        /// </summary>
        [DispId(0x200D0005), MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumPortGroups();
        /// <summary>
        /// Returns the number of ports in the given group, the bound for PortAt's port index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D0006)]
        int GetNumPortsInGroup([In] int in_lPortGroupIndex);
        /// <summary>
        /// Returns the number of instances of the given group, the bound for PortAt's instance
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D0007)]
        int GetNumInstancesInGroup([In] int in_lPortGroupIndex);
        /// <summary>
        /// Mute is readable and writable through one DispId.
        /// </summary>
        [DispId(0x200D0008)]
        bool Mute { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D0008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D0008)] [param: In] set; }
        /// <summary>
        /// Connections arrive as an optional VARIANT; if omitted, Type.Missing is passed, and the
        /// construction mode defaults to siConstructionModeDefault.
        /// </summary>
        [DispId(0x200D0009), MethodImpl(MethodImplOptions.InternalCall)]
        void Connect([MarshalAs(UnmanagedType.Struct), In, Optional] object in_connections, [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
        /// <summary>
        /// The single bool argument defaults to false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D000a)]
        void Disconnect([In] bool __MIDL__Operator0000 = false);
        [DispId(0x200D000b)]
        PortGroupCollection PortGroups { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D000b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x200D000c)]
        bool IsConnected { [DispId(0x200D000c), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both indices default to -1 when omitted; the value is passed through to the COM side
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D000d)]
        bool SupportsBranchGroup([In] int in_portgroup = -1, [In] int in_port = -1);
        /// <summary>
        /// Takes a group index and an IDispatch object and returns an int from the COM side.
        /// </summary>
        [DispId(0x200D000e), MethodImpl(MethodImplOptions.InternalCall)]
        int ConnectToGroup([In] int in_group, [In, MarshalAs(UnmanagedType.IDispatch)] object in_obj);
        /// <summary>
        /// Both the group index and the instance must be given; only the force flag defaults to
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D000f)]
        void DisconnectGroup([In] int in_group, [In] int in_instance, [In] bool in_force = false);
        /// <summary>
        /// The copy is returned already typed as this interface, so no cast is needed.
        /// </summary>
        [DispId(0x200D0010), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Operator Copy();
        /// <summary>
        /// Port and group may be given by index or by name because both are VARIANTs; the group is
        /// optional, and the instance defaults to 0.
        /// </summary>
        [DispId(0x200D0011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetInputValue([In, MarshalAs(UnmanagedType.Struct)] object in_vPortIndexOrName, [MarshalAs(UnmanagedType.Struct), In, Optional] object in_vPortGroupIndexOrName, [In] int in_lPortGroupInstance = 0);
        /// <summary>
        /// Same signature and defaults as get_Port but a separate DispId and vtable slot, so the
        /// two are distinct calls to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x200D0012)] [return: MarshalAs(UnmanagedType.Interface)]
        Port GetPort2([MarshalAs(UnmanagedType.BStr), In] string in_bstrPort, [MarshalAs(UnmanagedType.BStr), In] string in_bstrPortGroup = "", [In] int in_lPortGroupInstance = 0);
    }
}
