/*
 * Declares Null, a COM interop interface that extends X3DObject. Each member is marked new and
 * re-declares a member of the same name from an inherited interface, so no member is added here.
 * No code runs in this interface: every member is InternalCall, and the runtime forwards each call
 * to the COM object behind the wrapper. Strings are marshalled as BSTRs, object references as
 * IDispatch or typed interface pointers, and loosely typed values as VARIANTs. The order of the
 * members is significant because the runtime maps declaration order onto the native interface's
 * slots. Each DispId is the id used when the same member is reached late-bound through IDispatch.
 */
namespace Selvatec.XSIOM
{
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

	/// <summary>
	/// The GUID is the interface id the runtime asks the COM object for when a wrapper is cast to
	/// Null. With ComImport, the declarations must match the native interface exactly in order and
	/// signature. Inserting, removing or reordering a member shifts every later slot, so calls
	/// would silently reach the wrong native method.
	/// </summary>
	[Guid("69C125F2-3A7E-11D4-ACD9-0090275802BF")]
	[ComImport()]
	[TypeLibType(4160)]
	public interface Null : X3DObject
	{
		/// <summary>
		/// DispId 0 is the standard default-member id in IDispatch. Late-bound callers that ask for
		/// the object's value without naming a member are routed to FullName.
		/// </summary>
		[DispId(0)]
		new string FullName
		{
			// The returned BSTR is converted to a .NET string and released by the marshaller, so
			// callers receive an ordinary managed string and free nothing themselves.
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// 65537 is 0x10001. The decimal ids here continue the same 0x1000x run that switches to
		/// hex notation at UniqueName (0x10006), so the two notations are one sequence.
		/// </summary>
		[DispId(65537)]
		new string Name
		{
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// Name is the first member with a setter. The managed string is handed to the native
			// side as a BSTR for the duration of the call.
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
		/// Parent is typed only as object because it comes back as a bare IDispatch pointer.
		/// Callers must cast it to a concrete interface or use late binding to reach its members.
		/// </summary>
		[DispId(65539)]
		new object Parent
		{
			[DispId(65539)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Unlike Parent, Application is marshalled as a typed interface pointer, so the result can
		/// be used as an Application without a cast.
		/// </summary>
		[DispId(65540)]
		new Application Application
		{
			[DispId(65540)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The other item is passed as an IDispatch pointer, so it must be a COM object or a
		/// wrapper around one. The comparison and its result are computed entirely by the native
		/// object.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(0x10006)]
		new string UniqueName
		{
			[TypeLibFunc(0x40)]
			[DispId(0x10006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x10007)]
		new string Help
		{
			[DispId(0x10007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x10007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Categories is exposed as a getter and setter pair of methods rather than a property
		/// because the two sides have different types. The getter returns a VARIANT as object,
		/// while the setter takes a single BSTR, and a C# property needs one type for both.
		/// </summary>
		[DispId(0x10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_Categories();
		/// <summary>
		/// This setter shares DispId 0x10008 with get_Categories, so late-bound callers see one
		/// property whose get and put take different shapes.
		/// </summary>
		[DispId(0x10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		/// <summary>
		/// The enum comes back as its underlying integer with no MarshalAs needed. Values the
		/// native side adds outside the declared members still arrive, just without a name.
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

		/// <summary>
		/// The parameter name is used only by C# callers that pass named arguments; COM binding
		/// itself is positional, so the argument's position is what reaches the native method.
		/// </summary>
		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		[DispId(0x1000c)]
		new SIObjectCollection NestedObjects
		{
			[DispId(0x1000c)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Ids jump here from the 0x1000x run to a 0x2000xxxx run. A later 0x2001xxxx run starts at
		/// Properties and a 0x2002xxxx run starts at Children, and each run continues its own
		/// numbering.
		/// </summary>
		[DispId(0x20000002)]
		new siCapabilities Capabilities
		{
			[DispId(0x20000002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x20000004)]
		new string Families
		{
			[DispId(0x20000004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Like Parent, Owners comes back as a raw IDispatch, so its shape is decided at run time
		/// by the native object.
		/// </summary>
		[DispId(0x20000006)]
		new object Owners
		{
			[DispId(0x20000006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(0x20000007)]
		new ParameterCollection Parameters
		{
			[DispId(0x20000007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// IndexerName makes this C# indexer appear to COM and reflection as a parameterized
		/// property called Selected. Because the uint argument is Optional with no default, a C#
		/// caller that omits it passes 0.
		/// </summary>
		[IndexerName("Selected")]
		[DispId(0x20000008)]
		new bool this[[In, Optional] uint newVal]
		{
			[DispId(0x20000008)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x20000008)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(0x20000009)]
		new object PathItems
		{
			[TypeLibFunc(0x40)]
			[DispId(0x20000009)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(0x2000000a)]
		new object Obj
		{
			[DispId(0x2000000a)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(0x40)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// BranchFlag is both readable and writable through one DispId, and the enum crosses the
		/// boundary as its integer value in both directions.
		/// </summary>
		[DispId(0x2000000e)]
		new siBranchFlag BranchFlag
		{
			[DispId(0x2000000e)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(0x40)]
			get;
			[DispId(0x2000000e)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(0x40)]
			[param: In]
			set;
		}

		/// <summary>
		/// Apply takes an IDispatch argument, so a plain managed object that is not COM-visible
		/// cannot be passed here.
		/// </summary>
		[DispId(0x2000000b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Apply([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
		[DispId(0x2000000c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object NewPreset();

		/// <summary>
		/// The VARIANT result is unpacked into whatever .NET type matches its variant type, so
		/// callers must inspect or cast the returned object rather than assume one type.
		/// </summary>
		[DispId(0x2000000d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object IsA(siPSetRelationship __MIDL__ProjectItem0000);

		/// <summary>
		/// This parameter has no In attribute, so the marshaller applies its default direction for
		/// a VARIANT argument.
		/// </summary>
		[DispId(0x2000000f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool BelongsTo([MarshalAs(UnmanagedType.Struct)] object __MIDL__ProjectItem0001);

		/// <summary>
		/// A default argument value is compiled into each C# call site. Changing siAnySource here
		/// only takes effect for callers once they are recompiled.
		/// </summary>
		[DispId(0x20000011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x40)]
		new bool IsAnimated([In] siSourceType __MIDL__ProjectItem0002 = siSourceType.siAnySource);

		[DispId(0x20000012)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection AnimatedParameters([In] siSourceType __MIDL__ProjectItem0004 = siSourceType.siAnySource);

		[DispId(0x20000014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		new object EvaluateAt([In, MarshalAs(UnmanagedType.Struct)] object in_vFrame);

		[DispId(0x20000010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsKindOf([In, MarshalAs(UnmanagedType.BStr)] string in_objectType);

		[DispId(0x20000005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(0x40)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__ProjectItem0007);
		[DispId(0x20000013)]
		new Model Model
		{
			[DispId(0x20000013)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IsAnimated2 extends IsAnimated with a second flag that defaults to false, so a call with
		/// no arguments passes siAnySource and false.
		/// </summary>
		[DispId(0x20000015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsAnimated2([In] siSourceType __MIDL__ProjectItem0009 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0010 = false);

		/// <summary>
		/// AnimatedParameters2 follows the same two-argument pattern as IsAnimated2, and its result
		/// is a typed ParameterCollection interface.
		/// </summary>
		[DispId(0x20000016)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection AnimatedParameters2([In] siSourceType __MIDL__ProjectItem0012 = siSourceType.siAnySource, [In] bool __MIDL__ProjectItem0013 = false);
		[DispId(0x2000001e)]
		new PPGLayout PPGLayout
		{
			[DispId(0x2000001e)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The flag is a plain int rather than the siCapabilities enum used by Capabilities, so
		/// callers holding an enum value must cast it explicitly.
		/// </summary>
		[DispId(0x2000001f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetCapabilityFlag([In] int in_Flag, [In] bool in_bEnable);
		[DispId(0x20000020)]
		new siLockType LockType
		{
			[DispId(0x20000020)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x20000021)]
		new siLockLevel LockLevel
		{
			[DispId(0x20000021)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x20000022)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsLocked();
		/// <summary>
		/// Calling SetLock with no argument locks at siLockLevelAll.
		/// </summary>
		[DispId(0x20000023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll);
		[DispId(0x20000024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void UnSetLock([In] siLockLevel in_LockLevel = siLockLevel.siLockLevelAll, [In, MarshalAs(UnmanagedType.BStr)] string in_Password = "");
		/// <summary>
		/// Both arguments are defaulted, so TaggedParameters() asks for siTagAll with the second
		/// flag false.
		/// </summary>
		[DispId(0x20000025)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection TaggedParameters([In] siTags __MIDL__ProjectItem0019 = siTags.siTagAll, [In] bool __MIDL__ProjectItem0020 = false);
		[DispId(0x20000026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CXSICollection LockOwners([In] siLockLevel __MIDL__ProjectItem0022 = siLockLevel.siLockLevelAll, [In] bool __MIDL__ProjectItem0023 = false);

		/// <summary>
		/// bszCode combines Optional with DefaultParameterValue(""), so omitting it sends an empty
		/// BSTR. vInputs is Optional with no default, so omitting it sends a missing VARIANT, and
		/// the native side can tell it apart from an empty value. The remaining parameters fall
		/// back to the listed defaults.
		/// </summary>
		[DispId(0x20000027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CustomOperator AddScriptedOp([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszCode, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		[DispId(0x203b0028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CustomOperator AddScriptedOpFromFile([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string bszFileName, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] [MarshalAs(UnmanagedType.BStr)] string bszLanguage = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);
		[DispId(0x20000029)]
		new CXSICollection LockMasters
		{
			[DispId(0x20000029)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x2000002a)]
		new X3DObject Parent3DObject
		{
			[DispId(0x2000002a)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// bszType has no default and must always be supplied. Only vInputs, the name and the
		/// construction mode can be left out.
		/// </summary>
		[DispId(0x2000002b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CustomOperator AddCustomOp([In, MarshalAs(UnmanagedType.BStr)] string bszType, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object vInputs, [In] [MarshalAs(UnmanagedType.BStr)] string bszName = "", [In] siConstructionMode in_constructionmode = siConstructionMode.siConstructionModeDefault);

		/// <summary>
		/// IsSelected is the method form of the Selected getter and takes the same optional index,
		/// so omitting the index queries index 0.
		/// </summary>
		[DispId(0x2000002c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsSelected([In, Optional] uint newVal);
		/// <summary>
		/// Unlike the Selected setter, SetAsSelected takes the index and the bool separately, and
		/// both are required.
		/// </summary>
		[DispId(0x2000002d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetAsSelected([In] uint newVal, [In] bool __MIDL__ProjectItem0027);
		[DispId(0x2000002e)]
		new ICEAttributeCollection ICEAttributes
		{
			[DispId(0x2000002e)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x2000002f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ICEAttribute GetICEAttributeFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
		/// <summary>
		/// ObjectID, EvaluationID and HierarchicalEvaluationID are read-only 32-bit integers passed
		/// by value with no marshalling conversion.
		/// </summary>
		[DispId(0x20000030)]
		new int ObjectID
		{
			[DispId(0x20000030)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x20000031)]
		new int EvaluationID
		{
			[DispId(0x20000031)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x20000032)]
		new int HierarchicalEvaluationID
		{
			[DispId(0x20000032)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Properties starts the 0x2001xxxx id run.
		/// </summary>
		[DispId(0x20010001)]
		new PropertyCollection Properties
		{
			[DispId(0x20010001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x20010002)]
		new Material Material
		{
			[DispId(0x20010002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x20010003)]
		new PropertyCollection LocalProperties
		{
			[DispId(0x20010003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// in_Preset is Optional with no default, so AddMaterial() sends a missing VARIANT for it.
		/// The branch flag falls back to false and the name to an empty string.
		/// </summary>
		[DispId(0x20010004)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Material AddMaterial([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
		/// <summary>
		/// AddProperty differs from AddMaterial in that its preset argument is required, so it
		/// cannot be omitted.
		/// </summary>
		[DispId(0x20010005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Property AddProperty([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_Branch = false, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
		[DispId(0x20010006)]
		new EnvelopeCollection Envelopes
		{
			[DispId(0x20010006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// IDispatchConstant marks the default for an omitted in_pDeformers as an IDispatch
		/// constant. When the argument is left out, C# passes a null IDispatch wrapper rather than
		/// a missing VARIANT. Both branch flags default to siUnspecified.
		/// </summary>
		[DispId(0x20010007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Envelope ApplyEnvelope([In, Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_pDeformers, [In] siBranchFlag in_eDeformOnBranch = siBranchFlag.siUnspecified, [In] siBranchFlag in_eEnvelopeOnBranch = siBranchFlag.siUnspecified);

		/// <summary>
		/// Both parameters are defaulted, so AddCustomProperty() can be called with no arguments.
		/// </summary>
		[DispId(0x20010008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CustomProperty AddCustomProperty([In, MarshalAs(UnmanagedType.BStr)] string in_name = "", [In] bool in_Branch = false);
		[DispId(0x20010009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetMaterial([In, MarshalAs(UnmanagedType.IDispatch)] object in_pMaterial);

		[DispId(0x2001000a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Property GetPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);

		[DispId(0x2001000b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Property GetLocalPropertyFromName([In, MarshalAs(UnmanagedType.BStr)] string in_name);
		/// <summary>
		/// Children starts the 0x2002xxxx id run.
		/// </summary>
		[DispId(0x20020001)]
		new X3DObjectCollection Children
		{
			[DispId(0x20020001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x20020002)]
		new PrimitiveCollection Primitives
		{
			[DispId(0x20020002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x20020003)]
		new Primitive ActivePrimitive
		{
			[DispId(0x20020003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Models is exposed as a get_ method because C# properties cannot take arguments other
		/// than through an indexer. The bool defaults to true.
		/// </summary>
		[DispId(0x20020005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ModelCollection get_Models([In] bool in_bMode = true);
		[DispId(0x20020006)]
		new Kinematics Kinematics
		{
			[DispId(0x20020006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// in_primPreset has no Optional attribute and must be supplied; only the name may be
		/// omitted.
		/// </summary>
		[DispId(0x20020007)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddPrimitive([In] [MarshalAs(UnmanagedType.Struct)] object in_primPreset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

		/// <summary>
		/// The geometry preset is required while the conversion preset is Optional. Leaving out
		/// in_convPreset sends a missing VARIANT.
		/// </summary>
		[DispId(0x20020008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddGeometry([In] [MarshalAs(UnmanagedType.Struct)] object in_geomPreset, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_convPreset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

		/// <summary>
		/// Both arguments are Optional VARIANTs, including the name, so AddModel() passes two
		/// missing VARIANTs.
		/// </summary>
		[DispId(0x20020009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Model AddModel([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_inputObjects, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_strName);

		/// <summary>
		/// AddLattice and AddControl share one shape: a required preset, an optional input list
		/// that defaults to a null IDispatch, and a defaulted name.
		/// </summary>
		[DispId(0x2002000a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddLattice([In] [MarshalAs(UnmanagedType.Struct)] object in_lattPreset, [In, Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_inputObjects, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[DispId(0x2002000b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddControl([In] [MarshalAs(UnmanagedType.Struct)] object in_ctrlPreset, [In, Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_inputObjects, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

		[DispId(0x2002000c)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new CameraRig AddCameraRig([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
		[DispId(0x2002000d)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new LightRig AddLightRig([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
		/// <summary>
		/// AddChild and RemoveChild take their argument as IDispatch, so a managed array cannot be
		/// passed directly; it must be a COM object.
		/// </summary>
		[DispId(0x2002000e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void AddChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);
		[DispId(0x2002000f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RemoveChild([In, MarshalAs(UnmanagedType.IDispatch)] object in_collection);
		[DispId(0x20020010)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void RemoveFromParent();
		/// <summary>
		/// AddNull returns the Null interface declared here, so its result can be used with these
		/// members without a cast.
		/// </summary>
		[DispId(0x20020011)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Null AddNull([In, MarshalAs(UnmanagedType.BStr)] string in_name = "");
		/// <summary>
		/// The three position arguments are Optional VARIANTs, so each one left out is sent as
		/// missing. in_alignType defaults to si2DChainTop and the name to an empty string.
		/// </summary>
		[DispId(0x20020013)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ChainRoot Add2DChain([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_effPos, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In] si2DChainAlignType in_alignType = si2DChainAlignType.si2DChainTop, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// Add3DChain has no alignment parameter. Apart from that it takes the same positional
		/// arguments as Add2DChain.
		/// </summary>
		[DispId(0x20020014)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ChainRoot Add3DChain([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_rootPos, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_effPos, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_normalPlane, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		[DispId(0x20020015)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ClusterCollection ShapeAnimatedClusters();
		/// <summary>
		/// in_varName is an object VARIANT yet carries DefaultParameterValue(""), so omitting it
		/// sends an empty string in a VARIANT rather than a missing VARIANT. in_famArray has no
		/// default and is sent as missing. in_bRecursive defaults to true.
		/// </summary>
		[DispId(0x20020018)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject FindChild([In, DefaultParameterValue(""), Optional] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In, DefaultParameterValue(""), Optional] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
		[DispId(0x20020019)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObjectCollection FindChildren([In, DefaultParameterValue(""), Optional] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In, DefaultParameterValue(""), Optional] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);

		[DispId(0x2002001a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Camera AddCamera([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");
		/// <summary>
		/// in_bAddInterest defaults to true and comes before the name, so a caller who only wants
		/// to set the name must use a named argument or pass the bool explicitly.
		/// </summary>
		[DispId(0x2002001b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Light AddLight([In] [MarshalAs(UnmanagedType.Struct)] object in_Preset, [In] bool in_bAddInterest = true, [In] [MarshalAs(UnmanagedType.BStr)] string in_name = "");

		/// <summary>
		/// The vertex and polygon data arrive as VARIANTs, so managed arrays are marshalled to
		/// SAFEARRAYs. Their layout is interpreted by the native method.
		/// </summary>
		[DispId(0x2002001e)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddPolygonMesh([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vertices, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_polygonData, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
		/// <summary>
		/// Every data argument is an Optional VARIANT, so any argument left out reaches the native
		/// side as missing rather than as zero or false. Only the format and the name have real
		/// defaults.
		/// </summary>
		[DispId(0x2002001f)]
		[TypeLibFunc(0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddNurbsSurfaceMesh([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_Count, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// Unlike AddNurbsSurfaceMesh, closure, degree and parameterization are typed here with
		/// defaults. A call that passes only the three arrays builds with both directions closed,
		/// degree 3 in U and V, and non-uniform parameterization.
		/// </summary>
		[DispId(0x20020020)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddNurbsSurface([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaUKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaVKnots, [In] bool in_bUClosed = true, [In] bool in_bVClosed = true, [In] int in_lUDegree = 3, [In] int in_lVDegree = 3, [In] siKnotParameterization in_uParameterization = siKnotParameterization.siNonUniformParameterization, [In] siKnotParameterization in_vParameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
		[DispId(0x20020021)]
		[TypeLibFunc(0x40)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddNurbsCurveList([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
		/// <summary>
		/// The defaults produce an open degree 3 curve with non-uniform parameterization when only
		/// the points and knots are given.
		/// </summary>
		[DispId(0x20020022)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddNurbsCurve([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_Knots, [In] bool in_bClosed = false, [In] int in_lDegree = 3, [In] siKnotParameterization in_Parameterization = siKnotParameterization.siNonUniformParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
		/// <summary>
		/// HasStaticKinematicState and GetStaticKinematicState are separate calls; the result of
		/// one is not passed to the other.
		/// </summary>
		[DispId(0x20020023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool HasStaticKinematicState();
		[DispId(0x20020024)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new StaticKinematicState GetStaticKinematicState();
		/// <summary>
		/// AddNurbsSurfaceMesh2 inserts per-surface count arrays between the data arrays of
		/// AddNurbsSurfaceMesh. Positional callers moving from the first version must shift their
		/// arguments, or they will silently feed knots into count slots.
		/// </summary>
		[DispId(0x20020025)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddNurbsSurfaceMesh2([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_Count, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_ControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbUControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbVControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_uKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbUKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbVKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_bUClosed, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_bVClosed, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_lUDegree, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_lVDegree, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_uParameterization, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vParameterization, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");
		/// <summary>
		/// AddNurbsCurveList2 likewise adds control point and knot count arrays after the
		/// corresponding data arrays of AddNurbsCurveList.
		/// </summary>
		[DispId(0x20020026)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddNurbsCurveList2([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalCount, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbControlPoints, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsadKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsaNbKnots, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsabClosed, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalDegree, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_vsalParam, [In] siNurbsFormat in_eNurbsFormat = siNurbsFormat.siSINurbs, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		[DispId(0x20020027)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new FxTree AddFxTree();

		/// <summary>
		/// in_inputParTypes defaults to a null IDispatch through IDispatchConstant, so
		/// AddParticleCloud() with no arguments sends no input list.
		/// </summary>
		[DispId(0x20020028)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject AddParticleCloud([In, Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] object in_inputParTypes, [In, MarshalAs(UnmanagedType.BStr)] string in_bstrName = "");

		/// <summary>
		/// IsNodeAnimated and NodeAnimatedParameters follow the same two-argument default pattern
		/// as IsAnimated2, with siAnySource and false.
		/// </summary>
		[DispId(0x20020029)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsNodeAnimated([In] siSourceType __MIDL__X3DObject0006 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0007 = false);
		[DispId(0x2002002a)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ParameterCollection NodeAnimatedParameters([In] siSourceType __MIDL__X3DObject0009 = siSourceType.siAnySource, [In] bool __MIDL__X3DObject0010 = false);
		[DispId(0x2002002b)]
		new MaterialCollection Materials
		{
			[DispId(0x2002002b)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// LocalTranslation, LocalScaling and LocalRotation are read and written as IDispatch
		/// objects. Assigning one requires a COM object, not a managed struct or array.
		/// </summary>
		[DispId(0x2002002c)]
		new object LocalTranslation
		{
			[DispId(0x2002002c)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(0x2002002c)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(0x2002002d)]
		new object LocalScaling
		{
			[DispId(0x2002002d)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(0x2002002d)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}
		[DispId(0x2002002e)]
		new object LocalRotation
		{
			[DispId(0x2002002e)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(0x2002002e)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}

		/// <summary>
		/// GetModels2 has the same parameter and default as get_Models but its own DispId, so the
		/// two reach different native entries.
		/// </summary>
		[DispId(0x2002002f)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new ModelCollection GetModels2([In] bool in_bMode = true);
		/// <summary>
		/// in_Frame is an Optional VARIANT, so GetActivePrimitive2() sends a missing frame
		/// argument.
		/// </summary>
		[DispId(0x20020030)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new Primitive GetActivePrimitive2([In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_Frame);
		/// <summary>
		/// FindChild2 repeats the full signature and defaults of FindChild under a new DispId.
		/// </summary>
		[DispId(0x20020031)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObject FindChild2([In, DefaultParameterValue(""), Optional] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In, DefaultParameterValue(""), Optional] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
		/// <summary>
		/// FindChildren2 lists its attributes in a different order from FindChildren, but attribute
		/// order has no effect. The marshalling and defaults are identical, including the
		/// empty-string VARIANT default for in_varName.
		/// </summary>
		[DispId(0x20020032)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new X3DObjectCollection FindChildren2([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object in_varName, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string in_pbstrType, [In, Optional] [MarshalAs(UnmanagedType.Struct)] object in_famArray, [In] bool in_bRecursive = true);
	}
}
