using Selvatec.XSIOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Selvatec.XSIOM
{
	#region ImageClipCollection interface
	/// <summary>
	/// A collection of <see cref="ImageClip"/> objects.
	/// </summary>
	[ComImport]
	[Guid( "0D9574BF-1909-4699-A7C2-A4E586EEBF83")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ImageClipCollection : IEnumerable
	{
    /// <summary>
    /// Returns the <see cref="ImageClip"/> object at the specified array index.
    /// </summary>
    /// <param name="idx">Array index as a <see cref="Long"/> or item name as a <see cref="String"/> </param>
    /// <returns></returns>
    [DispId(0)]
		ImageClip this[
		[In][Optional][MarshalAs(UnmanagedType.Struct)] object idx]
		{
			// The index is marshalled as a VARIANT, so the same getter accepts either a number or
			// an item name; a missing argument is passed as an optional VARIANT rather than
			// dropped.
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
			// Read through the dual interface at dispatch id 1, so callers using late binding and
			// callers using the vtable see the same value.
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
		ImageClipCollection Filter(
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
		ImageClip Find(
		[In][MarshalAs(UnmanagedType.BStr)] string in_filter);
		/// <summary>
		/// Dispatch id 6 exposes the raw COM enumerator as IUnknown for clients that cannot use
		/// GetEnumerator; the restricted flag keeps it out of script browsers.
		/// </summary>
		[DispId(6)]
		object _NewEnum
		{
			// The dispatch id is repeated on the getter so the accessor keeps id 6 when the type
			// library is regenerated.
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
