/*
 * Declares the early-bound .NET view of a COM object: it reads and renames a library, queries and
 * locks its parameters, attaches operators and properties, and creates materials through
 * CreateMaterial. Every member is InternalCall with no body, so the runtime forwards each call to
 * the COM object behind the runtime callable wrapper. A failing HRESULT becomes a thrown
 * exception, because no member uses PreserveSig. Strings travel as BSTR, and object results typed
 * IDispatch or Struct come back as late-bound objects or VARIANT values for the caller to cast.
 * For a ComImport interface the runtime maps declaration order to vtable slots, so reordering,
 * inserting or removing members would send calls to the wrong native methods.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM;

/// <summary>
/// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid. If
/// the object does not answer for it, the cast throws InvalidCastException.
/// </summary>
[ComImport]
[TypeLibType(4160)]
[Guid("D2EA14E6-3AEA-4BEA-BDEE-578794649D61")]
public interface MaterialLibrary : Library
{
	/// <summary>
	/// DispId 0 is the automation default member, so late-bound callers that read the object's
	/// value without naming a member get FullName.
	/// </summary>
	[DispId(0)]
	string FullName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Getter and setter share one DispId; COM tells them apart by the invoke kind (property get
	/// versus property put), not by separate identifiers.
	/// </summary>
	[DispId(65537)]
	string Name
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65537)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65537)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[DispId(65538)]
	string Type
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65538)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	/// <summary>
	/// Parent is marshaled as IDispatch, so the caller receives a plain object and must cast it or
	/// use late binding to reach a concrete interface.
	/// </summary>
	[DispId(65539)]
	object Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65539)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(65540)]
	Application Application
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65540)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The argument goes across as an IDispatch pointer, so the comparison runs on the COM side
	/// against whatever object is passed.
	/// </summary>
	[DispId(65541)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

	[DispId(65542)]
	string UniqueName
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65542)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc(64)]
		get;
	}

	[DispId(65543)]
	string Help
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65543)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65543)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	/// <summary>
	/// Declared as a method rather than a property because the getter returns a VARIANT (object)
	/// while the setter takes a BSTR (string). C# cannot give one property two different types, so
	/// the accessors stand apart under the same DispId.
	/// </summary>
	[DispId(65544)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[return: MarshalAs(UnmanagedType.Struct)]
	object get_Categories();

	/// <summary>
	/// Setter half of the Categories pair above. Callers pass a single string here even though the
	/// getter hands back a VARIANT that may hold another shape.
	/// </summary>
	[DispId(65544)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	void set_Categories([In][MarshalAs(UnmanagedType.BStr)] string pArrayVal);

	[DispId(65545)]
	siInstallationPath Origin
	{
		[DispId(65545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(65546)]
	string OriginPath
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65546)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(65547)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsClassOf([In] siClassID __MIDL__SIObject0002);

	[DispId(65548)]
	SIObjectCollection NestedObjects
	{
		[DispId(65548)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(536870914)]
	siCapabilities Capabilities
	{
		[DispId(536870914)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(536870916)]
	string Families
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870916)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(536870918)]
	object Owners
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870918)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(536870919)]
	ParameterCollection Parameters
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870919)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// IndexerName makes the underlying member name "Selected" while C# code still writes obj[n].
	/// The uint index is optional, so late-bound callers may omit it.
	/// </summary>
	[DispId(536870920)]
	[IndexerName("Selected")]
	bool this[[In][Optional] uint newVal]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870920)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870920)]
		[param: In]
		set;
	}

	[DispId(536870921)]
	object PathItems
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870921)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(536870922)]
	object Obj
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(536870922)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(536870926)]
	siBranchFlag BranchFlag
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(536870926)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(536870926)]
		[param: In]
		set;
	}

	/// <summary>
	/// Apply takes its argument as IDispatch. Any COM object passed in is handed through unchanged
	/// for the native side to interpret.
	/// </summary>
	[DispId(536870923)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Apply([In][MarshalAs(UnmanagedType.IDispatch)] object pVal);

	[DispId(536870924)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object NewPreset();

	[DispId(536870925)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object IsA(siPSetRelationship __MIDL__ProjectItem0000);

	[DispId(536870927)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

	/// <summary>
	/// The default siAnySource lets C# callers write IsAnimated() with no argument; the compiler
	/// inserts the enum value at the call site.
	/// </summary>
	[DispId(536870929)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

	[DispId(536870930)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

	[DispId(536870932)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.IDispatch)]
	object EvaluateAt([In][MarshalAs(UnmanagedType.Struct)] object in_vFrame);

	[DispId(536870928)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsKindOf([In][MarshalAs(UnmanagedType.BStr)] string in_objectType);

	[DispId(536870917)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[TypeLibFunc(64)]
	[return: MarshalAs(UnmanagedType.Struct)]
	object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);

	[DispId(536870931)]
	Model Model
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870931)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Extends IsAnimated with a second bool that defaults to false. Calling IsAnimated2() with no
	/// arguments passes siAnySource and false.
	/// </summary>
	[DispId(536870933)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

	[DispId(536870934)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);

	[DispId(536870942)]
	PPGLayout PPGLayout
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870942)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(536870943)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

	[DispId(536870944)]
	siLockType LockType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870944)]
		get;
	}

	[DispId(536870945)]
	siLockLevel LockLevel
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(536870945)]
		get;
	}

	[DispId(536870946)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsLocked();

	/// <summary>
	/// Omitting the argument passes siLockLevelAll, because C# inserts the declared default at the
	/// call site.
	/// </summary>
	[DispId(536870947)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

	/// <summary>
	/// Both parameters have defaults, so UnSetLock() with no arguments sends siLockLevelAll plus
	/// the declared default password string.
	/// </summary>
	[DispId(536870948)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In][MarshalAs(UnmanagedType.BStr)] string in_Password = "");

	[DispId(536870949)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);

	[DispId(536870950)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

	/// <summary>
	/// vInputs is [Optional] without a default value. C# then passes Type.Missing for it, which
	/// reaches COM as a missing VARIANT argument. The remaining parameters use their declared
	/// defaults, ending with siConstructionModeDefault.
	/// </summary>
	[DispId(536870951)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CustomOperator AddScriptedOp([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszCode, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	/// <summary>
	/// Same parameter shape as AddScriptedOp, except the first argument is a file name instead of
	/// inline code.
	/// </summary>
	[DispId(540737576)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CustomOperator AddScriptedOpFromFile([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string bszFileName, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In][MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	[DispId(536870953)]
	CXSICollection LockMasters
	{
		[DispId(536870953)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(536870954)]
	X3DObject Parent3DObject
	{
		[DispId(536870954)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Unlike the scripted variants, bszType has no default and must always be supplied. vInputs
	/// may still be omitted.
	/// </summary>
	[DispId(536870955)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	CustomOperator AddCustomOp([In][MarshalAs(UnmanagedType.BStr)] string bszType, [In][Optional][MarshalAs(UnmanagedType.Struct)] object vInputs, [In][MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

	/// <summary>
	/// IsSelected has its own DispId, separate from the Selected indexer, though both take the same
	/// optional uint argument.
	/// </summary>
	[DispId(536870956)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsSelected([In][Optional] uint newVal);

	/// <summary>
	/// Neither argument is optional here, so callers must pass both the uint and the bool.
	/// </summary>
	[DispId(536870957)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);

	[DispId(536870958)]
	ICEAttributeCollection ICEAttributes
	{
		[DispId(536870958)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(536870959)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ICEAttribute GetICEAttributeFromName([In][MarshalAs(UnmanagedType.BStr)] string in_name);

	[DispId(536870960)]
	int ObjectID
	{
		[DispId(536870960)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(536870961)]
	int EvaluationID
	{
		[DispId(536870961)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	[DispId(536870962)]
	int HierarchicalEvaluationID
	{
		[DispId(536870962)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		get;
	}

	/// <summary>
	/// in_Preset is marshaled as a VARIANT, so a string or an object may be passed. The last two
	/// parameters default to false and the declared default name.
	/// </summary>
	[DispId(545849345)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Property AddProperty([In][MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In][MarshalAs(UnmanagedType.BStr)] string in_name = "");

	[DispId(545849346)]
	PropertyCollection Properties
	{
		[DispId(545849346)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(546045953)]
	ProjectItemCollection Items
	{
		[DispId(546045953)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Both names are required BSTR arguments with no defaults. The result is marshaled back as the
	/// Material interface, so callers need no cast.
	/// </summary>
	[DispId(546439169)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	Material CreateMaterial([MarshalAs(UnmanagedType.BStr)] string presetName, [MarshalAs(UnmanagedType.BStr)] string matName);
}
