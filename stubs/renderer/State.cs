// Stand-in for the renderer's shading state and query codes: only what ShaderInterop and the
// stand-in's mi_query read. Not the renderer's own declarations.
using System.Runtime.InteropServices;

// The renderer's query codes, as ShaderInterop casts them.
public enum miQ_type
{
	UserPointer = 51,
	IsRoot = 160
}

[StructLayout(LayoutKind.Explicit, Size = 64)]
public unsafe struct miState
{
	// The state that spawned this one; null for the root state.
	[FieldOffset(0)] public miState* parent;
	[FieldOffset(44)] public int type;
	// The shader's user pointer slot.
	[FieldOffset(48)] public void* user;
}

public struct Mi_ray_externals { public int id; }
