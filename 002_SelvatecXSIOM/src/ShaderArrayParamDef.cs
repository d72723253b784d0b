/*
 * Declares a COM interop interface, ShaderArrayParamDef, which derives from ShaderParamDef and
 * describes an array-typed shader parameter definition held by a native object. The interface has
 * no method bodies: each member is marked InternalCall, so the runtime forwards every call through
 * the COM wrapper to the native object. Strings cross the boundary as BSTRs, values typed object
 * go as VARIANTs (UnmanagedType.Struct) or IDispatch pointers, and typed objects go as interface
 * pointers. There is no InterfaceType attribute, so the runtime treats the interface as dual, and
 * early-bound calls use vtable slots in declaration order; reordering, adding or removing members
 * would send calls to the wrong native entries.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Runtime.CompilerServices;
	/// <summary>
	/// The Guid is the interface ID the runtime asks the native object for when a COM object is
	/// cast to this interface; if the object does not answer to it, the cast throws
	/// InvalidCastException. No member sets PreserveSig, so a failing HRESULT from any call below
	/// surfaces as an exception, not as a return value.
	/// </summary>
	[System.Runtime.InteropServices.Guid("A79F350B-6CA2-4764-A0E2-EB298378503C")]
	[System.Runtime.InteropServices.TypeLibType(4160)]
	[System.Runtime.InteropServices.ComImport]
	[System.Reflection.DefaultMember("FullName")]
	public interface ShaderArrayParamDef : ShaderParamDef
	{
		/// <summary>
		/// DispId 0 is the COM default-value member, and DefaultMember("FullName") gives the same
		/// default on the managed side, so late-bound callers that read the object without naming a
		/// member get this string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The getter and setter share one dispatch ID, so late-bound callers see a single
		/// read-write property.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65537)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispId(65537)]
			get;

			// The setter's argument is marshaled in one direction only, as a fresh BSTR; the
			// native side does not hand a changed string back.
			[System.Runtime.InteropServices.DispId(65537)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		[System.Runtime.InteropServices.DispId(65538)]
		string Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispId(65538)]
			get;
		}

		/// <summary>
		/// Parent is marshaled as a bare IDispatch, so callers get an untyped object and must cast
		/// it or call it late-bound.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65539)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65539)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Unlike Parent, this is marshaled as a typed interface pointer, so the result can be used
		/// as Application directly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65540)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(65540)]
			get;
		}

		/// <summary>
		/// The argument goes out as an IDispatch pointer, so a managed object passed here is
		/// exposed through a COM wrapper. The comparison runs on the native object and only its
		/// bool comes back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object in_pItem);

		/// <summary>
		/// This getter is the only member here with a TypeLibFunc flag. The flag describes the
		/// member's type library entry and does not change how the call is marshaled.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65542)]
		string UniqueName
		{
			[System.Runtime.InteropServices.DispId(65542)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		[System.Runtime.InteropServices.DispId(65543)]
		string Help
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(65543)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;

			[System.Runtime.InteropServices.DispId(65543)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Categories is split into two SpecialName methods rather than a property because the two
		/// sides disagree on type: the getter returns a VARIANT as object, while the setter takes a
		/// single BSTR. A C# property cannot have a getter and setter of different types.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65544)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object get_Categories();

		/// <summary>
		/// Shares dispatch ID 65544 with get_Categories, so late-bound callers still see one
		/// property even though the managed side exposes two methods.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65544)]
		[SpecialName]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void set_Categories([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pArrayVal);

		/// <summary>
		/// The enum result crosses as its underlying integer value. A value outside the named
		/// siInstallationPath members is not rejected on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65545)]
		siInstallationPath Origin
		{
			[System.Runtime.InteropServices.DispId(65545)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(65546)]
		string OriginPath
		{
			[System.Runtime.InteropServices.DispId(65546)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// The parameter keeps its name as given and is marshaled as the underlying value of
		/// siClassID. The class test itself runs on the native side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);

		/// <summary>
		/// Read-only, so nested objects are reached through the returned collection interface
		/// rather than by assigning a new collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[System.Runtime.InteropServices.DispId(65548)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The flag properties here are bools with no MarshalAs. In COM interop a bool defaults to
		/// a 16-bit VARIANT_BOOL, which is the layout these slots receive.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20AE0001)]
		bool IsInput
		{
			[System.Runtime.InteropServices.DispId(0x20AE0001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(0x20AE0002)]
		bool IsOutput
		{
			[System.Runtime.InteropServices.DispId(0x20AE0002)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(0x20AE0003)]
		bool IsArray
		{
			[System.Runtime.InteropServices.DispId(0x20AE0003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(0x20AE0004)]
		bool IsArrayItem
		{
			[System.Runtime.InteropServices.DispId(0x20AE0004)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(0x20AE0005)]
		bool IsStructure
		{
			[System.Runtime.InteropServices.DispId(0x20AE0005)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(0x20AE0006)]
		bool HasDefaultValue
		{
			[System.Runtime.InteropServices.DispId(0x20AE0006)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// DefaultValue is a VARIANT in both directions. The setter accepts any object the
		/// marshaler can turn into a VARIANT, and the getter returns a boxed value the caller must
		/// cast, so the managed type system does not check whether the value suits DataType.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20AE0007)]
		object DefaultValue
		{
			[System.Runtime.InteropServices.DispId(0x20AE0007)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;

			[System.Runtime.InteropServices.DispId(0x20AE0007)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// MinValue, MaxValue and the two suggested bounds below use the same VARIANT pattern as
		/// DefaultValue. Nothing on the managed side checks that a minimum is below its maximum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20AE0008)]
		object MinValue
		{
			[System.Runtime.InteropServices.DispId(0x20AE0008)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(0x20AE0008)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		[System.Runtime.InteropServices.DispId(0x20AE0009)]
		object MaxValue
		{
			[System.Runtime.InteropServices.DispId(0x20AE0009)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(0x20AE0009)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The suggested bounds are separate members with their own dispatch IDs, so setting them
		/// does not touch MinValue or MaxValue through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20AE000A)]
		object SuggestedMinValue
		{
			[System.Runtime.InteropServices.DispId(0x20AE000A)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(0x20AE000A)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			set;
		}

		[System.Runtime.InteropServices.DispId(0x20AE000B)]
		object SuggestedMaxValue
		{
			[System.Runtime.InteropServices.DispId(0x20AE000B)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(0x20AE000B)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Exposed as a raw 32-bit integer, not an enum, so callers test it as a number.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20AE000C)]
		int Capabilities
		{
			[System.Runtime.InteropServices.DispId(0x20AE000C)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only enum value, returned as its underlying integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20AE000D)]
		siShaderParameterDataType DataType
		{
			[System.Runtime.InteropServices.DispId(0x20AE000D)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-write bool, marshaled as VARIANT_BOOL like the read-only flags above. The setter's
		/// attribute order differs from other members, but attribute order has no effect on
		/// marshaling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20AE000E)]
		bool MainPort
		{
			[System.Runtime.InteropServices.DispId(0x20AE000E)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.InteropServices.DispId(0x20AE000E)]
			set;
		}

		[System.Runtime.InteropServices.DispId(0x20AE000F)]
		string DisplayName
		{
			[System.Runtime.InteropServices.DispId(0x20AE000F)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(0x20AE0010)]
		bool Texturable
		{
			[System.Runtime.InteropServices.DispId(0x20AE0010)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(0x20AE0010)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Only a getter is declared, so the ValueMap object itself cannot be replaced through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20AE0011)]
		ValueMap Attributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(0x20AE0011)]
			get;
		}

		/// <summary>
		/// Returns the definition used for each element of the array as a ShaderParamDef interface
		/// pointer, so the element definition has the same members as the base interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20B60001)]
		ShaderParamDef ItemDef
		{
			[System.Runtime.InteropServices.DispId(0x20B60001)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The element name is a separate read-write BSTR, independent of the array's own Name.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20B60002)]
		string ItemName
		{
			[System.Runtime.InteropServices.DispId(0x20B60002)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[MethodImpl(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0x20B60002)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// No managed check limits the value: any int, including zero or a negative number, is
		/// passed through as is. A native refusal shows up as an exception from the failed HRESULT.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20B60003)]
		int ItemInitialCount
		{
			[System.Runtime.InteropServices.DispId(0x20B60003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;

			[System.Runtime.InteropServices.DispId(0x20B60003)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}

		/// <summary>
		/// Like Attributes, it is get-only, so the ValueMap reference cannot be swapped through
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20B60004)]
		ValueMap ItemInitialValues
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(0x20B60004)]
			get;
		}

		/// <summary>
		/// A read-write bool marshaled as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x20B60005)]
		bool StaticArray
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(0x20B60005)]
			get;

			// The setter takes its bool in one direction only and uses the same dispatch ID as the
			// getter.
			[System.Runtime.InteropServices.DispId(0x20B60005)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}
	}
}
