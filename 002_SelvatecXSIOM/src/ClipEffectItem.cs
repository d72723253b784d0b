/*
 * Declares the COM interface for the elements that ClipEffectItemCollection returns from its
 * indexer, Find and enumerator; the runtime relays each call to the underlying COM object. It
 * repeats the same leading block of members as ClipEffect, in the same order and with the same
 * ids, then adds two read-only members. Changing the order or the ids out of step with the type
 * library breaks early-bound or late-bound calls respectively.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// Casting a COM object to this type makes interop query it for this Guid, so the Guid must be
	/// exact.
	/// </summary>
	[Guid("E9E90575-79AC-4687-8FB5-77B0A46A12D0")]
	[ComImport, TypeLibType((short) 0x1040)]
	[DefaultMember("FullName")]
	public interface ClipEffectItem : SIObject
	{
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
			// Writable: assigning Name calls the COM setter under the same id as the getter.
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

		/// <summary>
		/// The argument travels as an IDispatch pointer, so it need not be a ClipEffectItem.
		/// </summary>
		[DispId(0x10005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);

		[DispId(0x10006)]
		string UniqueName
		{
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

		/// <summary>
		/// The uppercase hex here equals ClipEffect's lowercase ids; only the numeric value counts.
		/// </summary>
		[DispId(0x1000A)]
		string OriginPath
		{
			[DispId(0x1000A)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(0x1000B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);

		[DispId(0x1000C)]
		SIObjectCollection NestedObjects
		{
			[DispId(0x1000C)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The property shares its type's name, which C# resolves by context; its id 0x20830001
		/// starts this type's own block.
		/// </summary>
		[DispId(0x20830001)]
		Parameter Parameter
		{
			[DispId(0x20830001)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Get-only, so this interface offers no way to change the expression.
		/// </summary>
		[DispId(0x20830002)]
		string Expression
		{
			[DispId(0x20830002)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
}
