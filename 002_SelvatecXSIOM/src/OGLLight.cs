/*
 * Exposes a COM light object to .NET as a read-only interface whose getters the runtime forwards
 * to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Selvatec.XSIOM
{
	[ComImport, TypeLibType(4160), Guid("F736AF42-5C0F-11D4-ACE0-0090275802BF")]
	public interface OGLLight
	{
		[DispId(1)]
		siLightType Type { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }
		[DispId(2)]
		Color Color { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(3)]
		object LightPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(4)]
		object InterestPosition { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		[DispId(5)]
		double ConeAngle { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; }
	}
}
