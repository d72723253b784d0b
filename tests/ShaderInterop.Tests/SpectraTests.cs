/*
 * Checks that spectra are multiplied channel by channel into a target that may alias an input, and
 * how MapSpectrumRm maps each channel.
 */
using mi.math;
using Xunit;

namespace ShaderInterop.Tests
{
	public unsafe class SpectraTests
	{
		[Fact]
		public void MultiplySpectraMultipliesPerChannelAndTargetMayBeAnInput()
		{
			var a = new Spectrum { c0 = 1, c1 = 2, c2 = 3 };
			var b = new Spectrum { c0 = 4, c1 = 5, c2 = 6 };

			Spectrum* result = ElementwiseOps.MultiplySpectra(&a, &a, &b);

			Assert.True(result == &a);
			Assert.Equal(new[] { 4f, 10f, 18f }, new[] { a.c0, a.c1, a.c2 });

			var c = new Spectrum { c0 = -2, c1 = 0, c2 = float.NaN };
			// The test expects -2 to map to -1, 0 to stay 0, and NaN to stay NaN.
			ElementwiseOps.MapSpectrumRm(&c, &c);
			Assert.Equal(new[] { -1f, 0f, float.NaN }, new[] { c.c0, c.c1, c.c2 });
		}
	}
}
