/*
 * Declares the managed view of a native COM object that offers the whole Parameter surface under
 * its own interface identity. That surface covers naming and identity, value access with an
 * optional frame argument, data sources and curves, operators and expressions, locks, instance
 * values, and a transform. Every member is an InternalCall stub with no body, so the runtime
 * forwards each call to the native object. Strings marshal as BSTR, loose values as VARIANT and
 * object references as interface or IDispatch pointers. Nearly all members are redeclared with
 * new. The declaration order fixes the slot each call goes through, so members must not be
 * reordered, inserted in the middle or removed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// ComImport with this Guid means no managed class implements the interface. An instance comes
	/// from casting a runtime-callable wrapper, and that cast succeeds only if the native object
	/// answers a QueryInterface for this Guid.
	/// </summary>
	[ComImport]
	[TypeLibType(4160)]
	[Guid("99F06B97-5663-44DC-9F12-4D7067B8A5FD")]
	public interface KinematicState : Parameter
	{
		/// <summary>
		/// Late-bound callers use these dispatch identifiers, which must match the native type
		/// library, so the numbers stay exactly as given rather than being renumbered.
		/// </summary>
		[DispId(0)]
		new string FullName
		{
			// The BSTR returned by the native side is converted to a managed string by the interop
			// layer, which then frees the native copy.
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65537)]
		new string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// In means the string is marshaled only toward the native object; nothing the callee
			// writes is copied back into the caller's value.
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(65538)]
		new string Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65539)]
		new object Parent
		{
			// Typed as object and marshaled as IDispatch, so the result can be any dispatchable
			// node and has to be cast or used late-bound.
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65540)]
		new Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The other item is passed as an IDispatch pointer, so any COM-visible object can be
		/// given, and the comparison itself runs on the native side.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		new string UniqueName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65543)]
		new string Help
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Categories is split into explicit accessor methods because the getter yields a VARIANT
		/// while the setter takes a BSTR. A single C# property cannot express that type mismatch.
		/// Both methods share DispId 65544, SpecialName marks them as accessors, and unlike their
		/// neighbours they are not declared new.
		/// </summary>
		[SpecialName]
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object get_Categories();

		[SpecialName]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		[DispId(65545)]
		new siInstallationPath Origin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65546)]
		new string OriginPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		new SIObjectCollection NestedObjects
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The value is a parameterized property, exposed to C# as an indexer whose name in
		/// metadata is Value. Reads and writes go through the same DispId. The optional VARIANT
		/// frame comes first and the assigned value is marshaled after it.
		/// </summary>
		[IndexerName("Value")]
		[DispId(540737580)]
		new object this[[In][Optional][MarshalAs(UnmanagedType.Struct)] object inFrame] { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [param: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

		[DispId(540737537)]
		new int Capabilities
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// In a COM interface, bool marshals as VARIANT_BOOL by default, so the same default
		/// applies to every bool property and result here.
		/// </summary>
		[DispId(540737538)]
		new bool Marked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(540737539)]
		new ParameterCollection Parameters
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The setter replaces the object's source through an interface pointer; the getter hands
		/// back whatever DataSource the native side currently reports.
		/// </summary>
		[DispId(540737540)]
		new DataSource Source
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(540737541)]
		new string ScriptName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737542)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__Parameter0000);

		/// <summary>
		/// All four arguments are optional VARIANTs, so callers can omit any of them and the native
		/// side decides how to treat the missing ones.
		/// </summary>
		[DispId(540737543)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new FCurve AddFCurve([In][Optional] [MarshalAs(UnmanagedType.Struct)] object in_Type, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object in_Interpolation, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object in_Extrapolation, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object in_KeyDataArray);

		[DispId(540737544)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new FCurve AddFCurve2([In][Optional] [MarshalAs(UnmanagedType.Struct)] object in_KeyValueArray, [In][Optional] [MarshalAs(UnmanagedType.Struct)] object in_Type);

		/// <summary>
		/// Besides returning a DataSource, the native call fills the out VARIANT, whose content is
		/// whatever the native side places there.
		/// </summary>
		[DispId(540737545)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new DataSource ConnectFromPreset([In] [MarshalAs(UnmanagedType.BStr)] string in_PresetName, [In] [MarshalAs(UnmanagedType.BStr)] string in_PresetFamily, [Optional] [MarshalAs(UnmanagedType.Struct)] out object out_pvPrevDataSource);

		[DispId(540737546)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new DataSource ConnectFromFile([In] [MarshalAs(UnmanagedType.BStr)] string in_FileName, [Optional] [MarshalAs(UnmanagedType.Struct)] out object out_pvPrevDataSource);

		[DispId(540737547)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new DataSource ConnectFromProgID([In] [MarshalAs(UnmanagedType.BStr)] string in_ProgID, [Optional] [MarshalAs(UnmanagedType.Struct)] out object out_pvPrevDataSource);

		/// <summary>
		/// Takes an existing DataSource interface instead of a preset, file or ProgID name; its
		/// result is marshaled back as an interface pointer like the other Connect variants.
		/// </summary>
		[DispId(540737548)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new DataSource Connect([In] [MarshalAs(UnmanagedType.Interface)] DataSource in_pDataSource);

		[DispId(540737549)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new DataSource Disconnect();

		[DispId(540737550)]
		new string Description
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737551)]
		new siVariantType ValueType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returned as a VARIANT, so the boxed managed type follows whatever variant type the
		/// native side supplies and callers must check before unboxing.
		/// </summary>
		[DispId(540737552)]
		new object Min
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737553)]
		new object Max
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737554)]
		new object SuggestedMin
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737555)]
		new object SuggestedMax
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737556)]
		new object Default
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// A C# default argument value is compiled into each calling assembly, so changing
		/// siAnySource here only reaches callers once they are rebuilt.
		/// </summary>
		[DispId(540737557)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsAnimated([In] siSourceType __MIDL__Parameter0001 = siSourceType.siAnySource);

		[DispId(540737558)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new ParameterCollection AnimatedParameters([In] siSourceType __MIDL__Parameter0003 = siSourceType.siAnySource);

		[DispId(540737559)]
		new bool Animatable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(540737560)]
		new bool ReadOnly
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The flag is a plain int, and C# does not check whether the value is one the native side
		/// recognizes.
		/// </summary>
		[DispId(540737561)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);

		[DispId(540737562)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Enable(bool in_bEnable);

		[DispId(540737563)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Show(bool in_bShow);

		[DispId(540737564)]
		new siLockType LockType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737565)]
		new siLockLevel LockLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737566)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsLocked();

		[DispId(540737567)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);

		/// <summary>
		/// Both defaults are compiled into callers, so a call with no arguments passes
		/// siLockLevelAll plus the default string, and the native side decides the outcome.
		/// </summary>
		[DispId(540737568)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In] [MarshalAs(UnmanagedType.BStr)] string in_Password = "");

		[DispId(540737569)]
		new siTags Tags
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Every parameter can be omitted by C# callers. The first two use the attribute form of
		/// optional parameters, while the last two carry ordinary default values. The script code
		/// is a BSTR and the inputs are a VARIANT.
		/// </summary>
		[DispId(540737570)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CustomOperator AddScriptedOp([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "");

		[DispId(540737571)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CustomOperator AddScriptedOpFromFile([In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "");

		[DispId(540737572)]
		new Model Model
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737573)]
		new X3DObject Parent3DObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737574)]
		new bool HasInstanceValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The target object goes in as IDispatch and the candidate value as a VARIANT; only the
		/// native side decides whether the pair is supported.
		/// </summary>
		[DispId(540737575)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsSupportedInstanceValue([In] [MarshalAs(UnmanagedType.IDispatch)] object in_obj, [In] [MarshalAs(UnmanagedType.Struct)] object __MIDL__Parameter0011);

		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object GetInstanceValue([In] [MarshalAs(UnmanagedType.IDispatch)] object in_obj, [In] bool __MIDL__Parameter0013 = false);

		/// <summary>
		/// The trailing bool defaults to false. As with the other defaults, that value is compiled
		/// into callers rather than read from here at run time.
		/// </summary>
		[DispId(540737577)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool SetInstanceValue([In] [MarshalAs(UnmanagedType.IDispatch)] object in_obj, [In] [MarshalAs(UnmanagedType.Struct)] object __MIDL__Parameter0015, [In] bool __MIDL__Parameter0016 = false);

		[DispId(540737578)]
		new bool Keyable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(540737579)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new Expression AddExpression([In] [MarshalAs(UnmanagedType.BStr)] string in_strExpr);

		[DispId(540737581)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new CustomOperator AddCustomOp([In] [MarshalAs(UnmanagedType.BStr)] string bszType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "");

		/// <summary>
		/// Unlike the indexer, PutValue2 declares its frame argument as required, and the frame
		/// comes before the value in the argument order.
		/// </summary>
		[DispId(540737582)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object GetValue2([In][Optional] [MarshalAs(UnmanagedType.Struct)] object inFrame);

		[DispId(540737583)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PutValue2([In] [MarshalAs(UnmanagedType.Struct)] object inFrame, [In] [MarshalAs(UnmanagedType.Struct)] object in_val);

		/// <summary>
		/// Same shape as ConnectFromPreset with an extra BSTR source name inserted before the out
		/// VARIANT.
		/// </summary>
		[DispId(540737584)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new DataSource ConnectFromPreset2([In] [MarshalAs(UnmanagedType.BStr)] string in_PresetName, [In] [MarshalAs(UnmanagedType.BStr)] string in_PresetFamily, [In] [MarshalAs(UnmanagedType.BStr)] string in_SourceName, [Optional] [MarshalAs(UnmanagedType.Struct)] out object out_pvPrevDataSource);

		[DispId(540737585)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new DataSource ConnectFromFile2([In] [MarshalAs(UnmanagedType.BStr)] string in_FileName, [In] [MarshalAs(UnmanagedType.BStr)] string in_SourceName, [Optional] [MarshalAs(UnmanagedType.Struct)] out object out_pvPrevDataSource);

		[DispId(540737586)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new DataSource ConnectFromProgID2([In] [MarshalAs(UnmanagedType.BStr)] string in_ProgID, [In] [MarshalAs(UnmanagedType.BStr)] string in_SourceName, [Optional] [MarshalAs(UnmanagedType.Struct)] out object out_pvPrevDataSource);

		/// <summary>
		/// Both override links come back as Parameter interface pointers rather than as this
		/// interface, so a cast is needed to reach members declared only here.
		/// </summary>
		[DispId(540737587)]
		new Parameter OverridingObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(540737588)]
		new Parameter OverridenObject
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Declared as a bare accessor method with SpecialName because it is a read-only
		/// parameterized property. C# can expose only one such property per type as an indexer, and
		/// that indexer is already taken by Value.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(540737589)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object get_OriginalValue([In][Optional] [MarshalAs(UnmanagedType.Struct)] object inFrame);

		[DispId(540737590)]
		new DataSourceCollection Sources
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The transform is a parameterized property split into a get and set method pair sharing
		/// DispId 541982721. The transform object travels as IDispatch, so results need a cast or
		/// late binding.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(541982721)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object get_Transform([In][Optional] [MarshalAs(UnmanagedType.Struct)] object inFrame);

		/// <summary>
		/// The frame argument comes first and the transform object second, the same order the
		/// indexer and PutValue2 use for frame and value.
		/// </summary>
		[SpecialName]
		[DispId(541982721)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set_Transform([In][Optional] [MarshalAs(UnmanagedType.Struct)] object inFrame, [In] [MarshalAs(UnmanagedType.IDispatch)] object out_ppRetVal);

		/// <summary>
		/// GetTransform2 and PutTransform2 reach the same kind of data under separate DispIds, with
		/// the frame argument required instead of optional.
		/// </summary>
		[DispId(541982722)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new object GetTransform2([In] [MarshalAs(UnmanagedType.Struct)] object inFrame);

		[DispId(541982723)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void PutTransform2([In] [MarshalAs(UnmanagedType.Struct)] object inFrame, [In] [MarshalAs(UnmanagedType.IDispatch)] object in_pTrans);
	}
}
