/*
 * Declares the COM dual interface for a collection of keys on an animation curve. It has the same
 * indexer, enumeration, Filter and Find members as the curve collection, plus queries over key
 * frames and key values and members that add or remove keys. foreach works through GetEnumerator,
 * whose custom marshaler adapts the host's IEnumVARIANT to IEnumerator. As a ComImport dual
 * interface it binds by vtable slot, so the declared member order must be kept.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Selvatec.XSIOM
{
	/// <summary>
	///  Collection object which stores a number of FCurveKey objects.
	/// </summary>
	[Guid("196B73A1-493E-11D4-ACDB-0090275802BF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface FCurveKeyCollection : IEnumerable
	{
		#region Methods
		/// <summary>
		/// DispId 0 makes this the collection's default member, and the index travels as a VARIANT.
		/// </summary>
		[DispId(0)]
		FCurveKey this[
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
		/// Filter returns another key collection interface. When in_filter is omitted,
		/// DefaultParameterValue supplies an empty string, and in_path falls back to its C# default
		/// of an empty string.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FCurveKeyCollection Filter(
			[In, Optional, DefaultParameterValue(@""), MarshalAs(UnmanagedType.BStr)] string in_filter,
			[In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray,
			[In, MarshalAs(UnmanagedType.BStr)] string in_path = @"");
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FCurveKey Find(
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
		/// <summary>
		/// The frame queries return double directly, while the matching value queries at DispIds 11
		/// to 13 return VARIANTs that callers must convert themselves.
		/// </summary>
		[DispId(8)]
		double GetMinKeyFrame();
		[DispId(9)]
		double GetMidKeyFrame();
		[DispId(10)]
		double GetMaxKeyFrame();
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMinKeyValue();
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMidKeyValue();
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetMaxKeyValue();
		/// <summary>
		/// Add takes a single key and AddItems takes another whole collection. Remove takes the key
		/// itself, while RemoveAt takes an int position.
		/// </summary>
		[DispId(14)]
		int Add(
			[In, MarshalAs(UnmanagedType.Interface)] FCurveKey in_pVal);
		[DispId(15)]
		void AddItems(
			[In, MarshalAs(UnmanagedType.Interface)] FCurveKeyCollection in_pVal);
		[DispId(16)]
		void Remove(
			[In, MarshalAs(UnmanagedType.Interface)] FCurveKey in_pVal);
		[DispId(17)]
		void RemoveAt(
			[In] int in_Index);

		#endregion
	}
}
