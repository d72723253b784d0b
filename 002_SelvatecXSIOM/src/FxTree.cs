/*
 * Declares the FxTree COM interface so that .NET code can call an unmanaged object through COM
 * interop rather than a managed implementation. No member has a body: each is InternalCall, and
 * the runtime turns every call into a COM call on the wrapped object. Arguments and results are
 * marshalled as the attributes direct: strings as BSTR, object values as IDispatch pointers or
 * VARIANTs, and named interface types as those interfaces. Nothing is cached on the managed side,
 * so every property read and method call reaches the unmanaged object.
 */
namespace Selvatec.XSIOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds the interface to the existing COM interface that has that ID,
    /// so the GUID must stay as it is. TypeLibType 4160 is FDispatchable (0x1000) plus FDual
    /// (0x40), which marks the interface as dual. No InterfaceType attribute overrides the default,
    /// so the runtime also treats it as dual.
    /// </summary>
    [GuidAttribute("0FE42FB4-C007-44B5-9A4A-20B43CB6B2A3")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(4160)))]
    public interface FxTree : Property {

/// <summary>
/// Because the interface is dual, early-bound calls use vtable slots in declaration order. Moving,
/// adding or removing a member shifts every later slot and sends calls to the wrong method. Each
/// DispId must also match what the COM object expects. DispId 0 is the standard default-member ID,
/// so a late-bound read of the object's value returns FullName.
/// </summary>
[DispId(0)]
string FullName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(0)] get; }

/// <summary>
/// The getter and setter share one DispId, as a COM property get and put do. The In attribute makes
/// the new name marshal into the callee only, as a BSTR.
/// </summary>
[DispId(65537)]
string Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(65537)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65537)] [param : In] [param : MarshalAs(UnmanagedType.BStr)] set; }

[DispId(65538)]
string Type { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(65538)] get; }

/// <summary>
/// Parent comes back as a bare IDispatch object, so callers must cast it or use late binding to
/// reach its members.
/// </summary>
[DispId(65539)]
object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(65539)] get; }

[DispId(65540)]
Application Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(65540)] get; }

/// <summary>
/// The argument is marshalled as IDispatch, so it has to be a COM-visible object.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(65541)]
bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem) ;

/// <summary>
/// TypeLibFunc 0x40 is FHidden, which hides UniqueName from type-library browsers but leaves it
/// callable.
/// </summary>
[DispId(65542)]
string UniqueName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(65542)] [TypeLibFunc(((short)(0x40)))] get; }

[DispId(65543)]
string Help { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(65543)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65543)] [param : In] [param : MarshalAs(UnmanagedType.BStr)] set; }

/// <summary>
/// Categories is split into explicit accessors marked SpecialName because the getter returns a
/// VARIANT as object while the setter takes a BSTR string. A C# property cannot have different get
/// and set types. Both accessors share DispId 65544, so COM sees them as one property.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[DispId(65544)]
[return: MarshalAs(UnmanagedType.Struct)]
object get_Categories() ;

[MethodImpl(MethodImplOptions.InternalCall)]
[SpecialName]
[DispId(65544)]
void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal) ;

/// <summary>
/// Origin carries no MarshalAs, so the enum crosses as its underlying integer value.
/// </summary>
[DispId(65545)]
siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(65545)] get; }

[DispId(65546)]
string OriginPath { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(65546)] get; }

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(65547)]
bool IsClassOf([In] siClassID __MIDL__SIObject0002);

[DispId(65548)]
SIObjectCollection NestedObjects { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(65548)] get; }

[DispId(536870914)]
siCapabilities Capabilities { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870914)] get; }

[DispId(536870916)]
string Families { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(536870916)] get; }

[DispId(536870918)]
object Owners { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(536870918)] get; }

[DispId(536870919)]
ParameterCollection Parameters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(536870919)] get; }

/// <summary>
/// IndexerName exposes this indexer as a parameterized property called Selected instead of the
/// default Item. Its uint argument is marked Optional in metadata and also appears in IsSelected
/// and SetAsSelected.
/// </summary>
[IndexerName("Selected")]
[DispId(536870920)]
bool this[[In] [Optional] uint newVal] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870920)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870920)] [param : In] set; }

[DispId(536870921)]
object PathItems { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(536870921)] [TypeLibFunc(((short)(0x40)))] get; }

[DispId(536870922)]
object Obj { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(536870922)] [TypeLibFunc(((short)(0x40)))] get; }

/// <summary>
/// Both accessors carry FHidden (0x40), so BranchFlag is hidden from browsers but still readable
/// and writable.
/// </summary>
[DispId(536870926)]
siBranchFlag BranchFlag { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(((short)(0x40)))] [DispId(536870926)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(((short)(0x40)))] [DispId(536870926)] [param : In] set; }

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870923)]
void Apply([In] [MarshalAs(UnmanagedType.IDispatch)] object pVal) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870924)]
[return: MarshalAs(UnmanagedType.IDispatch)]
object NewPreset() ;

/// <summary>
/// The result is a VARIANT surfaced as object, so callers must check its runtime type before using
/// it.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870925)]
[return: MarshalAs(UnmanagedType.Struct)]
object IsA(siPSetRelationship __MIDL__ProjectItem0000) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870927)]
bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001) ;

/// <summary>
/// The siAnySource default is stored in metadata and inserted by the compiler at each call site.
/// Changing it here only affects callers that are recompiled.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870929)]
[TypeLibFunc(((short)(0x40)))]
bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870930)]
[TypeLibFunc(((short)(0x40)))]
[return: MarshalAs(UnmanagedType.Interface)]
ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource) ;

/// <summary>
/// in_vFrame is marshalled as a VARIANT, so any value convertible to one can be passed, and the
/// result comes back as IDispatch.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870932)]
[return: MarshalAs(UnmanagedType.IDispatch)]
object EvaluateAt([In] [MarshalAs(UnmanagedType.Struct)] object in_vFrame) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870928)]
bool IsKindOf([In] [MarshalAs(UnmanagedType.BStr)] string in_objectType) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870917)]
[return: MarshalAs(UnmanagedType.Struct)]
[TypeLibFunc(((short)(0x40)))]
object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007) ;

[DispId(536870931)]
Model Model { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(536870931)] get; }

/// <summary>
/// This method takes the same source filter as IsAnimated plus a bool that defaults to false. Call
/// sites that omit both arguments pass siAnySource and false.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870933)]
bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870934)]
[return: MarshalAs(UnmanagedType.Interface)]
ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false) ;

[DispId(536870942)]
PPGLayout PPGLayout { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(536870942)] get; }

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870943)]
void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable) ;

[DispId(536870944)]
siLockType LockType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870944)] get; }

[DispId(536870945)]
siLockLevel LockLevel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870945)] get; }

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870946)]
bool IsLocked() ;

/// <summary>
/// With no argument, SetLock passes siLockLevelAll, the same default that UnSetLock and LockOwners
/// use.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870947)]
void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870948)]
void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAs(UnmanagedType.BStr)] string in_Password = "") ;

/// <summary>
/// Callers that omit both arguments pass siTagAll and false.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870949)]
[return: MarshalAs(UnmanagedType.Interface)]
ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870950)]
[return: MarshalAs(UnmanagedType.Interface)]
CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false) ;

/// <summary>
/// bszCode is both Optional and has a DefaultParameterValue, so C# callers may leave it out.
/// vInputs is Optional with no default, so an omitted object argument is passed as Missing.Value.
/// That value marshals as a VARIANT meaning the parameter was not supplied.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870951)]
[return: MarshalAs(UnmanagedType.Interface)]
CustomOperator AddScriptedOp([In] [Optional] [DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault) ;

/// <summary>
/// This method has the same parameter layout and defaults as AddScriptedOp, with a file name in
/// place of inline code.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(540737576)]
[return: MarshalAs(UnmanagedType.Interface)]
CustomOperator AddScriptedOpFromFile([In] [Optional] [DefaultParameterValueAttribute("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault) ;

[DispId(536870953)]
CXSICollection LockMasters { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(536870953)] get; }

[DispId(536870954)]
X3DObject Parent3DObject { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(536870954)] get; }

/// <summary>
/// Unlike the scripted variants, bszType has no default and must always be supplied. vInputs still
/// arrives as Missing.Value when omitted.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870955)]
[return: MarshalAs(UnmanagedType.Interface)]
CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870956)]
bool IsSelected([In] [Optional] uint newVal) ;

/// <summary>
/// Both arguments are required here, while IsSelected and the Selected indexer treat the uint as
/// optional.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870957)]
void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027) ;

[DispId(536870958)]
ICEAttributeCollection ICEAttributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(536870958)] get; }

/// <summary>
/// The name is sent as a BSTR, and the matching attribute comes back through its own COM interface.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(536870959)]
[return: MarshalAs(UnmanagedType.Interface)]
ICEAttribute GetICEAttributeFromName([In] [MarshalAs(UnmanagedType.BStr)] string in_name) ;

/// <summary>
/// ObjectID and the two evaluation IDs are read-only ints with no setter, so they can only be read
/// from the unmanaged object.
/// </summary>
[DispId(536870960)]
int ObjectID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870960)] get; }

[DispId(536870961)]
int EvaluationID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870961)] get; }

[DispId(536870962)]
int HierarchicalEvaluationID { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(536870962)] get; }

[DispId(538509313)]
bool Singleton { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(538509313)] get; }

/// <summary>
/// Branch is one of the few writable flags here, and its get and put share DispId 538509313.
/// </summary>
[DispId(538509314)]
bool Branch { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(538509314)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(538509314)] [param : In] set; }

/// <summary>
/// FxOperators returns a collection interface that is read-only from this side.
/// </summary>
[DispId(543096833)]
FxOperatorCollection FxOperators { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(543096833)] get; }

/// <summary>
/// in_varEffID is marshalled as a VARIANT, so the caller decides which value type identifies the
/// effect. The new operator comes back through its FxOperator interface.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(543096834)]
[return: MarshalAs(UnmanagedType.Interface)]
FxOperator AddImageOperator([In] [MarshalAs(UnmanagedType.Struct)] object in_varEffID) ;

[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(543096835)]
[return: MarshalAs(UnmanagedType.Interface)]
FxOperator AddImageClipOperator([In] [MarshalAs(UnmanagedType.Interface)] ImageClip in_ImageClip) ;

/// <summary>
/// As with AddImageClipOperator, in_Pass must be a COM object that implements Pass, and the result
/// is an FxOperator.
/// </summary>
[MethodImpl(MethodImplOptions.InternalCall)]
[DispId(543096836)]
[return: MarshalAs(UnmanagedType.Interface)]
FxOperator AddPassInputOperator([In] [MarshalAs(UnmanagedType.Interface)] Pass in_Pass) ;
    }
}
