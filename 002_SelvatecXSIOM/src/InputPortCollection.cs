using Selvatec.XSIOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Selvatec.XSIOM
{
	#region InputPortCollection interface
	/// <summary>
	/// A collecion of <see cref="InputPort"/> objects.
	/// </summary>
	[ComImport]
	[Guid( "6F3EBF1C-3C89-11D4-87A3-00A0C983050D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InputPortCollection : IEnumerable
	{
    /// <summary>
    /// Returns the <see cref="InputPort"/> object at the specified array index.
    /// </summary>
    /// <param name="idx">Array index as a <see cref="Long"/> or item name as a <see cref="String"/>. </param>
    [DispId(0)]
		InputPort this[
		[In][Optional][MarshalAs(UnmanagedType.Struct)] object idx]
		{
			// Accepts a numeric index or a port name through the VARIANT argument, matching the
			// image clip collection's indexer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

    /// <summary>
    /// Returns the number of objects in the collection.
    /// </summary>
    [DispId(1)]
		int Count
		{
			// Same dispatch id as the other collections, so generic late-bound code can count any
			// of them.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// Returns a standard IEnumerator object.
    /// </summary>
    [DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

    /// <summary>
    /// Filters the collection's objects based on one or more of their properties (Type, Classification, Name and/or Owner).
    /// </summary>
    [DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InputPortCollection Filter(
		[In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string in_filter,
		[In][Optional][MarshalAs(UnmanagedType.Struct)] object in_famArray,
		[In][MarshalAs(UnmanagedType.BStr)] string in_path = "");

    /// <summary>
    /// Returns the first object in the collection that matches the criteria specified by the <paramref name="in_filter"/> parameter.
    /// </summary>
    /// <param name="in_filter"></param>
    /// <returns></returns>
    [DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InputPort Find(
		[In][MarshalAs(UnmanagedType.BStr)] string in_filter);
		/// <summary>
		/// Raw COM enumerator at dispatch id 6, restricted so browsers hide it; managed code should
		/// enumerate through GetEnumerator instead.
		/// </summary>
		[DispId(6)]
		object _NewEnum
		{
			// The getter repeats id 6 so the accessor and the property share one dispatch id.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}

    /// <summary>
    /// Returns a string representation of the collection and its elements.
    /// </summary>
    [DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();
	}
	#endregion
}
