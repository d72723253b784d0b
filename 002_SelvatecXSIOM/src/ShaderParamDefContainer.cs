/*
 * Declares the managed view of a COM object that holds shader parameter definitions and creates
 * new ones. Besides the SIObject members it declares again, it exposes the Definitions collection
 * for reading, AddParamDef and AddArrayParamDef for adding a plain or an array definition, and
 * GetParamDefByName for a single lookup. Each of these returns a ShaderParamDef or
 * ShaderParamDefCollection interface from the companion declarations. Warning 108 is turned off
 * because the inherited members are declared again so that their slots keep the COM interface
 * order.
 */
#pragma warning disable 108
namespace Selvatec.XSIOM
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// As with ShaderParamDef, the members run in slot order and the SIObject members reuse the
	/// same DispIds. Reordering them would send calls to the wrong COM slot.
	/// </summary>
	[ComImport, Guid("FDD09C71-48C0-4BDA-BBE0-88EE9942461B"), DefaultMember("FullName"), TypeLibType((short)4160)]
	public interface ShaderParamDefContainer : SIObject
	{
		[DispId(0)]
		string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65537)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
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
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);
		[DispId(65542)]
		string UniqueName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x0040)]
			[DispId(65542)]
			[return: MarshalAs(UnmanagedType.BStr)]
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
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Categories again uses separate accessor methods because its getter returns a VARIANT and
		/// its setter takes a BSTR.
		/// </summary>
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		object get_Categories();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(65544)]
		void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
		[DispId(65545)]
		siInstallationPath Origin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65545)]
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
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(548405249)]
		ShaderParamDefCollection Definitions
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548405249)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The parameter type goes over as a VARIANT, so any value the COM side accepts can be
		/// passed. in_Options is optional and may be omitted.
		/// </summary>
		[DispId(548405251)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ShaderParamDef AddParamDef([MarshalAs(UnmanagedType.BStr), In] string in_ParameterName, [MarshalAs(UnmanagedType.Struct), In] object in_ParameterType, [MarshalAs(UnmanagedType.Interface), Optional, In] ShaderParamDefOptions in_Options);
		/// <summary>
		/// AddArrayParamDef takes the same arguments as AddParamDef. Only the method called, and so
		/// the DispId, differs.
		/// </summary>
		[DispId(548405252)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ShaderParamDef AddArrayParamDef([MarshalAs(UnmanagedType.BStr), In] string in_ParameterName, [MarshalAs(UnmanagedType.Struct), In] object in_ParameterType, [MarshalAs(UnmanagedType.Interface), Optional, In] ShaderParamDefOptions in_Options);
		[DispId(548405253)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ShaderParamDef GetParamDefByName([MarshalAs(UnmanagedType.BStr), In] string in_ParameterName);
	}
}
