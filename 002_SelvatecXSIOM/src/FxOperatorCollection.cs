/*
 * Declares a COM-imported interface that gives managed code access to a collection of FxOperator
 * objects owned by a native component. The runtime forwards each member call to that COM object by
 * its dispatch ID. Callers can read an item through the indexer, get Count, iterate with foreach,
 * narrow the set with Filter, look up one item with Find, or get the collection as text.
 */
namespace Selvatec.XSIOM
{
	#region Interfaces
	/// <summary>
	/// ComImport with this Guid binds the interface to the existing COM type, so the identifier
	/// must match the native side exactly or casts to it fail.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType((System.Runtime.InteropServices.TypeLibTypeFlags)((System.Int16)4160))]
	[System.Runtime.InteropServices.Guid("ad43a4ce-efc4-4462-9ef6-db8222810da3")]
	[System.Runtime.InteropServices.ComImport]
	public interface FxOperatorCollection
		: System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch ID 0 makes this the default member. The index is passed as a VARIANT, so the
		/// native side decides which index types it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Selvatec.XSIOM.FxOperator this[[System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object idx]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(1)]
		System.Int32 Count
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
		}

		/// <summary>
		/// The standard enumeration dispatch ID, -4, together with the custom marshaler wraps the
		/// native IEnumVARIANT as an IEnumerator. The new modifier puts this over
		/// IEnumerable.GetEnumerator, so foreach over the interface reaches the COM enumerator.
		/// </summary>
		[System.Runtime.InteropServices.TypeLibFunc(unchecked((System.Int16)1))]
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Returns another FxOperatorCollection rather than a list, so Filter results can be
		/// indexed, counted, filtered again or searched with Find.
		/// </summary>
		[System.Runtime.InteropServices.DispId(4)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Selvatec.XSIOM.FxOperatorCollection Filter([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String in_filter, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]object in_famArray, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String in_path = "");

		/// <summary>
		/// Returns a single FxOperator for the given filter string rather than a collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Selvatec.XSIOM.FxOperator Find([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]System.String in_filter);

		/// <summary>
		/// Exposes the raw COM enumerator as IUnknown under its own dispatch ID; GetEnumerator is
		/// the managed way to iterate.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		System.Object _NewEnum
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			[System.Runtime.InteropServices.TypeLibFunc(unchecked((System.Int16)1))]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
			get;
		}

		/// <summary>
		/// Returns the collection as one BSTR, which arrives as a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		System.String GetAsText();
	}
	#endregion
}
