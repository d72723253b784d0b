/*
 * Performs in-place arithmetic on small integer vectors and float matrices through pointers, and
 * tests whether every component of a vector counts as true. Every arithmetic method overwrites its
 * first argument one component at a time and returns that same pointer, so calls can be nested and
 * the caller's original values are lost. The integer vector methods write through the
 * IntVectorNElement accessors and read the right-hand side through the ReadIntVectorNElement
 * accessors. Matrix methods that take a matrix right-hand side walk the left storage as a flat run
 * of floats, while the scalar variants walk rows and columns. The All methods stop at the first
 * component that IsTrue rejects.
 */
using System.Runtime.InteropServices;

namespace ShaderInterop
{
    public unsafe partial struct ElementwiseOps
    {
        /// <summary>
        /// Adds rhs into lhs for both components and returns lhs itself, not a copy. Each index j
        /// is read from both operands before it is written, so passing the same pointer twice
        /// doubles the vector, e.g. (3,-4) becomes (6,-8). Neither pointer is checked, so both must
        /// address live Int2 storage.
        /// </summary>
        public static unsafe mi.math.Int2* Int2Add(mi.math.Int2* lhs, mi.math.Int2* rhs)
        {
            {
                // The bound 2 is the component count. Each loop in these methods hard-codes its
                // own size, so changing a type's width means editing every matching bound.
                for (uint j = 0U;(j < 2U);j = j + 1)
                {
                    *ElementwiseOps.IntVector2Element(lhs, j) = *ElementwiseOps.IntVector2Element(lhs, j) + (*ElementwiseOps.ReadIntVector2Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds the same int to both components in place, e.g. (1,2) with rhs 5 becomes (6,7). In
        /// C#'s default unchecked context, a sum past int.MaxValue wraps to a negative value rather
        /// than saturating.
        /// </summary>
        public static unsafe mi.math.Int2* Int2AddScalar(mi.math.Int2* lhs, int rhs)
        {
            {
                for (uint j = 0U;(j < 2U);j = j + 1)
                {
                    *ElementwiseOps.IntVector2Element(lhs, j) = *ElementwiseOps.IntVector2Element(lhs, j) + (rhs);
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts rhs from lhs one component at a time and stores the result in lhs. Operand
        /// order matters: (5,1) minus (2,3) leaves lhs as (3,-2). Passing the same pointer for both
        /// zeroes the vector.
        /// </summary>
        public static unsafe mi.math.Int2* Int2Subtract(mi.math.Int2* lhs, mi.math.Int2* rhs)
        {
            {
                for (uint j = 0U;(j < 2U);j = j + 1)
                {
                    *ElementwiseOps.IntVector2Element(lhs, j) = *ElementwiseOps.IntVector2Element(lhs, j) - (*ElementwiseOps.ReadIntVector2Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts one int from both components of lhs in place and returns lhs, e.g. (0,10)
        /// minus 4 gives (-4,6).
        /// </summary>
        public static unsafe mi.math.Int2* Int2SubtractScalar(mi.math.Int2* lhs, int rhs)
        {
            {
                for (uint j = 0U;(j < 2U);j = j + 1)
                {
                    *ElementwiseOps.IntVector2Element(lhs, j) = *ElementwiseOps.IntVector2Element(lhs, j) - (rhs);
                }
            }
            return lhs;
        }

        /// <summary>
        /// Computes a per-component product, not a dot or cross product: (2,3) times (4,5) leaves
        /// lhs as (8,15). Products beyond the int range wrap in an unchecked context.
        /// </summary>
        public static unsafe mi.math.Int2* Int2Multiply(mi.math.Int2* lhs, mi.math.Int2* rhs)
        {
            {
                for (uint j = 0U;(j < 2U);j = j + 1)
                {
                    *ElementwiseOps.IntVector2Element(lhs, j) = *ElementwiseOps.IntVector2Element(lhs, j) * (*ElementwiseOps.ReadIntVector2Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Scales both components of v by s in place and returns v. An s of 0 clears the vector and
        /// an s of -1 negates it, except that int.MinValue stays int.MinValue under unchecked
        /// wrapping.
        /// </summary>
        public static unsafe mi.math.Int2* Int2MultiplyScalar(mi.math.Int2* v, int s)
        {
            {
                for (uint j = 0U;(j < 2U);j = j + 1)
                {
                    *ElementwiseOps.IntVector2Element(v, j) = *ElementwiseOps.IntVector2Element(v, j) * (s);
                }
            }
            return v;
        }

        /// <summary>
        /// Divides lhs by rhs one component at a time using C# integer division, which truncates
        /// toward zero: (7,-7) divided by (2,2) gives (3,-3). A zero component in rhs raises
        /// DivideByZeroException. Because the loop writes index 0 before reading index 1, a zero in
        /// rhs's second component leaves lhs half updated.
        /// </summary>
        public static unsafe mi.math.Int2* Int2Divide(mi.math.Int2* lhs, mi.math.Int2* rhs)
        {
            {
                for (uint j = 0U;(j < 2U);j = j + 1)
                {
                    *ElementwiseOps.IntVector2Element(lhs, j) = *ElementwiseOps.IntVector2Element(lhs, j) / (*ElementwiseOps.ReadIntVector2Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Divides both components of v by s with truncation toward zero, e.g. (9,-9) divided by 4
        /// gives (2,-2). With s equal to 0, the first division throws before anything is stored.
        /// </summary>
        public static unsafe mi.math.Int2* Int2DivideScalar(mi.math.Int2* v, int s)
        {
            {
                for (uint j = 0U;(j < 2U);j = j + 1)
                {
                    *ElementwiseOps.IntVector2Element(v, j) = *ElementwiseOps.IntVector2Element(v, j) / (s);
                }
            }
            return v;
        }

        /// <summary>
        /// Three-component form of Int2Add: for each j from 0 to 2 it reads lhs[j] and rhs[j],
        /// writes the sum back into lhs, and finally returns lhs. So (1,2,3) plus (10,20,30) leaves
        /// lhs as (11,22,33).
        /// </summary>
        public static unsafe mi.math.Int3* Int3Add(mi.math.Int3* lhs, mi.math.Int3* rhs)
        {
            {
                for (uint j = 0U;(j < 3U);j = j + 1)
                {
                    *ElementwiseOps.IntVector3Element(lhs, j) = *ElementwiseOps.IntVector3Element(lhs, j) + (*ElementwiseOps.ReadIntVector3Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds rhs to each of the three components of lhs in place. The result is the same pointer
        /// that was passed in, so the call can be used directly as an argument to another of these
        /// methods.
        /// </summary>
        public static unsafe mi.math.Int3* Int3AddScalar(mi.math.Int3* lhs, int rhs)
        {
            {
                for (uint j = 0U;(j < 3U);j = j + 1)
                {
                    *ElementwiseOps.IntVector3Element(lhs, j) = *ElementwiseOps.IntVector3Element(lhs, j) + (rhs);
                }
            }
            return lhs;
        }

        /// <summary>
        /// Stores lhs minus rhs into lhs one component at a time, e.g. (4,4,4) minus (1,2,3) gives
        /// (3,2,1). rhs is only read and keeps its values unless it is the same storage as lhs.
        /// </summary>
        public static unsafe mi.math.Int3* Int3Subtract(mi.math.Int3* lhs, mi.math.Int3* rhs)
        {
            {
                for (uint j = 0U;(j < 3U);j = j + 1)
                {
                    *ElementwiseOps.IntVector3Element(lhs, j) = *ElementwiseOps.IntVector3Element(lhs, j) - (*ElementwiseOps.ReadIntVector3Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts a single int from all three components of lhs in place; a negative rhs
        /// therefore adds its magnitude.
        /// </summary>
        public static unsafe mi.math.Int3* Int3SubtractScalar(mi.math.Int3* lhs, int rhs)
        {
            {
                for (uint j = 0U;(j < 3U);j = j + 1)
                {
                    *ElementwiseOps.IntVector3Element(lhs, j) = *ElementwiseOps.IntVector3Element(lhs, j) - (rhs);
                }
            }
            return lhs;
        }

        /// <summary>
        /// Computes a Hadamard-style product over three ints: (2,0,-3) times (5,7,2) becomes
        /// (10,0,-6) in lhs.
        /// </summary>
        public static unsafe mi.math.Int3* Int3Multiply(mi.math.Int3* lhs, mi.math.Int3* rhs)
        {
            {
                for (uint j = 0U;(j < 3U);j = j + 1)
                {
                    *ElementwiseOps.IntVector3Element(lhs, j) = *ElementwiseOps.IntVector3Element(lhs, j) * (*ElementwiseOps.ReadIntVector3Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Multiplies each of the three components of v by s in place and returns v. The scale uses
        /// int arithmetic, so nothing is rounded, but large values can wrap.
        /// </summary>
        public static unsafe mi.math.Int3* Int3MultiplyScalar(mi.math.Int3* v, int s)
        {
            {
                for (uint j = 0U;(j < 3U);j = j + 1)
                {
                    *ElementwiseOps.IntVector3Element(v, j) = *ElementwiseOps.IntVector3Element(v, j) * (s);
                }
            }
            return v;
        }

        /// <summary>
        /// Performs truncating per-component division into lhs, e.g. (10,-10,3) divided by (3,3,5)
        /// gives (3,-3,0). Components are processed in order 0, 1, 2, so a zero divisor at index k
        /// throws after the indices below k have already been overwritten.
        /// </summary>
        public static unsafe mi.math.Int3* Int3Divide(mi.math.Int3* lhs, mi.math.Int3* rhs)
        {
            {
                for (uint j = 0U;(j < 3U);j = j + 1)
                {
                    *ElementwiseOps.IntVector3Element(lhs, j) = *ElementwiseOps.IntVector3Element(lhs, j) / (*ElementwiseOps.ReadIntVector3Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Divides all three components of v by the same s; each result keeps the dividend's sign,
        /// so (-5,5,1) divided by 2 gives (-2,2,0).
        /// </summary>
        public static unsafe mi.math.Int3* Int3DivideScalar(mi.math.Int3* v, int s)
        {
            {
                for (uint j = 0U;(j < 3U);j = j + 1)
                {
                    *ElementwiseOps.IntVector3Element(v, j) = *ElementwiseOps.IntVector3Element(v, j) / (s);
                }
            }
            return v;
        }

        /// <summary>
        /// Computes a four-component in-place sum, using IntVector4Element for writes and
        /// ReadIntVector4Element for rhs reads. (1,1,1,1) plus (0,1,2,3) leaves lhs as (1,2,3,4).
        /// </summary>
        public static unsafe mi.math.Int4* Int4Add(mi.math.Int4* lhs, mi.math.Int4* rhs)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *ElementwiseOps.IntVector4Element(lhs, j) = *ElementwiseOps.IntVector4Element(lhs, j) + (*ElementwiseOps.ReadIntVector4Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds rhs to all four components of lhs and returns lhs, so the caller's vector is
        /// changed even if the return value is ignored.
        /// </summary>
        public static unsafe mi.math.Int4* Int4AddScalar(mi.math.Int4* lhs, int rhs)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *ElementwiseOps.IntVector4Element(lhs, j) = *ElementwiseOps.IntVector4Element(lhs, j) + (rhs);
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts rhs from lhs over four components and stores the result in lhs. When both
        /// pointers are the same, the result is all zeros.
        /// </summary>
        public static unsafe mi.math.Int4* Int4Subtract(mi.math.Int4* lhs, mi.math.Int4* rhs)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *ElementwiseOps.IntVector4Element(lhs, j) = *ElementwiseOps.IntVector4Element(lhs, j) - (*ElementwiseOps.ReadIntVector4Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts one int from each of the four components in place, e.g. (5,6,7,8) minus 5
        /// becomes (0,1,2,3).
        /// </summary>
        public static unsafe mi.math.Int4* Int4SubtractScalar(mi.math.Int4* lhs, int rhs)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *ElementwiseOps.IntVector4Element(lhs, j) = *ElementwiseOps.IntVector4Element(lhs, j) - (rhs);
                }
            }
            return lhs;
        }

        /// <summary>
        /// Multiplies lhs by rhs per component over indices 0 through 3 and writes the products
        /// into lhs. This is not a dot product, so the returned vector still holds four values.
        /// </summary>
        public static unsafe mi.math.Int4* Int4Multiply(mi.math.Int4* lhs, mi.math.Int4* rhs)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *ElementwiseOps.IntVector4Element(lhs, j) = *ElementwiseOps.IntVector4Element(lhs, j) * (*ElementwiseOps.ReadIntVector4Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Scales each of the four components of v by s in place and returns v; an s of 1 leaves it
        /// unchanged.
        /// </summary>
        public static unsafe mi.math.Int4* Int4MultiplyScalar(mi.math.Int4* v, int s)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *ElementwiseOps.IntVector4Element(v, j) = *ElementwiseOps.IntVector4Element(v, j) * (s);
                }
            }
            return v;
        }

        /// <summary>
        /// Performs truncating per-component division of lhs by rhs over four ints. A zero divisor
        /// throws DivideByZeroException part-way through, after the earlier components have already
        /// been divided.
        /// </summary>
        public static unsafe mi.math.Int4* Int4Divide(mi.math.Int4* lhs, mi.math.Int4* rhs)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *ElementwiseOps.IntVector4Element(lhs, j) = *ElementwiseOps.IntVector4Element(lhs, j) / (*ElementwiseOps.ReadIntVector4Element(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Divides all four components of v by s. With s of 0 the call throws before the first
        /// store, so v is left untouched.
        /// </summary>
        public static unsafe mi.math.Int4* Int4DivideScalar(mi.math.Int4* v, int s)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *ElementwiseOps.IntVector4Element(v, j) = *ElementwiseOps.IntVector4Element(v, j) / (s);
                }
            }
            return v;
        }

        /// <summary>
        /// Adds rhs into lhs by treating lhs as four consecutive floats starting at
        /// Matrix2x2Data(lhs), pairing flat index j with Float2x2ElementAt(rhs, j). This gives a
        /// true matrix sum only if the data pointer covers all four floats without padding and
        /// ElementAt uses the same flat ordering as that storage. The result is lhs itself.
        /// </summary>
        public static unsafe mi.math.Float2x2* Float2x2Add(mi.math.Float2x2* lhs, mi.math.Float2x2* rhs)
        {
            {
                // j*4 is the byte offset of float j, since a float is 4 bytes; j=3 addresses bytes
                // 12 to 15, the last element. The pointer is re-derived from Matrix2x2Data on
                // every read and every write rather than cached.
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix2x2Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix2x2Data(lhs)) + (j * 4)))) + (ElementwiseOps.Float2x2ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f to every element, walking rows through Matrix2x2Row and columns through
        /// Vector2Element. Adding 0.5 to the identity gives rows (1.5,0.5) and (0.5,1.5). Float
        /// addition follows IEEE rules, so a NaN f turns every element into NaN.
        /// </summary>
        public static unsafe mi.math.Float2x2* Float2x2AddScalar(mi.math.Float2x2* m, float f)
        {
            {
                for (uint r = 0U;(r < 2U);r = r + 1)
                {
                    // The inner bound 2 is the row width; together with the outer bound, this
                    // visits each of the four elements exactly once.
                    for (uint c = 0U;(c < 2U);c = c + 1)
                    {
                        *ElementwiseOps.Vector2Element(ElementwiseOps.Matrix2x2Row(m, r), c) = (*ElementwiseOps.Vector2Element(ElementwiseOps.Matrix2x2Row(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes a flat element-by-element lhs minus rhs over four floats and writes it into
        /// lhs. Each element is read before it is written, and no earlier write lands on a later
        /// index, so passing the same matrix twice yields all zeros.
        /// </summary>
        public static unsafe mi.math.Float2x2* Float2x2Subtract(mi.math.Float2x2* lhs, mi.math.Float2x2* rhs)
        {
            {
                for (uint j = 0U;(j < 4U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix2x2Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix2x2Data(lhs)) + (j * 4)))) - (ElementwiseOps.Float2x2ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from each of the 2 by 2 elements through the row and column accessors and
        /// returns m.
        /// </summary>
        public static unsafe mi.math.Float2x2* Float2x2SubtractScalar(mi.math.Float2x2* m, float f)
        {
            {
                for (uint r = 0U;(r < 2U);r = r + 1)
                {
                    for (uint c = 0U;(c < 2U);c = c + 1)
                    {
                        *ElementwiseOps.Vector2Element(ElementwiseOps.Matrix2x2Row(m, r), c) = (*ElementwiseOps.Vector2Element(ElementwiseOps.Matrix2x2Row(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Adds rhs into lhs across the six floats laid out from Float2x3Data(lhs); index j=5 maps
        /// to byte offset 20, the final element. The count of six is rows times columns and must
        /// match the accessor that ElementAt uses for rhs.
        /// </summary>
        public static unsafe mi.math.Float2x3* Float2x3Add(mi.math.Float2x3* lhs, mi.math.Float2x3* rhs)
        {
            {
                for (uint j = 0U;(j < 6U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Float2x3Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Float2x3Data(lhs)) + (j * 4)))) + (ElementwiseOps.Float2x3ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f to each element of a 2-row, 3-column matrix: the outer loop picks a row with
        /// Matrix2x3Row, and the inner loop indexes it with Vector3Element.
        /// </summary>
        public static unsafe mi.math.Float2x3* Float2x3AddScalar(mi.math.Float2x3* m, float f)
        {
            {
                for (uint r = 0U;(r < 2U);r = r + 1)
                {
                    for (uint c = 0U;(c < 3U);c = c + 1)
                    {
                        *ElementwiseOps.Vector3Element(ElementwiseOps.Matrix2x3Row(m, r), c) = (*ElementwiseOps.Vector3Element(ElementwiseOps.Matrix2x3Row(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes lhs minus rhs element by element for the six floats of a Float2x3, stores the
        /// result in lhs, and returns it.
        /// </summary>
        public static unsafe mi.math.Float2x3* Float2x3Subtract(mi.math.Float2x3* lhs, mi.math.Float2x3* rhs)
        {
            {
                for (uint j = 0U;(j < 6U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Float2x3Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Float2x3Data(lhs)) + (j * 4)))) - (ElementwiseOps.Float2x3ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from all six elements, row by row. The rows are indexed with Vector3Element
        /// because the type has three columns.
        /// </summary>
        public static unsafe mi.math.Float2x3* Float2x3SubtractScalar(mi.math.Float2x3* m, float f)
        {
            {
                for (uint r = 0U;(r < 2U);r = r + 1)
                {
                    for (uint c = 0U;(c < 3U);c = c + 1)
                    {
                        *ElementwiseOps.Vector3Element(ElementwiseOps.Matrix2x3Row(m, r), c) = (*ElementwiseOps.Vector3Element(ElementwiseOps.Matrix2x3Row(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes a six-element flat sum like Float2x3Add, but takes its storage from
        /// Float3x2Data and pairs each flat index with Float3x2ElementAt. So although both types
        /// hold six floats, the two shapes are not interchangeable here.
        /// </summary>
        public static unsafe mi.math.Float3x2* Float3x2Add(mi.math.Float3x2* lhs, mi.math.Float3x2* rhs)
        {
            {
                for (uint j = 0U;(j < 6U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Float3x2Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Float3x2Data(lhs)) + (j * 4)))) + (ElementwiseOps.Float3x2ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f to every element of a 3-row, 2-column matrix. Rows come from Matrix3x2Row and,
        /// being two wide, are indexed with Vector2Element.
        /// </summary>
        public static unsafe mi.math.Float3x2* Float3x2AddScalar(mi.math.Float3x2* m, float f)
        {
            {
                for (uint r = 0U;(r < 3U);r = r + 1)
                {
                    for (uint c = 0U;(c < 2U);c = c + 1)
                    {
                        *ElementwiseOps.Vector2Element(ElementwiseOps.Matrix3x2Row(m, r), c) = (*ElementwiseOps.Vector2Element(ElementwiseOps.Matrix3x2Row(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Subtracts rhs from lhs over the six consecutive floats at Float3x2Data(lhs), leaving the
        /// difference in lhs.
        /// </summary>
        public static unsafe mi.math.Float3x2* Float3x2Subtract(mi.math.Float3x2* lhs, mi.math.Float3x2* rhs)
        {
            {
                for (uint j = 0U;(j < 6U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Float3x2Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Float3x2Data(lhs)) + (j * 4)))) - (ElementwiseOps.Float3x2ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from each of the six elements in place; the loops run r from 0 to 2 and c
        /// from 0 to 1.
        /// </summary>
        public static unsafe mi.math.Float3x2* Float3x2SubtractScalar(mi.math.Float3x2* m, float f)
        {
            {
                for (uint r = 0U;(r < 3U);r = r + 1)
                {
                    for (uint c = 0U;(c < 2U);c = c + 1)
                    {
                        *ElementwiseOps.Vector2Element(ElementwiseOps.Matrix3x2Row(m, r), c) = (*ElementwiseOps.Vector2Element(ElementwiseOps.Matrix3x2Row(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes a nine-element in-place sum over the floats at Matrix3x3Data(lhs). j runs from
        /// 0 to 8, so the last byte offset used is 32. lhs is returned so calls can be chained.
        /// </summary>
        public static unsafe mi.math.Float3x3* Float3x3Add(mi.math.Float3x3* lhs, mi.math.Float3x3* rhs)
        {
            {
                for (uint j = 0U;(j < 9U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix3x3Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix3x3Data(lhs)) + (j * 4)))) + (ElementwiseOps.Float3x3ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f to all nine elements through Matrix3x3Row and Vector3Element, e.g. a zero matrix
        /// plus 2 becomes a matrix filled with 2.
        /// </summary>
        public static unsafe mi.math.Float3x3* Float3x3AddScalar(mi.math.Float3x3* m, float f)
        {
            {
                for (uint r = 0U;(r < 3U);r = r + 1)
                {
                    for (uint c = 0U;(c < 3U);c = c + 1)
                    {
                        *ElementwiseOps.Vector3Element(ElementwiseOps.Matrix3x3Row(m, r), c) = (*ElementwiseOps.Vector3Element(ElementwiseOps.Matrix3x3Row(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes the flat nine-float difference lhs minus rhs and stores it in lhs.
        /// </summary>
        public static unsafe mi.math.Float3x3* Float3x3Subtract(mi.math.Float3x3* lhs, mi.math.Float3x3* rhs)
        {
            {
                for (uint j = 0U;(j < 9U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix3x3Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix3x3Data(lhs)) + (j * 4)))) - (ElementwiseOps.Float3x3ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from each element of the 3 by 3 matrix, row by row, and returns m.
        /// </summary>
        public static unsafe mi.math.Float3x3* Float3x3SubtractScalar(mi.math.Float3x3* m, float f)
        {
            {
                for (uint r = 0U;(r < 3U);r = r + 1)
                {
                    for (uint c = 0U;(c < 3U);c = c + 1)
                    {
                        *ElementwiseOps.Vector3Element(ElementwiseOps.Matrix3x3Row(m, r), c) = (*ElementwiseOps.Vector3Element(ElementwiseOps.Matrix3x3Row(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Adds rhs into lhs over the eight floats at Float2x4Data(lhs), pairing each one with
        /// Float2x4ElementAt(rhs, j).
        /// </summary>
        public static unsafe mi.math.Float2x4* Float2x4Add(mi.math.Float2x4* lhs, mi.math.Float2x4* rhs)
        {
            {
                for (uint j = 0U;(j < 8U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Float2x4Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Float2x4Data(lhs)) + (j * 4)))) + (ElementwiseOps.Float2x4ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f to every element of the two four-wide rows. Row elements are reached through
        /// GetVector4Component, which yields a float pointer that is written through here.
        /// </summary>
        public static unsafe mi.math.Float2x4* Float2x4AddScalar(mi.math.Float2x4* m, float f)
        {
            {
                for (uint r = 0U;(r < 2U);r = r + 1)
                {
                    for (uint c = 0U;(c < 4U);c = c + 1)
                    {
                        *ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix2x4Row(m, r), c) = (*ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix2x4Row(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes the eight-float element-by-element lhs minus rhs and writes it back into lhs.
        /// </summary>
        public static unsafe mi.math.Float2x4* Float2x4Subtract(mi.math.Float2x4* lhs, mi.math.Float2x4* rhs)
        {
            {
                for (uint j = 0U;(j < 8U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Float2x4Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Float2x4Data(lhs)) + (j * 4)))) - (ElementwiseOps.Float2x4ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from each of the eight elements, two rows of four, and returns m.
        /// </summary>
        public static unsafe mi.math.Float2x4* Float2x4SubtractScalar(mi.math.Float2x4* m, float f)
        {
            {
                for (uint r = 0U;(r < 2U);r = r + 1)
                {
                    for (uint c = 0U;(c < 4U);c = c + 1)
                    {
                        *ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix2x4Row(m, r), c) = (*ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix2x4Row(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes an eight-float flat sum whose storage comes from Matrix4x2Data(lhs) and whose
        /// rhs values come from Float4x2ElementAt. It has the same element count as Float2x4 but a
        /// different shape.
        /// </summary>
        public static unsafe mi.math.Float4x2* Float4x2Add(mi.math.Float4x2* lhs, mi.math.Float4x2* rhs)
        {
            {
                for (uint j = 0U;(j < 8U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix4x2Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix4x2Data(lhs)) + (j * 4)))) + (ElementwiseOps.Float4x2ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f across four rows of two, using Matrix4x2Row and Vector2Element.
        /// </summary>
        public static unsafe mi.math.Float4x2* Float4x2AddScalar(mi.math.Float4x2* m, float f)
        {
            {
                for (uint r = 0U;(r < 4U);r = r + 1)
                {
                    for (uint c = 0U;(c < 2U);c = c + 1)
                    {
                        *ElementwiseOps.Vector2Element(ElementwiseOps.Matrix4x2Row(m, r), c) = (*ElementwiseOps.Vector2Element(ElementwiseOps.Matrix4x2Row(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes the flat eight-element lhs minus rhs and stores it into lhs.
        /// </summary>
        public static unsafe mi.math.Float4x2* Float4x2Subtract(mi.math.Float4x2* lhs, mi.math.Float4x2* rhs)
        {
            {
                for (uint j = 0U;(j < 8U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix4x2Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix4x2Data(lhs)) + (j * 4)))) - (ElementwiseOps.Float4x2ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from every element of the four two-wide rows and returns m.
        /// </summary>
        public static unsafe mi.math.Float4x2* Float4x2SubtractScalar(mi.math.Float4x2* m, float f)
        {
            {
                for (uint r = 0U;(r < 4U);r = r + 1)
                {
                    for (uint c = 0U;(c < 2U);c = c + 1)
                    {
                        *ElementwiseOps.Vector2Element(ElementwiseOps.Matrix4x2Row(m, r), c) = (*ElementwiseOps.Vector2Element(ElementwiseOps.Matrix4x2Row(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes a twelve-float in-place sum. lhs storage is reached through Matrix4x4AltData,
        /// which the loop treats as at least twelve consecutive floats, and rhs values come from
        /// Float3x4ElementAt. Offsets run from 0 to 44 bytes.
        /// </summary>
        public static unsafe mi.math.Float3x4* Float3x4Add(mi.math.Float3x4* lhs, mi.math.Float3x4* rhs)
        {
            {
                for (uint j = 0U;(j < 12U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix4x4AltData(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix4x4AltData(lhs)) + (j * 4)))) + (ElementwiseOps.Float3x4ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f to all twelve elements: it takes three rows from Matrix4x4AltRow and indexes each
        /// at four columns with GetVector4Component.
        /// </summary>
        public static unsafe mi.math.Float3x4* Float3x4AddScalar(mi.math.Float3x4* m, float f)
        {
            {
                for (uint r = 0U;(r < 3U);r = r + 1)
                {
                    for (uint c = 0U;(c < 4U);c = c + 1)
                    {
                        *ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix4x4AltRow(m, r), c) = (*ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix4x4AltRow(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes the twelve-float difference lhs minus rhs and writes it into the storage at
        /// Matrix4x4AltData(lhs).
        /// </summary>
        public static unsafe mi.math.Float3x4* Float3x4Subtract(mi.math.Float3x4* lhs, mi.math.Float3x4* rhs)
        {
            {
                for (uint j = 0U;(j < 12U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix4x4AltData(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix4x4AltData(lhs)) + (j * 4)))) - (ElementwiseOps.Float3x4ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from each element across three rows of four and returns m.
        /// </summary>
        public static unsafe mi.math.Float3x4* Float3x4SubtractScalar(mi.math.Float3x4* m, float f)
        {
            {
                for (uint r = 0U;(r < 3U);r = r + 1)
                {
                    for (uint c = 0U;(c < 4U);c = c + 1)
                    {
                        *ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix4x4AltRow(m, r), c) = (*ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix4x4AltRow(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Adds rhs into lhs over the twelve floats at Matrix4x3Data(lhs), paired by flat index
        /// with Float4x3ElementAt.
        /// </summary>
        public static unsafe mi.math.Float4x3* Float4x3Add(mi.math.Float4x3* lhs, mi.math.Float4x3* rhs)
        {
            {
                for (uint j = 0U;(j < 12U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix4x3Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix4x3Data(lhs)) + (j * 4)))) + (ElementwiseOps.Float4x3ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f across four rows of three via Matrix4x3Row and Vector3Element.
        /// </summary>
        public static unsafe mi.math.Float4x3* Float4x3AddScalar(mi.math.Float4x3* m, float f)
        {
            {
                for (uint r = 0U;(r < 4U);r = r + 1)
                {
                    for (uint c = 0U;(c < 3U);c = c + 1)
                    {
                        *ElementwiseOps.Vector3Element(ElementwiseOps.Matrix4x3Row(m, r), c) = (*ElementwiseOps.Vector3Element(ElementwiseOps.Matrix4x3Row(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes the twelve-element lhs minus rhs and stores it into lhs.
        /// </summary>
        public static unsafe mi.math.Float4x3* Float4x3Subtract(mi.math.Float4x3* lhs, mi.math.Float4x3* rhs)
        {
            {
                for (uint j = 0U;(j < 12U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix4x3Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix4x3Data(lhs)) + (j * 4)))) - (ElementwiseOps.Float4x3ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from every element of the four three-wide rows and returns m.
        /// </summary>
        public static unsafe mi.math.Float4x3* Float4x3SubtractScalar(mi.math.Float4x3* m, float f)
        {
            {
                for (uint r = 0U;(r < 4U);r = r + 1)
                {
                    for (uint c = 0U;(c < 3U);c = c + 1)
                    {
                        *ElementwiseOps.Vector3Element(ElementwiseOps.Matrix4x3Row(m, r), c) = (*ElementwiseOps.Vector3Element(ElementwiseOps.Matrix4x3Row(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes a sixteen-float in-place sum at Matrix4x4Data(lhs); at j=15 it reads and writes
        /// bytes 60 to 63. Adding a matrix to itself doubles every element.
        /// </summary>
        public static unsafe mi.math.Float4x4* Float4x4Add(mi.math.Float4x4* lhs, mi.math.Float4x4* rhs)
        {
            {
                for (uint j = 0U;(j < 16U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix4x4Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix4x4Data(lhs)) + (j * 4)))) + (ElementwiseOps.Float4x4ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Adds f to all sixteen elements via Matrix4x4Row and GetVector4Component. The loops visit
        /// elements in row-major order, with r outer and c inner.
        /// </summary>
        public static unsafe mi.math.Float4x4* Float4x4AddScalar(mi.math.Float4x4* m, float f)
        {
            {
                for (uint r = 0U;(r < 4U);r = r + 1)
                {
                    for (uint c = 0U;(c < 4U);c = c + 1)
                    {
                        *ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix4x4Row(m, r), c) = (*ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix4x4Row(m, r), c)) + (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Computes the sixteen-float difference lhs minus rhs, writes it into lhs, and returns
        /// lhs.
        /// </summary>
        public static unsafe mi.math.Float4x4* Float4x4Subtract(mi.math.Float4x4* lhs, mi.math.Float4x4* rhs)
        {
            {
                for (uint j = 0U;(j < 16U);j = j + 1)
                {
                    *((float*)((byte*)(ElementwiseOps.Matrix4x4Data(lhs)) + (j * 4))) = (*((float*)((byte*)(ElementwiseOps.Matrix4x4Data(lhs)) + (j * 4)))) - (ElementwiseOps.Float4x4ElementAt(rhs, j));
                }
            }
            return lhs;
        }

        /// <summary>
        /// Subtracts f from each of the sixteen elements in place, e.g. subtracting 1 from the
        /// identity leaves zeros on the diagonal and -1 elsewhere.
        /// </summary>
        public static unsafe mi.math.Float4x4* Float4x4SubtractScalar(mi.math.Float4x4* m, float f)
        {
            {
                for (uint r = 0U;(r < 4U);r = r + 1)
                {
                    for (uint c = 0U;(c < 4U);c = c + 1)
                    {
                        *ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix4x4Row(m, r), c) = (*ElementwiseOps.GetVector4Component(ElementwiseOps.Matrix4x4Row(m, r), c)) - (f);
                    }
                }
            }
            return m;
        }

        /// <summary>
        /// Returns true only if IsTrue accepts both components of v, checked in order 0 then 1, and
        /// returns false at the first rejected one without looking further. The MarshalAs attribute
        /// makes the result cross an interop boundary as a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Bool2All(mi.math.Vector2* v)
        {
            {
                // The loop has no condition; the explicit break at j == 2 ends it once every
                // component has passed.
                for (uint j = 0U;;j = j + 1)
                {
                    if (j == 2U)
                    {
                        break;
                    }
                    if (ElementwiseOps.IsTrue(*ElementwiseOps.ReadVector2Element(v, j)) == false)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Tests the three components, reading them through ReadVector3Element, and reports false
        /// as soon as one fails IsTrue. For example, if component 1 fails, component 2 is never
        /// read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Bool3All(mi.math.Vector3* v)
        {
            {
                for (uint j = 0U;;j = j + 1)
                {
                    if (j == 3U)
                    {
                        break;
                    }
                    if (ElementwiseOps.IsTrue(*ElementwiseOps.ReadVector3Element(v, j)) == false)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Checks all four components of v with IsTrue, reading them through GetVector4Element. A
        /// vector whose components all pass reaches the break at j == 4 and returns true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Bool4All(mi.math.Vector4* v)
        {
            {
                for (uint j = 0U;;j = j + 1)
                {
                    if (j == 4U)
                    {
                        break;
                    }
                    if (ElementwiseOps.IsTrue(*ElementwiseOps.GetVector4Element(v, j)) == false)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Int2 version of the all-components test: each int is handed to IsTrue, and the first one
        /// it rejects makes the result false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Int2All(mi.math.Int2* v)
        {
            {
                for (uint j = 0U;;j = j + 1)
                {
                    if (j == 2U)
                    {
                        break;
                    }
                    if (ElementwiseOps.IsTrue(*ElementwiseOps.ReadIntVector2Element(v, j)) == false)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Tests the three ints of v in order and returns true only when IsTrue accepts every one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Int3All(mi.math.Int3* v)
        {
            {
                for (uint j = 0U;;j = j + 1)
                {
                    if (j == 3U)
                    {
                        break;
                    }
                    if (ElementwiseOps.IsTrue(*ElementwiseOps.ReadIntVector3Element(v, j)) == false)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Four-int version of the test: the result is false at the first rejected component and
        /// true after all four pass, returned as one byte to interop callers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public static unsafe bool Int4All(mi.math.Int4* v)
        {
            {
                for (uint j = 0U;;j = j + 1)
                {
                    if (j == 4U)
                    {
                        break;
                    }
                    if (ElementwiseOps.IsTrue(*ElementwiseOps.ReadIntVector4Element(v, j)) == false)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

    }
}
