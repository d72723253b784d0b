/*
 * Exercises Module1's static fields through the ElementwiseOps setters. The first test checks that
 * the handle, two constant setters and the ray-externals pointer land in Module1. The second
 * reflects over Module1's public uint fields and zeroes all of them before each setter runs, so
 * one comparison shows the expected value in the named field and zero in every other.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace ShaderInterop.Tests
{
	// Every test that touches Module1's shared statics lives here, so none run in parallel.
	public unsafe class ModuleGlobalsTests
	{
		// The field each SetFlagBitN (N = 0..21) and SetSlotIndexN (N = 1..12) writes, as the code names it.
		private static readonly string[] FlagFields = { "DelayMs", "Mask", "Priority", "SectionCount", "StartIndex", "PageSize", "Attempts", "Revision", "Generation", "Rank", "Version", "IndexValue", "LineNumber", "RecordCount", "ReadOffset", "Capacity", "Margin", "FlagWord", "Weight", "Checksum", "PageCount", "ThreadId" };
		private static readonly string[] SlotFields = { "Length", "Offset", "TotalBytes", "EndIndex", "Threshold", "ProcessId", "ColumnNumber", "Stride", "Depth", "BufferSize", "Seed", "WriteOffset" };

		[Fact]
		public void ModuleSettersWriteTheirGlobalsAndKeepTheRayExternals()
		{
			var externals = new Mi_ray_externals();
			// ActiveHandle is expected to end up as 42, the value set here in DefaultHandle.
			Module1.DefaultHandle = (IntPtr)42;

			ElementwiseOps.SetGyDefault();
			ElementwiseOps.SetFjToThree();
			ElementwiseOps.SetFoToOne();
			ElementwiseOps.mi_set_ray_externals(&externals);

			Assert.Equal((IntPtr)42, Module1.ActiveHandle);
			Assert.Equal(new[] { 3, 1 }, new[] { Module1.ExitCode, Module1.ErrorCount });
			Assert.True(Module1.mi_ray_externals == &externals);
			// externals is a stack local, so clearing the static keeps it from pointing into a
			// finished frame once the test returns.
			Module1.mi_ray_externals = null;
		}

		[Fact]
		public void FlagBitNWritesOneShiftedByNAndSlotIndexNWritesNEachToItsFieldOnly()
		{
			FieldInfo[] fields = typeof(Module1).GetFields().Where(f => f.FieldType == typeof(uint)).ToArray();
			// For example, SetFlagBit3 should put 8 in SectionCount and SetSlotIndex2 should put 2
			// in Offset.
			var cases = FlagFields.Select((field, n) => ("SetFlagBit" + n, field, 1u << n))
				.Concat(SlotFields.Select((field, i) => ("SetSlotIndex" + (i + 1), field, (uint)(i + 1))));

			foreach (var (method, field, value) in cases)
			{
				Array.ForEach(fields, f => f.SetValue(null, 0u));
				typeof(ElementwiseOps).GetMethod(method).Invoke(null, null);
				// Comparing lines of method, field and value makes a failure name the method and
				// the field that differs.
				Assert.Equal(fields.Select(f => method + " " + f.Name + " " + (f.Name == field ? value : 0u)), fields.Select(f => method + " " + f.Name + " " + f.GetValue(null)));
			}
		}
	}
}
