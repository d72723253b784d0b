/*
 * Declares the COM dual interface through which managed code reads a collection of FCurve objects
 * held by the host; each call goes through the runtime-callable wrapper to the host object. Items
 * are reached by the default indexer, by Find or Filter, or by foreach, where the GetEnumerator
 * custom marshaler wraps the host's IEnumVARIANT as an IEnumerator. Because a ComImport dual
 * interface binds by vtable slot, the declared member order must be kept.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Selvatec.XSIOM
{
	/// <summary>
	///  Collection object which stores a number of FCurve objects.
	/// </summary>
	[Guid("F277BC3B-52A5-4ECD-9423-C78A2FFEE1F9")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface FCurveCollection : IEnumerable
	{
		#region Methods
		/// <summary>
		/// DispId 0 makes this the collection's default member, and the index travels as a VARIANT,
		/// so any index type the host accepts can be passed.
		/// </summary>
		[DispId(0)]
		FCurve this[
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1)]
		int Count { get; }

		#region enumerator

		/// <summary>
		///  Support foreach on collections.
		/// </summary>
		/// <returns>An Enumerator object.</returns>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		#endregion

		/// <summary>
		/// Returns another collection interface rather than a managed list. When in_filter is
		/// omitted, DefaultParameterValue supplies an empty string, and in_path falls back to its
		/// C# default of an empty string.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FCurveCollection Filter(
			[In, Optional, DefaultParameterValue(@""), MarshalAs(UnmanagedType.BStr)] string in_filter,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray,
			[In, MarshalAs(UnmanagedType.BStr)] string in_path = @"");
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FCurve Find(
			[In, MarshalAs(UnmanagedType.BStr)] string in_filter);
		[DispId(6)]
		object _NewEnum
		{
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();

		#endregion
	}
}
