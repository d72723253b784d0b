/*
 * Declares a COM-imported collection interface through which .NET code reaches nodes held by an
 * unmanaged component. It offers indexed access, Count, enumeration for foreach, and Filter, Find
 * and GetAsText calls that the component answers. Each member is bound by its dispatch ID and
 * carried out by the runtime's COM interop, so none has a managed body. Arguments cross as
 * VARIANTs or BSTRs, as their MarshalAs attributes state. Filter returns the same interface, so a
 * filtered result can be filtered again.
 */
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
	[global::System.Runtime.InteropServices.TypeLibType((short)0x1040)]
	[global::System.Runtime.InteropServices.Guid("2F7B99B6-FDAC-4DB0-83D4-566368C1A3F9")]
	[global::System.Runtime.InteropServices.ComImport]
	public interface ICEDataProviderNodeCollection : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch ID 0 makes the indexer the component's default member. idx crosses as a
		/// VARIANT, so the component decides which index types it accepts, and Optional lets
		/// late-bound callers omit it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		ICEDataProviderNode this[[global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object idx]
		{
			[global::System.Runtime.InteropServices.DispId(0)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[global::System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[global::System.Runtime.InteropServices.DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Dispatch ID -4 is the standard COM enumerator ID. The custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator, and new replaces IEnumerable.GetEnumerator so
		/// foreach takes this path.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc((short)1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// When omitted, in_filter and in_path arrive as empty BSTRs and in_famArray as a missing
		/// VARIANT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ICEDataProviderNodeCollection Filter([global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue("")][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter, [global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_path = "");

		/// <summary>
		/// Returns one node interface rather than a collection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ICEDataProviderNode Find([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);

		[global::System.Runtime.InteropServices.DispId(7)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetAsText();
	}
}
