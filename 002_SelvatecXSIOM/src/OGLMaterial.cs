/*
 * Exposes a COM material as a read-only interface, pairing three color getters with a decay value
 * and a shading model.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// TypeLibType 4160 sets the dual and dispatchable flags, so each getter can be called by
	/// vtable slot or by its DispId.
	/// </summary>
	[ComImport, TypeLibType(4160), Guid("FED20681-59AC-11D4-ACE0-0090275802BF")]
	public interface OGLMaterial
	{
		[DispId(1)]
		Color Diffuse { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(2)]
		Color Specular { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(3)]
		Color Ambient { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(4)]
		double Decay { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; }
		[DispId(5)]
		siShadingModel ShadingModel { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
	}
}
