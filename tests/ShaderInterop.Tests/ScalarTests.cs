/*
 * Checks the int and float min and max helpers, the absolute difference, and the per-lane NaN and
 * infinity tests on a color. A theory pins down which argument max and min return on a tie or NaN.
 */
using mi.math;
using Xunit;

namespace ShaderInterop.Tests
{
	public unsafe class ScalarTests
	{
		[Fact]
		public void ScalarsPickTheLargerOrSmallerAndClassifyFloats()
		{
			var color = new Color { r = float.NaN, g = 1f, b = float.PositiveInfinity, a = 0f };
			BoolVector4 nan, infinite;

			// Color lanes r, g, b, a map to x, y, z, w. Rf marks the NaN in r and Rg marks the
			// infinity in b.
			ElementwiseOps.SetVectorFromColorRf(&nan, &color);
			ElementwiseOps.SetVectorFromColorRg(&infinite, &color);

			Assert.Equal(new[] { 7, -2 }, new[] { ElementwiseOps.MaxInt(7, -2), ElementwiseOps.MinInt(7, -2) });
			// AbsDifference(1, 2.5) gives 1.5, the same as with the arguments swapped.
			Assert.Equal(new[] { 2.5f, 1f, 1.5f }, new[] { ElementwiseOps.MaxFloat(2.5f, 1f), ElementwiseOps.MinFloat(2.5f, 1f), ElementwiseOps.AbsDifference(1f, 2.5f) });
			Assert.Equal(new[] { true, false }, new[] { ElementwiseOps.ConvertFloatRf(float.NaN), ElementwiseOps.ConvertFloatRg(1f) });
			Assert.Equal(new[] { true, false, false, false }, new[] { nan.x, nan.y, nan.z, nan.w });
			Assert.Equal(new[] { false, false, true, false }, new[] { infinite.x, infinite.y, infinite.z, infinite.w });
		}

		// A tie (0 against -0, told apart by their bits) or a NaN comparison gives b, bit for bit.
		[Theory]
		[InlineData(true, 0f, -0f)]
		[InlineData(true, float.NaN, 1f)]
		[InlineData(true, 1f, float.NaN)]
		[InlineData(false, -0f, 0f)]
		[InlineData(false, float.NaN, 1f)]
		[InlineData(false, 1f, float.NaN)]
		public void MaxAndMinFloatGiveBOnATieOrNaN(bool max, float a, float b)
		{
			float result = max ? ElementwiseOps.MaxFloat(a, b) : ElementwiseOps.MinFloat(a, b);

			// The raw bits are compared because float equality treats 0 and -0 as equal and NaN as
			// unequal to itself, so it couldn't tell which argument came back.
			Assert.Equal(*(int*)&b, *(int*)&result);
		}
	}
}
