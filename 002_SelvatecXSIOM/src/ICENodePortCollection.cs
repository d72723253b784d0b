/*
 * Declares the managed view of a native COM collection of node ports, which the port interface
 * returns from ConnectedPorts. Callers can index it, count it, walk it with foreach through the
 * enumerator declared here, narrow it with Filter or Find, or get a text form of it. Every member
 * is an InternalCall forwarded to the native collection.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Collections;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Like the port interface, this one is dual and dispatchable, so declaration order again fixes
	/// the vtable slots and must not change.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.Guid("6E4BE588-26FC-4ED6-A3C3-0BD1A15F186B")]
	[System.Runtime.InteropServices.TypeLibType((System.Int16)(0x1040))]
	public interface ICENodePortCollection : IEnumerable
	{
#region ICENodePortCollection Methods
		/// <summary>
		/// The index is an optional VARIANT, so any value the marshaller can wrap in a VARIANT
		/// reaches the native side. When the argument is omitted, C# passes Type.Missing.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		ICENodePort this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object idx]{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard new-enum member. The custom marshaler wraps the native
		/// enumerator as an IEnumerator, which lets foreach walk the collection. The new modifier
		/// hides IEnumerable.GetEnumerator so that this COM-backed slot is the one called, and
		/// TypeLibFunc 0x1 marks it restricted.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc((System.Int16)0x1)]
		[return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
			"ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
			"a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// in_filter and in_path default to empty strings, while an omitted in_famArray arrives as
		/// Type.Missing. All three are passed to the native side unchanged, and the result is
		/// another collection of the same interface.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ICENodePortCollection Filter([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_path = "");
		/// <summary>
		/// Find takes only a filter string and returns a single port instead of a collection.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		ICENodePort Find([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsText();
#endregion ICENodePortCollection Methods
	}
}
