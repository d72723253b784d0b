/*
 * Declares the managed view of a COM object that is both a project item and a node with grouped
 * input and output ports. The runtime supplies the implementation and forwards each call to the
 * COM object. Because the interface is marked ComImport, member order fixes the slot each call
 * uses, so the ProjectItem members are declared again here with new, ahead of the node's own
 * members. Reordering, inserting or removing a member would send calls to the wrong slot. The
 * DispId on each member is the number used when the object is reached through late-bound dispatch
 * instead.
 */
namespace Selvatec.XSIOM;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// An interface to the COM type <c>{C2801E1D-0E8C-42E4-B4E9-64F0B835C695}</c>.
/// </summary>
[Guid("C2801E1D-0E8C-42E4-B4E9-64F0B835C695")]
[ComImport]
[TypeLibType((short)0x1040)]
public interface ICENode : ProjectItem {
    /// <summary>
    /// DispId 0 is the dispatch default member, so a late-bound caller that reads the object itself
    /// as a value gets this string.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FullName
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// The getter and setter share one DispId, as a dispatch property get and put do; the value
    /// crosses the boundary as a BSTR in both directions.
    /// </summary>
    [DispId(65537)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string Name {
        [DispId(65537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(65537)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [DispId(65538)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string Type
    {
        [DispId(65538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(65539)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    new object Parent
    {
        [DispId(65539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Only the getter carries the Interface marshalling, so the returned Application reference
    /// arrives as a COM interface pointer wrapped by the runtime.
    /// </summary>
    [DispId(65540)]
    new Application Application
    {
        [DispId(65540)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The argument is marshalled as IDispatch, so any dispatch-capable object can be passed for
    /// comparison, not only another ICENode.
    /// </summary>
    [DispId(65541)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

    [DispId(65542)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string UniqueName
    {
        [DispId(65542)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(65543)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string Help {
        [DispId(65543)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(65543)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    /// <summary>
    /// Categories is split into two SpecialName methods instead of one property because the getter
    /// yields a VARIANT object and the setter takes a BSTR string, and a C# property cannot have
    /// two types.
    /// </summary>
    [DispId(65544)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object get_Categories();

    /// <summary>
    /// Shares DispId 65544 with get_Categories, so under dispatch the two act as one property's get
    /// and put.
    /// </summary>
    [DispId(65544)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

    [DispId(65545)]
    new siInstallationPath Origin
    {
        [DispId(65545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(65546)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string OriginPath
    {
        [DispId(65546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(65547)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool IsClassOf([In] siClassID __MIDL__SIObject0002);

    [DispId(65548)]
    new SIObjectCollection NestedObjects
    {
        [DispId(65548)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Enum results such as siCapabilities cross the boundary as their underlying integer and are
    /// cast to the enum without checking.
    /// </summary>
    [DispId(536870914)]
    new siCapabilities Capabilities
    {
        [DispId(536870914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(536870916)]
    [return: MarshalAs(UnmanagedType.BStr)]
    new string Families
    {
        [DispId(536870916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    [DispId(536870918)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    new object Owners
    {
        [DispId(536870918)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(536870919)]
    new ParameterCollection Parameters
    {
        [DispId(536870919)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// IndexerName exposes this indexer under dispatch as a property named Selected, which takes a
    /// uint argument marked Optional.
    /// </summary>
    [IndexerName("Selected")]
    [DispId(536870920)]
    new bool this[[In][Optional] uint newVal]
    {
        [DispId(536870920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [DispId(536870920)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(536870921)]
    new object PathItems
    {
        [DispId(536870921)]
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    [DispId(536870922)]
    new object Obj
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)0x40)]
        [DispId(536870922)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Slot order follows declaration order, not DispId, so this member stays ahead of Apply even
    /// though its DispId is higher.
    /// </summary>
    [DispId(536870926)]
    new siBranchFlag BranchFlag {
        [TypeLibFunc((short)0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(536870926)]
        get;
        [TypeLibFunc((short)0x40)]
        [DispId(536870926)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [DispId(536870923)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal);

    [DispId(536870924)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    new object NewPreset();

    /// <summary>
    /// The result is a VARIANT, so callers receive a boxed object and must inspect its runtime
    /// type.
    /// </summary>
    [DispId(536870925)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object IsA(siPSetRelationship __MIDL__ProjectItem0000);

    [DispId(536870927)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

    /// <summary>
    /// Omitting the argument checks siAnySource; IsAnimated2 below adds a bool that defaults to
    /// false.
    /// </summary>
    [DispId(536870929)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)0x40)]
    new bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

    [DispId(536870930)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)0x40)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

    /// <summary>
    /// in_vFrame is marshalled as a VARIANT, so the boxed value's own type travels with it to the
    /// COM side.
    /// </summary>
    [DispId(536870932)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    new object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame);

    [DispId(536870928)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType);

    [DispId(536870917)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short)0x40)]
    [return: MarshalAs(UnmanagedType.Struct)]
    new object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

    [DispId(536870931)]
    new Model Model
    {
        [DispId(536870931)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(536870933)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool IsAnimated2(
        [In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, 
        [In] bool __MIDL__ProjectItem0010 = false);

    [DispId(536870934)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new ParameterCollection AnimatedParameters2(
        [In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, 
        [In] bool __MIDL__ProjectItem0013 = false);

    [DispId(536870942)]
    new PPGLayout PPGLayout
    {
        [DispId(536870942)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// The flag is passed as a plain int rather than the siCapabilities enum, so any integer
    /// reaches the COM side unchanged.
    /// </summary>
    [DispId(536870943)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

    [DispId(536870944)]
    new siLockType LockType
    {
        [DispId(536870944)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(536870945)]
    new siLockLevel LockLevel
    {
        [DispId(536870945)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(536870946)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool IsLocked();

    /// <summary>
    /// With no argument, the lock is set at siLockLevelAll.
    /// </summary>
    [DispId(536870947)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

    /// <summary>
    /// Both parameters have defaults, so a call with no arguments targets siLockLevelAll.
    /// </summary>
    [DispId(536870948)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");

    [DispId(536870949)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new ParameterCollection TaggedParameters(
        [In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, 
        [In] bool __MIDL__ProjectItem0020 = false);

    [DispId(536870950)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new CXSICollection LockOwners(
        [In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, 
        [In] bool __MIDL__ProjectItem0023 = false);

    /// <summary>
    /// When an Optional object such as vInputs is omitted on a COM interface, C# passes
    /// Type.Missing, which the marshaller sends as a missing VARIANT argument. bszCode defaults to
    /// an empty BSTR, and the construction mode defaults to siConstructionModeDefault.
    /// </summary>
    [DispId(536870951)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new CustomOperator AddScriptedOp(
        [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode,
        [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs,
        [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "",
        [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "",
        [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

    /// <summary>
    /// Takes the same parameters, defaults included, as AddScriptedOp, but its first argument is a
    /// file name instead of inline code.
    /// </summary>
    [DispId(540737576)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new CustomOperator AddScriptedOpFromFile(
        [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName,
        [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs,
        [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "",
        [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "",
        [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

    [DispId(536870953)]
    new CXSICollection LockMasters
    {
        [DispId(536870953)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(536870954)]
    new X3DObject Parent3DObject
    {
        [DispId(536870954)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Unlike the scripted variants, bszType has no default and must be supplied; vInputs may still
    /// be omitted.
    /// </summary>
    [DispId(536870955)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new CustomOperator AddCustomOp(
        [In] [MarshalAs(UnmanagedType.BStr)] string bszType,
        [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs,
        [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "",
        [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

    /// <summary>
    /// Takes the same optional uint argument as the Selected indexer above but is a separate slot
    /// with its own DispId.
    /// </summary>
    [DispId(536870956)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new bool IsSelected([In][Optional] uint newVal);

    /// <summary>
    /// Neither argument has a default here, unlike IsSelected, so callers must pass both values.
    /// </summary>
    [DispId(536870957)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

    [DispId(536870958)]
    new ICEAttributeCollection ICEAttributes
    {
        [DispId(536870958)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(536870959)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    new ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

    [DispId(536870960)]
    new int ObjectID
    {
        [DispId(536870960)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(536870961)]
    new int EvaluationID
    {
        [DispId(536870961)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [DispId(536870962)]
    new int HierarchicalEvaluationID
    {
        [DispId(536870962)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// First member specific to the node; its DispId range differs from the inherited members, and
    /// it sits after them in slot order.
    /// </summary>
    [DispId(547225601)]
    ICENodeContainer RootNodeContainer
    {
        [DispId(547225601)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Read-only; nothing in this interface sets the connection state.
    /// </summary>
    [DispId(547225602)]
    bool IsConnected
    {
        [DispId(547225602)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Input and output ports come back as separate typed collections, while the lookup methods
    /// below return the common ICENodePort type for either kind.
    /// </summary>
    [DispId(547225603)]
    ICENodeInputPortCollection InputPorts
    {
        [DispId(547225603)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [DispId(547225604)]
    ICENodeOutputPortCollection OutputPorts
    {
        [DispId(547225604)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Number of port groups, reported by the COM object; GetPortCount and GetGroupInstanceCount
    /// take a group index.
    /// </summary>
    [DispId(547225605)]
    int PortGroupCount
    {
        [DispId(547225605)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Looks up a port by its name string, marshalled as a BSTR.
    /// </summary>
    [DispId(547225606)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ICENodePort GetPortFromName([In] [MarshalAs(UnmanagedType.BStr)] string portname);

    /// <summary>
    /// Addresses a port by three indices: port within the group, group, and instance of that group.
    /// A caller walking ports by index can pair this with PortGroupCount, GetPortCount and
    /// GetGroupInstanceCount, which take the same group index.
    /// </summary>
    [DispId(547225607)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ICENodePort GetPortFromIndex([In] int portidx, [In] int groupidx, [In] int instanceidx);

    /// <summary>
    /// Returns the number of ports in the group named by groupidx.
    /// </summary>
    [DispId(547225608)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetPortCount([In] int groupidx);

    /// <summary>
    /// Returns how many instances the group named by groupidx has; this gives the count for the
    /// instanceidx argument of GetPortFromIndex.
    /// </summary>
    [DispId(547225609)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetGroupInstanceCount([In] int groupidx);
}
