/*
 * Declares a COM interop interface, derived from Clip, through which managed code calls an image
 * clip object held behind a runtime-callable wrapper. No member has a managed body: the runtime
 * forwards each call through the object's vtable or, for late-bound callers, through IDispatch
 * using the listed DispIds. Marshaling attributes fix how each value crosses the boundary: strings
 * as BSTR, objects as IDispatch, typed interface pointers or VARIANT, and enums as their integer
 * values. The image accessors at the end take an optional frame VARIANT. Most other members deal
 * with parameters, locks, selection, operators and properties.
 */
using System;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	// Interface ImageClip

	[System.Runtime.InteropServices.ComImport()]
	[
		Guid("21F97A9C-4C9B-11D5-8170-00A0C9AC19A9")
	]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
	public interface ImageClip : Selvatec.XSIOM.Clip
	{
		#region Method Attributes

		/// <summary>
		/// Members appear in the order the runtime uses to build this interface's vtable, after the
		/// slots a dual interface begins with. Inserting, removing or reordering any member shifts
		/// every later slot, so early-bound calls would reach the wrong native function. DispId 0
		/// is the standard DISPID_VALUE, so a late-bound call on the object with no member name
		/// reads this property.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			// InternalCall means the accessor has no IL body and the runtime's COM stub supplies
			// it. The returned BSTR becomes a managed string.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The getter and setter share one DispId. IDispatch tells a property read from a property
		/// write by the invoke flags, not by separate IDs.
		/// </summary>
		[DispId(65537)]
		string Name
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			// [In] makes marshaling flow only toward the COM object; nothing is marshaled back
			// into the argument after the call.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// No setter is declared, so assigning Type from C# fails at compile time.
		/// </summary>
		[DispId(65538)]
		string Type
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65538)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The value is typed object but marshaled as IDispatch. Callers must cast it to a concrete
		/// interface or use late binding. A cast the object does not support fails with
		/// InvalidCastException.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65539)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// UnmanagedType.Interface returns the pointer already typed as Application, so its members
		/// can be called without a cast.
		/// </summary>
		[DispId(65540)]
		Selvatec.XSIOM.Application Application
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65540)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The argument must be something the marshaler can expose as IDispatch. The bool result
		/// uses the default COM-interface marshaling for bool, which is VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]  object in_pItem);

		/// <summary>
		/// FHidden on the getter only flags the member as hidden in type information. Managed code
		/// can still call it like any other member.
		/// </summary>
		[DispId(65542)]
		string UniqueName
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65542)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Help follows the same read/write pattern as Name: one DispId, a BSTR getter and a BSTR
		/// [In] setter.
		/// </summary>
		[DispId(65543)]
		string Help
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65543)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65543)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Categories is declared as two SpecialName methods rather than a property. The getter
		/// returns a VARIANT as object while the setter takes a BSTR string, and a C# property must
		/// have one type for both accessors. Both methods share DispId 65544, so late-bound callers
		/// see an ordinary get/put pair.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		[DispId(65544)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Categories();
        
		/// <summary>
		/// No Categories property exists to assign from C#, so callers must call this method
		/// directly with a single string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName()]
		[DispId(65544)]
		void set_Categories(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string pArrayVal);

		/// <summary>
		/// Enum-typed members need no MarshalAs: the enum crosses the boundary as its underlying
		/// integer.
		/// </summary>
		[DispId(65545)]
		Selvatec.XSIOM.siInstallationPath Origin
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65545)]
			get;
		}

		[DispId(65546)]
		string OriginPath
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65546)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The enum argument is passed by value, and the bool result is VARIANT_BOOL like
		/// IsEqualTo's.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf(
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siClassID param0);

		[DispId(65548)]
		Selvatec.XSIOM.SIObjectCollection NestedObjects
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(65548)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// From here DispIds use a different numeric range from the members above. Late-bound
		/// callers depend on these exact values, so they must match the object's type information
		/// and must not be renumbered.
		/// </summary>
		[DispId(536870914)]
		Selvatec.XSIOM.siCapabilities Capabilities
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870914)]
			get;
		}

		[DispId(536870916)]
		string Families
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870916)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Owners, like Parent, is IDispatch-marshaled object, so callers cast or late-bind to use
		/// it.
		/// </summary>
		[DispId(536870918)]
		object Owners
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870918)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870919)]
		Selvatec.XSIOM.ParameterCollection Parameters
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870919)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IndexerName renames the indexer to Selected in metadata, so COM-aware languages see a
		/// parameterized property Selected, while C# still uses this[n]. The UInt32 index is marked
		/// Optional so callers may omit it.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerName("Selected")]
		[DispId(536870920)]
		bool this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional]  UInt32 param0]
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870920)]
			get;
			// The setter shares DispId 536870920 with the getter, giving a put on the same
			// parameterized property.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870920)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// PathItems and the next two members carry FHidden. That affects only type-information
		/// browsing, not whether they can be called.
		/// </summary>
		[DispId(536870921)]
		object PathItems
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[DispId(536870921)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		object Obj
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870922)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Both accessors of BranchFlag are hidden, and each must carry the same DispId so
		/// late-bound get and put resolve to one property.
		/// </summary>
		[DispId(536870926)]
		Selvatec.XSIOM.siBranchFlag BranchFlag
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870926)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870926)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// The argument goes as an IDispatch pointer and nothing is returned. A failing HRESULT
		/// from the object is raised by the runtime as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870923)]
		void Apply(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]  object pVal);
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870924)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object NewPreset();
        
		/// <summary>
		/// The result is a VARIANT surfaced as object, so callers must test its runtime type before
		/// use.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870925)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object IsA(
			Selvatec.XSIOM.siPSetRelationship param0);
        
		/// <summary>
		/// The argument is marshaled as a VARIANT whose type follows the managed value. A managed
		/// COM wrapper becomes a dispatch VARIANT, and a string becomes VT_BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870927)]
		bool BelongsTo(
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object param0);
        
		/// <summary>
		/// C# default parameter values are compiled into each call site. Changing siAnySource here
		/// changes behaviour only for callers that are recompiled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[DispId(536870929)]
		bool IsAnimated(
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siSourceType param0 = Selvatec.XSIOM.siSourceType.siAnySource);
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[DispId(536870930)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		   Selvatec.XSIOM.ParameterCollection AnimatedParameters(
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siSourceType param0 = Selvatec.XSIOM.siSourceType.siAnySource);
        
		/// <summary>
		/// The frame goes as a VARIANT typed from the managed argument. For example, 10 is sent as
		/// VT_I4 and 10.5 as VT_R8, and the COM side receives whichever was passed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870932)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EvaluateAt(
			[In]  [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        
		/// <summary>
		/// This DispId is lower than EvaluateAt's although it is declared later. Declaration order
		/// sets vtable slots and DispIds are independent, so neither order may be adjusted to match
		/// the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870928)]
		bool IsKindOf(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]  string in_objectType);
        
		/// <summary>
		/// The result is a VARIANT returned as object. The string argument carries no [In] but is
		/// still marshaled toward the object as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[DispId(536870917)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object FindAttrib([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string param0);

		[DispId(536870931)]
		Selvatec.XSIOM.Model Model
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870931)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Both parameters are optional with compiled-in defaults. To pass only the bool, a caller
		/// must use a named argument, because positional arguments cannot skip the first.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870933)]
		bool IsAnimated2(
			[In]  Selvatec.XSIOM.siSourceType param0 = Selvatec.XSIOM.siSourceType.siAnySource,
			[In]  bool param1 = false);
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870934)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		   Selvatec.XSIOM.ParameterCollection AnimatedParameters2(
			[In]  Selvatec.XSIOM.siSourceType param0 = Selvatec.XSIOM.siSourceType.siAnySource,
			[In]  bool param1 = false);

		[DispId(536870942)]
		Selvatec.XSIOM.PPGLayout PPGLayout
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870942)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The flag is a plain int rather than the siCapabilities enum that Capabilities returns,
		/// so callers holding an enum value must cast it to int.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870943)]
		void SetCapabilityFlag(
			[In] int in_Flag,
			[In] bool in_bEnable);

		/// <summary>
		/// LockType and LockLevel are read-only enums with no setters. Lock state changes go
		/// through SetLock and UnSetLock.
		/// </summary>
		[DispId(536870944)]
		Selvatec.XSIOM.siLockType LockType
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870944)]
			get;
		}

		[DispId(536870945)]
		Selvatec.XSIOM.siLockLevel LockLevel
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870945)]
			get;
		}

		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870946)]
		bool IsLocked();

		/// <summary>
		/// Omitting the argument compiles siLockLevelAll into the call site.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870947)]
		void SetLock(
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll);
        
		/// <summary>
		/// Both defaults, the lock level and the password string, are compiled into callers like
		/// other defaults here. The password crosses as a BSTR.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870948)]
		void UnSetLock(
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siLockLevel in_LockLevel = Selvatec.XSIOM.siLockLevel.siLockLevelAll,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_Password = @"");

		/// <summary>
		/// The defaults siTagAll and false are fixed at each call site when the caller is compiled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870949)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		   Selvatec.XSIOM.ParameterCollection TaggedParameters(
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siTags param0 = Selvatec.XSIOM.siTags.siTagAll,
			[System.Runtime.InteropServices.In]  bool param1= false);
        
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870950)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		   Selvatec.XSIOM.CXSICollection LockOwners(
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siLockLevel param0 = Selvatec.XSIOM.siLockLevel.siLockLevelAll,
			[System.Runtime.InteropServices.In]  bool param1= false);
        
		/// <summary>
		/// bszCode combines Optional with DefaultParameterValue, giving it an explicit default.
		/// vInputs is Optional object with no default, so a C# caller that omits it passes
		/// Type.Missing, which the marshaler sends as a VARIANT marking the parameter as not
		/// supplied. The trailing parameters use ordinary C# defaults.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870951)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		   Selvatec.XSIOM.CustomOperator AddScriptedOp(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(@"")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszCode,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName= @"",
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage= @"",
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        
		/// <summary>
		/// This has the same parameter shape as AddScriptedOp, with a file name in place of the
		/// code string. Its DispId lies outside the neighbouring range and must be kept as
		/// declared.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		   Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(@"")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszFileName,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName= @"",
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszLanguage= @"",
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);

		[DispId(536870953)]
		Selvatec.XSIOM.CXSICollection LockMasters
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870953)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[DispId(536870954)]
		Selvatec.XSIOM.X3DObject Parent3DObject
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870954)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// bszType has neither Optional nor a default, so every caller must supply it. vInputs
		/// behaves as in AddScriptedOp when omitted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870955)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		   Selvatec.XSIOM.CustomOperator AddCustomOp(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszType,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInputs,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bszName= @"",
			[System.Runtime.InteropServices.In]  Selvatec.XSIOM.siConstructionMode in_constructionmode = Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault);
        
		/// <summary>
		/// The UInt32 is Optional without a default value, so a C# caller that omits it passes
		/// default(UInt32), which is 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870956)]
		bool IsSelected(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional]  UInt32 param0);
        
		/// <summary>
		/// Unlike IsSelected, both parameters here are required.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870957)]
		void SetAsSelected(
			[System.Runtime.InteropServices.In]  UInt32 param0,
			[System.Runtime.InteropServices.In]  bool param1);

		[DispId(536870958)]
		Selvatec.XSIOM.ICEAttributeCollection ICEAttributes
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870958)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The name is sent as a BSTR, and the result comes back already typed as ICEAttribute.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(536870959)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		   Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// ObjectID and the two IDs after it are read-only 32-bit signed integers that need no
		/// MarshalAs.
		/// </summary>
		[DispId(536870960)]
		Int32 ObjectID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870960)]
			get;
		}

		[DispId(536870961)]
		Int32 EvaluationID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870961)]
			get;
		}

		[DispId(536870962)]
		Int32 HierarchicalEvaluationID
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(536870962)]
			get;
		}

		/// <summary>
		/// DispIds start another range here, and late-bound callers rely on these exact values as
		/// with the ranges above.
		/// </summary>
		[DispId(540278785)]
		Selvatec.XSIOM.MappedItemCollection MappedItems
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(540278785)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[DispId(540278787)]
		Selvatec.XSIOM.TimeControl TimeControl
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(540278787)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Source, like the neighbouring members, returns an interface pointer typed by
		/// UnmanagedType.Interface, so no cast is needed.
		/// </summary>
		[DispId(540278788)]
		Selvatec.XSIOM.Source Source
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(540278788)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[DispId(540278789)]
		Selvatec.XSIOM.ClipEffect Effect
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(540278789)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// in_Preset is a required VARIANT typed from the managed argument. in_Branch and in_name
		/// fall back to compiled-in defaults when omitted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(540278790)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Selvatec.XSIOM.Property AddProperty(
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_Preset,
			[System.Runtime.InteropServices.In]  bool in_Branch = false,
			[System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_name= @"");

		[DispId(540278791)]
		Selvatec.XSIOM.PropertyCollection Properties
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(540278791)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Relations returns a typed collection interface rather than an IDispatch object.
		/// </summary>
		[DispId(540278792)]
		Selvatec.XSIOM.ClipRelationCollection Relations
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[DispId(540278792)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// When the optional frame is omitted from C#, Type.Missing is passed, so the COM side
		/// receives a VARIANT marking the frame as not supplied rather than a number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(542310401)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Selvatec.XSIOM.Image GetImage(
			[In]  [System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        
		/// <summary>
		/// The ratio enum is required and precedes the optional frame. The frame is handled as in
		/// GetImage when omitted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(542310402)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Selvatec.XSIOM.Image GetScaledDownImage(
			[In]  Selvatec.XSIOM.siImageRatio in_Ratio,
			[In][Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_vFrame);
        
		/// <summary>
		/// This is the last member, so it fills the final vtable slot this declaration describes.
		/// The surrounding region directive only groups code and has no effect on layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[DispId(538771459)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection GetShaderParameterTargets();
		#endregion
	}
}
