using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// A collection of Material objects.
	/// </summary>
	[ComImport]
	[Guid("6D56D7D4-4183-11D4-ACDA-0090275802BF")]
	[TypeLibType(4160)]
	public interface MaterialCollection : IEnumerable
	{
		/// <summary>
		/// Gets a Material object in the collection using either its name or index.
		/// </summary>
		/// <param name="idx">A zero-based index or name of the object to retrieve from the collection.  If a name is specified, it can contain wildcards or use filter syntax.</param>
		[DispId(0)]
		Material this[[In, MarshalAs(UnmanagedType.Struct), Optional] Object idx] {[MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get;}

		/// <summary>
		/// Gets the number of Material objects in the collection.
		/// </summary>
		[DispId(1)]
		int Count {[MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get;}

		/// <summary>
		/// Returns an IEnumerator enumerator, to support iteration through the collection with the foreach command in Visual Basic.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x1), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Finds and returns materials that match the specified pattern.
		/// </summary>
		/// <param name="in_filter">The filter pattern.  The filter pattern is case insensitive.</param>
		/// <param name="in_famArray">An array of family names in which to search.</param>
		/// <param name="in_path">Path to the model or scene in which the search will occur.</param>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialCollection Filter([In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue(""), Optional] string in_filter, [In, MarshalAs(UnmanagedType.Struct), Optional] Object in_famArray, [In, MarshalAs(UnmanagedType.BStr)] string in_path="");

		/// <summary>
		/// Finds and returns a material that match the specified pattern.
		/// </summary>
		/// <param name="in_filter">The filter pattern.  The filter pattern is case insensitive.</param>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Material Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);

		/// <summary>
		/// Returns an Enumerator enumerator, to support iteration through the collection with for .. for each commands in the VBA language.
		/// </summary>
		[DispId(6)] object _NewEnum {[MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [return: MarshalAs(UnmanagedType.IUnknown)] [TypeLibFunc((short)0x1)] get;}

		/// <summary>
		/// Returns the contents of the collection as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();
	}
}
