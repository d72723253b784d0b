/*
 * Exposes a COM texture as a read-only interface that reports its width, height and full name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
	[ComImport, TypeLibType(4160), Guid("F736AF41-5C0F-11D4-ACE0-0090275802BF")]
	public interface OGLTexture
	{
		[DispId(1)]
		int Width { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
		[DispId(2)]
		int Height { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; }
		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string.
		/// </summary>
		[DispId(3)]
		string FullName { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	}
}
