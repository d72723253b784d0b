/*
 * Declares the COM-imported dual interface for a Layout object. Through it, .NET code reads the
 * layout's names, type, parent, application and origin, compares and classifies it, saves it, and
 * lists or creates its views. The COM server implements every member, and calls reach it through
 * the runtime-callable wrapper. DispIds tie each member to its IDispatch entry and declaration
 * order ties it to its vtable slot, so the member list must keep its order.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// DefaultMember names FullName, which matches its DispId 0 (DISPID_VALUE), so late-bound
	/// callers that use the object as a value get its full name.
	/// </summary>
	[Guid("880F1B5B-3A66-4EFB-9CA2-99F61A2D1680"), ComImport, TypeLibType((short) 0x1040)]
	[DefaultMember("FullName")]
	public interface Layout : UIPersistable
	{
		[DispId(0)]
		string FullName { [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x10001)]
		string Name
		{
			[DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x10001), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(0x10002)]
		string Type { [DispId(0x10002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x10003)]
		object Parent { [DispId(0x10003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(0x10004)]
		Application Application { [DispId(0x10004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x10005), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		/// <summary>
		/// TypeLibFunc 0x40 hides this getter from type-library browsers, but it stays callable.
		/// </summary>
		[DispId(0x10006)]
		string UniqueName { [TypeLibFunc((short) 0x40), DispId(0x10006), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x10007)]
		string Help
		{
			[DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[DispId(0x10007), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Categories is split into two methods instead of a property because the getter returns a
		/// VARIANT as object while the setter takes a BSTR string, and a C# property needs one
		/// type. SpecialName and the shared DispId keep them paired as one COM property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10008)]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		[DispId(0x10009)]
		siInstallationPath Origin
		{
			[DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(0x1000a)]
		string OriginPath { [DispId(0x1000a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x1000b), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		[DispId(0x1000c)]
		SIObjectCollection NestedObjects { [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(0x20001001), MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		/// <summary>
		/// The file name is passed by reference, so callers must supply a variable rather than a
		/// literal or expression.
		/// </summary>
		[DispId(0x20001002), MethodImpl(MethodImplOptions.InternalCall)]
		void SaveAs([In, MarshalAs(UnmanagedType.BStr)] ref string in_pFilename);
		[DispId(0x20001021)]
		ViewCollection Views
		{
			[DispId(0x20001021), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// CreateView and CreateViewFromDefinitionFile both take the view name as the second
		/// argument; the first is a view type for one and a definition file path for the other.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x20001022)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View CreateView([In, MarshalAs(UnmanagedType.BStr)] string in_pViewType, [In, MarshalAs(UnmanagedType.BStr)] string in_pViewName);
		[DispId(0x20001023), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View CreateViewFromDefinitionFile([In, MarshalAs(UnmanagedType.BStr)] string in_pViewPath, [In, MarshalAs(UnmanagedType.BStr)] string in_pViewName);
	}
}
