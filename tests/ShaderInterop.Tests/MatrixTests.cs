/*
 * Checks that 2x2 matrices are set row by row, that add and scalar subtract work in place, and
 * that the row accessor points into the matrix.
 */
using mi.math;
using Xunit;

namespace ShaderInterop.Tests
{
	public unsafe class MatrixTests
	{
		[Fact]
		public void MatricesAreSetRowMajorAndAddedFlatOrByScalar()
		{
			var row0 = new Vector2 { x = 1f, y = 2f };
			var row1 = new Vector2 { x = 3f, y = 4f };
			Float2x2 a, b;

			ElementwiseOps.SetMatrix2x2(&a, &row0, &row1);
			ElementwiseOps.SetMatrix2x2(&b, 10f, 20f, 30f, 40f);
			// Add returns a, which the subtract then takes: a becomes 11, 22, 33, 44, and then 10,
			// 21, 32, 43.
			ElementwiseOps.Float2x2SubtractScalar(ElementwiseOps.Float2x2Add(&a, &b), 1f);

			Assert.Equal(new[] { 10f, 21f, 32f, 43f }, new[] { a.row0.x, a.row0.y, a.row1.x, a.row1.y });
			Assert.True(ElementwiseOps.Matrix2x2Row(&a, 1u) == &a.row1);
		}
	}
}
