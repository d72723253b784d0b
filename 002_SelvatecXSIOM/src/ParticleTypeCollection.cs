/*
 * Declares a COM interface for a collection of ParticleType objects. It binds to an existing COM
 * type through the GUID and is called over dispatch IDs. Callers can index it, count it, enumerate
 * it, narrow it with Filter into another collection of the same type, look up one item with Find,
 * or get a text form.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
namespace Selvatec.XSIOM
{
	/// <summary>
	/// ComImport means the runtime supplies no implementation. Each call goes to the COM object
	/// identified by this GUID, so the GUID and the DispIds below must match that type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.GuidAttribute("27ACC1B9-311B-40DC-9398-B3D31C183E7D")]
	[System.Runtime.InteropServices.TypeLibType(4160)]	
	public interface ParticleTypeCollection : System.Collections.IEnumerable 
	{
		/// <summary>
		/// DispId 0 makes this the default member. The index is passed as a VARIANT, so one indexer
		/// takes a number, a name or an object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		ParticleType this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object idx] 
		{
			// Access an object in a collection using an Integer, Object, or String.


			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
			

		[System.Runtime.InteropServices.DispId(1)]
		int Count
		{
			// Return the number of objects in the collection.


			[System.Runtime.InteropServices.DispId(1)]
			get;
		}
		
		/// <summary>
		/// DispId -4 is the standard new-enumerator ID. The custom marshaler turns the COM
		/// enumerator into an IEnumerator, which is what lets foreach work over the collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		new System.Collections.IEnumerator GetEnumerator();
				// Iterate through the children of a collection.


		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Selvatec.XSIOM.ParticleTypeCollection Filter([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object in_famArray, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_path = "");


		/// <summary>
		/// Returns a single ParticleType rather than a collection, unlike Filter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Selvatec.XSIOM.ParticleType Find([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string in_filter);


		/// <summary>
		/// The text comes back as a BSTR and is marshaled into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsText();


	}
}
