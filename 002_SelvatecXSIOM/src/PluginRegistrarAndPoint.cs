/*
 * Declares two COM interfaces that managed code uses to call an external object model through
 * runtime callable wrappers. The first registers plugin items and reads or writes plugin metadata.
 * The second exposes a point with its position, normal, index and samples. Both are ComImport dual
 * interfaces, and every member is an InternalCall stub that the runtime supplies, so nothing here
 * has a managed body; calls go through the vtable, or through IDispatch by DispId. Each interface
 * first repeats the SIObject members in the same order and with the same DispIds, then adds its
 * own.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	#region Auto-generated interfaces
	/// <summary>
	/// The Guid is the IID the runtime passes to QueryInterface when a COM object is cast to this
	/// interface, so changing it makes the cast fail. DefaultMember names FullName, which has
	/// DispId 0, so late-bound callers that use the object as a plain value get its full name.
	/// </summary>
	[Guid("5AA81326-167D-44F0-887D-FEE79B2E6C4F")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("FullName")]
	public interface PluginRegistrar : SIObject
	{
		/// <summary>
		/// COM interop builds a ComImport interface's vtable from its own declarations only and
		/// ignores the base interface, which is why the SIObject members are declared again here.
		/// Inserting, removing or reordering any member shifts every later slot, and calls would
		/// then reach the wrong method.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			// Each accessor repeats its property's DispId so that IDispatch callers reach the same
			// member. The BStr return is converted into a managed string.
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65537)]
		string Name
		{
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// The In parameter passes the new name only into the COM object, as a BSTR made from
			// the managed string.
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(65538)]
		string Type
		{
			[DispId(65538)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Parent is returned as a bare IDispatch object rather than a typed interface, so callers
		/// must cast it themselves or use late binding.
		/// </summary>
		[DispId(65539)]
		object Parent
		{
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65540)]
		Application Application
		{
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The argument is marshaled as an IDispatch pointer, so only COM-visible objects can be
		/// compared.
		/// </summary>
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			// TypeLibFunc(64) is the FHidden flag, which hides this getter in type library
			// browsers; it stays callable from managed code.
			[TypeLibFunc(64)]
			[DispId(65542)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65543)]
		string Help
		{
			[DispId(65543)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Categories is split into SpecialName accessor methods because the getter returns a
		/// VARIANT as object while the setter takes a BStr string, and a C# property cannot have
		/// two types. Both methods share DispId 65544.
		/// </summary>
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_Categories();

		/// <summary>
		/// Writing categories means passing one BSTR, while reading them back yields whatever
		/// VARIANT the object returns, which callers must cast.
		/// </summary>
		[SpecialName]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		/// <summary>
		/// The enum has no MarshalAs, so it travels as its underlying integer value.
		/// </summary>
		[DispId(65545)]
		siInstallationPath Origin
		{
			[DispId(65545)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65546)]
		string OriginPath
		{
			[DispId(65546)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Members from here to the end of the interface belong to this interface alone and follow
		/// the inherited block in the vtable. Their DispIds come from a separate, higher range than
		/// the inherited ones.
		/// </summary>
		[DispId(544342017)]
		string Author
		{
			[DispId(544342017)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(544342017)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(544342018)]
		string URL
		{
			[DispId(544342018)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(544342018)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(544342019)]
		string Email
		{
			[DispId(544342019)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(544342019)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(544342020)]
		string FileName
		{
			[DispId(544342020)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(544342021)]
		string Language
		{
			[DispId(544342021)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Major and Minor are plain ints passed by value with no marshaling attribute, because an
		/// int needs no conversion across the boundary.
		/// </summary>
		[DispId(544342022)]
		int Major
		{
			[DispId(544342022)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(544342022)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(544342023)]
		int Minor
		{
			[DispId(544342023)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(544342023)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Each Register method returns the item it creates as a PluginItem interface pointer. When
		/// in_ScriptName is omitted, the C# compiler puts the declared default into the call at the
		/// call site, so a BSTR is still sent.
		/// </summary>
		[DispId(544342026)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterCommand([In] [MarshalAs(UnmanagedType.BStr)] string in_name, [In] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName = "");

		[DispId(544342027)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterFilter([In] [MarshalAs(UnmanagedType.BStr)] string in_name, [In] siFilterType in_Type);

		[DispId(544342028)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterCustomDisplay([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		[DispId(544342029)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterProperty([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		/// <summary>
		/// Both flags default to true. The compiler copies these defaults into every call site, so
		/// changing them here only affects callers that are recompiled against this interface.
		/// </summary>
		[DispId(544342030)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterMenu([In] siMenuAnchorPoints in_menuID, [In] [MarshalAs(UnmanagedType.BStr)] string in_menuName, [In] bool in_bDisplayAsSubmenu = true, [In] bool in_bDynamicMenu = true);

		[DispId(544342031)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterOperator([In] [MarshalAs(UnmanagedType.BStr)] string in_name);

		[DispId(544342032)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterEvent([In] [MarshalAs(UnmanagedType.BStr)] string in_eventName, [In] siEventID in_eventID);

		/// <summary>
		/// in_delay defaults to 0 at the call site, while in_interval has no default and must
		/// always be passed.
		/// </summary>
		[DispId(544342033)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterTimerEvent([In] [MarshalAs(UnmanagedType.BStr)] string in_eventName, [In] int in_interval, [In] int in_delay = 0);

		/// <summary>
		/// Besides the name and event id, this overload also sends an extension string as a third
		/// BSTR.
		/// </summary>
		[DispId(544342034)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterConverterEvent([In] [MarshalAs(UnmanagedType.BStr)] string in_eventName, [In] siEventID in_eventID, [In] [MarshalAs(UnmanagedType.BStr)] string in_eventExtension);

		/// <summary>
		/// UserData is a VARIANT in both directions, so it can hold values such as strings, numbers
		/// or COM objects. Reads come back as object and must be cast by the caller.
		/// </summary>
		[DispId(544342035)]
		object UserData
		{
			[DispId(544342035)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[DispId(544342035)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The version numbers are uint, so callers holding int values need an explicit cast, and
		/// negative values cannot be passed.
		/// </summary>
		[DispId(544342036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterShader([In] [MarshalAs(UnmanagedType.BStr)] string in_ShaderClassName, [In] uint in_MajorVersion, [In] uint in_MinorVersion);

		[DispId(544342037)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		PluginItem RegisterShaderLanguageParser([In] [MarshalAs(UnmanagedType.BStr)] string in_ParserName);
	}

	/// <summary>
	/// Point has its own IID, separate from PluginRegistrar. If the COM object does not answer
	/// QueryInterface for this IID, casting to Point throws InvalidCastException.
	/// </summary>
	[Guid("7168D218-3CC9-11D4-812B-00A0C9AC19A9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface Point : SIObject
	{
		/// <summary>
		/// The same inherited block appears here as in PluginRegistrar, member for member, because
		/// slot order comes from this declaration alone. Unlike PluginRegistrar, there is no
		/// DefaultMember attribute, although FullName still carries DispId 0.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65537)]
		string Name
		{
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(65537)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[DispId(65538)]
		string Type
		{
			[DispId(65538)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65539)]
		object Parent
		{
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65540)]
		Application Application
		{
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsEqualTo([In] [MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		string UniqueName
		{
			[TypeLibFunc(64)]
			[DispId(65542)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65543)]
		string Help
		{
			[DispId(65543)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(65543)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_Categories();

		[SpecialName]
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Categories([In] [MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		[DispId(65545)]
		siInstallationPath Origin
		{
			[DispId(65545)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65546)]
		string OriginPath
		{
			[DispId(65546)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Array is read and written as a VARIANT, so the runtime type of the returned object
		/// depends on what the COM side puts in it.
		/// </summary>
		[DispId(538181633)]
		object Array
		{
			[DispId(538181633)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			[DispId(538181633)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Position is read-only and typed only as an IDispatch object, so callers must cast it or
		/// use late binding to reach its members.
		/// </summary>
		[DispId(538181634)]
		object Position
		{
			[DispId(538181634)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Normal is declared as a getter method because it takes an out parameter, which a C#
		/// property cannot have. The out bool delivers a second result from the COM side together
		/// with the returned IDispatch object.
		/// </summary>
		[SpecialName]
		[DispId(538181635)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		object get_Normal([Optional] out bool out_pbValid);

		[DispId(538181636)]
		int Index
		{
			[DispId(538181636)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// SubComponent and Samples come back as typed interface pointers, so no cast is needed,
		/// unlike with Position.
		/// </summary>
		[DispId(538181637)]
		SubComponent SubComponent
		{
			[DispId(538181637)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(538181638)]
		SampleCollection Samples
		{
			[DispId(538181638)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Navigate returns another Point, so navigation calls can be chained. The enum argument is
		/// passed by value as its integer.
		/// </summary>
		[DispId(538181639)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		Point Navigate([In] siNavigateComponentType in_siNavigate);
	}
	#endregion Auto-generated interfaces
}
