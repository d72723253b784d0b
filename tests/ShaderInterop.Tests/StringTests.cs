using System.Text;
using Xunit;

namespace ShaderInterop.Tests
{
	public unsafe class StringTests
	{
		// Equal only when the scan ends on two terminators: a prefix is not equal, two empty strings are.
		[Theory]
		[InlineData("abc", "abc", true)]
		[InlineData("abc", "abd", false)]
		[InlineData("ab", "abc", false)]
		[InlineData("", "", true)]
		public void StringEqualComparesUpToBothTerminators(string a, string b, bool equal)
		{
			fixed (byte* pa = Encoding.ASCII.GetBytes(a + "\0"), pb = Encoding.ASCII.GetBytes(b + "\0"))
			{
				Assert.Equal(equal, ElementwiseOps.string_equal((sbyte*)pa, (sbyte*)pb));
				Assert.Equal(!equal, ElementwiseOps.string_not_equal((sbyte*)pa, (sbyte*)pb));
			}
		}
	}
}
