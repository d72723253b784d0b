/*
 * Declares COM interop interfaces through which .NET code calls into a host object model: the
 * object interfaces SIObject and Sample, and the collections RendererCollection,
 * SIObjectCollection and SampleCollection. Every member is an InternalCall stub with a dispatch
 * id, so the runtime forwards each call to the COM object behind the interface. The collections
 * share one shape: an indexer taking an optional variant key, a Count, and an enumerator adapted
 * for foreach. Sample builds on SIObject, and Navigate on Sample and SampleCollection returns
 * further objects of the same kind.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
[assembly:AssemblyVersionAttribute ("9.2.102.0")]
namespace Selvatec.XSIOM
{
	/// <summary>
	/// Read-only collection of Renderer objects, reached by key or by enumeration.
	/// </summary>
	[ComImport]
	[Guid ("B4206E4C-0163-4385-B377-DDBDCCC3EA07")]
	[TypeLibType (4160)]
	public interface RendererCollection : IEnumerable
	{
		/// <summary>
		/// The key is marshaled as a VARIANT, so callers may pass any object the host accepts as an
		/// index, or omit it.
		/// </summary>
		[DispId (0)]
		Renderer this [[In][Optional][MarshalAs (UnmanagedType.Struct)] object idx] {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (0)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (1)]
		int Count {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
		}
		/// <summary>
		/// The custom marshaler turns the enumerator returned by the COM object into an
		/// IEnumerator, and "new" hides IEnumerable.GetEnumerator so foreach on this interface
		/// calls the COM member.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc (1)]
		[DispId (-4)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator ();
	}
	/// <summary>
	/// Base object interface that Sample extends; its default member is FullName, which is declared
	/// only on Sample here.
	/// </summary>
	[ComImport]
	[Guid ("D60F50AC-E3E6-11D3-811D-00A0C9AC19A9")]
	[DefaultMember ("FullName")]
	[TypeLibType (4160)]
	public interface SIObject
	{
		/// <summary>
		/// The other item crosses as IDispatch, so it must be a COM-visible object for the
		/// comparison to reach the host.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (65541)]
		bool IsEqualTo ([In][MarshalAs (UnmanagedType.IDispatch)] object in_pItem);
		/// <summary>
		/// Categories is exposed as a get_/set_ method pair sharing one dispatch id instead of a C#
		/// property, so callers invoke the methods directly; the getter returns a VARIANT as
		/// object.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs (UnmanagedType.Struct)]
		[DispId (65544)]
		object get_Categories ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId (65544)]
		void set_Categories ([In][MarshalAs (UnmanagedType.BStr)] string pArrayVal);
		/// <summary>
		/// Takes a siClassID value and reports whether the object belongs to that class.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (65547)]
		bool IsClassOf ([In] siClassID __MIDL__SIObject0002);
	}
	/// <summary>
	/// Same collection shape as RendererCollection, typed to SIObject items.
	/// </summary>
	[ComImport]
	[Guid ("7C4B6BA1-C480-11D4-8177-00A024189A69")]
	[TypeLibType (4160)]
	public interface SIObjectCollection : IEnumerable
	{
		[DispId (0)]
		SIObject this [[In][Optional][MarshalAs (UnmanagedType.Struct)] object idx] {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (0)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (1)]
		int Count {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
		}
		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc (1)]
		[DispId (-4)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator ();
	}
	/// <summary>
	/// Redeclares the SIObject members with "new" and their original dispatch ids ahead of its own
	/// members, so calls made through Sample reach the same host members as calls through SIObject.
	/// </summary>
	[ComImport]
	[Guid ("CF4D2017-3914-45A6-8EA5-7E13D89521CD")]
	[DefaultMember ("FullName")]
	[TypeLibType (4160)]
	public interface Sample : SIObject
	{
		[DispId (0)]
		string FullName {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (0)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[DispId (65537)]
		string Name {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65537)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65537)]
			[param: In]
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		[DispId (65538)]
		string Type {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65538)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// Returned as a plain IDispatch object; callers must cast it to the interface they expect.
		/// </summary>
		[DispId (65539)]
		object Parent {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65539)]
			[return: MarshalAs (UnmanagedType.IDispatch)]
			get;
		}
		[DispId (65540)]
		Application Application {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65540)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (65541)]
		new bool IsEqualTo ([In][MarshalAs (UnmanagedType.IDispatch)] object in_pItem);
		[DispId (65542)]
		string UniqueName {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[TypeLibFunc (64)]
			[DispId (65542)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[DispId (65543)]
		string Help {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65543)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65543)]
			[param: In]
			[param: MarshalAs (UnmanagedType.BStr)]
			set;
		}
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (65544)]
		[SpecialName]
		[return: MarshalAs (UnmanagedType.Struct)]
		new object get_Categories ();
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (65544)]
		[SpecialName]
		new void set_Categories ([In][MarshalAs (UnmanagedType.BStr)] string pArrayVal);
		/// <summary>
		/// Reports through siInstallationPath where the object comes from; OriginPath below gives
		/// the matching path string.
		/// </summary>
		[DispId (65545)]
		siInstallationPath Origin {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65545)]
			get;
		}
		[DispId (65546)]
		string OriginPath {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65546)]
			[return: MarshalAs (UnmanagedType.BStr)]
			get;
		}
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (65547)]
		new bool IsClassOf ([In] siClassID __MIDL__SIObject0002);
		/// <summary>
		/// Child objects come back as an SIObjectCollection, so they are reached through the base
		/// interface only.
		/// </summary>
		[DispId (65548)]
		SIObjectCollection NestedObjects {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (65548)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Index, SubComponent and Navigate use a dispatch id range separate from the inherited
		/// members and are specific to Sample.
		/// </summary>
		[DispId (542507009)]
		int Index {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (542507009)]
			get;
		}
		[DispId (542507010)]
		SubComponent SubComponent {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (542507010)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Returns another Sample selected by the siNavigateComponentType value relative to this
		/// one.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (542507011)]
		[return: MarshalAs (UnmanagedType.Interface)]
		Sample Navigate ([In] siNavigateComponentType in_siNavigate);
	}
	/// <summary>
	/// Collection of Sample objects that adds IndexArray, SubComponent, Navigate and a raw
	/// enumerator to the common collection shape.
	/// </summary>
	[ComImport]
	[Guid ("C1BE2EFF-55C4-4353-8DFA-110A24231028")]
	[TypeLibType (4160)]
	public interface SampleCollection : IEnumerable
	{
		[DispId (0)]
		Sample this [[In][Optional][MarshalAs (UnmanagedType.Struct)] object idx] {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (0)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		[DispId (1)]
		int Count {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (1)]
			get;
		}
		[MethodImpl (MethodImplOptions.InternalCall)]
		[TypeLibFunc (1)]
		[DispId (-4)]
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator ();
		/// <summary>
		/// Returned as a VARIANT boxed into object; callers must cast it to the array type the host
		/// produces.
		/// </summary>
		[DispId (542572545)]
		object IndexArray {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (542572545)]
			[return: MarshalAs (UnmanagedType.Struct)]
			get;
		}
		[DispId (542572546)]
		SubComponent SubComponent {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[DispId (542572546)]
			[return: MarshalAs (UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Navigates the whole collection in one call and returns the resulting samples as a new
		/// SampleCollection.
		/// </summary>
		[MethodImpl (MethodImplOptions.InternalCall)]
		[DispId (542572547)]
		[return: MarshalAs (UnmanagedType.Interface)]
		SampleCollection Navigate ([In] siNavigateComponentType in_siNavigate);
		/// <summary>
		/// Exposes the host enumerator as a raw IUnknown, without the adaptation GetEnumerator
		/// applies, so it cannot be used with foreach directly.
		/// </summary>
		[DispId (542572548)]
		object _NewEnum {
			[MethodImpl (MethodImplOptions.InternalCall)]
			[TypeLibFunc (1)]
			[DispId (542572548)]
			[return: MarshalAs (UnmanagedType.IUnknown)]
			get;
		}
	}
}
