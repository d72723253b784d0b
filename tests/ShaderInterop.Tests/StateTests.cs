/*
 * Checks miState queries: the user-pointer slot, root detection through parent, and ray flags by
 * ray type. Two flag tests check masks, where group zero always gives false.
 */
using Xunit;

namespace ShaderInterop.Tests
{
	public unsafe class StateTests
	{
		[Fact]
		public void StateQueriesAnswerFromTheStateAndFlagsShareBits()
		{
			var root = new miState();
			var child = new miState { parent = &root };
			void** slot;
			int rootIsRoot, childIsRoot;

			ElementwiseOps.get_userptr(&child, &slot);
			ElementwiseOps.get_is_root(&root, &rootIsRoot);
			ElementwiseOps.get_is_root(&child, &childIsRoot);

			Assert.True(slot == &child.user);
			// root has no parent and reads as root (1); child has a parent and reads as 0.
			Assert.Equal(new[] { 1, 0 }, new[] { rootIsRoot, childIsRoot });
			// 6 is binary 110, so it shares bit 2 with 2 but has no bit in common with 1.
			Assert.True(ElementwiseOps.TestRayFlags(6u, 2u));
			Assert.False(ElementwiseOps.TestRayFlagsAlt(6u, 1u));
		}

		/// <summary>
		/// Type 0 reads as an eye ray, 4 as a light ray, 5 as a shadow ray, and 1 as none of these.
		/// </summary>
		[Theory]
		[InlineData(0, 1, 0, 0)]
		[InlineData(4, 0, 0, 1)]
		[InlineData(5, 0, 1, 0)]
		[InlineData(1, 0, 0, 0)]
		public void RayFlagsFollowTheRayType(int type, int eye, int shadow, int light)
		{
			var state = new miState { type = type };
			int isEye, isShadow, isLight;

			ElementwiseOps.get_ray_flags(&state, &isEye, &isShadow, &isLight);

			Assert.Equal(new[] { eye, shadow, light }, new[] { isEye, isShadow, isLight });
		}

		[Fact]
		public void RayFlagsTestedAgainstGroupZeroAreFalse()
		{
			Assert.False(ElementwiseOps.TestRayFlags(uint.MaxValue, 0u));
			Assert.False(ElementwiseOps.TestRayFlagsAlt(uint.MaxValue, 0u));
		}
	}
}
