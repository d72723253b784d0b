/*
 * Declares the .NET view of a COM interface for a compound shader parameter, so managed code can
 * read and change such a parameter through the object that implements it. No managed code runs
 * here: every accessor and method is InternalCall, so the runtime forwards each call to the COM
 * object. On that path strings cross as BSTRs, untyped values as VARIANTs, and object references
 * as IDispatch or typed interface pointers. Each member also carries a DispId, so late-bound
 * callers reach the same operation by number. The connect methods return the new DataSource and
 * can hand back the previous one through an out VARIANT.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Selvatec.XSIOM
{
	#pragma warning disable 108, 114
	/// <summary>
	/// ComImport with this Guid tells the runtime to obtain the interface from a COM object by this
	/// identifier rather than from a managed class. The members are declared in full here, and
	/// their order sets the slot each early-bound call uses, so inserting, removing or reordering
	/// members shifts every later slot. The warning suppression just above is never restored, so it
	/// covers every member in the file that hides an inherited one of the same name.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("02E3C12E-0212-4DFD-8B1A-57F527FB9964")]
	public interface ShaderCompoundParameter : ShaderParameter
	{
		// DISPID_FULLNAME = 0
		[DispId(0)]
		string FullName
		{
			// DispId 0 is the dispatch default member, so a late-bound caller that uses the object
			// as a plain value gets this string.
			[DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_NAME = 65537
		[DispId(65537)]
		string Name
		{
			// The getter returns a BSTR that the marshaler turns into a managed string.
			[DispId(65537)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			// The setter sends the new name in as a BSTR; it shares DispId 65537 with the getter,
			// as every get/set pair here shares one id.
			[DispId(65537)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_TYPE = 65538
		[DispId(65538)]
		string Type
		{
			[DispId(65538)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_PARENT = 65539
		[DispId(65539)]
		object Parent
		{
			// Returned as IDispatch and typed object, so callers must cast it or use late binding
			// to do anything with the parent.
			[DispId(65539)] [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_APPLICATION = 65540
		[DispId(65540)]
		Application Application
		{
			[DispId(65540)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		/// <summary>
		/// The item to compare is passed as an IDispatch pointer, so any COM object that supports
		/// late binding can be offered.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65541)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		// DISPID_UNIQUENAME = 65542
		[DispId(65542)]
		string UniqueName
		{
			[DispId(65542), TypeLibFunc(64)] [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_HELP = 65543
		[DispId(65543)]
		string Help
		{
			[DispId(65543)] [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(65543)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		/// <summary>
		/// Categories is written as a method pair rather than a property because the getter returns
		/// a VARIANT while the setter takes a string, two types that one C# property cannot carry.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65544), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		/// <summary>
		/// Shares DispId 65544 with get_Categories; SpecialName marks the pair as property
		/// accessors in metadata.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65544), SpecialName]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		// DISPID_SIOBJECT_INSTALLATIONPATH = 65545
		[DispId(65545)]
		siInstallationPath Origin
		{
			// An enum return with no MarshalAs attribute crosses the boundary as its underlying
			// integer.
			[DispId(65545)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_SIOBJECT_INSTALLATIONPATH_STRING = 65546
		[DispId(65546)]
		string OriginPath
		{
			[DispId(65546)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		/// <summary>
		/// The class id travels by value as its enum's integer; the result is a plain bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(65547)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		// DISPID_NESTEDOBJECTS = 65548
		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			// The collection comes back as a typed interface pointer, not IDispatch, so no cast is
			// needed.
			[DispId(65548)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_STRVALUE = 540737580
		[IndexerName("Value")]
		[DispId(540737580)]
		object this[[Optional, In, MarshalAs(UnmanagedType.Struct)] object inFrame] 
		{
			// IndexerName makes this indexer appear in metadata as a property called Value, so C#
			// reads it as param[frame] and other languages as Value. When the frame is left out,
			// C# passes a missing-argument marker in its place.
			[DispId(540737580)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get ;

			// Both the frame and the assigned value go across as VARIANTs, so any value type is
			// accepted at this layer.
			[DispId(540737580)][MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set ;
		}
		// DISPID_CAPABILITIES = 540737537
		[DispId(540737537)]
		int Capabilities
		{
			// A plain int with no marshaling attribute; SetCapabilityFlag below is the only member
			// here that takes an int flag.
			[DispId(540737537)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_MARKER = 540737538
		[DispId(540737538)]
		bool Marked
		{
			[DispId(540737538)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(540737538)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set ;
		}
		// DISPID_PARAMETERS = 540737539
		[DispId(540737539)]
		ParameterCollection Parameters
		{
			[DispId(540737539)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_SOURCE = 540737540
		[DispId(540737540)]
		DataSource Source
		{
			// Source can be read and replaced; both directions use the DataSource interface
			// pointer.
			[DispId(540737540)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(540737540)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set ;
		}
		// DISPID_SCRIPTNAME = 540737541
		[DispId(540737541)]
		string ScriptName
		{
			[DispId(540737541)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		/// <summary>
		/// The attribute name goes in as a BSTR and the answer comes back as a VARIANT of whatever
		/// type the object supplies.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737542), TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__Parameter0000);
		/// <summary>
		/// All four arguments are optional VARIANTs, so a caller may pass none of them and leave
		/// every choice to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737543)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FCurve AddFCurve([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Interpolation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Extrapolation, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_KeyDataArray);
		/// <summary>
		/// Takes the key values first and the curve type second, the reverse of where type sits in
		/// AddFCurve.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737544)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FCurve AddFCurve2([In, Optional, MarshalAs(UnmanagedType.Struct)] object in_KeyValueArray, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_Type);
		/// <summary>
		/// Returns the new DataSource; the optional out VARIANT receives whatever the object
		/// reports as the previous one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737545)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource ConnectFromPreset([In, MarshalAs(UnmanagedType.BStr)] string in_PresetName, [In, MarshalAs(UnmanagedType.BStr)] string in_PresetFamily, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object out_pvPrevDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737546)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource ConnectFromFile([In, MarshalAs(UnmanagedType.BStr)] string in_FileName, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object out_pvPrevDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737547)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource ConnectFromProgID([In, MarshalAs(UnmanagedType.BStr)] string in_ProgID, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object out_pvPrevDataSource);
		/// <summary>
		/// Takes an existing DataSource instead of a preset, file or ProgID, and returns a
		/// DataSource.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737548)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource Connect([In, MarshalAs(UnmanagedType.Interface)] DataSource in_pDataSource);
		/// <summary>
		/// Takes no arguments and returns a DataSource interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737549)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource Disconnect();
		// DISPID_DESCRIPTION = 540737550
		[DispId(540737550)]
		string Description
		{
			[DispId(540737550)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_VALUETYPE = 540737551
		[DispId(540737551)]
		siVariantType ValueType
		{
			// An enum read by value, like Origin, with no marshaling attribute.
			[DispId(540737551)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_MIN = 540737552
		[DispId(540737552)]
		object Min
		{
			// Min and Max come back as VARIANTs, so their managed type follows the value type and
			// callers must cast.
			[DispId(540737552)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_MAX = 540737553
		[DispId(540737553)]
		object Max
		{
			[DispId(540737553)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_SUGGESTEDMIN = 540737554
		[DispId(540737554)]
		object SuggestedMin
		{
			[DispId(540737554)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_SUGGESTEDMAX = 540737555
		[DispId(540737555)]
		object SuggestedMax
		{
			[DispId(540737555)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_DEFAULT = 540737556
		[DispId(540737556)]
		object Default
		{
			[DispId(540737556)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		/// <summary>
		/// The C# default lets callers omit the source type; it is written into the caller's call
		/// at compile time, not supplied by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737557)]
		bool IsAnimated([In] siSourceType __MIDL__Parameter0001 = siSourceType.siAnySource);
		/// <summary>
		/// Uses the same defaulted source-type filter as IsAnimated but returns the matching
		/// parameters as a collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737558)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ParameterCollection AnimatedParameters([In] siSourceType __MIDL__Parameter0003 = siSourceType.siAnySource);
		// DISPID_ANIMATABLE = 540737559
		[DispId(540737559)]
		bool Animatable
		{
			[DispId(540737559)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(540737559)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set ;
		}
		// DISPID_READONLY = 540737560
		[DispId(540737560)]
		bool ReadOnly
		{
			[DispId(540737560)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(540737560)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set ;
		}
		/// <summary>
		/// The flag is a raw int, the same type as Capabilities, and the bool picks whether it is
		/// turned on or off.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737561)]
		void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737562)]
		void Enable(bool in_bEnable);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737563)]
		void Show(bool in_bShow);
		// DISPID_LOCKTYPE = 540737564
		[DispId(540737564)]
		siLockType LockType
		{
			[DispId(540737564)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_LOCKLEVEL = 540737565
		[DispId(540737565)]
		siLockLevel LockLevel
		{
			[DispId(540737565)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		/// <summary>
		/// A method, not a property, unlike LockType and LockLevel, which are read-only properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737566)]
		bool IsLocked();
		/// <summary>
		/// Optional plus DefaultParameterValue stores the default in metadata, so C# and late-bound
		/// callers may both omit the level.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737567)]
		void SetLock([In, Optional, DefaultParameterValue(siLockLevel.siLockLevelAll)] siLockLevel in_LockLevel);
		/// <summary>
		/// Both arguments are optional with stored defaults, so UnSetLock() alone is a valid call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737568)]
		void UnSetLock([In, Optional, DefaultParameterValue(siLockLevel.siLockLevelAll)] siLockLevel in_LockLevel, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_Password);
		// DISPID_TAGS = 540737569
		[DispId(540737569)]
		siTags Tags
		{
			[DispId(540737569)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(540737569)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set ;
		}
		/// <summary>
		/// Only vInputs lacks a stored default; the three strings default through
		/// DefaultParameterValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737570)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszName, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszLanguage);
		/// <summary>
		/// Same shape as AddScriptedOp, but the first argument names a file instead of carrying the
		/// code text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737571)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszName, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszLanguage);
		// DISPID_MODEL = 540737572
		[DispId(540737572)]
		Model Model
		{
			[DispId(540737572)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_PARENT3DOBJECT = 540737573
		[DispId(540737573)]
		X3DObject Parent3DObject
		{
			[DispId(540737573)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_HASINSTANCEVALUE_PROPERTY = 540737574
		[DispId(540737574)]
		bool HasInstanceValue
		{
			[DispId(540737574)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		/// <summary>
		/// Both arguments are required: the object as IDispatch and the candidate value as a
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737575)]
		bool IsSupportedInstanceValue([In, MarshalAs(UnmanagedType.IDispatch)] object in_obj, [In, MarshalAs(UnmanagedType.Struct)] object __MIDL__Parameter0011);
		/// <summary>
		/// The bool switch is optional and defaults to false in C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737576)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetInstanceValue([In, MarshalAs(UnmanagedType.IDispatch)] object in_obj, [In] bool __MIDL__Parameter0013 = false);
		/// <summary>
		/// Returns a bool instead of throwing for a refused value; the trailing bool defaults to
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737577)]
		bool SetInstanceValue([In, MarshalAs(UnmanagedType.IDispatch)] object in_obj, [In, MarshalAs(UnmanagedType.Struct)] object __MIDL__Parameter0015, [In] bool __MIDL__Parameter0016 = false);
		// DISPID_KEYABLE = 540737578
		[DispId(540737578)]
		bool Keyable
		{
			[DispId(540737578)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(540737578)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set ;
		}
		/// <summary>
		/// The expression text goes in as a BSTR and the created Expression comes back as an
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737579)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Expression AddExpression([In, MarshalAs(UnmanagedType.BStr)] string in_strExpr);
		/// <summary>
		/// Only the type string is required; inputs and name may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737581)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional, MarshalAs(UnmanagedType.Struct)] object vInputs, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszName);
		/// <summary>
		/// Reads through a plain method instead of the Value indexer, with the frame again
		/// optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737582)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetValue2([In, Optional, MarshalAs(UnmanagedType.Struct)] object inFrame);
		/// <summary>
		/// Unlike the indexer, both arguments are required here, and the frame comes before the
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737583)]
		void PutValue2([In, MarshalAs(UnmanagedType.Struct)] object inFrame, [In, MarshalAs(UnmanagedType.Struct)] object in_val);
		/// <summary>
		/// Adds a source-name string after the preset name and family; the previous source still
		/// comes back through the optional out VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737584)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource ConnectFromPreset2([In, MarshalAs(UnmanagedType.BStr)] string in_PresetName, [In, MarshalAs(UnmanagedType.BStr)] string in_PresetFamily, [In, MarshalAs(UnmanagedType.BStr)] string in_SourceName, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object out_pvPrevDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737585)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource ConnectFromFile2([In, MarshalAs(UnmanagedType.BStr)] string in_FileName, [In, MarshalAs(UnmanagedType.BStr)] string in_SourceName, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object out_pvPrevDataSource);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737586)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DataSource ConnectFromProgID2([In, MarshalAs(UnmanagedType.BStr)] string in_ProgID, [In, MarshalAs(UnmanagedType.BStr)] string in_SourceName, [Optional, MarshalAs(UnmanagedType.Struct), Out] out object out_pvPrevDataSource);
		// DISPID_OVERRIDINGOBJECT = 540737587
		[DispId(540737587)]
		Parameter OverridingObject
		{
			[DispId(540737587)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_OVERRIDDENOBJECT = 540737588
		[DispId(540737588)]
		Parameter OverridenObject
		{
			[DispId(540737588)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		/// <summary>
		/// Written as a SpecialName method because it is a property that takes an argument, which
		/// C# can express only through the single indexer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(540737589), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_OriginalValue([In, Optional, MarshalAs(UnmanagedType.Struct)] object inFrame);
		// DISPID_SOURCES = 540737590
		[DispId(540737590)]
		DataSourceCollection Sources
		{
			// Returns a DataSourceCollection, whereas Source above gives a single DataSource.
			[DispId(540737590)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_DEFINITION = 548864001
		[DispId(548864001)]
		ShaderParamDef Definition
		{
			// Ids from here on fall in a separate block of the dispatch numbering; Definition
			// returns a typed ShaderParamDef pointer.
			[DispId(548864001)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_DATATYPE = 548864002
		[DispId(548864002)]
		siShaderParameterDataType DataType
		{
			[DispId(548864002)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		// DISPID_TARGETS = 548864003
		[DispId(548864003)]
		ParameterCollection Targets
		{
			[DispId(548864003)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
		}
		/// <summary>
		/// The requested name goes in as a BSTR and a string comes back, so callers should use the
		/// returned name rather than assume theirs was kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(549060609)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string Rename([In, MarshalAs(UnmanagedType.BStr)] string in_strName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(549060610)]
		void Remove();
		/// <summary>
		/// The step is a signed int, so it can be positive or negative.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(549060611)]
		void Move([In] int in_Step);
		// DISPID_PPGDISPLAYNAME = 549060612
		[DispId(549060612)]
		string DisplayName
		{
			// The PPG members below are all read-write strings, each with its own DispId.
			[DispId(549060612)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060612)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_PPGMIN = 549060613
		[DispId(549060613)]
		string PPGMinValue
		{
			// The minimum and maximum are carried as strings, not numbers, so callers convert them
			// themselves.
			[DispId(549060613)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060613)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_PPGMAX = 549060614
		[DispId(549060614)]
		string PPGMaxValue
		{
			[DispId(549060614)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060614)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_PPGENUMVALUES = 549060615
		[DispId(549060615)]
		string PPGEnumValues
		{
			// Enum values travel as a single BSTR, not as an array.
			[DispId(549060615)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060615)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_PPGLAYOUTGROUP = 549060616
		[DispId(549060616)]
		string PPGLayoutGroup
		{
			[DispId(549060616)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060616)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_PPGLAYOUTTAB = 549060617
		[DispId(549060617)]
		string PPGLayoutTab
		{
			[DispId(549060617)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060617)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_PPGRTLAYOUTGROUP = 549060618
		[DispId(549060618)]
		string RTLayoutGroup
		{
			[DispId(549060618)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060618)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_PPGLAYOUTVISIBLE = 549060619
		[DispId(549060619)]
		string PPGLayoutVisible
		{
			[DispId(549060619)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060619)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
		// DISPID_PPGRTLAYOUTVISIBLE = 549060620
		[DispId(549060620)]
		string RTLayoutVisible
		{
			// Last member, so its slot ends the interface; adding a member after it leaves every
			// earlier slot in place.
			[DispId(549060620)] [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get ;
			[DispId(549060620)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set ;
		}
	}
}
