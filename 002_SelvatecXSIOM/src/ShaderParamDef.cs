/*
 * Declares managed views of two COM interfaces: a single shader parameter definition and a
 * collection of them. The runtime forwards every member call to the underlying COM object. No
 * logic runs in managed code, so the attributes alone decide how names, values and objects cross
 * the boundary. A ShaderParamDef is reached through a ShaderParamDefCollection, by its indexer,
 * Find, Filter or enumeration. Filter returns another collection, so a lookup can be narrowed step
 * by step.
 */
namespace Selvatec.XSIOM {
	using System.Collections;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	#pragma warning disable 108

	/// <summary>
	/// Warning 108 is disabled above because this interface declares again the members it inherits
	/// from SIObject. For a ComImport interface the declaration order sets the slot each call goes
	/// through, so these members must stay in this order and none may be dropped or inserted.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("B4D52E98-FD45-4EC2-AD3F-A1DDC6449FBE"), DefaultMember("FullName")]
	public interface ShaderParamDef : SIObject {
		/// <summary>
		/// DispId 0 makes FullName the default value for late-bound callers, in step with the
		/// DefaultMember attribute on the interface.
		/// </summary>
		[DispId(0)]
		string FullName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65537)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65537)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(65538)]
		string Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65538)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65539)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65539)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(65540)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65540)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(65541)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);
		[DispId(65542)]
		string UniqueName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc((short)0x0040)]
			[DispId(65542)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65543)]
		string Help
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65543)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65543)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Categories is split into get and set methods because the getter hands back a VARIANT
		/// while the setter takes a BSTR string, and a C# property cannot have two types.
		/// SpecialName keeps the property-accessor naming.
		/// </summary>
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		object get_Categories();
		[DispId(65544)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
		[DispId(65545)]
		siInstallationPath Origin
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65545)]
			get;
		}
		[DispId(65546)]
		string OriginPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65546)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65547)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(65548)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// From here on the DispIds lie outside the range used by the SIObject members above, which
		/// ShaderParamDefContainer declares with the same DispIds.
		/// </summary>
		[DispId(548274177)]
		bool IsInput
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274177)]
			get;
		}
		[DispId(548274178)]
		bool IsOutput
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274178)]
			get;
		}
		[DispId(548274179)]
		bool IsArray
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274179)]
			get;
		}
		[DispId(548274180)]
		bool IsArrayItem
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274180)]
			get;
		}
		[DispId(548274181)]
		bool IsStructure
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274181)]
			get;
		}
		[DispId(548274182)]
		bool HasDefaultValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274182)]
			get;
		}
		/// <summary>
		/// DefaultValue and the min, max and suggested bounds below cross as VARIANTs. Callers
		/// receive a plain object and must cast it to whatever type the COM side stored, and
		/// setting any of them passes the value back the same way.
		/// </summary>
		[DispId(548274183)]
		object DefaultValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274183)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274183)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(548274184)]
		object MinValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274184)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274184)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(548274185)]
		object MaxValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274185)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274185)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(548274186)]
		object SuggestedMinValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274186)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274186)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(548274187)]
		object SuggestedMaxValue
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274187)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274187)]
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(548274188)]
		int Capabilities
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274188)]
			get;
		}
		[DispId(548274189)]
		siShaderParameterDataType DataType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274189)]
			get;
		}
		[DispId(548274190)]
		bool MainPort
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274190)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274190)]
			[param: In]
			set;
		}
		[DispId(548274191)]
		string DisplayName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274191)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(548274192)]
		bool Texturable
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274192)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274192)]
			[param: In]
			set;
		}
		[DispId(548274193)]
		ValueMap Attributes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(548274193)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
	[ComImport, Guid("1F49319C-425B-40CF-8AAF-9BE514857235"), TypeLibType((short)4160)]
	public interface ShaderParamDefCollection : IEnumerable {
		/// <summary>
		/// The index is optional and is marshaled as a VARIANT, so how it is read is left to the
		/// COM side. The result comes back as a ShaderParamDef interface.
		/// </summary>
		[DispId(0)]
		ShaderParamDef this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}
		// DISPID of method GetEnumerator is 0xFFFFFFFC.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc((short)0x0001)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Filter gives back a collection of the same interface, so its result can be filtered
		/// again or searched with Find. in_filter and in_path default to empty strings, and
		/// in_famArray may be left out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		ShaderParamDefCollection Filter([MarshalAs(UnmanagedType.BStr), Optional, In, DefaultParameterValue("")] string in_filter, [MarshalAs(UnmanagedType.Struct), Optional, In] object in_famArray, [MarshalAs(UnmanagedType.BStr), In] string in_path = "");
		/// <summary>
		/// Find takes one filter string and returns a single ShaderParamDef rather than a
		/// collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(5)]
		ShaderParamDef Find([MarshalAs(UnmanagedType.BStr), In] string in_filter);
		/// <summary>
		/// GetAsText returns the whole collection as one BSTR string built by the COM side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();
	}
}
