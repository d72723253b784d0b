/*
 * Declares the COM-imported contract through which managed code reads and edits a data source
 * object. Every member is an InternalCall stub, so the runtime forwards each call to the COM
 * object by its dispatch id and marshals strings as BSTR.
 */
namespace Selvatec.XSIOM
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// DefaultMember names FullName, which also has dispatch id 0, so late-bound callers that read
	/// the object's default value get FullName.
	/// </summary>
	[ComImport, TypeLibType(0x1040), DefaultMember("FullName"), Guid("7EBBC751-47D3-11D4-ACDB-0090275802BF")]
	public interface DataSource : SIObject
	{
		[DispId(0)]
		string FullName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x10001)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		[DispId(0x10002)]
		string Type { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		/// <summary>
		/// Marshalled as IDispatch, so the parent arrives as a plain object and must be cast or
		/// used late-bound.
		/// </summary>
		[DispId(0x10003)]
		object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x10004)]
		Application Application { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10005)]
		bool IsEqualTo([MarshalAs(UnmanagedType.IDispatch), In] object in_pItem);
		[DispId(0x10006)]
		string UniqueName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)] get; }
		[DispId(0x10007)]
		string Help { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: MarshalAs(UnmanagedType.BStr), In] [MethodImpl(MethodImplOptions.InternalCall)] set; }
		/// <summary>
		/// Categories is split into get_/set_ methods because the getter returns a VARIANT as
		/// object while the setter takes a BSTR string, and one C# property cannot carry two types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
		void set_Categories([MarshalAs(UnmanagedType.BStr), In] string pArrayVal);
		[DispId(0x10009)]
		siInstallationPath Origin { [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[DispId(0x1000a)]
		string OriginPath { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000b)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		[DispId(0x1000c)]
		SIObjectCollection NestedObjects { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
	}
}
