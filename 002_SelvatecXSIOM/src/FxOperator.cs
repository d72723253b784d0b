/*
 * Declares a dual COM interface through which managed code drives an operator object held by a COM
 * server; no member has a managed body, since every accessor and method is an InternalCall stub
 * that the runtime routes to the COM object. Early-bound calls go through the vtable in
 * declaration order, and late-bound calls go through IDispatch by each member's DispId. Strings
 * cross as BSTRs, object-typed values as VARIANTs or IDispatch pointers, and returned interface
 * pointers come back as runtime-callable wrappers. No member uses PreserveSig, so a failing
 * HRESULT from any call surfaces as an exception instead of a return code. The members from
 * Connect onward address an operator's connections by integer index and link one operator to
 * another through this same interface.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when a wrapper is cast to
	/// this type, so a changed Guid makes the cast throw InvalidCastException. Early-bound slots
	/// follow declaration order, so reordering, inserting or removing members shifts every later
	/// call onto the wrong native method.
	/// </summary>
	[ComImport ()]
	[TypeLibType (TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid ("4E3B8547-92ED-4D41-AD4D-055A7C45D9B3")]
	public interface FxOperator : Selvatec.XSIOM.ProjectItem
	{
		/// <summary>
		/// DispId 0 is the standard DISPID_VALUE, so a late-bound caller that reads the object as a
		/// plain value gets this property.
		/// </summary>
		[DispId (0)]
		string FullName {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (0)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// The getter and setter share one DispId; IDispatch tells them apart by invoke kind
		/// (property get versus property put), not by number.
		/// </summary>
		[DispId (65537)]
		string Name {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65537)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65537)]
			[param: In]
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		
		[DispId (65538)]
		string Type {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65538)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Returned as a raw IDispatch, so callers get an untyped object and must cast it, which
		/// triggers a QueryInterface, or use late binding.
		/// </summary>
		[DispId (65539)]
		object Parent {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65539)]
			[return: MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId (65540)]
		Selvatec.XSIOM.Application Application {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65540)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The argument goes across as an IDispatch pointer, and the bool result uses the default
		/// COM interop marshalling for bool, VARIANT_BOOL.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (65541)]
		bool IsEqualTo ([In] [MarshalAs (UnmanagedType.IDispatch)] object in_pItem);
		
		/// <summary>
		/// FHidden only hides the member from type-library browsers; it stays callable early or
		/// late bound.
		/// </summary>
		[DispId (65542)]
		string UniqueName {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65542)]
			[TypeLibFunc (TypeLibFuncFlags.FHidden)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		
		[DispId (65543)]
		string Help {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65543)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65543)]
			[param: In]
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Written as a pair of accessor methods because the getter yields a VARIANT while the
		/// setter takes a BSTR, and a C# property needs one type for both accessors; both methods
		/// share DispId 65544, so late-bound get and put still reach the same COM property.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId (65544)]
		[return: MarshalAs (UnmanagedType.Struct)]
		object get_Categories ();
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId (65544)]
		void set_Categories ([In] [MarshalAs (UnmanagedType.BStr)] string pArrayVal);
		
		/// <summary>
		/// Enum-typed members like this cross as their underlying integer, so a value the enum does
		/// not name still arrives as a plain numeric enum value.
		/// </summary>
		[DispId (65545)]
		Selvatec.XSIOM.siInstallationPath Origin {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65545)]
			get;
		}
		
		[DispId (65546)]
		string OriginPath {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65546)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (65547)]
		bool IsClassOf ([In] Selvatec.XSIOM.siClassID __MIDL__SIObject0002);
		
		[DispId (65548)]
		Selvatec.XSIOM.SIObjectCollection NestedObjects {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65548)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		[DispId (536870914)]
		Selvatec.XSIOM.siCapabilities Capabilities {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870914)]
			get;
		}
		
		[DispId (536870916)]
		string Families {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870916)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		
		/// <summary>
		/// Typed as object because it is returned as a bare IDispatch pointer; the concrete
		/// interface must be obtained by casting.
		/// </summary>
		[DispId (536870918)]
		object Owners {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870918)]
			[return: MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId (536870919)]
		Selvatec.XSIOM.ParameterCollection Parameters {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870919)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// IndexerName gives the accessors the names get_Selected and set_Selected, matching the
		/// parameterized COM property; from C# it is read or written as op[n], where n becomes the
		/// property's uint argument.
		/// </summary>
		[IndexerName ("Selected")]
		[DispId (536870920)]
		bool this [[In] [Optional] uint newVal] {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870920)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870920)]
			[param: In]
			set;
		}
		
		[DispId (536870921)]
		object PathItems {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[TypeLibFunc (TypeLibFuncFlags.FHidden)]
			[DispId (536870921)]
			[return: MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId (536870922)]
		object Obj {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[TypeLibFunc (TypeLibFuncFlags.FHidden)]
			[DispId (536870922)]
			[return: MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		
		[DispId (536870926)]
		Selvatec.XSIOM.siBranchFlag BranchFlag {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[TypeLibFunc (TypeLibFuncFlags.FHidden)]
			[DispId (536870926)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[TypeLibFunc (TypeLibFuncFlags.FHidden)]
			[DispId (536870926)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The argument is marshalled as an IDispatch pointer, so the object passed must expose
		/// IDispatch.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870923)]
		void Apply ([In] [MarshalAs (UnmanagedType.IDispatch)] object pVal);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870924)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
		object NewPreset ();
		
		/// <summary>
		/// The result is a VARIANT, so its runtime type is decided by the COM object and callers
		/// must check it before casting.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870925)]
		[return: MarshalAs (UnmanagedType.Struct)]
		object IsA (Selvatec.XSIOM.siPSetRelationship __MIDL__ProjectItem0000);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870927)]
		bool BelongsTo ([MarshalAs (UnmanagedType.Struct)] object __MIDL__ProjectItem0001);
		
		/// <summary>
		/// Hidden from browsers; omitting the argument passes siAnySource through
		/// DefaultParameterValue.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc (TypeLibFuncFlags.FHidden)]
		[DispId (536870929)]
		bool IsAnimated ([Optional] [DefaultParameterValue (Selvatec.XSIOM.siSourceType.siAnySource)] [In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0002);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc (TypeLibFuncFlags.FHidden)]
		[DispId (536870930)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection AnimatedParameters ([Optional] [DefaultParameterValue (Selvatec.XSIOM.siSourceType.siAnySource)] [In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0004);
		
		/// <summary>
		/// Taking a VARIANT lets the frame be given as any value a VARIANT can carry; the result
		/// comes back as an untyped IDispatch object.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870932)]
		[return: MarshalAs (UnmanagedType.IDispatch)]
		object EvaluateAt ([In] [MarshalAs (UnmanagedType.Struct)] object in_vFrame);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870928)]
		bool IsKindOf ([In] [MarshalAs (UnmanagedType.BStr)] string in_objectType);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc (TypeLibFuncFlags.FHidden)]
		[DispId (536870917)]
		[return: MarshalAs (UnmanagedType.Struct)]
		object FindAttrib ([MarshalAs (UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		
		[DispId (536870931)]
		Selvatec.XSIOM.Model Model {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870931)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Like IsAnimated but with a second optional bool, which defaults to false when omitted.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870933)]
		bool IsAnimated2 ([Optional] [DefaultParameterValue (Selvatec.XSIOM.siSourceType.siAnySource)] [In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0009, [Optional] [DefaultParameterValue (false)] [In] bool __MIDL__ProjectItem0010);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870934)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection AnimatedParameters2 ([Optional] [DefaultParameterValue (Selvatec.XSIOM.siSourceType.siAnySource)] [In] Selvatec.XSIOM.siSourceType __MIDL__ProjectItem0012, [Optional] [DefaultParameterValue (false)] [In] bool __MIDL__ProjectItem0013);
		
		[DispId (536870942)]
		Selvatec.XSIOM.PPGLayout PPGLayout {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870942)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870943)]
		void SetCapabilityFlag ([In] int in_Flag, [In] bool in_bEnable);
		
		[DispId (536870944)]
		Selvatec.XSIOM.siLockType LockType {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870944)]
			get;
		}
		
		[DispId (536870945)]
		Selvatec.XSIOM.siLockLevel LockLevel {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870945)]
			get;
		}
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870946)]
		bool IsLocked ();
		
		/// <summary>
		/// Omitting the level passes siLockLevelAll; UnSetLock below takes the same default for its
		/// level.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870947)]
		void SetLock ([Optional] [DefaultParameterValue (Selvatec.XSIOM.siLockLevel.siLockLevelAll)] [In] Selvatec.XSIOM.siLockLevel in_LockLevel);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870948)]
		void UnSetLock ([Optional] [DefaultParameterValue (Selvatec.XSIOM.siLockLevel.siLockLevelAll)] [In] Selvatec.XSIOM.siLockLevel in_LockLevel, [Optional] [DefaultParameterValue ("")] [MarshalAs (UnmanagedType.BStr)] [In] string in_Password);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870949)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.ParameterCollection TaggedParameters ([Optional] [DefaultParameterValue (Selvatec.XSIOM.siTags.siTagAll)] [In] Selvatec.XSIOM.siTags __MIDL__ProjectItem0019, [Optional] [DefaultParameterValue (false)] [In] bool __MIDL__ProjectItem0020);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870950)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.CXSICollection LockOwners ([Optional] [DefaultParameterValue (Selvatec.XSIOM.siLockLevel.siLockLevelAll)] [In] Selvatec.XSIOM.siLockLevel __MIDL__ProjectItem0022, [Optional] [DefaultParameterValue (false)] [In] bool __MIDL__ProjectItem0023);
		
		/// <summary>
		/// Every parameter is optional, so callers can supply just the ones they need with named
		/// arguments; vInputs has no DefaultParameterValue, so it is a VARIANT that may simply be
		/// left out.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870951)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddScriptedOp ([Optional] [DefaultParameterValue ("")] [In] [MarshalAs (UnmanagedType.BStr)] string bszCode, [MarshalAs (UnmanagedType.Struct)] [Optional] [In] object vInputs, [Optional] [DefaultParameterValue ("")] [MarshalAs (UnmanagedType.BStr)] [In] string bszName, [Optional] [DefaultParameterValue ("")] [MarshalAs (UnmanagedType.BStr)] [In] string bszLanguage, [Optional] [DefaultParameterValue (Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault)] [In] Selvatec.XSIOM.siConstructionMode in_constructionmode);
		
		/// <summary>
		/// Same parameter shape as AddScriptedOp, except that the first argument is a file name
		/// rather than code text.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (540737576)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddScriptedOpFromFile ([Optional] [DefaultParameterValue ("")] [In] [MarshalAs (UnmanagedType.BStr)] string bszFileName, [MarshalAs (UnmanagedType.Struct)] [Optional] [In] object vInputs, [Optional] [DefaultParameterValue ("")] [MarshalAs (UnmanagedType.BStr)] [In] string bszName, [Optional] [DefaultParameterValue ("")] [MarshalAs (UnmanagedType.BStr)] [In] string bszLanguage, [Optional] [DefaultParameterValue (Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault)] [In] Selvatec.XSIOM.siConstructionMode in_constructionmode);
		
		[DispId (536870953)]
		Selvatec.XSIOM.CXSICollection LockMasters {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870953)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		[DispId (536870954)]
		Selvatec.XSIOM.X3DObject Parent3DObject {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870954)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Unlike the two AddScripted members, the first argument here has no default and must
		/// always be supplied.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870955)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.CustomOperator AddCustomOp ([MarshalAs (UnmanagedType.BStr)] [In] string bszType, [MarshalAs (UnmanagedType.Struct)] [Optional] [In] object vInputs, [Optional] [DefaultParameterValue ("")] [MarshalAs (UnmanagedType.BStr)] [In] string bszName, [Optional] [DefaultParameterValue (Selvatec.XSIOM.siConstructionMode.siConstructionModeDefault)] [In] Selvatec.XSIOM.siConstructionMode in_constructionmode);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870956)]
		bool IsSelected ([In] [Optional] uint newVal);
		
		/// <summary>
		/// Both arguments are required here, whereas IsSelected and the Selected indexer leave
		/// their uint optional.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870957)]
		void SetAsSelected ([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
		
		[DispId (536870958)]
		Selvatec.XSIOM.ICEAttributeCollection ICEAttributes {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870958)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (536870959)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.ICEAttribute GetICEAttributeFromName ([MarshalAs (UnmanagedType.BStr)] [In] string in_name);
		
		/// <summary>
		/// The three integer IDs below are read-only and returned directly as 32-bit values with no
		/// marshalling conversion.
		/// </summary>
		[DispId (536870960)]
		int ObjectID {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870960)]
			get;
		}
		
		[DispId (536870961)]
		int EvaluationID {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870961)]
			get;
		}
		
		[DispId (536870962)]
		int HierarchicalEvaluationID {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (536870962)]
			get;
		}
		
		[DispId (543162369)]
		string EffectID {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (543162369)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		
		[DispId (543162370)]
		Selvatec.XSIOM.FxTree Tree {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (543162370)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		
		[DispId (543162371)]
		int ConnectionCount {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (543162371)]
			get;
		}
		
		/// <summary>
		/// PositionX and PositionY are read-write doubles passed by value in both directions.
		/// </summary>
		[DispId (543162372)]
		double PositionX {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (543162372)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (543162372)]
			[param: In]
			set;
		}
		
		[DispId (543162373)]
		double PositionY {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (543162373)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (543162373)]
			[param: In]
			set;
		}
		
		/// <summary>
		/// The destination crosses as an FxOperator interface pointer, so it must be an object the
		/// runtime can hand out through this interface; the integer index selects which connection
		/// is made.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162374)]
		void Connect ([In] [MarshalAs (UnmanagedType.Interface)] Selvatec.XSIOM.FxOperator in_FxOpDest, [In] int in_nIndex);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162375)]
		void Disconnect ([In] int in_nIndex);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162376)]
		bool IsConnected ([In] int in_nIndex);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162377)]
		bool IsMaskConnection ([In] int in_nIndex);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162378)]
		bool IsInputConnection ([In] int in_nIndex);
		
		/// <summary>
		/// The runtime converts the returned BSTR to a managed string and then frees the native
		/// BSTR.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162379)]
		[return: MarshalAs (UnmanagedType.BStr)]
		string GetConnectionName ([In] int in_nIndex);
		
		/// <summary>
		/// A null interface pointer from the COM object comes back as null, so callers should check
		/// the result before using it.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162380)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Selvatec.XSIOM.FxOperator GetConnectedOperator ([In] int in_nIndex);
		
		/// <summary>
		/// Takes a connection index and a flag ID; the bool result is marshalled as VARIANT_BOOL.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162381)]
		bool GetConnectionFlag ([In] int in_nIndex, [In] int in_nFlagID);
		
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162382)]
		void SetConnectionFlag ([In] int in_nIndex, [In] int in_nFlagID, [In] bool in_bValue);
		
		/// <summary>
		/// Takes the same index and flag ID pair as GetConnectionFlag and SetConnectionFlag and
		/// answers with a bool.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162383)]
		bool IsConnectionFlagSupported ([In] int in_nIndex, [In] int in_nFlagID);
		
		/// <summary>
		/// When the argument is omitted, DefaultParameterValue makes false the value passed.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (543162384)]
		void Render ([Optional] [DefaultParameterValue (false)] [In] bool in_bInteractive);
	}
}
