/*
 * Gives managed code an early-bound view of a COM dual interface whose members cover naming,
 * parent and application lookup, parameters, animation queries, locking, selection, operator
 * creation, ICE attributes and geometry access. No member has a managed body. A call on a wrapped
 * COM object goes through the member's vtable slot, while late-bound script-style callers reach
 * the same member through its DispId. Strings travel as BSTRs, untyped values as VARIANTs or
 * IDispatch pointers, and typed results come back as runtime-callable wrappers for other
 * interfaces in this namespace. Declaration order fixes the vtable slots, so members must not be
 * reordered, removed or inserted unless the COM object's layout matches.
 */
namespace Selvatec.XSIOM
{
  /// <summary>
  /// The GUID is the interface ID the runtime passes to QueryInterface when a COM object is cast to
  /// this type. If the object does not answer for that ID, the cast throws InvalidCastException.
  /// The CLR builds a ComImport interface's vtable only from the members declared in it, not from
  /// Primitive's members. That is why every member reachable early-bound must be declared here, in
  /// slot order.
  /// </summary>
  [System.Runtime.InteropServices.Guid("3c22d9b9-bd23-4c94-a976-f7ae3dc6389d")]
  [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
  public interface HairPrimitive : Selvatec.XSIOM.Primitive
  {
    /// <summary>
    /// DispId 0 is DISPID_VALUE, the default member, so a late-bound caller that asks the object
    /// for its value gets this read-only name.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    string FullName
    {
      // InternalCall marks an accessor with no managed body, and the runtime forwards the call to
      // the wrapped COM object. The marshaller copies the returned BSTR into a managed string and
      // then frees it, so the caller holds only the managed copy.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(0)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
    }

    [System.Runtime.InteropServices.DispId(65537)]
    string Name
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65537)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
      // The getter and setter share DispId 65537, and IDispatch::Invoke tells them apart by the
      // property-get or property-put flag. On set, the marshaller allocates a temporary BSTR and
      // frees it after the call. A null string arrives as a null BSTR, and the COM object decides
      // what that does.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65537)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
    }

    [System.Runtime.InteropServices.DispId(65538)]
    string Type
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65538)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
    }

    /// <summary>
    /// Parent comes back as a bare IDispatch pointer wrapped as object, so no concrete interface is
    /// fixed here. Casting it to a typed interface issues a QueryInterface, and a null pointer
    /// arrives as null.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65539)]
    object Parent
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65539)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get;
    }

    /// <summary>
    /// Unlike Parent, this marshals as the declared interface pointer, so the wrapper is already
    /// usable as Selvatec.XSIOM.Application without a further cast.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65540)]
    Selvatec.XSIOM.Application Application
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65540)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// The argument is sent as an IDispatch pointer. The bool result travels as VARIANT_BOOL, the
    /// default for bool in COM interface signatures, and is converted to true or false.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65541)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] bool IsEqualTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);

    [System.Runtime.InteropServices.DispId(65542)]
    string UniqueName
    {
      // FRestricted marks the accessor as restricted in the type library, meaning it is not meant
      // to be reached from macro languages. Managed code can still call it through this
      // declaration.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [System.Runtime.InteropServices.DispId(65542)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
    }

    [System.Runtime.InteropServices.DispId(65543)]
    string Help
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65543)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
      // Like Name, both accessors share one DispId and are told apart only by the invoke flag.
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65543)] [param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set;
    }

    /// <summary>
    /// The getter returns a VARIANT while the setter takes a BSTR, so the pair cannot form one C#
    /// property of a single type. Both are declared as SpecialName accessor methods sharing DispId
    /// 65544, and callers write get_Categories() and set_Categories(value).
    /// </summary>
    [System.Runtime.InteropServices.DispId(65544)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object get_Categories();

    /// <summary>
    /// The result of get_Categories is unpacked by its VARTYPE: a SAFEARRAY of VARIANTs becomes
    /// object[], and VT_EMPTY becomes null. Callers should test the type before casting rather than
    /// assume it mirrors the string passed here.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65544)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] void set_Categories([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);

    /// <summary>
    /// Enum-typed members such as this one marshal as their underlying integer, so the COM side
    /// sees a plain number.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65545)]
    Selvatec.XSIOM.siInstallationPath Origin
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65545)] get;
    }

    [System.Runtime.InteropServices.DispId(65546)]
    string OriginPath
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65546)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
    }

    /// <summary>
    /// The enum argument is marked In, so nothing is copied back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispId(65547)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] bool IsClassOf([System.Runtime.InteropServices.In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);

    [System.Runtime.InteropServices.DispId(65548)]
    Selvatec.XSIOM.SIObjectCollection NestedObjects
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(65548)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// DispIds jump from 65548 to 536870914 here. The gap matters only to late binding, because the
    /// vtable slot follows declaration position alone.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870914)]
    Selvatec.XSIOM.siCapabilities Capabilities
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870914)] get;
    }

    [System.Runtime.InteropServices.DispId(536870916)]
    string Families
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870916)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
    }

    /// <summary>
    /// Owners is returned as an untyped IDispatch object; a caller needing a collection interface
    /// must cast, which triggers QueryInterface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870918)]
    object Owners
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870918)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get;
    }

    [System.Runtime.InteropServices.DispId(536870919)]
    Selvatec.XSIOM.ParameterCollection Parameters
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870919)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// IndexerName renames the indexer's metadata property from the default Item to Selected. C#
    /// code still writes prim[n], while reflection and other languages see Selected. For example,
    /// prim[2u] = true calls the setter with newVal 2 and value true under DispId 536870920 with
    /// the put flag, and reading prim[2u] uses the same DispId with the get flag.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("Selected")]
    [System.Runtime.InteropServices.DispId(536870920)]
    bool this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] uint newVal]
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870920)] get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870920)] [param: System.Runtime.InteropServices.In] set;
    }

    /// <summary>
    /// Restricted in the type library like UniqueName. The result is an untyped IDispatch object.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870921)]
    object PathItems
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870921)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get;
    }

    [System.Runtime.InteropServices.DispId(536870922)]
    object Obj
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870922)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] get;
    }

    /// <summary>
    /// Both accessors are restricted, and the enum travels as its underlying integer in either
    /// direction.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870926)]
    Selvatec.XSIOM.siBranchFlag BranchFlag
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [System.Runtime.InteropServices.DispId(536870926)] get;
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870926)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [param: System.Runtime.InteropServices.In] set;
    }

    /// <summary>
    /// pVal is sent as an IDispatch pointer, so a COM wrapper passes its own interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870923)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void Apply([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVal);

    /// <summary>
    /// The new object comes back untyped. The caller casts it to the interface it expects, and that
    /// cast throws if QueryInterface fails.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870924)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object NewPreset();

    /// <summary>
    /// The VARIANT result's managed type depends on the VARTYPE the COM side picks: VT_BOOL arrives
    /// as bool, VT_I4 as int, VT_EMPTY as null. Callers must check before casting.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870925)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IsA(Selvatec.XSIOM.siPSetRelationship __MIDL__ProjectItem0000);

    /// <summary>
    /// The argument is packed into a VARIANT by its runtime type: a string becomes VT_BSTR, a
    /// managed object[] a SAFEARRAY of VARIANTs, and a COM wrapper VT_DISPATCH or VT_UNKNOWN.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870927)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] bool BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

    /// <summary>
    /// C# compiles a default value into each caller's call site, so IsAnimated() sends siAnySource.
    /// Changing the default here affects only callers compiled afterwards.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870929)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] bool IsAnimated([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0002 = Selvatec.XSIOM.siSourceType.siAnySource);

    [System.Runtime.InteropServices.DispId(536870930)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0004 = Selvatec.XSIOM.siSourceType.siAnySource);

    /// <summary>
    /// The frame is packed into a VARIANT by the runtime type of what is passed. EvaluateAt(12.5)
    /// sends VT_R8 while EvaluateAt(12) sends VT_I4, so the COM side receives different VARTYPEs
    /// for these two calls.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870932)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object EvaluateAt([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);

    [System.Runtime.InteropServices.DispId(536870928)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] bool IsKindOf([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_objectType);

    /// <summary>
    /// Restricted, and returns a VARIANT whose managed type must be checked as with IsA.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870917)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

    [System.Runtime.InteropServices.DispId(536870931)]
    Selvatec.XSIOM.Model Model
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870931)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// IsAnimated2() with no arguments sends siAnySource and false. To set only the bool, callers
    /// name that argument or also pass the first one.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870933)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] bool IsAnimated2([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0009 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0010 = false);

    /// <summary>
    /// Same defaults and call-site rule as IsAnimated2, but returns a typed collection wrapper
    /// instead of a bool.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870934)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0012 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0013 = false);

    [System.Runtime.InteropServices.DispId(536870942)]
    Selvatec.XSIOM.PPGLayout PPGLayout
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870942)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// in_Flag is a plain int, so the compiler places no range on it. in_bEnable travels as
    /// VARIANT_BOOL, and neither argument may be omitted.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870943)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void SetCapabilityFlag([System.Runtime.InteropServices.In] int in_Flag, [System.Runtime.InteropServices.In] bool in_bEnable);

    /// <summary>
    /// LockType and LockLevel below are read-only; lock state is changed only through SetLock and
    /// UnSetLock.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870944)]
    Selvatec.XSIOM.siLockType LockType
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870944)] get;
    }

    [System.Runtime.InteropServices.DispId(536870945)]
    Selvatec.XSIOM.siLockLevel LockLevel
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870945)] get;
    }

    [System.Runtime.InteropServices.DispId(536870946)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] bool IsLocked();

    /// <summary>
    /// SetLock() with no argument passes siLockLevelAll, the value baked into the call site.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870947)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void SetLock([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);

    /// <summary>
    /// Both parameters have defaults that C# writes into each call, and the password is marshalled
    /// as a temporary BSTR freed after the call.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870948)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void UnSetLock([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = "");

    /// <summary>
    /// TaggedParameters() with no arguments sends siTagAll and false.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870949)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.ParameterCollection TaggedParameters([System.Runtime.InteropServices.In] Selvatec.XSIOM.siTags __MIDL__ProjectItem0019 = Selvatec.XSIOM.siTags.siTagAll, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0020 = false);

    [System.Runtime.InteropServices.DispId(536870950)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.CXSICollection LockOwners([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel __MIDL__ProjectItem0022 = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0023 = false);

    /// <summary>
    /// bszCode carries Optional with DefaultParameterValue, which C# treats as an ordinary default.
    /// vInputs has Optional with no default, so an omitted argument is passed as Type.Missing. That
    /// marshals as a VT_ERROR VARIANT holding DISP_E_PARAMNOTFOUND, the COM convention for a
    /// missing argument. AddScriptedOp() therefore sends the default code, a missing vInputs, the
    /// default name and language, and siConstructionModeDefault.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870951)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.CustomOperator AddScriptedOp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

    /// <summary>
    /// Same parameter shape as AddScriptedOp, with a file name in place of code. DispId 540737576
    /// sits outside the neighbouring run, which matters only to late binding; the vtable slot still
    /// comes from this position between AddScriptedOp and LockMasters.
    /// </summary>
    [System.Runtime.InteropServices.DispId(540737576)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

    [System.Runtime.InteropServices.DispId(536870953)]
    Selvatec.XSIOM.CXSICollection LockMasters
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870953)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// Unlike Parent, this result is already typed as X3DObject, so no cast is needed.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870954)]
    Selvatec.XSIOM.X3DObject Parent3DObject
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870954)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// bszType has no default and must always be given. An omitted vInputs goes as Type.Missing, as
    /// in AddScriptedOp.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870955)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.CustomOperator AddCustomOp([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

    /// <summary>
    /// newVal is Optional without a default value, so for a uint C# passes default(uint) when it is
    /// omitted; IsSelected() is therefore the same call as IsSelected(0).
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870956)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] bool IsSelected([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] uint newVal);

    /// <summary>
    /// Both arguments are required. This member has its own DispId and slot, separate from the
    /// Selected indexer, even though it takes the same uint and bool values.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870957)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] void SetAsSelected([System.Runtime.InteropServices.In] uint newVal, [System.Runtime.InteropServices.In] bool __MIDL__ProjectItem0027);

    [System.Runtime.InteropServices.DispId(536870958)]
    Selvatec.XSIOM.ICEAttributeCollection ICEAttributes
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870958)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// If the COM side returns a null pointer, the result is a null reference, so callers should
    /// check before use.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870959)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

    /// <summary>
    /// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit integers copied by
    /// value; no wrapper or reference is involved.
    /// </summary>
    [System.Runtime.InteropServices.DispId(536870960)]
    int ObjectID
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870960)] get;
    }

    [System.Runtime.InteropServices.DispId(536870961)]
    int EvaluationID
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870961)] get;
    }

    [System.Runtime.InteropServices.DispId(536870962)]
    int HierarchicalEvaluationID
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(536870962)] get;
    }

    /// <summary>
    /// A parameterized property getter cannot be declared as a named C# property, so it appears as
    /// a SpecialName method. When its optional VARIANT argument is omitted, Type.Missing is sent.
    /// </summary>
    [System.Runtime.InteropServices.DispId(537198593)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.CompilerServices.SpecialName] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.Geometry get_Geometry([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__Primitive0000);

    [System.Runtime.InteropServices.DispId(537198594)]
    Selvatec.XSIOM.ConstructionHistory ConstructionHistory
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(537198594)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }

    /// <summary>
    /// The omitted mode here defaults to siConstructionModeSecondaryShape, unlike AddScriptedOp and
    /// AddCustomOp, which default to siConstructionModeDefault. Leaving the mode out therefore does
    /// not select the same mode across methods.
    /// </summary>
    [System.Runtime.InteropServices.DispId(537198595)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.Geometry GetGeometry([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__Primitive0002, [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_mode = Selvatec.XSIOM.siConstructionMode.siConstructionModeSecondaryShape);

    /// <summary>
    /// Same signature and defaults as GetGeometry, but reached through its own DispId and the next
    /// vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.DispId(537198596)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Selvatec.XSIOM.Geometry GetGeometry2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object __MIDL__Primitive0003, [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_mode = Selvatec.XSIOM.siConstructionMode.siConstructionModeSecondaryShape);

    /// <summary>
    /// Last declared member. Any member added after it assumes a further slot in the COM object's
    /// vtable, and a slot the object lacks would be called blindly.
    /// </summary>
    [System.Runtime.InteropServices.DispId(537198597)]
    Selvatec.XSIOM.ICETreeCollection ICETrees
    {
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [System.Runtime.InteropServices.DispId(537198597)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get;
    }
  }
}
