/*
 * Declares a COM-imported interface through which .NET code calls a COM object; the runtime
 * forwards each InternalCall member to that object, so nothing here has a body. The interface is
 * dual, so declaration order fixes vtable slots for early-bound calls while each DispId serves
 * late-bound ones, and both must match the object's type library. Items leads to
 * ClipEffectItemCollection and from there to ClipEffectItem.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// TypeLibType 0x1040 flags the interface as dual and dispatchable, and with no InterfaceType
	/// attribute interop also treats it as dual by default.
	/// </summary>
	[Guid("683253B1-CE3D-48A3-B977-B33320C41D43")]
	[ComImport, TypeLibType((short) 0x1040)]
	[DefaultMember("FullName")]
	public interface ClipEffect : SIObject
	{
		/// <summary>
		/// Members with ids 0 through 0x1000C are redeclared here because interop lays out this
		/// interface's vtable only from members declared in it; DispId 0 is the default-value id
		/// and backs the DefaultMember attribute above.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x10001)]
		string Name
		{
			[DispId(0x10001)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x10001)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(0x10002)]
		string Type
		{
			[DispId(0x10002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x10003)]
		object Parent
		{
			// Returned as IDispatch, so callers get a late-bound object and must cast it
			// themselves.
			[DispId(0x10003)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x10004)]
		Application Application
		{
			[DispId(0x10004)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x10005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);

		[DispId(0x10006)]
		string UniqueName
		{
			// TypeLibFunc 0x40 hides this getter from type-library browsers, but it stays
			// callable.
			[DispId(0x10006)]
			[TypeLibFunc((short) 0x40)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x10007)]
		string Help
		{
			[DispId(0x10007)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(0x10007)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Split into two methods because the getter returns a VARIANT as object while the setter
		/// takes a BSTR string, which a single C# property type cannot express.
		/// </summary>
		[DispId(0x10008), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object get_Categories();
		[DispId(0x10008), SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);

		[DispId(0x10009)]
		siInstallationPath Origin
		{
			[DispId(0x10009)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x1000a)]
		string OriginPath
		{
			[DispId(0x1000a)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x1000b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(0x1000c)]
		SIObjectCollection NestedObjects
		{
			[DispId(0x1000c)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Inserting a member above this point would shift every later vtable slot and break
		/// early-bound calls.
		/// </summary>
		[DispId(0x20820001)]
		ClipEffectItemCollection Items
		{
			[DispId(0x20820001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x20820002)]
		ParameterCollection Variables
		{
			[DispId(0x20820002)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x20820003)]
		siTimeReferenceType TimeReference
		{
			[DispId(0x20820003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x20820004)]
		StaticKinematicState PoseEffect
		{
			[DispId(0x20820004)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x20820005)]
		bool IsActive
		{
			[DispId(0x20820005)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x20820006)]
		bool IsPoseEffectActive
		{
			[DispId(0x20820006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
