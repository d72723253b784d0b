/*
 * Declares the managed side of a COM dual interface for a view object that lives in the host
 * application, so .NET code can read and change that view. The managed side keeps no state: each
 * property get or set and each method call goes across the COM boundary to the object behind it.
 * Strings travel as BSTR and object-typed values as VARIANT or IDispatch. Navigation members such
 * as Parent, Application, NestedObjects and Views hand back further COM objects, so callers can
 * walk from one live object to the next.
 */
namespace Selvatec.XSIOM
{
	/// <summary>
	/// The runtime obtains this interface by calling QueryInterface with this GUID. If the GUID
	/// changes or the COM object does not support it, casting the object to View throws
	/// InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.Guid("70DFA7C4-60B0-4EB4-AA11-9BAE732EB339")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Reflection.DefaultMember("FullName")]
	[System.Runtime.InteropServices.ComImport]
	public interface View : Selvatec.XSIOM.UIPersistable
	{
		/// <summary>
		/// DispId 0 together with DefaultMember makes FullName the default value, so late-bound
		/// callers that use the view as a plain value get FullName. Declaration order in a
		/// ComImport interface fixes the vtable slots used by early-bound calls, so reordering or
		/// inserting members sends calls to the wrong method.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		string FullName
		{
			[System.Runtime.InteropServices.DispId(0)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Unlike FullName, Name can be written: the setter sends the new string in as a BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65537)]
		string Name
		{
			[System.Runtime.InteropServices.DispId(65537)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(65537)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispId(65538)]
		string Type
		{
			[System.Runtime.InteropServices.DispId(65538)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Parent is marshaled as IDispatch and typed as object, so callers must cast it or use
		/// late binding to reach its members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65539)]
		object Parent
		{
			[System.Runtime.InteropServices.DispId(65539)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(65540)]
		Selvatec.XSIOM.Application Application
		{
			[System.Runtime.InteropServices.DispId(65540)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// None of these members sets PreserveSig, so a failing HRESULT from the COM side surfaces
		/// as an exception and not as a false result. in_pItem is passed as IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65541)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsEqualTo([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.InteropServices.In] object in_pItem);

		[System.Runtime.InteropServices.DispId(65542)]
		string UniqueName
		{
			// FHidden hides UniqueName from type-library browsers, but callers can still use it.
			[System.Runtime.InteropServices.DispId(65542)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(65543)]
		string Help
		{
			[System.Runtime.InteropServices.DispId(65543)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(65543)]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The getter returns a VARIANT while the setter takes a BSTR string. A C# property needs
		/// one type for both accessors, so the pair is exposed as two SpecialName methods that
		/// share DispId 65544.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65544)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		object get_Categories();

		/// <summary>
		/// Takes a single BSTR even though the parameter name suggests an array; the COM side
		/// decides how the string is read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65544)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		void set_Categories([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string pArrayVal);

		/// <summary>
		/// Origin reports the location as an siInstallationPath enum value, and OriginPath, next to
		/// it, gives it as a string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65545)]
		siInstallationPath Origin
		{
			[System.Runtime.InteropServices.DispId(65545)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(65546)]
		string OriginPath
		{
			[System.Runtime.InteropServices.DispId(65546)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The class to test is passed by value as an siClassID enum; the parameter keeps its name
		/// as declared.
		/// </summary>
		[System.Runtime.InteropServices.DispId(65547)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		bool IsClassOf([System.Runtime.InteropServices.In] siClassID __MIDL__SIObject0002);

		[System.Runtime.InteropServices.DispId(65548)]
		Selvatec.XSIOM.SIObjectCollection NestedObjects
		{
			[System.Runtime.InteropServices.DispId(65548)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(544866305)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Save();

		/// <summary>
		/// Because the file name is passed by ref, C# callers must supply an assignable variable
		/// and not a literal.
		/// </summary>
		[System.Runtime.InteropServices.DispId(544866306)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SaveAs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] ref string in_pFilename);

		[System.Runtime.InteropServices.DispId(545062913)]
		Selvatec.XSIOM.ViewCollection Views
		{
			[System.Runtime.InteropServices.DispId(545062913)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// State is read and written as an siViewState enum value, so any value outside that enum
		/// goes to the COM side unchecked.
		/// </summary>
		[System.Runtime.InteropServices.DispId(545062914)]
		siViewState State
		{
			[System.Runtime.InteropServices.DispId(545062914)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(545062914)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		[System.Runtime.InteropServices.DispId(545062915)]
		bool Visible
		{
			[System.Runtime.InteropServices.DispId(545062915)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.InteropServices.DispId(545062915)]
			[param: System.Runtime.InteropServices.In]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Floating has a getter only; the interface offers no setter for it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(545062916)]
		bool Floating
		{
			[System.Runtime.InteropServices.DispId(545062916)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The result comes back as a VARIANT in an object, so callers must cast it to the type
		/// that attribute holds.
		/// </summary>
		[System.Runtime.InteropServices.DispId(545062917)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		object GetAttributeValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string in_pParamName);

		/// <summary>
		/// in_pVal is marshaled as a VARIANT and passed by ref, so C# callers need an object
		/// variable and not a literal.
		/// </summary>
		[System.Runtime.InteropServices.DispId(545062918)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void SetAttributeValue([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In] string in_pParamName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In] ref object in_pVal);

		[System.Runtime.InteropServices.DispId(545062919)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void BeginEdit();

		[System.Runtime.InteropServices.DispId(545062920)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void EndEdit();

		/// <summary>
		/// Move takes x and y as plain int values, and Resize, next to it, takes a width and height
		/// the same way; none of these values are checked on the managed side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(545062921)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Move(int in_x, int in_y);

		[System.Runtime.InteropServices.DispId(545062922)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Resize(int in_w, int in_h);

		/// <summary>
		/// Rectangle is returned as a VARIANT in an object, so callers must unpack its contents
		/// themselves.
		/// </summary>
		[System.Runtime.InteropServices.DispId(545062923)]
		object Rectangle
		{
			[System.Runtime.InteropServices.DispId(545062923)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.InteropServices.DispId(545062924)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Refresh();
	}
}
