using System;

namespace ShaderInterop
{
	/// <summary>
	/// The helpers the other parts of ElementwiseOps call: spectrum channels, scalar functions,
	/// and the data pointers and element accessors of the vector and matrix types.
	/// </summary>
	public unsafe partial struct ElementwiseOps
	{
		/// <summary>
		/// Channel i of a spectrum, for reading. The three channels are packed floats.
		/// </summary>
		public unsafe static float* ReadSpectrumChannel(mi.math.Spectrum* spectrum, uint i)
		{
			return (float*)spectrum + i;
		}

		/// <summary>
		/// Channel i of a spectrum, for writing.
		/// </summary>
		public unsafe static float* SpectrumChannel(mi.math.Spectrum* spectrum, uint i)
		{
			return (float*)spectrum + i;
		}

		public unsafe static mi.math.Spectrum* SetSpectrum(mi.math.Spectrum* spectrum, float c0, float c1, float c2)
		{
			*SpectrumChannel(spectrum, 0u) = c0;
			*SpectrumChannel(spectrum, 1u) = c1;
			*SpectrumChannel(spectrum, 2u) = c2;
			return spectrum;
		}

		public static float Multiply(float a, float b)
		{
			return a * b;
		}

		public static float abs(float x)
		{
			return Math.Abs(x);
		}

		// sincos: s gets the sine of x and c its cosine.
		public unsafe static void ri(float x, float* s, float* c)
		{
			*s = (float)Math.Sin(x);
			*c = (float)Math.Cos(x);
		}

		// exp, from a shading language's standard library.
		public static float ra(float x)
		{
			return (float)Math.Exp(x);
		}

		// log (natural), from a shading language's standard library.
		public static float rb(float x)
		{
			return (float)Math.Log(x);
		}

		// sqrt, from a shading language's standard library.
		public static float rc(float x)
		{
			return (float)Math.Sqrt(x);
		}

		// floor, from a shading language's standard library.
		public static float rd(float x)
		{
			return (float)Math.Floor(x);
		}

		// ceil, from a shading language's standard library.
		public static float re(float x)
		{
			return (float)Math.Ceiling(x);
		}

		// frac (x - floor(x)), from a shading language's standard library.
		public static float rh(float x)
		{
			return x - (float)Math.Floor(x);
		}

		// saturate (clamp to 0..1), from a shading language's standard library.
		public static float rk(float x)
		{
			return Math.Min(Math.Max(x, 0f), 1f);
		}

		// sign, from a shading language's standard library.
		public static float rm(float x)
		{
			return x > 0f ? 1f : x < 0f ? -1f : x;
		}

		// isnan, from a shading language's standard library.
		public static bool rf(float x)
		{
			return float.IsNaN(x);
		}

		// isinf, from a shading language's standard library.
		public static bool rg(float x)
		{
			return float.IsInfinity(x);
		}

		// lerp: a + (b - a) * c, from a shading language's standard library.
		public static float rj(float a, float b, float c)
		{
			return a + (b - a) * c;
		}

		// pow, from a shading language's standard library.
		public static float rl(float a, float b)
		{
			return (float)Math.Pow(a, b);
		}

		/// <summary>
		/// A component counts as true when it is nonzero.
		/// </summary>
		public static bool IsTrue(float x)
		{
			return x != 0f;
		}

		public static bool IsTrue(int x)
		{
			return x != 0;
		}

		public unsafe static float* Vector4Data(mi.math.Vector4* vector)
		{
			return (float*)vector;
		}

		public unsafe static float* ReadVector4Data(mi.math.Vector4* vector)
		{
			return (float*)vector;
		}

		public unsafe static float* Vector2Data(mi.math.Vector2* vector)
		{
			return (float*)vector;
		}

		public unsafe static float* ReadVector2Element(mi.math.Vector2* vector, uint i)
		{
			return Vector2Data(vector) + i;
		}

		public unsafe static float* Vector3Data(mi.math.Vector3* vector)
		{
			return (float*)vector;
		}

		public unsafe static float* ReadVector3Data(mi.math.Vector3* vector)
		{
			return (float*)vector;
		}

		public unsafe static int* IntVector2Data(mi.math.Int2* vector)
		{
			return (int*)vector;
		}

		public unsafe static int* IntVector3Data(mi.math.Int3* vector)
		{
			return (int*)vector;
		}

		public unsafe static int* IntVector4Data(mi.math.Int4* vector)
		{
			return (int*)vector;
		}

		public unsafe static int* ReadIntVector2Element(mi.math.Int2* vector, uint i)
		{
			return IntVector2Data(vector) + i;
		}

		public unsafe static int* ReadIntVector3Element(mi.math.Int3* vector, uint i)
		{
			return IntVector3Data(vector) + i;
		}

		public unsafe static int* ReadIntVector4Element(mi.math.Int4* vector, uint i)
		{
			return IntVector4Data(vector) + i;
		}

		public unsafe static bool* BoolVector2Data(mi.math.BoolVector2* vector)
		{
			return (bool*)vector;
		}

		public unsafe static bool* BoolVector3Data(mi.math.BoolVector3* vector)
		{
			return (bool*)vector;
		}

		public unsafe static bool* BoolVector4Data(mi.math.BoolVector4* vector)
		{
			return (bool*)vector;
		}

		public unsafe static bool* ReadBoolVector2Element(mi.math.BoolVector2* vector, uint i)
		{
			return BoolVector2Data(vector) + i;
		}

		public unsafe static bool* ReadBoolVector3Element(mi.math.BoolVector3* vector, uint i)
		{
			return BoolVector3Data(vector) + i;
		}

		public unsafe static bool* ReadBoolVector4Element(mi.math.BoolVector4* vector, uint i)
		{
			return BoolVector4Data(vector) + i;
		}

		/// <summary>
		/// The matrices are packed row-major floats, so each data pointer is the matrix itself.
		/// </summary>
		public unsafe static float* Matrix2x2Data(mi.math.Float2x2* matrix)
		{
			return (float*)matrix;
		}

		public unsafe static float* Float2x3Data(mi.math.Float2x3* matrix)
		{
			return (float*)matrix;
		}

		public unsafe static float* Float2x4Data(mi.math.Float2x4* matrix)
		{
			return (float*)matrix;
		}

		public unsafe static float* Float3x2Data(mi.math.Float3x2* matrix)
		{
			return (float*)matrix;
		}

		public unsafe static float* Matrix3x3Data(mi.math.Float3x3* matrix)
		{
			return (float*)matrix;
		}

		public unsafe static float* Matrix4x4AltData(mi.math.Float3x4* matrix)
		{
			return (float*)matrix;
		}

		public unsafe static float* Matrix4x2Data(mi.math.Float4x2* matrix)
		{
			return (float*)matrix;
		}

		public unsafe static float* Matrix4x3Data(mi.math.Float4x3* matrix)
		{
			return (float*)matrix;
		}

		public unsafe static float* Matrix4x4Data(mi.math.Float4x4* matrix)
		{
			return (float*)matrix;
		}

		/// <summary>
		/// Value of flat element j, in the row-major order the data pointers give.
		/// </summary>
		public unsafe static float Float2x2ElementAt(mi.math.Float2x2* matrix, uint j)
		{
			return Matrix2x2Data(matrix)[j];
		}

		public unsafe static float Float2x3ElementAt(mi.math.Float2x3* matrix, uint j)
		{
			return Float2x3Data(matrix)[j];
		}

		public unsafe static float Float2x4ElementAt(mi.math.Float2x4* matrix, uint j)
		{
			return Float2x4Data(matrix)[j];
		}

		public unsafe static float Float3x2ElementAt(mi.math.Float3x2* matrix, uint j)
		{
			return Float3x2Data(matrix)[j];
		}

		public unsafe static float Float3x3ElementAt(mi.math.Float3x3* matrix, uint j)
		{
			return Matrix3x3Data(matrix)[j];
		}

		public unsafe static float Float3x4ElementAt(mi.math.Float3x4* matrix, uint j)
		{
			return Matrix4x4AltData(matrix)[j];
		}

		public unsafe static float Float4x2ElementAt(mi.math.Float4x2* matrix, uint j)
		{
			return Matrix4x2Data(matrix)[j];
		}

		public unsafe static float Float4x3ElementAt(mi.math.Float4x3* matrix, uint j)
		{
			return Matrix4x3Data(matrix)[j];
		}

		public unsafe static float Float4x4ElementAt(mi.math.Float4x4* matrix, uint j)
		{
			return Matrix4x4Data(matrix)[j];
		}

		/// <summary>
		/// Row r of a 2x3 matrix: three floats, 12 bytes each.
		/// </summary>
		public unsafe static mi.math.Vector3* Matrix2x3Row(mi.math.Float2x3* matrix, uint row)
		{
			return (mi.math.Vector3*)((byte*)Float2x3Data(matrix) + (row * 3U * 4U));
		}

		/// <summary>
		/// Row r of a 3x2 matrix: two floats, 8 bytes each.
		/// </summary>
		public unsafe static mi.math.Vector2* Matrix3x2Row(mi.math.Float3x2* matrix, uint row)
		{
			return (mi.math.Vector2*)((byte*)Float3x2Data(matrix) + (row * 2U * 4U));
		}

		/// <summary>
		/// Row r of a 2x4 matrix: four floats, 16 bytes each.
		/// </summary>
		public unsafe static mi.math.Vector4* Matrix2x4Row(mi.math.Float2x4* matrix, uint row)
		{
			return (mi.math.Vector4*)((byte*)Float2x4Data(matrix) + (row * 4U * 4U));
		}
	}
}
