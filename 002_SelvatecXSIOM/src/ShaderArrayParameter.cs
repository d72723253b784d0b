/*
 * Declares the managed view of a COM dual interface for an array-valued shader parameter, so that
 * .NET code can call into the host object model through a runtime-generated wrapper. No state is
 * held on the managed side; every member is an InternalCall stub that forwards to the COM object
 * behind the reference. Early-bound calls go through vtable slots in declaration order, while
 * late-bound callers use each member's DispId; strings cross as BSTR and untyped values as
 * VARIANT. The DispIds fall into four ranges: general object members, parameter members (value,
 * animation, connections, locking, instance values), shader parameter members, and array members
 * that add, clear, remove, count, move and fetch elements.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Selvatec.XSIOM;

/// <summary>
/// The Guid is the IID requested through QueryInterface when a COM reference is cast to this
/// interface, so a wrong value makes the cast fail. TypeLibType 4160 combines FDual (64) and
/// FDispatchable (4096): the interface can be called through its vtable or through IDispatch.
/// </summary>
[Guid("353BB39F-4766-4896-98DF-3C14F3DCDA20")]
[TypeLibType(4160)]
[ComImport()]
public interface ShaderArrayParameter : ShaderParameter {
    /// <summary>
    /// C# inheritance from ShaderParameter does not give a ComImport interface its base vtable
    /// slots, so every inherited member is declared again here, in base order, ahead of the array
    /// members. Inserting, removing or reordering any declaration shifts every later slot and sends
    /// calls to the wrong native method. DispId 0 is DISPID_VALUE, which makes FullName the default
    /// member for late-bound callers.
    /// </summary>
    [DispId(0)]
    string FullName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(0)][return: MarshalAs(UnmanagedType.BStr)]get; }
    /// <summary>
    /// Name is read-write; both accessors share DispId 65537 and pass the text as a BSTR.
    /// </summary>
    [DispId(65537)]
    string Name { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65537)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(65537)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
    [DispId(65538)]
    string Type { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65538)][return: MarshalAs(UnmanagedType.BStr)]get;}
    /// <summary>
    /// Parent is marshaled as a raw IDispatch pointer and typed as object, so callers cast it or
    /// use late binding to reach its members.
    /// </summary>
    [DispId(65539)]
    object Parent { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65539)][return: MarshalAs(UnmanagedType.IDispatch)]get;}
    [DispId(65540)]
    Application Application { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65540)][return: MarshalAs(UnmanagedType.Interface)]get;}
    /// <summary>
    /// The item to compare is passed as an IDispatch pointer, and the host decides equality.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(65541)]
    bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch)][In]object @in_pItem);
    /// <summary>
    /// TypeLibFunc 64 is FHidden: the member is hidden from type-library browsers but can still be
    /// called.
    /// </summary>
    [DispId(65542)]
    string UniqueName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65542)][TypeLibFunc(64)][return: MarshalAs(UnmanagedType.BStr)]get;}
    [DispId(65543)]
    string Help { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65543)][return: MarshalAs(UnmanagedType.BStr)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(65543)][param: In][param: MarshalAs(UnmanagedType.BStr)]set;}
    /// <summary>
    /// get_Categories and set_Categories share DispId 65544 and act as the two accessors of one
    /// property. They are plain methods because the getter returns a VARIANT while the setter takes
    /// a BSTR, and a C# property can have only one type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(65544)][return: MarshalAs(UnmanagedType.Struct)]
    object get_Categories();
    /// <summary>
    /// The setter takes a single string, even though the getter hands back a VARIANT.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(65544)]
    void set_Categories([MarshalAs(UnmanagedType.BStr)][In]string @pArrayVal);
    [DispId(65545)]
    siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65545)]get;}
    [DispId(65546)]
    string OriginPath { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65546)][return: MarshalAs(UnmanagedType.BStr)]get;}
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(65547)]
    bool IsClassOf([In]siClassID @__MIDL__SIObject0002);
    /// <summary>
    /// NestedObjects is the last general object member; the parameter group begins with the Value
    /// indexer below.
    /// </summary>
    [DispId(65548)]
    SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall)][DispId(65548)][return: MarshalAs(UnmanagedType.Interface)]get;}
/// <summary>
/// IndexerName makes the compiled indexer a property called Value, keyed by an optional frame
/// VARIANT. It sits first in the parameter group even though Capabilities and later members carry
/// lower DispIds. Slot order therefore does not follow DispId order, and sorting these members by
/// DispId would break vtable dispatch.
/// </summary>
[IndexerName("Value")]
    [DispId(540737580)]
    object this[[MarshalAs(UnmanagedType.Struct)][In, Optional]object inFrame] { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737580)][return: MarshalAs(UnmanagedType.Struct)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737580)][param: In][param: MarshalAs(UnmanagedType.Struct)]set;}
    [DispId(540737537)]
    int Capabilities { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737537)]get;}
    [DispId(540737538)]
    bool Marked { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737538)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737538)][param: In]set;}
    [DispId(540737539)]
    ParameterCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737539)][return: MarshalAs(UnmanagedType.Interface)]get;}
    /// <summary>
    /// Source can be both read and assigned; the data source crosses as a COM interface pointer.
    /// </summary>
    [DispId(540737540)]
    DataSource Source { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737540)][return: MarshalAs(UnmanagedType.Interface)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737540)][param: In][param: MarshalAs(UnmanagedType.Interface)]set;}
    [DispId(540737541)]
    string ScriptName { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737541)][return: MarshalAs(UnmanagedType.BStr)]get;}
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737542)][TypeLibFunc(64)][return: MarshalAs(UnmanagedType.Struct)]
    object FindAttrib([MarshalAs(UnmanagedType.BStr)]string @__MIDL__Parameter0000);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737543)][return: MarshalAs(UnmanagedType.Interface)]
    FCurve AddFCurve([MarshalAs(UnmanagedType.Struct)][In, Optional]object @in_Type, [MarshalAs(UnmanagedType.Struct)][In, Optional]object @in_Interpolation, [MarshalAs(UnmanagedType.Struct)][In, Optional]object @in_Extrapolation, [MarshalAs(UnmanagedType.Struct)][In, Optional]object @in_KeyDataArray);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737544)][return: MarshalAs(UnmanagedType.Interface)]
    FCurve AddFCurve2([MarshalAs(UnmanagedType.Struct)][In, Optional]object @in_KeyValueArray, [MarshalAs(UnmanagedType.Struct)][In, Optional]object @in_Type);
    /// <summary>
    /// Each ConnectFrom* call returns the newly connected source and reports the previously
    /// connected one through the out VARIANT. C# still requires an out variable even though the
    /// parameter is marked Optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737545)][return: MarshalAs(UnmanagedType.Interface)]
    DataSource ConnectFromPreset([MarshalAs(UnmanagedType.BStr)][In]string @in_PresetName, [MarshalAs(UnmanagedType.BStr)][In]string @in_PresetFamily, [MarshalAs(UnmanagedType.Struct)][Out, Optional]out object @out_pvPrevDataSource);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737546)][return: MarshalAs(UnmanagedType.Interface)]
    DataSource ConnectFromFile([MarshalAs(UnmanagedType.BStr)][In]string @in_FileName, [MarshalAs(UnmanagedType.Struct)][Out, Optional]out object @out_pvPrevDataSource);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737547)][return: MarshalAs(UnmanagedType.Interface)]
    DataSource ConnectFromProgID([MarshalAs(UnmanagedType.BStr)][In]string @in_ProgID, [MarshalAs(UnmanagedType.Struct)][Out, Optional]out object @out_pvPrevDataSource);
    /// <summary>
    /// Connect takes an existing DataSource directly, while Disconnect takes no arguments; both
    /// return a DataSource.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737548)][return: MarshalAs(UnmanagedType.Interface)]
    DataSource Connect([MarshalAs(UnmanagedType.Interface)][In]DataSource in_pDataSource);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737549)][return: MarshalAs(UnmanagedType.Interface)]
    DataSource Disconnect();
    [DispId(540737550)]
    string Description { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737550)][return: MarshalAs(UnmanagedType.BStr)]get;}
    [DispId(540737551)]
    siVariantType ValueType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737551)]get;}
    [DispId(540737552)]
    object Min { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737552)][return: MarshalAs(UnmanagedType.Struct)]get;}
    [DispId(540737553)]
    object Max { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737553)][return: MarshalAs(UnmanagedType.Struct)]get;}
    [DispId(540737554)]
    object SuggestedMin { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737554)][return: MarshalAs(UnmanagedType.Struct)]get;}
    [DispId(540737555)]
    object SuggestedMax { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737555)][return: MarshalAs(UnmanagedType.Struct)]get;}
    [DispId(540737556)]
    object Default { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737556)][return: MarshalAs(UnmanagedType.Struct)]get;}
    /// <summary>
    /// When the source type is omitted, IsAnimated and AnimatedParameters default to siAnySource.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737557)]
    bool IsAnimated([In]siSourceType @__MIDL__Parameter0001 = siSourceType.siAnySource);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737558)][return: MarshalAs(UnmanagedType.Interface)]
    ParameterCollection AnimatedParameters([In]siSourceType @__MIDL__Parameter0003 = siSourceType.siAnySource);
    [DispId(540737559)]
    bool Animatable { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737559)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737559)][param: In]set;}
    [DispId(540737560)]
    bool ReadOnly { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737560)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737560)][param: In]set;}
    /// <summary>
    /// The flag is a plain int, so the caller supplies the value and the bool chooses whether to
    /// enable or clear it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737561)]
    void SetCapabilityFlag([In]int @in_Flag, [In]bool @in_bEnable);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737562)]
    void Enable([In]bool @in_bEnable);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737563)]
    void Show([In]bool @in_bShow);
    [DispId(540737564)]
    siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737564)]get;}
    [DispId(540737565)]
    siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737565)]get;}
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737566)]
    bool IsLocked();
    /// <summary>
    /// SetLock defaults to siLockLevelAll. UnSetLock uses the same default level, and its password
    /// argument can be omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737567)]
    void SetLock([In]siLockLevel @in_LockLevel = siLockLevel.siLockLevelAll);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737568)]
    void UnSetLock([In]siLockLevel @in_LockLevel = siLockLevel.siLockLevelAll, [MarshalAs(UnmanagedType.BStr)][In]string @in_Password = "");
    [DispId(540737569)]
    siTags Tags { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737569)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737569)][param: In]set;}
    /// <summary>
    /// bszCode and vInputs are made optional through attributes, and the last two strings through
    /// C# defaults. Callers can therefore pass only the code, or nothing at all.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737570)][return: MarshalAs(UnmanagedType.Interface)]
    CustomOperator AddScriptedOp([MarshalAs(UnmanagedType.BStr)][In, Optional][DefaultParameterValue("")]string bszCode, [MarshalAs(UnmanagedType.Struct)][In, Optional]object vInputs, [MarshalAs(UnmanagedType.BStr)][In] string bszName = "", [MarshalAs(UnmanagedType.BStr)][In] string bszLanguage = "");
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737571)][return: MarshalAs(UnmanagedType.Interface)]
    CustomOperator AddScriptedOpFromFile([MarshalAs(UnmanagedType.BStr)][In, Optional][DefaultParameterValue("")]string bszFileName, [MarshalAs(UnmanagedType.Struct)][In, Optional]object vInputs, [MarshalAs(UnmanagedType.BStr)][In] string bszName = "", [MarshalAs(UnmanagedType.BStr)][In] string bszLanguage = "");
    [DispId(540737572)]
    Model Model { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737572)][return: MarshalAs(UnmanagedType.Interface)]get;}
    [DispId(540737573)]
    X3DObject Parent3DObject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737573)][return: MarshalAs(UnmanagedType.Interface)]get;}
    [DispId(540737574)]
    bool HasInstanceValue { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737574)]get;}
    /// <summary>
    /// The three instance-value members take the target object as an IDispatch pointer. In
    /// GetInstanceValue and SetInstanceValue the trailing bool defaults to false when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737575)]
    bool IsSupportedInstanceValue([MarshalAs(UnmanagedType.IDispatch)][In]object @in_obj, [MarshalAs(UnmanagedType.Struct)][In]object @__MIDL__Parameter0011);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737576)][return: MarshalAs(UnmanagedType.Struct)]
    object GetInstanceValue([MarshalAs(UnmanagedType.IDispatch)][In]object @in_obj, [In]bool @__MIDL__Parameter0013 = false);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737577)]
    bool SetInstanceValue([MarshalAs(UnmanagedType.IDispatch)][In]object @in_obj, [MarshalAs(UnmanagedType.Struct)][In]object @__MIDL__Parameter0015, [In]bool @__MIDL__Parameter0016 = false);
    [DispId(540737578)]
    bool Keyable { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737578)]get; [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737578)][param: In]set;}
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737579)][return: MarshalAs(UnmanagedType.Interface)]
    Expression AddExpression([MarshalAs(UnmanagedType.BStr)][In]string @in_strExpr);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737581)][return: MarshalAs(UnmanagedType.Interface)]
    CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr)][In]string bszType, [MarshalAs(UnmanagedType.Struct)][In, Optional]object vInputs, [MarshalAs(UnmanagedType.BStr)][In]string bszName = "");
    /// <summary>
    /// GetValue2 and PutValue2 have their own DispIds, separate from the Value indexer. Unlike the
    /// indexer's setter, PutValue2 takes the frame as a required argument.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737582)][return: MarshalAs(UnmanagedType.Struct)]
    object GetValue2([MarshalAs(UnmanagedType.Struct)][In, Optional]object inFrame);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737583)]
    void PutValue2([MarshalAs(UnmanagedType.Struct)][In]object @inFrame, [MarshalAs(UnmanagedType.Struct)][In]object @in_val);
    /// <summary>
    /// The *2 variants of the ConnectFrom calls add an in_SourceName string before the out VARIANT;
    /// otherwise they match the calls above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737584)][return: MarshalAs(UnmanagedType.Interface)]
    DataSource ConnectFromPreset2([MarshalAs(UnmanagedType.BStr)][In]string @in_PresetName, [MarshalAs(UnmanagedType.BStr)][In]string @in_PresetFamily, [MarshalAs(UnmanagedType.BStr)][In]string @in_SourceName, [MarshalAs(UnmanagedType.Struct)][Out, Optional]out object @out_pvPrevDataSource);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737585)][return: MarshalAs(UnmanagedType.Interface)]
    DataSource ConnectFromFile2([MarshalAs(UnmanagedType.BStr)][In]string @in_FileName, [MarshalAs(UnmanagedType.BStr)][In]string @in_SourceName, [MarshalAs(UnmanagedType.Struct)][Out, Optional]out object @out_pvPrevDataSource);
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737586)][return: MarshalAs(UnmanagedType.Interface)]
    DataSource ConnectFromProgID2([MarshalAs(UnmanagedType.BStr)][In]string @in_ProgID, [MarshalAs(UnmanagedType.BStr)][In]string @in_SourceName, [MarshalAs(UnmanagedType.Struct)][Out, Optional]out object @out_pvPrevDataSource);
    [DispId(540737587)]
    Parameter OverridingObject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737587)][return: MarshalAs(UnmanagedType.Interface)]get;}
    [DispId(540737588)]
    Parameter OverridenObject { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737588)][return: MarshalAs(UnmanagedType.Interface)]get;}
    /// <summary>
    /// get_OriginalValue is a property getter that takes a frame argument, written as a method
    /// because C# properties cannot take parameters apart from the one indexer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737589)][return: MarshalAs(UnmanagedType.Struct)]
    object get_OriginalValue([MarshalAs(UnmanagedType.Struct)][In, Optional]object inFrame);
    [DispId(540737590)]
    DataSourceCollection Sources { [MethodImpl(MethodImplOptions.InternalCall)][DispId(540737590)][return: MarshalAs(UnmanagedType.Interface)]get;}
    /// <summary>
    /// The 548864xxx DispIds belong to the shader parameter group: its definition, data type and
    /// targets.
    /// </summary>
    [DispId(548864001)]
    ShaderParamDef Definition { [MethodImpl(MethodImplOptions.InternalCall)][DispId(548864001)][return: MarshalAs(UnmanagedType.Interface)]get;}
    [DispId(548864002)]
    siShaderParameterDataType DataType { [MethodImpl(MethodImplOptions.InternalCall)][DispId(548864002)]get;}
    [DispId(548864003)]
    ParameterCollection Targets { [MethodImpl(MethodImplOptions.InternalCall)][DispId(548864003)][return: MarshalAs(UnmanagedType.Interface)]get;}
    /// <summary>
    /// From here on are the array members, in the 548995xxx DispId range. Add returns the new
    /// element typed as a ShaderParameter.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(548995073)][return: MarshalAs(UnmanagedType.Interface)]
    ShaderParameter Add();
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(548995074)]
    void Clear();
    /// <summary>
    /// Remove takes the element as a ref VARIANT, so callers must pass a variable rather than a
    /// literal or expression.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(548995075)]
    void Remove([MarshalAs(UnmanagedType.Struct)][In]ref object @in_Param);
    /// <summary>
    /// Count is read-only and is fetched from the COM object on every access.
    /// </summary>
    [DispId(548995076)]
    int Count { [MethodImpl(MethodImplOptions.InternalCall)][DispId(548995076)]get;}
    /// <summary>
    /// Move takes the element by ref, like Remove, plus an int for direction whose meaning is left
    /// to the host.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(548995077)]
    void Move([MarshalAs(UnmanagedType.Struct)][In]ref object @in_Param, [In]int @in_upDown);
    /// <summary>
    /// get_Item fetches an element by an optional VARIANT index. It is a method rather than a
    /// second indexer because the interface's indexer is already taken by Value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)][DispId(548995078)][return: MarshalAs(UnmanagedType.Interface)]
    ShaderParameter get_Item([MarshalAs(UnmanagedType.Struct)][In, Optional]object idx);
}
