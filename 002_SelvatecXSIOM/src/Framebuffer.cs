/*
 * Declares the managed view of a COM dual interface, identified by the GUID below, through which
 * .NET code calls into an object that extends ProjectItem. No member has a body: each is a
 * runtime-implemented call that COM interop routes either through the vtable or through IDispatch,
 * using the DispId on the member. Every member except the Selected indexer and PathItems is
 * redeclared with new, and the order of declaration is the vtable slot order. Strings cross as
 * BSTR, bools as VARIANT_BOOL, and loosely typed values as VARIANT or IDispatch objects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// ComImport tells the runtime not to generate an implementation. Casting a COM object to this
	/// type issues a QueryInterface for the Guid below, so that Guid must match the one the COM
	/// server exposes, or the cast throws InvalidCastException. The value 4160 is 4096 + 64, the
	/// two flags named in the trailing comment.
	/// </summary>
	[ComImport()]
	[Guid("F1815CC0-606B-428E-A020-2808E5BF6743")]
	[TypeLibType(4160) /*FDispatchable | FDual*/]
	public interface Framebuffer : ProjectItem
	{
		/// <summary>
		/// DispId 0 is DISPID_VALUE, the default member, so late-bound callers that read the object
		/// as a plain value get FullName.
		/// </summary>
		[DispId(0)]
		new string FullName
		{
        // Each accessor carries the same DispId as its property. The BStr return converts the
        // native BSTR into a managed string.
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
		}

		/// <summary>
		/// Name can be read and written. Its getter and setter share DispId 65537, because
		/// IDispatch tells a get from a put by the kind of invocation, not by a separate id.
		/// </summary>
		[DispId(65537)]
		new string Name
		{
			
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;			
			
			// In marks the value as marshaled toward the COM side only, so changes the callee
			// makes to it are not copied back.
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;			
		}

		[DispId(65538)]
		new string Type
		{
        [DispId(65538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
		}

		/// <summary>
		/// Parent is returned as a bare IDispatch-backed object. The caller has to cast it to a
		/// concrete interface, and that cast performs the QueryInterface.
		/// </summary>
		[DispId(65539)]
		new object Parent
		{
        [DispId(65539)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
		}

		[DispId(65540)]
		new Application Application
		{
        [DispId(65540)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
		}

		/// <summary>
		/// VariantBool marshals the COM VARIANT_BOOL (true is -1, false is 0) to a managed bool.
		/// Without it, bool would be marshaled as a 4-byte Win32 BOOL.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);

		[DispId(65542)]
		new string UniqueName
		{
        // TypeLibFunc(64) hides the member from type-library browsers, but the member can still be
        // called.
        [DispId(65542)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64) /*FHidden*/]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
		}

		[DispId(65543)]
		new string Help
		{
			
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
		/// Categories is split into two methods instead of one property. The getter returns a
		/// VARIANT as object while the setter takes a BSTR as string, and a C# property cannot use
		/// different types for get and set. Both methods keep DispId 65544, so late binding still
		/// sees a single property.
		/// </summary>
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_Categories();

		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);

		/// <summary>
		/// Enum-typed members such as Origin need no MarshalAs, because enums marshal as their
		/// underlying integer.
		/// </summary>
		[DispId(65545)]
		new siInstallationPath Origin
		{
        [DispId(65545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
		}

		[DispId(65546)]
		new string OriginPath
		{
        [DispId(65546)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
		}

		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		new SIObjectCollection NestedObjects
		{
        [DispId(65548)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
		}

		[DispId(536870914)]
		new siCapabilities Capabilities
		{
        [DispId(536870914)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
		}

		[DispId(536870916)]
		new string Families
		{
        [DispId(536870916)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
		}

		[DispId(536870918)]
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
		/// IndexerName gives the indexer's accessors the CLR names get_Selected and set_Selected.
		/// The uint argument is Optional with no default, so when a C# caller omits it, 0 is
		/// passed.
		/// </summary>
		[DispId(536870920)]
        [IndexerName("Selected")]
		bool this[[Optional, In] uint newVal]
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
		object PathItems
		{

			[DispId(536870921)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64) /*FHidden*/]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(536870922)]
		new object Obj
		{
        [DispId(536870922)]
        [MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64) /*FHidden*/]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
		}

		/// <summary>
		/// Declaration order, not DispId order, fixes the vtable slot. BranchFlag (536870926)
		/// therefore sits before Apply (536870923), and moving it to sort by id would break
		/// early-bound calls.
		/// </summary>
		[DispId(536870926)]
		new siBranchFlag BranchFlag
		{
			[DispId(536870926)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64) /*FHidden*/]
			get;		
			
			[DispId(536870926)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(64) /*FHidden*/]
			[param: In]
			set;		
		}

		/// <summary>
		/// Apply takes its argument marshaled as IDispatch, so a COM object has to be passed, not a
		/// plain managed value.
		/// </summary>
		[DispId(536870923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Apply([MarshalAs(UnmanagedType.IDispatch), In] object pVal);

		[DispId(536870924)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object NewPreset();

		[DispId(536870925)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		[DispId(536870927)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// TypeLibFunc(64) is the same hidden flag that is labelled FHidden elsewhere. The
		/// siAnySource default lets C# callers call this with no argument.
		/// </summary>
		[DispId(536870929)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		[DispId(536870930)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64) /*FHidden*/]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		/// <summary>
		/// in_vFrame is marshaled as a VARIANT, so any managed value that converts to a VARIANT can
		/// be passed. The result comes back as an IDispatch object the caller must cast.
		/// </summary>
		[DispId(536870932)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object EvaluateAt([MarshalAs(UnmanagedType.Struct), In] object in_vFrame);

		[DispId(536870928)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool IsKindOf([MarshalAs(UnmanagedType.BStr), In] string in_objectType);

		[DispId(536870917)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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

		/// <summary>
		/// Both parameters have defaults, so IsAnimated2() is equivalent to
		/// IsAnimated2(siSourceType.siAnySource, false).
		/// </summary>
		[DispId(536870933)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		[DispId(536870934)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

		[DispId(536870942)]
		new PPGLayout PPGLayout
		{
        [DispId(536870942)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
		}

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
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool IsLocked();

		/// <summary>
		/// Omitting the argument applies siLockLevelAll. UnSetLock below uses the same default for
		/// its level.
		/// </summary>
		[DispId(536870947)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		[DispId(536870948)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, 
		[MarshalAs(UnmanagedType.BStr), In] string in_Password = "");

		[DispId(536870949)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

		[DispId(536870950)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// bszCode uses Optional with DefaultParameterValue, the attribute form of a C# default
		/// value. vInputs is Optional with no default, so C# passes Type.Missing when it is
		/// omitted, and COM receives that as a missing VARIANT argument.
		/// </summary>
		[DispId(536870951)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CustomOperator AddScriptedOp(
		[MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string bszCode, [MarshalAs(UnmanagedType.Struct), In, Optional] object vInputs, 
		[MarshalAs(UnmanagedType.BStr), In] string bszName = "",
		[MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// DispId 540737576 is outside the range of its neighbours. Only the position of the
		/// declaration decides its vtable slot, so it has to stay between AddScriptedOp and
		/// LockMasters.
		/// </summary>
		[DispId(540737576)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CustomOperator AddScriptedOpFromFile(
		[MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue(""), In] string bszFileName, [MarshalAs(UnmanagedType.Struct), In, Optional] object vInputs, 
		[MarshalAs(UnmanagedType.BStr), In] string bszName = "",
		[MarshalAs(UnmanagedType.BStr), In] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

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
		/// Unlike the scripted variants, bszType has no default and must always be supplied. Only
		/// vInputs, bszName and the construction mode can be left out.
		/// </summary>
		[DispId(536870955)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CustomOperator AddCustomOp([MarshalAs(UnmanagedType.BStr), In] string bszType, [MarshalAs(UnmanagedType.Struct), In, Optional] object vInputs, 
		[MarshalAs(UnmanagedType.BStr), In] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// An omitted uint reaches the server as 0, the same as the Selected indexer. SetAsSelected
		/// below requires both arguments.
		/// </summary>
		[DispId(536870956)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		new bool IsSelected([In, Optional] uint newVal);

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
		new ICEAttribute GetICEAttributeFromName([MarshalAs(UnmanagedType.BStr), In] string in_name);

		/// <summary>
		/// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only ints that are returned
		/// directly, with no marshaling attribute.
		/// </summary>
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
		/// The DispIds move into the 547094529 range from here on. As everywhere else, they serve
		/// only late-bound calls, while early-bound calls go by slot position.
		/// </summary>
		[DispId(547094529)]
		new RenderChannel RenderChannel
		{
        [DispId(547094529)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
		}

		/// <summary>
		/// The frame argument is passed as a VARIANT and the result is converted from BSTR to a
		/// managed string.
		/// </summary>
		[DispId(547094530)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		new string GetResolvedPath([MarshalAs(UnmanagedType.Struct), In] object in_Frame);

		/// <summary>
		/// Formats, DataTypes and BitDepths are read-only and each is returned as a VARIANT
		/// marshaled to object. The managed runtime type depends on what the server stores, so
		/// callers have to check or cast it before use.
		/// </summary>
		[DispId(547094531)]
		new object Formats
		{
        [DispId(547094531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
		}

		[DispId(547094532)]
		new object DataTypes
		{
        [DispId(547094532)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
		}

		[DispId(547094533)]
		new object BitDepths
		{
        [DispId(547094533)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        get;
		}

	}
}
