/*
 * Checks that rays and ray differentials are built in place, and that trace and occlusion options
 * take their defaults, setters and copies. The last test builds both option structures in one
 * native page and then makes that page read-only. Any write during a self-copy would then fault
 * the process instead of passing unnoticed.
 */
using System;
using System.Runtime.InteropServices;
using MI.RDIFF;
using MI.SHADER;
using mi.math;
using Xunit;

namespace ShaderInterop.Tests
{
	public unsafe class RayAndOptionsTests
	{
		[Fact]
		public void RaysHoldOriginThenDirectionAndDifferentialsHoldThreeRays()
		{
			var origin = new Vector3 { x = 1f, y = 2f, z = 3f };
			var direction = new Vector3 { x = 4f, y = 5f, z = 6f };
			Ray_base ray, swapped, copy;
			Ray_diff_base diff;

			ElementwiseOps.SetRay(&ray, &origin, &direction);
			ElementwiseOps.SetRay(&swapped, &direction, &origin);
			ElementwiseOps.CopyRay(&copy, &ray);
			// The three rays fill ray, drdx and drdy in argument order. So diff.ray.origin.x is 1
			// from copy, drdx.origin.x is 4 because swapped's origin is direction, and
			// drdy.direction.z is 6 from ray.
			ElementwiseOps.SetRayDiff(&diff, &copy, &swapped, &ray);

			Assert.Equal(new[] { 3f, 4f }, new[] { ElementwiseOps.ray_get_origin(&copy)->z, ElementwiseOps.ray_get_direction(&copy)->x });
			Assert.Equal(new[] { 1f, 4f, 1f, 6f }, new[] { diff.ray.origin.x, diff.drdx.origin.x, diff.drdy.origin.x, diff.drdy.direction.z });
		}

		[Fact]
		public void OptionsTakeDefaultsSettersAndCopiesAndTheBlockResetsAlone()
		{
			Trace_options source, target;
			Occlusion_options occlusion, occlusionCopy;
			var axis = new Vector3 { z = 1f };

			ElementwiseOps.InitTraceOptionsDefaults(&source);
			ElementwiseOps.SetTraceOptionsUInt28(&source, 512u);
			source.data.bytes[0] = 7;
			ElementwiseOps.CopyTraceOptions(&target, &source);
			// The reset runs after the copy, so target keeps byte 7 while source's data block goes
			// back to 0 and its int28 stays 512.
			ElementwiseOps.ResetTraceOptionsData(&source);
			ElementwiseOps.SetOcclusionAxisAndAngles(&occlusion, &axis, 0.5f, 2f);
			ElementwiseOps.CopyOcclusionOptions(&occlusionCopy, &occlusion);

			Assert.Equal(new object[] { 0.0, 9.999999616903162E+35, 1f, true, 8, 512, 0, (byte)7 }, new object[] { target.double0, target.double8, target.float16, target.enable_environment, target.int24, target.int28, target.int32, target.data.bytes[0] });
			Assert.Equal(new[] { 0, 512 }, new[] { (int)source.data.bytes[0], source.int28 });
			Assert.Equal(new[] { 1f, 0.5f, 2f }, new[] { occlusionCopy.axis.z, occlusionCopy.angle, occlusionCopy.angle_exp });
		}

		// Copying onto itself writes nothing: the options sit on a read-only page, where any
		// write (aaa's or a field's) would fault.
		[Fact]
		public void CopyOntoItselfWritesNothing()
		{
			byte* page = ReadOnlyPage(p =>
			{
				var axis = new Vector3 { z = 1f };
				ElementwiseOps.InitTraceOptionsDefaults((Trace_options*)p);
				// Both structures share the page: the trace options sit at offset 0 and the
				// occlusion options at offset 128.
				ElementwiseOps.SetOcclusionAxisAndAngles((Occlusion_options*)(p + 128), &axis, 0.5f, 2f);
			});
			var trace = (Trace_options*)page;
			var occlusion = (Occlusion_options*)(page + 128);

			Assert.True(ElementwiseOps.CopyTraceOptions(trace, trace) == trace);
			Assert.True(ElementwiseOps.CopyOcclusionOptions(occlusion, occlusion) == occlusion);
			// 256 is the int28 that InitTraceOptionsDefaults leaves; the earlier test's 512 came
			// from the setter.
			Assert.Equal(256, trace->int28);
			Assert.Equal(2f, occlusion->angle_exp);
		}

		/// <summary>
		/// A delegate of its own is needed because a pointer type can't be a generic argument, so
		/// Action&lt;byte*&gt; is not allowed.
		/// </summary>
		private delegate void Fill(byte* page);

		/// <summary>
		/// Allocates one 4096-byte read-write page and lets fill write into it. Only then does it
		/// make the page read-only, so fill must run first.
		/// </summary>
		private static byte* ReadOnlyPage(Fill fill)
		{
			bool windows = Environment.OSVersion.Platform == PlatformID.Win32NT;
			IntPtr page = windows ? VirtualAlloc(IntPtr.Zero, (UIntPtr)4096u, 0x3000, 0x04) : mmap(IntPtr.Zero, (UIntPtr)4096u, 3, 0x22, -1, IntPtr.Zero);
			fill((byte*)page);
			// Because == binds tighter than ?:, Windows checks VirtualProtect's bool, while other
			// platforms check that mprotect returned 0.
			Assert.True(windows ? VirtualProtect(page, (UIntPtr)4096u, 0x02, out _) : mprotect(page, (UIntPtr)4096u, 1) == 0);
			return (byte*)page;
		}

		/// <summary>
		/// P/Invoke binds an import on its first call, so only the library for the running platform
		/// is ever loaded.
		/// </summary>
		[DllImport("libc")]
		private static extern IntPtr mmap(IntPtr address, UIntPtr length, int protection, int flags, int fd, IntPtr offset);

		[DllImport("libc")]
		private static extern int mprotect(IntPtr address, UIntPtr length, int protection);

		[DllImport("kernel32")]
		private static extern IntPtr VirtualAlloc(IntPtr address, UIntPtr size, uint type, uint protection);

		[DllImport("kernel32")]
		private static extern bool VirtualProtect(IntPtr address, UIntPtr size, uint protection, out uint old);
	}
}
