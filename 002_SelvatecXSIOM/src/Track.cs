/*
 * Declares the .NET view of a COM dual interface for a track object, so managed code can call into
 * the host application's object model. The runtime supplies every member body: each call becomes a
 * COM call, with strings marshaled as BSTR and objects as IDispatch pointers, interface pointers
 * or VARIANTs, as each attribute says. The interface repeats the members it shares with
 * ProjectItem, then adds Clips, which returns the track's clips as a ClipCollection. Nothing is
 * cached on the managed side, so every property read goes to the COM object.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
  #pragma warning disable 1591


  /// <summary>
  /// ComImport with InterfaceIsDual lets callers bind either through the vtable or through
  /// IDispatch. The Guid must match the interface identifier the host registers, or casting a COM
  /// object to Track fails with InvalidCastException.
  /// </summary>
  [ComImport, ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("B68B8334-7511-4FE6-98C6-5036017B1B37")]
  [TypeLibType((short)4160)]
  public interface Track : ProjectItem
  {
    /// <summary>
    /// DispId 0 marks FullName as the default member, so late-bound clients that use the object as
    /// a plain value get this string.
    /// </summary>
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string FullName { [DispId(0)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;  }
    /// <summary>
    /// The getter and setter share one DispId; COM tells them apart by invocation kind (property
    /// get versus property put), not by id.
    /// </summary>
    [DispId(65537)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Name { [DispId(65537)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(65537)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }
    [DispId(65538)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Type { [DispId(65538)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;  }
    [DispId(65539)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Parent { [DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(65540)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Application Application { [DispId(65540)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }

    /// <summary>
    /// The item to compare is passed as an IDispatch pointer, so it must be a COM-visible object.
    /// </summary>
    [DispId(65541)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

    [DispId(65542)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string UniqueName { [DispId(65542)][TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(65543)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Help { [DispId(65543)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(65543)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// Categories is split into two methods because the getter returns a VARIANT (object) while the
    /// setter takes a BSTR, and a C# property must use one type for both accessors. Callers use
    /// get_Categories and set_Categories directly.
    /// </summary>
    [DispId(65544)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object get_Categories();
    [DispId(65544)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

    [DispId(65545)]
    siInstallationPath Origin { [DispId(65545)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(65546)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string OriginPath { [DispId(65546)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get;  }
    [DispId(65547)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsClassOf([In] siClassID __MIDL__SIObject0002);
    [DispId(65548)]
    [return: MarshalAs(UnmanagedType.Interface)]
    SIObjectCollection NestedObjects { [DispId(65548)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    /// <summary>
    /// From here the DispIds move to a different numeric range. These ids are fixed by the host's
    /// type library and must not be renumbered, because late-bound Invoke calls reach members by
    /// id.
    /// </summary>
    [DispId(536870914)]
    siCapabilities Capabilities { [DispId(536870914)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870916)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string Families { [DispId(536870916)] [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870918)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Owners { [DispId(536870918)] [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870919)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ParameterCollection Parameters { [DispId(536870919)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    /// <summary>
    /// IndexerName exposes this C# indexer as a property called Selected. The uint argument is
    /// optional and is the same kind of value that IsSelected and SetAsSelected take.
    /// </summary>
    [DispId(536870920)]
    [IndexerName("Selected")]
    bool this[[In][Optional] uint newVal] { [DispId(536870920)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(536870920)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

    /// <summary>
    /// FHidden hides PathItems, Obj and BranchFlag from type-library browsers, but they can still
    /// be called normally.
    /// </summary>
    [DispId(536870921)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object PathItems { [DispId(536870921)][TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get;  }
    [DispId(536870922)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Obj { [DispId(536870922)][TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get;  }
    /// <summary>
    /// BranchFlag carries a higher DispId than Apply, NewPreset and IsA, which follow it. What
    /// fixes the vtable slot is the order of declaration, not the DispId, so this position must be
    /// kept.
    /// </summary>
    [DispId(536870926)]
    siBranchFlag BranchFlag { [DispId(536870926)][TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(536870926)][TypeLibFunc(TypeLibFuncFlags.FHidden)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set;  }

    [DispId(536870923)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);
    [DispId(536870924)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object NewPreset();
    [DispId(536870925)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object IsA(siPSetRelationship __MIDL__ProjectItem0000);
    [DispId(536870927)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
    /// <summary>
    /// The default siAnySource is filled in by the C# compiler at the call site, not by COM. A
    /// caller that omits the argument therefore sends siAnySource explicitly.
    /// </summary>
    [DispId(536870929)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);
    [DispId(536870930)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);
    /// <summary>
    /// in_vFrame is marshaled as a VARIANT, so any value a VARIANT can hold may be passed. The
    /// result comes back as an IDispatch pointer.
    /// </summary>
    [DispId(536870932)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object EvaluateAt([In][MarshalAs(UnmanagedType.Struct)] object in_vFrame);
    [DispId(536870928)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsKindOf([In][MarshalAs(UnmanagedType.BStr)] string in_objectType);

    [DispId(536870917)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
    [DispId(536870931)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Model Model { [DispId(536870931)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    /// <summary>
    /// IsAnimated2 takes the same source filter as IsAnimated plus a bool that defaults to false.
    /// When both are left out, the call sends siAnySource and false.
    /// </summary>
    [DispId(536870933)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);
    [DispId(536870934)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
    [DispId(536870942)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PPGLayout PPGLayout { [DispId(536870942)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870943)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

    [DispId(536870944)]
    siLockType LockType { [DispId(536870944)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870945)]
    siLockLevel LockLevel { [DispId(536870945)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    /// <summary>
    /// IsLocked takes no arguments and returns one bool. LockType and LockLevel above give the
    /// finer detail as enum values.
    /// </summary>
    [DispId(536870946)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsLocked();
    [DispId(536870947)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
    /// <summary>
    /// Called with no arguments, UnSetLock sends siLockLevelAll and an empty password string.
    /// </summary>
    [DispId(536870948)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");
    /// <summary>
    /// Both arguments have defaults, so a bare call sends siTagAll and false.
    /// </summary>
    [DispId(536870949)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
    [DispId(536870950)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);
    /// <summary>
    /// On bszCode, Optional combined with DefaultParameterValue("") behaves like = "" in C#.
    /// vInputs is optional with no default value, so if it is omitted the compiler passes
    /// Type.Missing, which COM receives as a missing-parameter VARIANT. The name and language
    /// default to empty strings, and the construction mode defaults to siConstructionModeDefault.
    /// </summary>
    [DispId(536870951)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    CustomOperator AddScriptedOp([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
    /// <summary>
    /// Its parameter list matches AddScriptedOp, except that it takes a file name instead of code
    /// text. Its DispId lies outside the run used by its neighbours, but its slot still follows
    /// declaration order.
    /// </summary>
    [DispId(540737576)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    CustomOperator AddScriptedOpFromFile([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
    [DispId(536870953)]
    [return: MarshalAs(UnmanagedType.Interface)]
    CXSICollection LockMasters { [DispId(536870953)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870954)]
    [return: MarshalAs(UnmanagedType.Interface)]
    X3DObject Parent3DObject { [DispId(536870954)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    /// <summary>
    /// Unlike the scripted variants, bszType is required. The remaining parameters default as in
    /// AddScriptedOp, except that there is no language argument.
    /// </summary>
    [DispId(536870955)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    CustomOperator AddCustomOp([In][MarshalAs(UnmanagedType.BStr)] string bszType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

    /// <summary>
    /// IsSelected takes the same optional uint as the Selected indexer. SetAsSelected below
    /// requires both the uint and a bool, and neither has a default.
    /// </summary>
    [DispId(536870956)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    bool IsSelected([In][Optional] uint newVal);
    [DispId(536870957)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
    [DispId(536870958)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ICEAttributeCollection ICEAttributes { [DispId(536870958)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870959)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);
    /// <summary>
    /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit ints that need no
    /// marshaling attribute.
    /// </summary>
    [DispId(536870960)]
    int ObjectID { [DispId(536870960)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870961)]
    int EvaluationID { [DispId(536870961)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
    [DispId(536870962)]
    int HierarchicalEvaluationID { [DispId(536870962)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }

    /// <summary>
    /// Clips is declared last, after the members repeated from ProjectItem, so its vtable slot
    /// follows all of theirs. It returns an interface pointer typed as ClipCollection.
    /// </summary>
    [DispId(545193985)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ClipCollection Clips { [DispId(545193985)] [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get;  }
  }


  #pragma warning restore 1591
}
