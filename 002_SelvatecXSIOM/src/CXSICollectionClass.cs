/*
 * Wraps a creatable COM collection class in which every member is a runtime-implemented extern
 * that forwards to the native object. The collection exposes an enumerator through DISPID_NEWENUM,
 * so C# foreach works over it. It also exposes an indexed default property through DISPID_VALUE.
 * Most inputs and outputs are VARIANTs surfaced as object, so the concrete types are decided by
 * the COM side.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1258482A-CC7B-11D4-8155-00A0C9AC19A9")]
	public class CXSICollectionClass : XSICollection, CXSICollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum member. The custom marshaler turns the returned
		/// IEnumVARIANT into a .NET IEnumerator, which is what lets foreach work. FRestricted hides
		/// the member from scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Returns another CXSICollection interface rather than modifying this one in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CXSICollection Expand();

		/// <summary>
		/// Add and Remove take a single VARIANT, while AddItems and RemoveItems take a VARIANT
		/// intended to hold several values. Both removal members return a VARIANT result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Struct)] object in_newVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Remove([In][MarshalAs(UnmanagedType.Struct)] object in_newVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern void AddItems([In][MarshalAs(UnmanagedType.Struct)] object in_newVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object RemoveItems([In][MarshalAs(UnmanagedType.Struct)] object in_newVal);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern void RemoveAll();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsText();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(12)]
		public virtual extern void SetAsText([In][MarshalAs(UnmanagedType.BStr)] string __MIDL__XSICollection0005);

		/// <summary>
		/// Omitting in_marking sends Type.Missing, and omitting in_Caps sends 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CXSICollection FindObjectsByMarkingAndCapabilities([In][Optional][MarshalAs(UnmanagedType.Struct)] object in_marking, [In] int in_Caps = 0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
		[DispId(13)]
		public virtual extern void Clear();

		/// <summary>
		/// DispId 0 marks the default value property, and the key is an optional VARIANT. get_Items
		/// and set_Items share this DispId, so together they form a single indexed property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Items([In][Optional][MarshalAs(UnmanagedType.Struct)] object key);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
		[DispId(0)]
		public virtual extern void set_Items([In][Optional][MarshalAs(UnmanagedType.Struct)] object key, [In][MarshalAs(UnmanagedType.Struct)] object pVal);
	}
}
