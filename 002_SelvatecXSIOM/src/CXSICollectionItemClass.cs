/*
 * Wraps a creatable COM collection-item class. Every member forwards to the native object through
 * the runtime wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1258482B-CC7B-11D4-8155-00A0C9AC19A9")]
	public class CXSICollectionItemClass : CollectionItem2, CXSICollectionItem
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object FindAttrib([MarshalAs(UnmanagedType.BStr)] string __MIDL__CollectionItem0000);

		/// <summary>
		/// The getter takes an optional int argument that may be omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1610743824)]
		public virtual extern int get_Selected([In][Optional] int newVal);

		/// <summary>
		/// IsEqualTo and IsClassOf carry DispIds that differ from the same-named members on the
		/// application class, because each class's interfaces assign their own dispatch IDs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809347)]
		public virtual extern bool IsEqualTo([In][MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809349)]
		public virtual extern bool IsClassOf([In] siClassID __MIDL__CollectionItem20000);
	}
}
