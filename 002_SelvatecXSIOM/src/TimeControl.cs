/*
 * Declares a COM import interface for a time control object that the host application implements.
 * The interface adds eight read-only timing members: scale, start offset, clip in, clip out, and a
 * type and value pair for extrapolation before and after. It also redeclares the identity,
 * parameter, selection, locking, animation and operator members that it shares with Property. The
 * runtime creates a wrapper around the native object and sends each call to it, so no state is
 * kept on the managed side and every read reaches the live object. Strings cross as BSTRs, and
 * objects cross as IDispatch pointers or VARIANTs, as each MarshalAs states.
 */
namespace Selvatec.XSIOM
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The Guid is the interface ID that the runtime requests from the native object when a reference
  /// is cast to this type. The cast throws InvalidCastException if the object does not expose it.
  /// For calls bound through the interface table, members follow their declaration order, so
  /// reordering or removing any of them, including the inherited ones repeated here, changes which
  /// native slot each call reaches.
  /// </summary>
  [Guid("08B90719-F9C1-40A2-82F5-B80A7B523121"), ComImport, TypeLibType((short) 4160)]
  public interface TimeControl : Property
  {
    /// <summary>
    /// DispId 0 is the default member under IDispatch, so a late-bound caller that asks for the
    /// object's value gets FullName.
    /// </summary>
    [DispId(0)]
    string FullName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x10001)]
    string Name { [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x10002)]
    string Type { [DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x10003)]
    object Parent { [DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(0x10004)]
    Application Application { [DispId(0x10004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Takes any IDispatch object and returns a bool, so callers compare items through the host
    /// rather than through reference equality on the wrappers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
    bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
    [DispId(0x10006)]
    string UniqueName { [DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    [DispId(0x10007)]
    string Help { [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    /// <summary>
    /// Categories is split into two methods that share DispId 0x10008, because the getter returns a
    /// VARIANT as object and the setter takes a BSTR string. Those types differ, so one C# property
    /// could not declare both.
    /// </summary>
    [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Categories();
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
    void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
    [DispId(0x10009)]
    siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x1000a)]
    string OriginPath { [DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// The argument is a siClassID enum value, unlike IsKindOf further down, which takes a type
    /// name as a string.
    /// </summary>
    [DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsClassOf([In] siClassID __MIDL__SIObject0002);
    [DispId(0x1000c)]
    SIObjectCollection NestedObjects { [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x20000002)]
    siCapabilities Capabilities { [DispId(0x20000002), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20000004)]
    string Families { [DispId(0x20000004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    /// <summary>
    /// Owners comes back as a bare IDispatch object, so callers must cast it to the collection type
    /// they expect.
    /// </summary>
    [DispId(0x20000006)]
    object Owners { [DispId(0x20000006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(0x20000007)]
    ParameterCollection Parameters { [DispId(0x20000007), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// IndexerName makes the indexer appear as Selected to other .NET languages, while C# callers
    /// write item[n]. The uint argument is Optional, just like the one on IsSelected and
    /// SetAsSelected below.
    /// </summary>
    [DispId(0x20000008), IndexerName("Selected")]
    bool this[[In, Optional] uint newVal] { [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    [DispId(0x20000009)]
    object PathItems { [DispId(0x20000009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(0x2000000a)]
    object Obj { [DispId(0x2000000a), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    [DispId(0x2000000e)]
    siBranchFlag BranchFlag { [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] get; [DispId(0x2000000e), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] [param: In] set; }
    /// <summary>
    /// Apply takes an IDispatch object, and NewPreset returns one, so both deal in untyped objects
    /// that the caller must cast.
    /// </summary>
    [DispId(0x2000000b), MethodImpl(MethodImplOptions.InternalCall)]
    void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
    [DispId(0x2000000c), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object NewPreset();
    [DispId(0x2000000d), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object IsA(siPSetRelationship __MIDL__ProjectItem0000);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000000f)]
    bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
    /// <summary>
    /// When the argument is left out, it defaults to siAnySource. IsAnimated2 and
    /// AnimatedParameters2 keep this default and add a bool that defaults to false.
    /// </summary>
    [DispId(0x20000011), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
    bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000012)]
    ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
    /// <summary>
    /// The frame goes in as a VARIANT, so the caller can pass any boxed numeric value. The result
    /// comes back as an untyped IDispatch object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000014)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000010)]
    bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);
    [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000005)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
    /// <summary>
    /// Model is a typed interface, unlike Parent and Owners, which return bare IDispatch objects.
    /// </summary>
    [DispId(0x20000013)]
    Model Model { [DispId(0x20000013), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000015)]
    bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000016)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
    /// <summary>
    /// The property shares its name with its return type, which C# allows, and the compiler
    /// resolves PPGLayout from context.
    /// </summary>
    [DispId(0x2000001e)]
    PPGLayout PPGLayout { [DispId(0x2000001e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// The flag is passed as a plain int, although Capabilities above returns the siCapabilities
    /// enum, so callers convert the enum value to int before calling.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000001f)]
    void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
    [DispId(0x20000020)]
    siLockType LockType { [DispId(0x20000020), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20000021)]
    siLockLevel LockLevel { [DispId(0x20000021), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000022)]
    bool IsLocked();
    /// <summary>
    /// SetLock and UnSetLock both default to siLockLevelAll when no level is given. LockType and
    /// LockLevel are read-only, so a lock changes only through these calls.
    /// </summary>
    [DispId(0x20000023), MethodImpl(MethodImplOptions.InternalCall)]
    void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
    [DispId(0x20000024), MethodImpl(MethodImplOptions.InternalCall)]
    void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20000025)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x20000026), MethodImpl(MethodImplOptions.InternalCall)]
    CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
    /// <summary>
    /// bszCode defaults to an empty string through DefaultParameterValue. vInputs is Optional and
    /// has no default, so when it is left out the interop layer passes a missing-argument VARIANT.
    /// The trailing name, language and construction mode have ordinary C# defaults.
    /// </summary>
    [DispId(0x20000027), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CustomOperator AddScriptedOp([In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string bszCode, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
    /// <summary>
    /// This is the same as AddScriptedOp, except that the first argument is a file name rather than
    /// inline code.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x203b0028), MethodImpl(MethodImplOptions.InternalCall)]
    CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In, MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
    [DispId(0x20000029)]
    CXSICollection LockMasters { [DispId(0x20000029), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(0x2000002a)]
    X3DObject Parent3DObject { [DispId(0x2000002a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// bszType is the only required argument. Inputs, name and construction mode follow the same
    /// optional rules as on AddScriptedOp.
    /// </summary>
    [DispId(0x2000002b), MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, MarshalAs(UnmanagedType.Struct), Optional] object vInputs, [In, MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
    /// <summary>
    /// Reads the selection state for the given uint index. SetAsSelected writes it, and it takes
    /// the index together with a bool that has no default, so both arguments must be given.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002c)]
    bool IsSelected([In, Optional] uint newVal);
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2000002d)]
    void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
    [DispId(0x2000002e)]
    ICEAttributeCollection ICEAttributes { [DispId(0x2000002e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Returns a single attribute looked up by name, while ICEAttributes just above returns the
    /// whole collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x2000002f), MethodImpl(MethodImplOptions.InternalCall)]
    ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
    /// <summary>
    /// Three read-only int identifiers are read from the host on each access, so a value read
    /// earlier may differ from a later read.
    /// </summary>
    [DispId(0x20000030)]
    int ObjectID { [DispId(0x20000030), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20000031)]
    int EvaluationID { [DispId(0x20000031), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20000032)]
    int HierarchicalEvaluationID { [DispId(0x20000032), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20190001)]
    bool Singleton { [DispId(0x20190001), MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Branch can be read and written. Singleton next to it is read-only.
    /// </summary>
    [DispId(0x20190002)]
    bool Branch { [DispId(0x20190002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20190002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    /// <summary>
    /// Scale, StartOffset, ClipIn and ClipOut are read-only doubles with no setters, so these
    /// timing values cannot be changed through this interface.
    /// </summary>
    [DispId(0x20810001)]
    double Scale { [DispId(0x20810001), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20810002)]
    double StartOffset { [DispId(0x20810002), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20810003)]
    double ClipIn { [DispId(0x20810003), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20810004)]
    double ClipOut { [DispId(0x20810004), MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// Extrapolation before the clip is split into a type, given as a
    /// siTimeControlExtrapolationType, and a separate double value read from its own DispId.
    /// </summary>
    [DispId(0x20810005)]
    siTimeControlExtrapolationType ExtrapolationBeforeType { [DispId(0x20810005), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20810006)]
    double ExtrapolationBeforeValue { [DispId(0x20810006), MethodImpl(MethodImplOptions.InternalCall)] get; }
    /// <summary>
    /// This mirrors the pair above for extrapolation after the clip, and both members are
    /// read-only.
    /// </summary>
    [DispId(0x20810007)]
    siTimeControlExtrapolationType ExtrapolationAfterType { [DispId(0x20810007), MethodImpl(MethodImplOptions.InternalCall)] get; }
    [DispId(0x20810008)]
    double ExtrapolationAfterValue { [DispId(0x20810008), MethodImpl(MethodImplOptions.InternalCall)] get; }
  }
}
