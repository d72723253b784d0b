/*
 * Declares .NET views of two COM dual interfaces: a shader definition and a collection of shader
 * definitions, so managed code can call the host object model through COM interop. Each member is
 * an InternalCall stub. The runtime forwards every call to the COM object, converts strings to and
 * from BSTRs and objects to VARIANTs or IDispatch pointers, and returns interface pointers as the
 * listed interface types. The collection hands out ShaderDef objects through its indexer, Find and
 * enumerator, and Filter returns another collection of the same kind.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
#pragma warning disable 1591
namespace Selvatec.XSIOM
{
/// <summary>
/// ComImport with this Guid binds the interface to its COM identifier. With no InterfaceType
/// attribute the runtime treats it as dual, so the order of declaration fixes the vtable slots.
/// Reordering, inserting or deleting a member shifts every later slot, and early-bound calls would
/// then reach the wrong method.
/// </summary>
[ComImport]
[Guid("BBDD08FB-C216-4466-99DC-0747EDCF17E5")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("FullName")]
	public interface ShaderDef : SIObject
	{
		/// <summary>
		/// The members down to NestedObjects repeat SIObject's members with the same DispIds. A COM
		/// interop interface does not inherit its base's vtable slots, so they must be redeclared
		/// first and in the base's order. DispId 0 together with DefaultMember makes FullName the
		/// default value under late binding.
		/// </summary>
		[DispId(0)]
		string FullName{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0)]get;}
	
		/// <summary>
		/// Name can be written too; the assigned string goes In as a BSTR.
		/// </summary>
		[DispId(0x10001)]
		string Name{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x10001)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(0x10001)][param: In, MarshalAs(UnmanagedType.BStr)]set;}
	
		[DispId(0x10002)]
		string Type{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x10002)]get;}
	
		/// <summary>
		/// Parent arrives as a bare IDispatch typed object, so callers must cast it or use late
		/// binding to reach its members.
		/// </summary>
		[DispId(0x10003)]
		object Parent{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(0x10003)]get;}
	
		[DispId(0x10004)]
		Application Application{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x10004)]get;}
	

		/// <summary>
		/// No member carries PreserveSig, so a failing HRESULT from the server surfaces as a .NET
		/// exception, and the declared return value is the COM out-parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10005)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
	
		/// <summary>
		/// FHidden only hides UniqueName from type-library browsers; it stays callable.
		/// </summary>
		[DispId(0x10006)]
		string UniqueName{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x10006)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get;}
	
		[DispId(0x10007)]
		string Help{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x10007)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(0x10007)][param: In, MarshalAs(UnmanagedType.BStr)]set;}
	

		/// <summary>
		/// The getter returns a VARIANT as object while the setter takes a BSTR. A C# property
		/// needs one type for both accessors, so the pair is declared as two SpecialName methods
		/// that share DispId 0x10008.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x10008)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
	

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x10008)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
	
		/// <summary>
		/// Origin carries no MarshalAs; the enum crosses as its underlying integer.
		/// </summary>
		[DispId(0x10009)]
		siInstallationPath Origin{[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x10009)]
		get;}
	
		[DispId(0x1000a)]
		string OriginPath{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x1000a)]get;}
	

		/// <summary>
		/// The siClassID enum value is passed In by value and the server answers with a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x1000b)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
	
		[DispId(0x1000c)]
		SIObjectCollection NestedObjects{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x1000c)]get;}
	
		/// <summary>
		/// DispIds move here to the 0x20b3 range. These members take the vtable slots that follow
		/// the base members, in the order written.
		/// </summary>
		[DispId(0x20b30001)]
		int ShaderInstanceCount{[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30001)]
		get;}
	
		[DispId(0x20b30002)]
		string ProgID{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x20b30002)]get;}
	
		[DispId(0x20b30003)]
		bool ParserBased{[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30003)]
		get;}
	
		[DispId(0x20b30004)]
		bool PluginBased{[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30004)]
		get;}
	
		[DispId(0x20b30005)]
		string DisplayName{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x20b30005)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(0x20b30005)][param: In, MarshalAs(UnmanagedType.BStr)]set;}
	
		[DispId(0x20b30006)]
		string Category{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x20b30006)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(0x20b30006)][param: In, MarshalAs(UnmanagedType.BStr)]set;}
	
		[DispId(0x20b30007)]
		string DefinitionPath{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x20b30007)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(0x20b30007)][param: In, MarshalAs(UnmanagedType.BStr)]set;}
	
		/// <summary>
		/// Parsed is writable; its setter marshals the bool In only.
		/// </summary>
		[DispId(0x20b30008)]
		bool Parsed{[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30008)]
		get;[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30008)]
		[param: In]set;}
	
		[DispId(0x20b30009)]
		string Parser{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x20b30009)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(0x20b30009)][param: In, MarshalAs(UnmanagedType.BStr)]set;}
	
		[DispId(0x20b3000a)]
		string Plugin{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x20b3000a)]get;[MethodImpl(MethodImplOptions.InternalCall)][DispId(0x20b3000a)][param: In, MarshalAs(UnmanagedType.BStr)]set;}
	
		[DispId(0x20b3000b)]
		ValueMap Attributes{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20b3000b)]get;}
	
		[DispId(0x20b3000c)]
		ShaderParamDefContainer InputParamDefs{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20b3000c)]get;}
	
		[DispId(0x20b3000d)]
		ShaderParamDefContainer OutputParamDefs{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20b3000d)]get;}
	
		[DispId(0x20b3000e)]
		ShaderballOptions ShaderballOpts{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20b3000e)]get;}
	
		[DispId(0x20b3000f)]
		MetaShaderRendererDefCollection RendererDefs{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20b3000f)]get;}
	

		/// <summary>
		/// AddRendererDef takes a BSTR and returns the resulting renderer definition as an
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30010)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MetaShaderRendererDef AddRendererDef([In, MarshalAs(UnmanagedType.BStr)] string in_str);
	

		/// <summary>
		/// RemoveRendererDef takes back an interface pointer, such as one returned by
		/// AddRendererDef or GetRendererDefByName.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30011)]
		void RemoveRendererDef([In, MarshalAs(UnmanagedType.Interface)] MetaShaderRendererDef in_RendererDef);
	
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30012)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MetaShaderRendererDef GetRendererDefByName([In, MarshalAs(UnmanagedType.BStr)] string in_str);
	
		[DispId(0x20b30013)]
		ShaderCollection ShaderInstances{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20b30013)]get;}
	

		/// <summary>
		/// in_bPrimary is optional with a default of true, so a call such as AddShaderFamily("x")
		/// passes true.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30014)]
		void AddShaderFamily([In, MarshalAs(UnmanagedType.BStr)] string in_str, [In, Optional, DefaultParameterValue(true)] bool in_bPrimary);
	

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30015)]
		bool IsShaderFamily([In, MarshalAs(UnmanagedType.BStr)] string in_str);
	
		[DispId(0x20b30016)]
		string PrimaryShaderFamily{[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x20b30016)]
		[return: MarshalAs(UnmanagedType.BStr)]get;}
	
		/// <summary>
		/// ShaderFamilies is a VARIANT typed object, so callers must test its runtime type. A
		/// SAFEARRAY of VARIANTs, for example, arrives as object[].
		/// </summary>
		[DispId(0x20b30017)]
		object ShaderFamilies{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)][DispId(0x20b30017)]get;}
	
		/// <summary>
		/// PPGLayout and RenderTreeLayout share the PPGLayout type and differ only in DispId.
		/// </summary>
		[DispId(0x20b30018)]
		PPGLayout PPGLayout{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20b30018)]get;}
	
		[DispId(0x20b30019)]
		PPGLayout RenderTreeLayout{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x20b30019)]get;}
	
		[DispId(0x20b3001a)]
		string PluginFilename{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)][DispId(0x20b3001a)]get;}

	}

/// <summary>
/// Extending IEnumerable lets foreach drive the COM enumerator declared below.
/// </summary>
[ComImport]
[Guid("AF41B69E-B321-4C93-AA5C-F26DFEEBE829")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ShaderDefCollection : IEnumerable
	{
		/// <summary>
		/// The DispId 0 indexer is the collection's default member. idx crosses as a VARIANT, so it
		/// is typed object and the server decides which key types it accepts.
		/// </summary>
		[DispId(0)]
		ShaderDef this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx]{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)][DispId(0)]get;}
	
		[DispId(1)]
		int Count{[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;}
	

		/// <summary>
		/// DispId -4 is the standard new-enumerator id and FRestricted hides it from scripting. The
		/// custom marshaler wraps the server's IEnumVARIANT as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	

		/// <summary>
		/// All three arguments are optional; an omitted string is sent as its declared default and
		/// in_famArray crosses as a VARIANT. The result is another ShaderDefCollection, so Filter
		/// calls can be chained.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShaderDefCollection Filter([In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string in_filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object in_famArray, [In, Optional, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string in_path);
	

		/// <summary>
		/// Find takes one BSTR and returns a single ShaderDef rather than a collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShaderDef Find([In, MarshalAs(UnmanagedType.BStr)] string in_filter);
	

		/// <summary>
		/// GetAsText returns the server's text as a BSTR converted to a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsText();
	}

}
#pragma warning restore 1591
