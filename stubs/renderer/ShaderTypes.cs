// Stand-in for the renderer's shader-side types (MI.SHADER, mi.shader_v3): plain structs laid
// out at the byte offsets ShaderInterop reads and writes. Not the renderer's own declarations.
using System.Runtime.InteropServices;

namespace MI.SHADER
{
	// The renderer's opaque trace-options block at Trace_options + 40.
	public unsafe struct TraceOptionsData { public fixed byte bytes[32]; }

	[StructLayout(LayoutKind.Explicit, Size = 72)]
	public struct Trace_options
	{
		[FieldOffset(0)] public double double0;
		[FieldOffset(8)] public double double8;
		[FieldOffset(16)] public float float16;
		[FieldOffset(20)] public bool enable_environment;
		[FieldOffset(24)] public int int24;
		[FieldOffset(28)] public int int28;
		[FieldOffset(32)] public int int32;
		[FieldOffset(40)] public TraceOptionsData data;
	}

	[StructLayout(LayoutKind.Explicit, Size = 40)]
	public struct Occlusion_options
	{
		[FieldOffset(0)] public double double0;
		[FieldOffset(8)] public double double8;
		[FieldOffset(16)] public float float16;
		[FieldOffset(20)] public mi.math.Vector3 axis;
		[FieldOffset(32)] public float angle;
		[FieldOffset(36)] public float angle_exp;
	}

	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct Occlusion_options_struct { public Occlusion_options options; }

	[StructLayout(LayoutKind.Explicit, Size = 40)]
	public struct Irradiance_options
	{
		[FieldOffset(0)] public double double0;
		[FieldOffset(8)] public double double8;
		[FieldOffset(16)] public float float16;
		[FieldOffset(20)] public mi.math.Vector3 axis;
		[FieldOffset(32)] public float angle;
		[FieldOffset(36)] public float angle_exp;
	}

	[StructLayout(LayoutKind.Sequential, Size = 40)]
	public struct Irradiance_options_struct { public Irradiance_options options; }

	[StructLayout(LayoutKind.Explicit, Size = 80)]
	public struct Light_iterator
	{
		[FieldOffset(4)] public int index;
		[FieldOffset(8)] public mi.math.Vector3 position;
		[FieldOffset(20)] public mi.math.Vector3 direction;
		[FieldOffset(32)] public float angle;
		[FieldOffset(36)] public float angle_exp;
		[FieldOffset(76)] public byte done;
	}

	[StructLayout(LayoutKind.Sequential, Size = 80)]
	public struct Light_iterator_struct { public Light_iterator iterator; }

	public struct Light_sampler { public int id; }

	public unsafe struct Light_iterator_options { public Light_sampler* sampler; }

	[StructLayout(LayoutKind.Explicit, Size = 24)]
	public struct Mr_gather_output
	{
		[FieldOffset(0)] public int n_output_vars;
		[FieldOffset(16)] public byte gathered;
	}

	public struct Texture_info { public int id; }

	// The access set up on a texture info by aac and torn down by aad.
	public unsafe struct TextureInfoAccessBase { public Texture_info* info; }

	public struct Texture_info_access { public TextureInfoAccessBase access; }

	// Sized so that the pointer at byte 4 fits on 64-bit too.
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct Variable_def
	{
		[FieldOffset(0)] public int kind;
		[FieldOffset(4)] public sbyte* name;
	}
}

namespace mi.shader_v3
{
	public struct Framebuffer { public int id; }

	// Sized so that the pointer at byte 4 fits on 64-bit too.
	[StructLayout(LayoutKind.Explicit, Size = 16)]
	public unsafe struct Access_fb
	{
		[FieldOffset(4)] public Framebuffer* framebuffer;
	}

	public struct Metasl_interface { public int version; }

	public unsafe struct Access_metasl { public Metasl_interface* metasl; }
}
