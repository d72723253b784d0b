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
		}
	}
}
