/*
 * Exposes a COM dual interface for shader parameter definition options to .NET code through the
 * runtime's COM interop. It first restates the SIObject members, then adds setters for names,
 * flags, limits, default values and named attributes. No member has a body. The runtime routes
 * each call to the underlying COM object, through the vtable for early-bound callers or through
 * IDispatch by each member's DispId for late-bound ones.
 */
namespace Selvatec.XSIOM
{

	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	

	/// <summary>
	/// ComImport with this Guid binds the interface to an existing COM interface identity.
	/// DefaultMember names FullName, which also has DispId 0, the default member for dispatch
	/// callers.
	/// </summary>
	[Guid("A79D47C9-6500-4A1A-9506-BB7AC55E2D97"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("FullName")]
	[ComImport()]
	public interface ShaderParamDefOptions : SIObject
	{

		/// <summary>
		/// The SIObject members are repeated because an imported COM interface does not inherit its
		/// base's vtable slots. Declaration order fixes the slot positions, so reordering or
		/// removing members would send later calls to the wrong slot.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			[DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x10001)]
		string Name
		{
			[DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0x10001)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(0x10002)]
		string Type
		{
			[DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Parent comes back as a bare IDispatch, so callers get an untyped object and must cast it
		/// or use late binding.
		/// </summary>
		[DispId(0x10003)]
		object Parent
		{
			[DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(0x10004)]
		Application Application
		{
			[DispId(0x10004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		[DispId(0x10006)]
		string UniqueName
		{
			[DispId(0x10006), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(0x10007)]
		string Help
		{
			[DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[DispId(0x10007)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Categories is split into explicit get_ and set_ methods marked SpecialName because the
		/// getter returns a VARIANT and the setter takes a BSTR. A single C# property cannot give
		/// its two accessors different types.
		/// </summary>
		[DispId(0x10008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();

		[DispId(0x10008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		[DispId(0x10009)]
		siInstallationPath Origin
		{
			[DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		[DispId(0x1000a)]
		string OriginPath
		{
			[DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		[DispId(0x1000c)]
		SIObjectCollection NestedObjects
		{
			[DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The members added here use DispIds from 0x20000001 upward, apart from the 0x1000x ids of
		/// the SIObject members, so no id is shared.
		/// </summary>
		[DispId(0x20000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetShortName([In, MarshalAs(UnmanagedType.BStr)] string in_str);
		[DispId(0x20000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetLongName([In, MarshalAs(UnmanagedType.BStr)] string in_str);
		[DispId(0x20000003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAnimatable([In] bool in_v);
		[DispId(0x20000004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetTexturable([In] bool in_v);
		[DispId(0x20000005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetInspectable([In] bool in_v);
		/// <summary>
		/// Both limits are marshalled as VARIANTs, so the caller picks the value type, for example
		/// two doubles. Which types are accepted is decided by the COM object.
		/// </summary>
		[DispId(0x20000006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetHardLimit([In, MarshalAs(UnmanagedType.Struct)] object in_vMin, [In, MarshalAs(UnmanagedType.Struct)] object in_vMax);
		[DispId(0x20000007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetSoftLimit([In, MarshalAs(UnmanagedType.Struct)] object in_vMin, [In, MarshalAs(UnmanagedType.Struct)] object in_vMax);
		[DispId(0x20000008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetDefaultValue([In, MarshalAs(UnmanagedType.Struct)] object in_v);
		/// <summary>
		/// The attribute name is sent as a BSTR and its value as a VARIANT.
		/// </summary>
		[DispId(0x20000009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void SetAttribute([In, MarshalAs(UnmanagedType.BStr)] string in_name, [In, MarshalAs(UnmanagedType.Struct)] object in_v);
	}
}
