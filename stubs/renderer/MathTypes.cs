// Stand-in for the renderer's math types (mi.math): plain structs sized and laid out as
// ShaderInterop's byte offsets read them. Not the renderer's own declarations.
namespace mi.math
{
	public struct Spectrum { public float c0, c1, c2; }

	public struct Color { public float r, g, b, a; }

	public struct Color_struct { public float r, g, b, a; }

	public struct Vector2 { public float x, y; }

	public struct Vector3 { public float x, y, z; }

	public struct Vector4 { public float x, y, z, w; }

	public struct Int2 { public int x, y; }

	public struct Int3 { public int x, y, z; }

	public struct Int4 { public int x, y, z, w; }

	public struct BoolVector2 { public bool x, y; }

	public struct BoolVector3 { public bool x, y, z; }

	public struct BoolVector4 { public bool x, y, z, w; }

	// Matrices are packed row-major rows of VectorN.
	public struct Float2x2 { public Vector2 row0, row1; }

	public struct Float2x3 { public Vector3 row0, row1; }

	public struct Float2x4 { public Vector4 row0, row1; }

	public struct Float3x2 { public Vector2 row0, row1, row2; }

	public struct Float3x3 { public Vector3 row0, row1, row2; }

	public struct Float3x4 { public Vector4 row0, row1, row2; }

	public struct Float4x2 { public Vector2 row0, row1, row2, row3; }

	public struct Float4x3 { public Vector3 row0, row1, row2, row3; }

	public struct Float4x4 { public Vector4 row0, row1, row2, row3; }
}
