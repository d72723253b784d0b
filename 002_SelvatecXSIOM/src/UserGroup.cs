/*
 * Declares a dual COM interface through which managed code drives a native user-group object,
 * either by vtable slot or by IDispatch using each member's DispId. No member has a managed body:
 * every accessor and method is an InternalCall that the runtime forwards through the runtime
 * callable wrapper. Arguments cross as the MarshalAs attributes say: strings as BSTR, object
 * references as IDispatch or typed interface pointers, and Object values as VARIANT. Every member
 * is marked new, because the runtime builds a ComImport interface's vtable only from the members
 * that interface declares, in declaration order. No member uses PreserveSig, so a failing HRESULT
 * from any call is thrown as an exception.
 */
#pragma warning disable 1591

namespace Selvatec.XSIOM
{
	// UserGroup Interface
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("D958FDF2-414D-11D4-ACD9-0090275802BF")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface UserGroup : Group
	{
		/// <summary>
		/// FullName declares only a getter, so no setter slot exists and assigning it from managed
		/// code will not compile. DispId 0 is the IDispatch default member, so a late-bound caller
		/// that evaluates the object without naming a member reads this value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		new System.String FullName
		{
			// The accessor repeats the property's DispId so the getter and the property resolve to
			// the same dispatch member; the returned BSTR is converted to a managed string by the
			// marshaller.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			get;
		}

		/// <summary>
		/// Name declares both accessors, so it takes two consecutive vtable slots, getter then
		/// setter. Swapping the accessor blocks or dropping one shifts every later slot, and
		/// early-bound calls would then land on the wrong native method. Both accessors share
		/// DispId 65537 because IDispatch tells a property get from a put by its invoke flags, not
		/// by the ID.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65537)]
		new System.String Name
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65537)]
			get;

			// The assigned value goes out as an input-only BSTR; In stops the marshaller from
			// copying anything back once the call returns.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65537)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Type is read-only, with the same BSTR return marshalling as FullName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65538)]
		new System.String Type
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65538)]
			get;
		}

		/// <summary>
		/// Parent arrives as a bare IDispatch pointer typed Object. Callers must cast it to a typed
		/// interface, which the wrapper answers by QueryInterface, or call it late-bound.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65539)]
		new System.Object Parent
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65539)]
			get;
		}

		/// <summary>
		/// Marshalling as Interface means the native side returns a pointer to the Application
		/// interface itself rather than IDispatch, so the wrapper the caller receives is already
		/// typed.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65540)]
		new Selvatec.XSIOM.Application Application
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65540)]
			get;
		}

		/// <summary>
		/// The argument is passed as an IDispatch pointer. With no MarshalAs on the return, the
		/// Boolean result uses the COM interop default, a VARIANT_BOOL, which the marshaller
		/// converts to true or false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65541)]
		new System.Boolean IsEqualTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] System.Object in_pItem);

		/// <summary>
		/// TypeLibFunc(64) is the FHidden flag, so type-library browsers hide UniqueName; the flag
		/// does not stop managed code from calling it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65542)]
		new System.String UniqueName
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65542)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			get;
		}

		/// <summary>
		/// Help is read/write and so fills two vtable slots in get-then-set order, both under
		/// DispId 65543 like Name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65543)]
		new System.String Help
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65543)]
			get;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65543)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Categories is exposed as a get_/set_ method pair rather than a property because the
		/// getter returns a VARIANT while the setter takes a BSTR, and one C# property cannot have
		/// two types. The pair keeps two slots under one DispId, and callers must invoke these
		/// methods by name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65544)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		new System.Object get_Categories ();

		/// <summary>
		/// The setter accepts a single string while the getter returns a VARIANT, so writing back a
		/// value read from get_Categories needs the caller to turn it into a string first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65544)]
		new void set_Categories ([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String pArrayVal);

		/// <summary>
		/// Origin returns an enum with no MarshalAs, so it travels as its underlying integer; a
		/// native value that matches no declared member still arrives, as an unnamed enum value.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65545)]
		new Selvatec.XSIOM.siInstallationPath Origin
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65545)]
			get;
		}

		/// <summary>
		/// OriginPath is a read-only BSTR, marshalled like FullName.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65546)]
		new System.String OriginPath
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65546)]
			get;
		}

		/// <summary>
		/// The class ID is passed by value as the enum's underlying integer; the Boolean result is
		/// a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65547)]
		new System.Boolean IsClassOf([System.Runtime.InteropServices.In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);

		/// <summary>
		/// NestedObjects returns a typed collection interface rather than IDispatch, so no cast is
		/// needed before enumerating it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65548)]
		new Selvatec.XSIOM.SIObjectCollection NestedObjects
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65548)]
			get;
		}

		/// <summary>
		/// Capabilities returns an enum by value; its DispId starts a new range, but slot order
		/// still follows declaration order alone.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870914)]
		new Selvatec.XSIOM.siCapabilities Capabilities
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870914)]
			get;
		}

		/// <summary>
		/// Families is a read-only BSTR, marshalled like the other string getters.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870916)]
		new System.String Families
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870916)]
			get;
		}

		/// <summary>
		/// Owners comes back as an IDispatch typed Object and needs a cast or late binding, like
		/// Parent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870918)]
		new System.Object Owners
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870918)]
			get;
		}

		/// <summary>
		/// Parameters returns the typed ParameterCollection interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870919)]
		new Selvatec.XSIOM.ParameterCollection Parameters
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870919)]
			get;
		}

		/// <summary>
		/// IndexerName gives the indexer's accessors the metadata names get_Selected and
		/// set_Selected, so C# callers write item[n] while COM binding sees a property named
		/// Selected with one UInt32 argument. Its DispId differs from IsSelected's, so the two are
		/// separate native members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870920)]
		[System.Runtime.CompilerServices.IndexerName("Selected")]
		new System.Boolean this[[System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] System.UInt32 newVal]
		{
			// The getter takes the UInt32 index and returns a VARIANT_BOOL; it sits in the slot
			// before the setter.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870920)]
			get;

			// The setter receives the same index plus the assigned Boolean as its value.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870920)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// PathItems is hidden by FHidden and returns an untyped IDispatch, like Parent.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870921)]
		new System.Object PathItems
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870921)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			get;
		}

		/// <summary>
		/// Obj is hidden and returns an untyped IDispatch; any typed use needs a cast.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870922)]
		new System.Object Obj
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870922)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			get;
		}

		/// <summary>
		/// BranchFlag is declared after Obj but carries a higher DispId than Apply, NewPreset and
		/// IsA below it. Vtable order comes from declaration order, not DispId, so these members
		/// must not be re-sorted by ID. Both accessors are hidden.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870926)]
		new Selvatec.XSIOM.siBranchFlag BranchFlag
		{
			// The getter returns the enum as its underlying integer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			[System.Runtime.InteropServices.DispId(536870926)]
			get;

			// The setter passes the assigned enum in as an integer and shares the getter's hidden
			// flag and DispId.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			[System.Runtime.InteropServices.DispId(536870926)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Apply passes its argument in as an IDispatch pointer and returns nothing beyond the
		/// HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870923)]
		new void Apply([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] System.Object pVal);

		/// <summary>
		/// NewPreset returns an untyped IDispatch, so callers must cast or bind late.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870924)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		new System.Object NewPreset();

		/// <summary>
		/// IsA returns a VARIANT (Struct on Object), so the managed result is whatever the VARIANT
		/// held, for example a boxed Boolean or integer, or null for VT_EMPTY; callers must test
		/// its runtime type before use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870925)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		new System.Object IsA(Selvatec.XSIOM.siPSetRelationship __MIDL__ProjectItem0000);

		/// <summary>
		/// BelongsTo takes a VARIANT argument, so the marshaller picks its variant type from the
		/// managed value: a string becomes VT_BSTR and a managed array becomes a SAFEARRAY.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870927)]
		new System.Boolean BelongsTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object __MIDL__ProjectItem0001);

		/// <summary>
		/// The siAnySource default is compiled into each caller's call site, so changing it here
		/// affects only callers compiled afterwards. The method is hidden.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870929)]
		[System.Runtime.InteropServices.TypeLibFunc(64)]
		new System.Boolean IsAnimated([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0002 = Selvatec.XSIOM.siSourceType.siAnySource);

		/// <summary>
		/// AnimatedParameters takes the same compiled-in siAnySource default as IsAnimated and
		/// returns a typed ParameterCollection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870930)]
		[System.Runtime.InteropServices.TypeLibFunc(64)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.ParameterCollection AnimatedParameters([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0004 = Selvatec.XSIOM.siSourceType.siAnySource);

		/// <summary>
		/// The frame is sent as a VARIANT, so a number, a string or any other convertible value is
		/// accepted. The result is an untyped IDispatch.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870932)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		new System.Object EvaluateAt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] System.Object in_vFrame);

		/// <summary>
		/// The object type name is sent as an input-only BSTR; the Boolean result is a
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870928)]
		new System.Boolean IsKindOf([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String in_objectType);

		/// <summary>
		/// FindAttrib is hidden; it takes a BSTR and returns a VARIANT whose runtime type the
		/// caller must check, as with IsA.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870917)]
		[System.Runtime.InteropServices.TypeLibFunc(64)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		new System.Object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] System.String __MIDL__ProjectItem0007);

		/// <summary>
		/// Model returns the typed Model interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870931)]
		new Selvatec.XSIOM.Model Model
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870931)]
			get;
		}

		/// <summary>
		/// IsAnimated2 takes a second Boolean defaulting to false. Unlike IsAnimated it is not
		/// hidden, and calling it with no arguments passes siAnySource and false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870933)]
		new System.Boolean IsAnimated2([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0009 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In] System.Boolean __MIDL__ProjectItem0010 = false);

		/// <summary>
		/// AnimatedParameters2 mirrors IsAnimated2's two defaults and returns a typed
		/// ParameterCollection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870934)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.ParameterCollection AnimatedParameters2([System.Runtime.InteropServices.In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0012 = Selvatec.XSIOM.siSourceType.siAnySource, [System.Runtime.InteropServices.In] System.Boolean __MIDL__ProjectItem0013 = false);

		/// <summary>
		/// PPGLayout returns the typed PPGLayout interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870942)]
		new Selvatec.XSIOM.PPGLayout PPGLayout
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870942)]
			get;
		}

		/// <summary>
		/// The flag is an Int32, not the siCapabilities enum that Capabilities returns, so a caller
		/// holding an enum value must cast it, e.g. (int)flag, before passing it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870943)]
		new void SetCapabilityFlag([System.Runtime.InteropServices.In] System.Int32 in_Flag, [System.Runtime.InteropServices.In] System.Boolean in_bEnable);

		/// <summary>
		/// LockType returns its enum as an integer and has no setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870944)]
		new Selvatec.XSIOM.siLockType LockType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870944)]
			get;
		}

		/// <summary>
		/// LockLevel is read-only here; SetLock and UnSetLock take the same enum type as their
		/// argument.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870945)]
		new Selvatec.XSIOM.siLockLevel LockLevel
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870945)]
			get;
		}

		/// <summary>
		/// IsLocked takes no arguments and returns a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870946)]
		new System.Boolean IsLocked();

		/// <summary>
		/// Calling SetLock with no argument passes siLockLevelAll.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870947)]
		new void SetLock([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);

		/// <summary>
		/// Both parameters are optional, and their defaults are compiled into the caller; the
		/// password is sent as an input-only BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870948)]
		new void UnSetLock([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String in_Password = "");

		/// <summary>
		/// Calling TaggedParameters with no arguments passes siTagAll and false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870949)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.ParameterCollection TaggedParameters([System.Runtime.InteropServices.In] Selvatec.XSIOM.siTags __MIDL__ProjectItem0019 = Selvatec.XSIOM.siTags.siTagAll, [System.Runtime.InteropServices.In] System.Boolean __MIDL__ProjectItem0020 = false);

		/// <summary>
		/// LockOwners has the same optional lock-level and Boolean shape as TaggedParameters and
		/// returns a typed collection interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870950)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.CXSICollection LockOwners([System.Runtime.InteropServices.In] Selvatec.XSIOM.siLockLevel __MIDL__ProjectItem0022 = Selvatec.XSIOM.siLockLevel.siLockLevelAll, [System.Runtime.InteropServices.In] System.Boolean __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// bszCode's default comes from DefaultParameterValue, which C# callers treat like "=
		/// value". vInputs is Optional with no default, so an omitted argument is passed as
		/// Type.Missing, which marshals to a VARIANT of VT_ERROR holding DISP_E_PARAMNOTFOUND, the
		/// COM convention for a missing argument.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870951)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.CustomOperator AddScriptedOp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In] System.String bszCode, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] System.Object vInputs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String bszName = "", [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String bszLanguage = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// The DispId here lies far outside its neighbours' range, yet the member must stay in this
		/// declaration position to keep its vtable slot. Its parameters match AddScriptedOp's, with
		/// a file name in first place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(540737576)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.In] System.String bszFileName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] System.Object vInputs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String bszName = "", [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String bszLanguage = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// LockMasters is a read-only typed collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870953)]
		new Selvatec.XSIOM.CXSICollection LockMasters
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870953)]
			get;
		}

		/// <summary>
		/// Parent3DObject returns the typed X3DObject interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870954)]
		new Selvatec.XSIOM.X3DObject Parent3DObject
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870954)]
			get;
		}

		/// <summary>
		/// bszType is required. An omitted vInputs is sent as Type.Missing, as in AddScriptedOp,
		/// and the name and construction mode take their compiled-in defaults.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870955)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.CustomOperator AddCustomOp([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String bszType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] System.Object vInputs, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String bszName = "", [System.Runtime.InteropServices.In] Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// An omitted UInt32 argument is passed as 0, because C# supplies the type's default for an
		/// Optional non-object parameter that has no value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870956)]
		new System.Boolean IsSelected([System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] System.UInt32 newVal);

		/// <summary>
		/// SetAsSelected has no defaults, so both the UInt32 and the Boolean must be supplied.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870957)]
		new void SetAsSelected([System.Runtime.InteropServices.In] System.UInt32 newVal, [System.Runtime.InteropServices.In] System.Boolean __MIDL__ProjectItem0027);

		/// <summary>
		/// ICEAttributes returns a typed collection interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870958)]
		new Selvatec.XSIOM.ICEAttributeCollection ICEAttributes
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870958)]
			get;
		}

		/// <summary>
		/// The name is sent as an input-only BSTR, and the result comes back as a typed
		/// ICEAttribute pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536870959)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String in_name);

		/// <summary>
		/// The three ID getters return plain 32-bit integers with no marshalling conversion, and
		/// none of them has a setter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536870960)]
		new System.Int32 ObjectID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870960)]
			get;
		}

		[System.Runtime.InteropServices.DispId(536870961)]
		new System.Int32 EvaluationID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870961)]
			get;
		}

		[System.Runtime.InteropServices.DispId(536870962)]
		new System.Int32 HierarchicalEvaluationID
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536870962)]
			get;
		}

		/// <summary>
		/// Properties and LocalProperties return the same PropertyCollection type, but they are
		/// separate members with separate DispIds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536936449)]
		new Selvatec.XSIOM.PropertyCollection Properties
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536936449)]
			get;
		}

		/// <summary>
		/// Material returns the typed Material interface pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536936450)]
		new Selvatec.XSIOM.Material Material
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536936450)]
			get;
		}

		[System.Runtime.InteropServices.DispId(536936451)]
		new Selvatec.XSIOM.PropertyCollection LocalProperties
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536936451)]
			get;
		}

		/// <summary>
		/// in_Preset is Optional with no default, so omitting it sends Type.Missing as a VT_ERROR
		/// VARIANT; in_Branch defaults to false and the name to the declared string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536936452)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.Material AddMaterial([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] System.Object in_Preset, [System.Runtime.InteropServices.In] System.Boolean in_Branch = false, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String in_name = "");

		/// <summary>
		/// Unlike AddMaterial, AddProperty's in_Preset has no Optional attribute and must be
		/// supplied; the remaining two parameters have the same defaults.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536936453)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.Property AddProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] System.Object in_Preset, [System.Runtime.InteropServices.In] System.Boolean in_Branch = false, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String in_name = "");

		/// <summary>
		/// Envelopes returns a typed EnvelopeCollection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(536936454)]
		new Selvatec.XSIOM.EnvelopeCollection Envelopes
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(536936454)]
			get;
		}

		/// <summary>
		/// IDispatchConstant makes an omitted in_pDeformers go out as a DispatchWrapper around
		/// null, i.e. a null IDispatch, rather than Type.Missing. Both branch flags default to
		/// siUnspecified.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536936455)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.Envelope ApplyEnvelope([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.In] System.Object in_pDeformers, [System.Runtime.InteropServices.In] Selvatec.XSIOM.siBranchFlag in_eDeformOnBranch = Selvatec.XSIOM.siBranchFlag.siUnspecified, [System.Runtime.InteropServices.In] Selvatec.XSIOM.siBranchFlag in_eEnvelopeOnBranch = Selvatec.XSIOM.siBranchFlag.siUnspecified);

		/// <summary>
		/// Every parameter is optional, so a bare AddCustomProperty() call passes the declared
		/// default name and false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536936456)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.CustomProperty AddCustomProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String in_name = "", [System.Runtime.InteropServices.In] System.Boolean in_Branch = false);

		/// <summary>
		/// The material is passed in as an IDispatch pointer, and nothing is returned beyond the
		/// HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536936457)]
		new void SetMaterial([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] System.Object in_pMaterial);

		/// <summary>
		/// The name lookup sends a BSTR and returns a typed Property pointer;
		/// GetLocalPropertyFromName below has the same shape.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536936458)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.Property GetPropertyFromName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String in_name);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(536936459)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		new Selvatec.XSIOM.Property GetLocalPropertyFromName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] System.String in_name);

		/// <summary>
		/// Members returns a typed SceneItemCollection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(538312705)]
		new Selvatec.XSIOM.SceneItemCollection Members
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(538312705)]
			get;
		}

		/// <summary>
		/// ExpandedMembers returns the same collection type as Members, but under its own DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(538312706)]
		new Selvatec.XSIOM.SceneItemCollection ExpandedMembers
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(538312706)]
			get;
		}

		/// <summary>
		/// The member is passed as IDispatch and the result is a VARIANT_BOOL; in_bBranchMember
		/// defaults to false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(538312707)]
		new System.Boolean AddMember([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] System.Object in_member, [System.Runtime.InteropServices.In] System.Boolean in_bBranchMember = false);

		/// <summary>
		/// RemoveMember takes the member as IDispatch and returns a VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(538312708)]
		new System.Boolean RemoveMember([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] System.Object in_member);

		/// <summary>
		/// RemoveAllMembers takes no arguments and returns nothing beyond the HRESULT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(538312709)]
		new void RemoveAllMembers();

		/// <summary>
		/// The Boolean parameter is spelled in_branchmember here but in_bBranchMember in AddMember,
		/// so callers using named arguments must match each method's spelling.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(538312710)]
		new System.Boolean IsMember([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] System.Object in_member, [System.Runtime.InteropServices.In] System.Boolean in_branchmember = false);
	}
}
#pragma warning restore 1591
