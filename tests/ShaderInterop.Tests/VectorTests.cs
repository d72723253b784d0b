/*
 * Checks that float, int and bool vectors are built, copied and computed component by component.
 * Int arithmetic writes into its first argument and returns it, so calls can be chained. A zero
 * divisor is expected to throw partway through a division.
 */
using System;
using mi.math;
using Xunit;

namespace ShaderInterop.Tests
{
	public unsafe class VectorTests
	{
		[Fact]
		public void FloatVectorsAreSetAssignedCopiedAndFilledByLane()
		{
			Vector2 head;
			Vector3 v3, copy3;
			Vector4 v4, copy4;

			ElementwiseOps.SetVector2(&head, 1f, 2f);
			ElementwiseOps.SetVector3(&v3, &head, 3f);
			ElementwiseOps.AssignVector3(&copy3, &v3);
			// The float goes first, giving (0, 1, 2, 3). The component pointer then changes lane 2
			// to 9 in copy4 only.
			ElementwiseOps.SetVector4FromFloatAndVector3(&v4, 0f, &copy3);
			ElementwiseOps.CopyVector4(&copy4, &v4);
			*ElementwiseOps.GetVector4Component(&copy4, 2u) = 9f;
			ElementwiseOps.FillVector4(&v4, 5f);

			Assert.Equal(new[] { 0f, 1f, 9f, 3f }, new[] { copy4.x, copy4.y, copy4.z, copy4.w });
			Assert.Equal(new[] { 5f, 5f, 5f, 5f }, new[] { v4.x, v4.y, v4.z, v4.w });
		}

		[Fact]
		public void IntVectorsComputeInPlaceComponentByComponent()
		{
			Int3 a, b;
			ElementwiseOps.SetIntVector3(&a, 7, -7, 9);
			ElementwiseOps.SetIntVector3(&b, 2, 2, 3);

			ElementwiseOps.Int3Divide(&a, &b);
			ElementwiseOps.Int3Multiply(&a, &b);
			ElementwiseOps.Int3Subtract(&a, &b);
			// (7,-7,9) divided by (2,2,3) gives (3,-3,3), because division truncates toward zero.
			// Times b gives (6,-6,9), minus b gives (4,-8,6), doubled gives (8,-16,12), and plus 1
			// gives 9, -15, 13.
			Int3* result = ElementwiseOps.Int3AddScalar(ElementwiseOps.Int3Add(&a, &a), 1);

			Assert.True(result == &a);
			Assert.Equal(new[] { 9, -15, 13 }, new[] { a.x, a.y, a.z });
		}

		[Fact]
		public void BoolVectorsTakeTheirBytesAndAllTestsNeedEveryComponent()
		{
			BoolVector2 middle;
			BoolVector4 v, copy;
			var ints = new Int3 { x = 1, y = -1, z = 2 };
			var floats = new Vector2 { x = 0.5f, y = 0f };

			ElementwiseOps.SetBoolVector2(&middle, true, false);
			// The middle pair fills y and z, giving true, true, false, true.
			ElementwiseOps.SetBoolVector4(&v, true, &middle, true);
			ElementwiseOps.AssignBoolVector4(&copy, &v);

			Assert.Equal(new[] { true, true, false, true }, new[] { copy.x, copy.y, copy.z, copy.w });
			Assert.True(ElementwiseOps.Int3All(&ints));
			// -1 counts as set for Int3All, but the 0 in floats.y makes Bool2All false.
			Assert.False(ElementwiseOps.Bool2All(&floats));
		}

		// A zero divisor throws as the division raises it, after the earlier component was divided.
		[Fact]
		public void Int2DivideByAZeroComponentThrowsWithTheEarlierComponentDivided()
		{
			var lhs = new Int2 { x = 8, y = 5 };
			var rhs = new Int2 { x = 2, y = 0 };
			// The lambda captures these pointer copies rather than lhs and rhs, so those stay
			// plain locals whose addresses can be taken.
			Int2* l = &lhs, r = &rhs;

			Assert.Throws<DivideByZeroException>(() => { ElementwiseOps.Int2Divide(l, r); });
			// x was already divided (8/2 = 4) before y's zero divisor threw, so y keeps 5.
			Assert.Equal(new[] { 4, 5 }, new[] { lhs.x, lhs.y });
		}
	}
}
