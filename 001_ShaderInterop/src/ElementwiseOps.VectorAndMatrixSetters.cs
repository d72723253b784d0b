/*
 * Fills fixed-size float, int and bool vectors and row-major float matrices in place through raw
 * pointers. Each element is written at a byte offset from the base pointer that the matching Data
 * helper returns, and copies read from the matching ReadData helper. Float and int elements are 4
 * bytes apart and bool elements 1 byte apart. Matrix setters either write every scalar in order or
 * find each row with a Row helper and copy a whole vector into it, so rows sit back to back. Every
 * Set and Assign method returns the destination pointer it was given, so calls can be nested.
 * Nothing checks pointers or indices, so each destination must be valid, writable storage of full
 * size.
 */
using System.Runtime.InteropServices;
namespace ShaderInterop
{
	public unsafe partial struct ElementwiseOps
	{
		/// <summary>
		/// Broadcasts one value into all three components. The loop goes through Vector3Element, so
		/// the writes land at byte offsets 0, 4 and 8.
		/// </summary>
		public unsafe static mi.math.Vector3* SetVector3(mi.math.Vector3* vector, float v)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*Vector3Element(vector, i) = v;
			}
			return vector;
		}
		/// <summary>
		/// Writes the three components directly at byte offsets 0, 4 and 8 from the base pointer,
		/// skipping the per-element helper.
		/// </summary>
		public unsafe static mi.math.Vector3* SetVector3(mi.math.Vector3* vector, float v1, float v2, float v3)
		{
			*Vector3Data(vector) = v1;
			*(float*)((byte*)Vector3Data(vector) + 4) = v2;
			*(float*)((byte*)Vector3Data(vector) + 8) = v3;
			return vector;
		}
		/// <summary>
		/// Puts a scalar in front of a two-component vector. v1 goes to offset 0, and the Vector2's
		/// floats, read raw at its offsets 0 and 4, go to offsets 4 and 8. For v1 = 1 and v2 = (2,
		/// 3), the vector holds 1, 2, 3.
		/// </summary>
		public unsafe static mi.math.Vector3* SetVector3(mi.math.Vector3* vector, float v1, mi.math.Vector2* v2)
		{
			*Vector3Data(vector) = v1;
			*(float*)((byte*)Vector3Data(vector) + 4) = *(float*)v2;
			*(float*)((byte*)Vector3Data(vector) + 8) = *(float*)((byte*)v2 + 4);
			return vector;
		}
		/// <summary>
		/// Mirror of the previous overload: the Vector2 fills offsets 0 and 4 and the scalar lands
		/// last at offset 8. For v1 = (2, 3) and v2 = 1, the result is 2, 3, 1.
		/// </summary>
		public unsafe static mi.math.Vector3* SetVector3(mi.math.Vector3* vector, mi.math.Vector2* v1, float v2)
		{
			*Vector3Data(vector) = *(float*)v1;
			*(float*)((byte*)Vector3Data(vector) + 4) = *(float*)((byte*)v1 + 4);
			*(float*)((byte*)Vector3Data(vector) + 8) = v2;
			return vector;
		}
		/// <summary>
		/// Copies element by element, reading through ReadVector3Element and writing through
		/// Vector3Element. If both pointers are the same, each element is rewritten with its own
		/// value.
		/// </summary>
		public unsafe static mi.math.Vector3* AssignVector3(mi.math.Vector3* vector, mi.math.Vector3* other)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*Vector3Element(vector, i) = *ReadVector3Element(other, i);
			}
			return vector;
		}
		/// <summary>
		/// Same result as the single-value SetVector3 overload: all three components become s.
		/// </summary>
		public unsafe static mi.math.Vector3* AssignVector3(mi.math.Vector3* vector, float s)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*Vector3Element(vector, i) = s;
			}
			return vector;
		}
		/// <summary>
		/// Element address is base + i * 4 bytes, so i = 2 gives offset 8. There is no range check,
		/// and i must stay in 0..2 or the pointer lands past the vector.
		/// </summary>
		public unsafe static float* Vector3Element(mi.math.Vector3* vector, uint i)
		{
			return (float*)((byte*)Vector3Data(vector) + (i * 4U));
		}
		/// <summary>
		/// Read-side twin of Vector3Element. It uses the same i * 4 byte offset, measured from
		/// ReadVector3Data instead.
		/// </summary>
		public unsafe static float* ReadVector3Element(mi.math.Vector3* vector, uint i)
		{
			return (float*)((byte*)ReadVector3Data(vector) + (i * 4U));
		}
		/// <summary>
		/// Writes nothing and only returns the pointer, so the vector keeps whatever its storage
		/// already held.
		/// </summary>
		public unsafe static mi.math.Vector2* SetVector2(mi.math.Vector2* vector)
		{
			return vector;
		}
		/// <summary>
		/// Broadcasts v into both components, at byte offsets 0 and 4.
		/// </summary>
		public unsafe static mi.math.Vector2* SetVector2(mi.math.Vector2* vector, float v)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*Vector2Element(vector, i) = v;
			}
			return vector;
		}
		/// <summary>
		/// Writes v1 at offset 0 and v2 at offset 4.
		/// </summary>
		public unsafe static mi.math.Vector2* SetVector2(mi.math.Vector2* vector, float v1, float v2)
		{
			*Vector2Data(vector) = v1;
			*(float*)((byte*)Vector2Data(vector) + 4) = v2;
			return vector;
		}
		/// <summary>
		/// Element-wise copy of two floats, reading through ReadVector2Element and writing through
		/// Vector2Element.
		/// </summary>
		public unsafe static mi.math.Vector2* AssignVector2(mi.math.Vector2* vector, mi.math.Vector2* other)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*Vector2Element(vector, i) = *ReadVector2Element(other, i);
			}
			return vector;
		}
		/// <summary>
		/// Same result as the single-value SetVector2 overload.
		/// </summary>
		public unsafe static mi.math.Vector2* AssignVector2(mi.math.Vector2* vector, float s)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*Vector2Element(vector, i) = s;
			}
			return vector;
		}
		/// <summary>
		/// Element address is base + i * 4 bytes. The caller must keep i at 0 or 1.
		/// </summary>
		public unsafe static float* Vector2Element(mi.math.Vector2* vector, uint i)
		{
			return (float*)((byte*)Vector2Data(vector) + (i * 4U));
		}
		/// <summary>
		/// Rows are two floats (8 bytes) apart, so row r starts at r * 8 bytes. Row 1 begins at
		/// byte 8, right after row 0.
		/// </summary>
		public unsafe static mi.math.Vector2* Matrix2x2Row(mi.math.Float2x2* matrix, uint row)
		{
			return (mi.math.Vector2*)((byte*)Matrix2x2Data(matrix) + (row * 2U * 4U));
		}
		/// <summary>
		/// Writes nothing and returns the pointer, leaving the matrix contents as they were.
		/// </summary>
		public unsafe static mi.math.Float2x2* SetMatrix2x2(mi.math.Float2x2* matrix)
		{
			return matrix;
		}
		/// <summary>
		/// Copies each given Vector2 into one row with AssignVector2.
		/// </summary>
		public unsafe static mi.math.Float2x2* SetMatrix2x2(mi.math.Float2x2* matrix, mi.math.Vector2* v0, mi.math.Vector2* v1)
		{
			// Row 0 is written before row 1. A source pointer that points into row 0 of this same
			// matrix would be read after row 0 has already changed.
			AssignVector2(Matrix2x2Row(matrix, 0U), v0);
			AssignVector2(Matrix2x2Row(matrix, 1U), v1);
			return matrix;
		}
		/// <summary>
		/// The four floats go to offsets 0, 4, 8 and 12. So m0 and m1 form row 0 and m2 and m3 form
		/// row 1, the layout Matrix2x2Row expects.
		/// </summary>
		public unsafe static mi.math.Float2x2* SetMatrix2x2(mi.math.Float2x2* matrix, float m0, float m1, float m2, float m3)
		{
			*Matrix2x2Data(matrix) = m0;
			*(float*)((byte*)Matrix2x2Data(matrix) + 4) = m1;
			*(float*)((byte*)Matrix2x2Data(matrix) + 8) = m2;
			*(float*)((byte*)Matrix2x2Data(matrix) + 12) = m3;
			return matrix;
		}
		/// <summary>
		/// Rows are three floats (12 bytes) apart. Row 2 starts at 2 * 3 * 4 = 24 bytes, covering
		/// floats 6 to 8.
		/// </summary>
		public unsafe static mi.math.Vector3* Matrix3x3Row(mi.math.Float3x3* matrix, uint row)
		{
			return (mi.math.Vector3*)((byte*)Matrix3x3Data(matrix) + (row * 3U * 4U));
		}
		/// <summary>
		/// No-op form that returns the pointer and leaves the nine floats unchanged.
		/// </summary>
		public unsafe static mi.math.Float3x3* SetMatrix3x3(mi.math.Float3x3* matrix)
		{
			return matrix;
		}
		/// <summary>
		/// Fills rows 0, 1 and 2 in order, each by an element-wise copy of a Vector3.
		/// </summary>
		public unsafe static mi.math.Float3x3* SetMatrix3x3(mi.math.Float3x3* matrix, mi.math.Vector3* v0, mi.math.Vector3* v1, mi.math.Vector3* v2)
		{
			AssignVector3(Matrix3x3Row(matrix, 0U), v0);
			AssignVector3(Matrix3x3Row(matrix, 1U), v1);
			AssignVector3(Matrix3x3Row(matrix, 2U), v2);
			return matrix;
		}
		/// <summary>
		/// Row-major order: m3 to m5 at offsets 12, 16 and 20 form row 1, which starts where
		/// Matrix3x3Row(matrix, 1) points.
		/// </summary>
		public unsafe static mi.math.Float3x3* SetMatrix3x3(mi.math.Float3x3* matrix, float m0, float m1, float m2, float m3, float m4, float m5, float m6, float m7, float m8)
		{
			*Matrix3x3Data(matrix) = m0;
			*(float*)((byte*)Matrix3x3Data(matrix) + 4) = m1;
			*(float*)((byte*)Matrix3x3Data(matrix) + 8) = m2;
			*(float*)((byte*)Matrix3x3Data(matrix) + 12) = m3;
			*(float*)((byte*)Matrix3x3Data(matrix) + 16) = m4;
			*(float*)((byte*)Matrix3x3Data(matrix) + 20) = m5;
			*(float*)((byte*)Matrix3x3Data(matrix) + 24) = m6;
			*(float*)((byte*)Matrix3x3Data(matrix) + 28) = m7;
			*(float*)((byte*)Matrix3x3Data(matrix) + 32) = m8;
			return matrix;
		}
		/// <summary>
		/// Rows are four floats (16 bytes) apart. Row 3 starts at 48 bytes, and the matrix spans 64
		/// bytes.
		/// </summary>
		public unsafe static mi.math.Vector4* Matrix4x4Row(mi.math.Float4x4* matrix, uint row)
		{
			return (mi.math.Vector4*)((byte*)Matrix4x4Data(matrix) + (row * 4U * 4U));
		}
		/// <summary>
		/// No-op form that returns the pointer and leaves the sixteen floats unchanged.
		/// </summary>
		public unsafe static mi.math.Float4x4* SetMatrix4x4(mi.math.Float4x4* matrix)
		{
			return matrix;
		}
		/// <summary>
		/// Fills rows 0 to 3 in order, each through CopyVector4 with the matching Vector4.
		/// </summary>
		public unsafe static mi.math.Float4x4* SetMatrix4x4(mi.math.Float4x4* matrix, mi.math.Vector4* v0, mi.math.Vector4* v1, mi.math.Vector4* v2, mi.math.Vector4* v3)
		{
			CopyVector4(Matrix4x4Row(matrix, 0U), v0);
			CopyVector4(Matrix4x4Row(matrix, 1U), v1);
			CopyVector4(Matrix4x4Row(matrix, 2U), v2);
			CopyVector4(Matrix4x4Row(matrix, 3U), v3);
			return matrix;
		}
		/// <summary>
		/// Row-major order: m12 to m15 at offsets 48 to 60 make up row 3.
		/// </summary>
		public unsafe static mi.math.Float4x4* SetMatrix4x4(mi.math.Float4x4* matrix, float m0, float m1, float m2, float m3, float m4, float m5, float m6, float m7, float m8, float m9, float m10, float m11, float m12, float m13, float m14, float m15)
		{
			*Matrix4x4Data(matrix) = m0;
			*(float*)((byte*)Matrix4x4Data(matrix) + 4) = m1;
			*(float*)((byte*)Matrix4x4Data(matrix) + 8) = m2;
			*(float*)((byte*)Matrix4x4Data(matrix) + 12) = m3;
			*(float*)((byte*)Matrix4x4Data(matrix) + 16) = m4;
			*(float*)((byte*)Matrix4x4Data(matrix) + 20) = m5;
			*(float*)((byte*)Matrix4x4Data(matrix) + 24) = m6;
			*(float*)((byte*)Matrix4x4Data(matrix) + 28) = m7;
			*(float*)((byte*)Matrix4x4Data(matrix) + 32) = m8;
			*(float*)((byte*)Matrix4x4Data(matrix) + 36) = m9;
			*(float*)((byte*)Matrix4x4Data(matrix) + 40) = m10;
			*(float*)((byte*)Matrix4x4Data(matrix) + 44) = m11;
			*(float*)((byte*)Matrix4x4Data(matrix) + 48) = m12;
			*(float*)((byte*)Matrix4x4Data(matrix) + 52) = m13;
			*(float*)((byte*)Matrix4x4Data(matrix) + 56) = m14;
			*(float*)((byte*)Matrix4x4Data(matrix) + 60) = m15;
			return matrix;
		}
		/// <summary>
		/// No-op form that returns the pointer without touching the four bool slots.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector)
		{
			return vector;
		}
		/// <summary>
		/// Bool slots are one byte apart. MarshalAs(U1) marks each bool parameter as a one-byte
		/// value for interop, matching the one-byte slots written here.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector, [MarshalAs(UnmanagedType.U1)] bool v)
		{
			for (uint i = 0U; i < 4U; i++)
			{
				*BoolVector4Element(vector, i) = v;
			}
			return vector;
		}
		/// <summary>
		/// Writes the four flags at byte offsets 0 to 3.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector, [MarshalAs(UnmanagedType.U1)] bool v1, [MarshalAs(UnmanagedType.U1)] bool v2, [MarshalAs(UnmanagedType.U1)] bool v3, [MarshalAs(UnmanagedType.U1)] bool v4)
		{
			*BoolVector4Data(vector) = v1;
			*(bool*)((byte*)BoolVector4Data(vector) + 1) = v2;
			*(bool*)((byte*)BoolVector4Data(vector) + 2) = v3;
			*(bool*)((byte*)BoolVector4Data(vector) + 3) = v4;
			return vector;
		}
		/// <summary>
		/// The BoolVector2's two bytes are copied raw through byte pointers into slots 2 and 3, so
		/// the source byte values are kept exactly. For v1 = true, v2 = false and v3 = (true,
		/// true), the slots hold true, false, true, true.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector, [MarshalAs(UnmanagedType.U1)] bool v1, [MarshalAs(UnmanagedType.U1)] bool v2, mi.math.BoolVector2* v3)
		{
			*BoolVector4Data(vector) = v1;
			*(bool*)((byte*)BoolVector4Data(vector) + 1) = v2;
			*(byte*)((byte*)BoolVector4Data(vector) + 2) = *(byte*)v3;
			*(byte*)((byte*)BoolVector4Data(vector) + 3) = *(byte*)((byte*)v3 + 1);
			return vector;
		}
		/// <summary>
		/// Same byte-copy approach with the pair in the middle: v2's bytes fill slots 1 and 2, and
		/// v1 and v3 take slots 0 and 3.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector, [MarshalAs(UnmanagedType.U1)] bool v1, mi.math.BoolVector2* v2, [MarshalAs(UnmanagedType.U1)] bool v3)
		{
			*BoolVector4Data(vector) = v1;
			*(byte*)((byte*)BoolVector4Data(vector) + 1) = *(byte*)v2;
			*(byte*)((byte*)BoolVector4Data(vector) + 2) = *(byte*)((byte*)v2 + 1);
			*(bool*)((byte*)BoolVector4Data(vector) + 3) = v3;
			return vector;
		}
		/// <summary>
		/// The pair fills slots 0 and 1 by raw byte copy, then v2 and v3 are written as bools into
		/// slots 2 and 3.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector, mi.math.BoolVector2* v1, [MarshalAs(UnmanagedType.U1)] bool v2, [MarshalAs(UnmanagedType.U1)] bool v3)
		{
			*(byte*)BoolVector4Data(vector) = *(byte*)v1;
			*(byte*)((byte*)BoolVector4Data(vector) + 1) = *(byte*)((byte*)v1 + 1);
			*(bool*)((byte*)BoolVector4Data(vector) + 2) = v2;
			*(bool*)((byte*)BoolVector4Data(vector) + 3) = v3;
			return vector;
		}
		/// <summary>
		/// Two pairs back to back: v1's bytes go to slots 0 and 1, and v2's bytes to slots 2 and 3.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector, mi.math.BoolVector2* v1, mi.math.BoolVector2* v2)
		{
			*(byte*)BoolVector4Data(vector) = *(byte*)v1;
			*(byte*)((byte*)BoolVector4Data(vector) + 1) = *(byte*)((byte*)v1 + 1);
			*(byte*)((byte*)BoolVector4Data(vector) + 2) = *(byte*)v2;
			*(byte*)((byte*)BoolVector4Data(vector) + 3) = *(byte*)((byte*)v2 + 1);
			return vector;
		}
		/// <summary>
		/// v1 takes slot 0, and the BoolVector3's three bytes are copied raw into slots 1 to 3.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector, [MarshalAs(UnmanagedType.U1)] bool v1, mi.math.BoolVector3* v2)
		{
			*BoolVector4Data(vector) = v1;
			*(byte*)((byte*)BoolVector4Data(vector) + 1) = *(byte*)v2;
			*(byte*)((byte*)BoolVector4Data(vector) + 2) = *(byte*)((byte*)v2 + 1);
			*(byte*)((byte*)BoolVector4Data(vector) + 3) = *(byte*)((byte*)v2 + 2);
			return vector;
		}
		/// <summary>
		/// The BoolVector3's three bytes fill slots 0 to 2, and v2 goes last into slot 3.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetBoolVector4(mi.math.BoolVector4* vector, mi.math.BoolVector3* v1, [MarshalAs(UnmanagedType.U1)] bool v2)
		{
			*(byte*)BoolVector4Data(vector) = *(byte*)v1;
			*(byte*)((byte*)BoolVector4Data(vector) + 1) = *(byte*)((byte*)v1 + 1);
			*(byte*)((byte*)BoolVector4Data(vector) + 2) = *(byte*)((byte*)v1 + 2);
			*(bool*)((byte*)BoolVector4Data(vector) + 3) = v2;
			return vector;
		}
		/// <summary>
		/// Copies each slot as a raw byte, so source byte values pass through unchanged rather than
		/// being re-read as bool.
		/// </summary>
		public unsafe static mi.math.BoolVector4* AssignBoolVector4(mi.math.BoolVector4* vector, mi.math.BoolVector4* other)
		{
			for (uint i = 0U; i < 4U; i++)
			{
				*(byte*)BoolVector4Element(vector, i) = *(byte*)ReadBoolVector4Element(other, i);
			}
			return vector;
		}
		/// <summary>
		/// Same result as the single-value SetBoolVector4 overload.
		/// </summary>
		public unsafe static mi.math.BoolVector4* AssignBoolVector4(mi.math.BoolVector4* vector, [MarshalAs(UnmanagedType.U1)] bool s)
		{
			for (uint i = 0U; i < 4U; i++)
			{
				*BoolVector4Element(vector, i) = s;
			}
			return vector;
		}
		/// <summary>
		/// The slot address is base + i bytes. There is no range check, so i must be 0 to 3.
		/// </summary>
		public unsafe static bool* BoolVector4Element(mi.math.BoolVector4* vector, uint i)
		{
			return (bool*)((byte*)BoolVector4Data(vector) + i);
		}
		/// <summary>
		/// No-op form that returns the pointer without touching either slot.
		/// </summary>
		public unsafe static mi.math.BoolVector2* SetBoolVector2(mi.math.BoolVector2* vector)
		{
			return vector;
		}
		/// <summary>
		/// Broadcasts v into slots 0 and 1.
		/// </summary>
		public unsafe static mi.math.BoolVector2* SetBoolVector2(mi.math.BoolVector2* vector, [MarshalAs(UnmanagedType.U1)] bool v)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*BoolVector2Element(vector, i) = v;
			}
			return vector;
		}
		/// <summary>
		/// Writes v1 at byte 0 and v2 at byte 1.
		/// </summary>
		public unsafe static mi.math.BoolVector2* SetBoolVector2(mi.math.BoolVector2* vector, [MarshalAs(UnmanagedType.U1)] bool v1, [MarshalAs(UnmanagedType.U1)] bool v2)
		{
			*BoolVector2Data(vector) = v1;
			*(bool*)((byte*)BoolVector2Data(vector) + 1) = v2;
			return vector;
		}
		/// <summary>
		/// Raw byte copy of both slots, read through ReadBoolVector2Element.
		/// </summary>
		public unsafe static mi.math.BoolVector2* AssignBoolVector2(mi.math.BoolVector2* vector, mi.math.BoolVector2* other)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*(byte*)BoolVector2Element(vector, i) = *(byte*)ReadBoolVector2Element(other, i);
			}
			return vector;
		}
		/// <summary>
		/// Same result as the single-value SetBoolVector2 overload.
		/// </summary>
		public unsafe static mi.math.BoolVector2* AssignBoolVector2(mi.math.BoolVector2* vector, [MarshalAs(UnmanagedType.U1)] bool s)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*BoolVector2Element(vector, i) = s;
			}
			return vector;
		}
		/// <summary>
		/// The slot address is base + i bytes, with i at 0 or 1.
		/// </summary>
		public unsafe static bool* BoolVector2Element(mi.math.BoolVector2* vector, uint i)
		{
			return (bool*)((byte*)BoolVector2Data(vector) + i);
		}
		/// <summary>
		/// No-op form that leaves the three slots unchanged.
		/// </summary>
		public unsafe static mi.math.BoolVector3* SetBoolVector3(mi.math.BoolVector3* vector)
		{
			return vector;
		}
		/// <summary>
		/// Broadcasts v into slots 0 to 2.
		/// </summary>
		public unsafe static mi.math.BoolVector3* SetBoolVector3(mi.math.BoolVector3* vector, [MarshalAs(UnmanagedType.U1)] bool v)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*BoolVector3Element(vector, i) = v;
			}
			return vector;
		}
		/// <summary>
		/// Writes the three flags at byte offsets 0, 1 and 2.
		/// </summary>
		public unsafe static mi.math.BoolVector3* SetBoolVector3(mi.math.BoolVector3* vector, [MarshalAs(UnmanagedType.U1)] bool v1, [MarshalAs(UnmanagedType.U1)] bool v2, [MarshalAs(UnmanagedType.U1)] bool v3)
		{
			*BoolVector3Data(vector) = v1;
			*(bool*)((byte*)BoolVector3Data(vector) + 1) = v2;
			*(bool*)((byte*)BoolVector3Data(vector) + 2) = v3;
			return vector;
		}
		/// <summary>
		/// v1 takes slot 0, and the pair's two bytes are copied raw into slots 1 and 2.
		/// </summary>
		public unsafe static mi.math.BoolVector3* SetBoolVector3(mi.math.BoolVector3* vector, [MarshalAs(UnmanagedType.U1)] bool v1, mi.math.BoolVector2* v2)
		{
			*BoolVector3Data(vector) = v1;
			*(byte*)((byte*)BoolVector3Data(vector) + 1) = *(byte*)v2;
			*(byte*)((byte*)BoolVector3Data(vector) + 2) = *(byte*)((byte*)v2 + 1);
			return vector;
		}
		/// <summary>
		/// The pair's bytes fill slots 0 and 1, and v2 goes into slot 2.
		/// </summary>
		public unsafe static mi.math.BoolVector3* SetBoolVector3(mi.math.BoolVector3* vector, mi.math.BoolVector2* v1, [MarshalAs(UnmanagedType.U1)] bool v2)
		{
			*(byte*)BoolVector3Data(vector) = *(byte*)v1;
			*(byte*)((byte*)BoolVector3Data(vector) + 1) = *(byte*)((byte*)v1 + 1);
			*(bool*)((byte*)BoolVector3Data(vector) + 2) = v2;
			return vector;
		}
		/// <summary>
		/// Raw byte copy of all three slots.
		/// </summary>
		public unsafe static mi.math.BoolVector3* AssignBoolVector3(mi.math.BoolVector3* vector, mi.math.BoolVector3* other)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*(byte*)BoolVector3Element(vector, i) = *(byte*)ReadBoolVector3Element(other, i);
			}
			return vector;
		}
		/// <summary>
		/// Same result as the single-value SetBoolVector3 overload.
		/// </summary>
		public unsafe static mi.math.BoolVector3* AssignBoolVector3(mi.math.BoolVector3* vector, [MarshalAs(UnmanagedType.U1)] bool s)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*BoolVector3Element(vector, i) = s;
			}
			return vector;
		}
		/// <summary>
		/// The slot address is base + i bytes, with i in 0..2.
		/// </summary>
		public unsafe static bool* BoolVector3Element(mi.math.BoolVector3* vector, uint i)
		{
			return (bool*)((byte*)BoolVector3Data(vector) + i);
		}
		/// <summary>
		/// No-op form that leaves both ints unchanged.
		/// </summary>
		public unsafe static mi.math.Int2* SetIntVector2(mi.math.Int2* vector)
		{
			return vector;
		}
		/// <summary>
		/// Broadcasts v into the ints at byte offsets 0 and 4.
		/// </summary>
		public unsafe static mi.math.Int2* SetIntVector2(mi.math.Int2* vector, int v)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*IntVector2Element(vector, i) = v;
			}
			return vector;
		}
		/// <summary>
		/// Writes v1 at offset 0 and v2 at offset 4.
		/// </summary>
		public unsafe static mi.math.Int2* SetIntVector2(mi.math.Int2* vector, int v1, int v2)
		{
			*IntVector2Data(vector) = v1;
			*(int*)((byte*)IntVector2Data(vector) + 4) = v2;
			return vector;
		}
		/// <summary>
		/// Element-wise copy of two ints through the read and write element helpers.
		/// </summary>
		public unsafe static mi.math.Int2* AssignIntVector2(mi.math.Int2* vector, mi.math.Int2* other)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*IntVector2Element(vector, i) = *ReadIntVector2Element(other, i);
			}
			return vector;
		}
		/// <summary>
		/// Same result as the single-value SetIntVector2 overload.
		/// </summary>
		public unsafe static mi.math.Int2* AssignIntVector2(mi.math.Int2* vector, int s)
		{
			for (uint i = 0U; i < 2U; i++)
			{
				*IntVector2Element(vector, i) = s;
			}
			return vector;
		}
		/// <summary>
		/// Element address is base + i * 4 bytes, with i at 0 or 1.
		/// </summary>
		public unsafe static int* IntVector2Element(mi.math.Int2* vector, uint i)
		{
			return (int*)((byte*)IntVector2Data(vector) + (i * 4U));
		}
		/// <summary>
		/// No-op form that leaves the three ints unchanged.
		/// </summary>
		public unsafe static mi.math.Int3* SetIntVector3(mi.math.Int3* vector)
		{
			return vector;
		}
		/// <summary>
		/// Broadcasts v into offsets 0, 4 and 8.
		/// </summary>
		public unsafe static mi.math.Int3* SetIntVector3(mi.math.Int3* vector, int v)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*IntVector3Element(vector, i) = v;
			}
			return vector;
		}
		/// <summary>
		/// Writes v1, v2 and v3 at offsets 0, 4 and 8.
		/// </summary>
		public unsafe static mi.math.Int3* SetIntVector3(mi.math.Int3* vector, int v1, int v2, int v3)
		{
			*IntVector3Data(vector) = v1;
			*(int*)((byte*)IntVector3Data(vector) + 4) = v2;
			*(int*)((byte*)IntVector3Data(vector) + 8) = v3;
			return vector;
		}
		/// <summary>
		/// v1 goes to offset 0, and the Int2's two ints, read at its offsets 0 and 4, go to offsets
		/// 4 and 8. For v1 = 7 and v2 = (8, 9), the result is 7, 8, 9.
		/// </summary>
		public unsafe static mi.math.Int3* SetIntVector3(mi.math.Int3* vector, int v1, mi.math.Int2* v2)
		{
			*IntVector3Data(vector) = v1;
			*(int*)((byte*)IntVector3Data(vector) + 4) = *(int*)v2;
			*(int*)((byte*)IntVector3Data(vector) + 8) = *(int*)((byte*)v2 + 4);
			return vector;
		}
		/// <summary>
		/// The Int2 fills offsets 0 and 4, and v2 lands at offset 8.
		/// </summary>
		public unsafe static mi.math.Int3* SetIntVector3(mi.math.Int3* vector, mi.math.Int2* v1, int v2)
		{
			*IntVector3Data(vector) = *(int*)v1;
			*(int*)((byte*)IntVector3Data(vector) + 4) = *(int*)((byte*)v1 + 4);
			*(int*)((byte*)IntVector3Data(vector) + 8) = v2;
			return vector;
		}
		/// <summary>
		/// Element-wise copy of three ints.
		/// </summary>
		public unsafe static mi.math.Int3* AssignIntVector3(mi.math.Int3* vector, mi.math.Int3* other)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*IntVector3Element(vector, i) = *ReadIntVector3Element(other, i);
			}
			return vector;
		}
		/// <summary>
		/// Same result as the single-value SetIntVector3 overload.
		/// </summary>
		public unsafe static mi.math.Int3* AssignIntVector3(mi.math.Int3* vector, int s)
		{
			for (uint i = 0U; i < 3U; i++)
			{
				*IntVector3Element(vector, i) = s;
			}
			return vector;
		}
		/// <summary>
		/// Element address is base + i * 4 bytes, with i in 0..2.
		/// </summary>
		public unsafe static int* IntVector3Element(mi.math.Int3* vector, uint i)
		{
			return (int*)((byte*)IntVector3Data(vector) + (i * 4U));
		}
		/// <summary>
		/// No-op form that leaves the four ints unchanged.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector)
		{
			return vector;
		}
		/// <summary>
		/// Broadcasts v into offsets 0 to 12.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector, int v)
		{
			for (uint i = 0U; i < 4U; i++)
			{
				*IntVector4Element(vector, i) = v;
			}
			return vector;
		}
		/// <summary>
		/// Writes the four ints at offsets 0, 4, 8 and 12.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector, int v1, int v2, int v3, int v4)
		{
			*IntVector4Data(vector) = v1;
			*(int*)((byte*)IntVector4Data(vector) + 4) = v2;
			*(int*)((byte*)IntVector4Data(vector) + 8) = v3;
			*(int*)((byte*)IntVector4Data(vector) + 12) = v4;
			return vector;
		}
		/// <summary>
		/// The scalars take offsets 0 and 4, and the Int2 fills offsets 8 and 12.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector, int v1, int v2, mi.math.Int2* v3)
		{
			*IntVector4Data(vector) = v1;
			*(int*)((byte*)IntVector4Data(vector) + 4) = v2;
			*(int*)((byte*)IntVector4Data(vector) + 8) = *(int*)v3;
			*(int*)((byte*)IntVector4Data(vector) + 12) = *(int*)((byte*)v3 + 4);
			return vector;
		}
		/// <summary>
		/// The Int2 sits in the middle at offsets 4 and 8, between v1 at 0 and v3 at 12.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector, int v1, mi.math.Int2* v2, int v3)
		{
			*IntVector4Data(vector) = v1;
			*(int*)((byte*)IntVector4Data(vector) + 4) = *(int*)v2;
			*(int*)((byte*)IntVector4Data(vector) + 8) = *(int*)((byte*)v2 + 4);
			*(int*)((byte*)IntVector4Data(vector) + 12) = v3;
			return vector;
		}
		/// <summary>
		/// The Int2 fills offsets 0 and 4, then v2 and v3 take 8 and 12.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector, mi.math.Int2* v1, int v2, int v3)
		{
			*IntVector4Data(vector) = *(int*)v1;
			*(int*)((byte*)IntVector4Data(vector) + 4) = *(int*)((byte*)v1 + 4);
			*(int*)((byte*)IntVector4Data(vector) + 8) = v2;
			*(int*)((byte*)IntVector4Data(vector) + 12) = v3;
			return vector;
		}
		/// <summary>
		/// Two Int2 values back to back: v1 at offsets 0 and 4, v2 at offsets 8 and 12.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector, mi.math.Int2* v1, mi.math.Int2* v2)
		{
			*IntVector4Data(vector) = *(int*)v1;
			*(int*)((byte*)IntVector4Data(vector) + 4) = *(int*)((byte*)v1 + 4);
			*(int*)((byte*)IntVector4Data(vector) + 8) = *(int*)v2;
			*(int*)((byte*)IntVector4Data(vector) + 12) = *(int*)((byte*)v2 + 4);
			return vector;
		}
		/// <summary>
		/// v1 goes to offset 0, and the Int3's ints at its offsets 0, 4 and 8 go to offsets 4, 8
		/// and 12.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector, int v1, mi.math.Int3* v2)
		{
			*IntVector4Data(vector) = v1;
			*(int*)((byte*)IntVector4Data(vector) + 4) = *(int*)v2;
			*(int*)((byte*)IntVector4Data(vector) + 8) = *(int*)((byte*)v2 + 4);
			*(int*)((byte*)IntVector4Data(vector) + 12) = *(int*)((byte*)v2 + 8);
			return vector;
		}
		/// <summary>
		/// The Int3 fills offsets 0 to 8, and v2 lands at offset 12.
		/// </summary>
		public unsafe static mi.math.Int4* SetIntVector4(mi.math.Int4* vector, mi.math.Int3* v1, int v2)
		{
			*IntVector4Data(vector) = *(int*)v1;
			*(int*)((byte*)IntVector4Data(vector) + 4) = *(int*)((byte*)v1 + 4);
			*(int*)((byte*)IntVector4Data(vector) + 8) = *(int*)((byte*)v1 + 8);
			*(int*)((byte*)IntVector4Data(vector) + 12) = v2;
			return vector;
		}
		/// <summary>
		/// Element-wise copy of four ints.
		/// </summary>
		public unsafe static mi.math.Int4* AssignIntVector4(mi.math.Int4* vector, mi.math.Int4* other)
		{
			for (uint i = 0U; i < 4U; i++)
			{
				*IntVector4Element(vector, i) = *ReadIntVector4Element(other, i);
			}
			return vector;
		}
		/// <summary>
		/// Same result as the single-value SetIntVector4 overload.
		/// </summary>
		public unsafe static mi.math.Int4* AssignIntVector4(mi.math.Int4* vector, int s)
		{
			for (uint i = 0U; i < 4U; i++)
			{
				*IntVector4Element(vector, i) = s;
			}
			return vector;
		}
		/// <summary>
		/// Element address is base + i * 4 bytes, with i in 0..3.
		/// </summary>
		public unsafe static int* IntVector4Element(mi.math.Int4* vector, uint i)
		{
			return (int*)((byte*)IntVector4Data(vector) + (i * 4U));
		}
		/// <summary>
		/// Four rows of three floats, 12 bytes apart. Row 3 starts at byte 36, and the matrix spans
		/// 48 bytes.
		/// </summary>
		public unsafe static mi.math.Vector3* Matrix4x3Row(mi.math.Float4x3* matrix, uint row)
		{
			return (mi.math.Vector3*)((byte*)Matrix4x3Data(matrix) + (row * 3U * 4U));
		}
		/// <summary>
		/// No-op form that leaves the twelve floats unchanged.
		/// </summary>
		public unsafe static mi.math.Float4x3* SetMatrix4x3(mi.math.Float4x3* matrix)
		{
			return matrix;
		}
		/// <summary>
		/// Fills rows 0 to 3 in order, each by an element-wise copy of a Vector3.
		/// </summary>
		public unsafe static mi.math.Float4x3* SetMatrix4x3(mi.math.Float4x3* matrix, mi.math.Vector3* v0, mi.math.Vector3* v1, mi.math.Vector3* v2, mi.math.Vector3* v3)
		{
			AssignVector3(Matrix4x3Row(matrix, 0U), v0);
			AssignVector3(Matrix4x3Row(matrix, 1U), v1);
			AssignVector3(Matrix4x3Row(matrix, 2U), v2);
			AssignVector3(Matrix4x3Row(matrix, 3U), v3);
			return matrix;
		}
		/// <summary>
		/// Row-major order: m9, m10 and m11 at offsets 36, 40 and 44 form row 3.
		/// </summary>
		public unsafe static mi.math.Float4x3* SetMatrix4x3(mi.math.Float4x3* matrix, float m0, float m1, float m2, float m3, float m4, float m5, float m6, float m7, float m8, float m9, float m10, float m11)
		{
			*Matrix4x3Data(matrix) = m0;
			*(float*)((byte*)Matrix4x3Data(matrix) + 4) = m1;
			*(float*)((byte*)Matrix4x3Data(matrix) + 8) = m2;
			*(float*)((byte*)Matrix4x3Data(matrix) + 12) = m3;
			*(float*)((byte*)Matrix4x3Data(matrix) + 16) = m4;
			*(float*)((byte*)Matrix4x3Data(matrix) + 20) = m5;
			*(float*)((byte*)Matrix4x3Data(matrix) + 24) = m6;
			*(float*)((byte*)Matrix4x3Data(matrix) + 28) = m7;
			*(float*)((byte*)Matrix4x3Data(matrix) + 32) = m8;
			*(float*)((byte*)Matrix4x3Data(matrix) + 36) = m9;
			*(float*)((byte*)Matrix4x3Data(matrix) + 40) = m10;
			*(float*)((byte*)Matrix4x3Data(matrix) + 44) = m11;
			return matrix;
		}
		/// <summary>
		/// Four rows of two floats, 8 bytes apart. Row 3 starts at byte 24, and the matrix spans 32
		/// bytes.
		/// </summary>
		public unsafe static mi.math.Vector2* Matrix4x2Row(mi.math.Float4x2* matrix, uint row)
		{
			return (mi.math.Vector2*)((byte*)Matrix4x2Data(matrix) + (row * 2U * 4U));
		}
		/// <summary>
		/// No-op form that leaves the eight floats unchanged.
		/// </summary>
		public unsafe static mi.math.Float4x2* SetMatrix4x2(mi.math.Float4x2* matrix)
		{
			return matrix;
		}
		/// <summary>
		/// Fills rows 0 to 3 in order, each by an element-wise copy of a Vector2.
		/// </summary>
		public unsafe static mi.math.Float4x2* SetMatrix4x2(mi.math.Float4x2* matrix, mi.math.Vector2* v0, mi.math.Vector2* v1, mi.math.Vector2* v2, mi.math.Vector2* v3)
		{
			AssignVector2(Matrix4x2Row(matrix, 0U), v0);
			AssignVector2(Matrix4x2Row(matrix, 1U), v1);
			AssignVector2(Matrix4x2Row(matrix, 2U), v2);
			AssignVector2(Matrix4x2Row(matrix, 3U), v3);
			return matrix;
		}
		/// <summary>
		/// Row-major order: m6 and m7 at offsets 24 and 28 form row 3.
		/// </summary>
		public unsafe static mi.math.Float4x2* SetMatrix4x2(mi.math.Float4x2* matrix, float m0, float m1, float m2, float m3, float m4, float m5, float m6, float m7)
		{
			*Matrix4x2Data(matrix) = m0;
			*(float*)((byte*)Matrix4x2Data(matrix) + 4) = m1;
			*(float*)((byte*)Matrix4x2Data(matrix) + 8) = m2;
			*(float*)((byte*)Matrix4x2Data(matrix) + 12) = m3;
			*(float*)((byte*)Matrix4x2Data(matrix) + 16) = m4;
			*(float*)((byte*)Matrix4x2Data(matrix) + 20) = m5;
			*(float*)((byte*)Matrix4x2Data(matrix) + 24) = m6;
			*(float*)((byte*)Matrix4x2Data(matrix) + 28) = m7;
			return matrix;
		}
		/// <summary>
		/// Rows are four floats (16 bytes) apart from the base that Matrix4x4AltData returns. Row 2
		/// starts at byte 32.
		/// </summary>
		public unsafe static mi.math.Vector4* Matrix4x4AltRow(mi.math.Float3x4* matrix, uint row)
		{
			return (mi.math.Vector4*)((byte*)Matrix4x4AltData(matrix) + (row * 4U * 4U));
		}
		/// <summary>
		/// No-op form that returns the pointer and leaves the matrix contents as they were.
		/// </summary>
		public unsafe static mi.math.Float3x4* SetMatrix4x4Alt(mi.math.Float3x4* matrix)
		{
			return matrix;
		}
	}
}
