/*
 * Declares a COM interface through which managed code reaches a desktop object of the host
 * application, with each call passed through the runtime-callable wrapper and matched by its
 * DispId. The members inherited from SIObject are declared again ahead of the desktop-specific
 * members. A ComImport interface maps its methods to vtable slots in declaration order, so
 * reordering or removing members would shift every call after them.
 */
namespace Selvatec.XSIOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid has to match the interface ID in the type library, or the cast from the COM object
	/// to this interface fails.
	/// </summary>
	[ComImport]
	[Guid("1182EACC-1D5B-492F-9D35-C27CCB444825")]
	[TypeLibType(4160)]
	[DefaultMember("FullName")]
	public interface Desktop : SIObject
	{
		[DispId(0)]
		string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x10001)]
		string Name { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10001)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(0x10002)]
		string Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		/// <summary>
		/// Parent comes back as a bare IDispatch object, so callers must cast it or use late
		/// binding.
		/// </summary>
		[DispId(0x10003)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10003)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

		[DispId(0x10004)]
		Application Application { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10004)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The argument is marshaled as IDispatch, so the object passed must support dispatch.
		/// </summary>
		[DispId(0x10005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		[DispId(0x10006)]
		string UniqueName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10006), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x10007)]
		string Help { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10007)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		/// <summary>
		/// Categories is split into a get_ and set_ pair because the getter returns a VARIANT while
		/// the setter takes a BSTR, and a C# property cannot mix the two types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x10008), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		[DispId(0x10008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		[DispId(0x10009)]
		siInstallationPath Origin { [DispId(0x10009), MethodImpl(MethodImplOptions.InternalCall)] get; }

		[DispId(0x1000a)]
		string OriginPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1000a)] [return: MarshalAs(UnmanagedType.BStr)] get; }

		[DispId(0x1000b)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf([In] siClassID __MIDL__SIObject0002);
		[DispId(0x1000c)]
		SIObjectCollection NestedObjects { [DispId(0x1000c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// The setter passes the layout back as a COM interface pointer.
		/// </summary>
		[DispId(0x207b0001)]
		Layout ActiveLayout { [DispId(0x207b0001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x207b0001)] [param: MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(0x207b0002)]
		LayoutCollection Layouts { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x207b0002)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[DispId(0x207b0003)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RedrawUI();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x207b0004)]
		void SuspendWin32ControlsHook();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x207b0005)]
		void RestoreWin32ControlsHook();
	}
}
