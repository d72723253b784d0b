// ShaderInterop on the renderer stand-in's structs: two 4-number vectors a and b fill spectra
// (first three), int vectors (first three), 2x2 matrices (row-major) and a ray (origin a,
// direction b); a state gets the ray type; two words are compared as C strings.
// Usage: mono ShaderInteropExample.exe [a1 a2 a3 a4 b1 b2 b3 b4 raytype [word1 word2]]
namespace ShaderInteropExample
{
	using System;
	using System.Linq;
	using System.Text;
	using MI.RDIFF;
	using MI.SHADER;
	using mi.math;
	using ShaderInterop;

	/// <summary>
	/// Unsafe because each call gets stack structs by address.
	/// </summary>
	internal static unsafe class Program
	{
		private const string Usage = "usage: ShaderInteropExample.exe [a1 a2 a3 a4 b1 b2 b3 b4 raytype [word1 word2]] (integers; none for the defaults)";

		private static int Main(string[] args)
		{
			// The defaults are a = 8 6 4 2, b = 2 3 4 1, ray type 5, and the words light and
			// lights.
			string[] input = args.Length == 0 ? new[] { "8", "6", "4", "2", "2", "3", "4", "1", "5", "light", "lights" } : args;
			int[] n = new int[9];
			// Exactly 9 or 11 arguments are accepted, and only the first nine must parse as
			// integers. All stops at the first one that fails.
			if ((input.Length != 9 && input.Length != 11) || !input.Take(9).Select((s, i) => int.TryParse(s, out n[i])).All(ok => ok))
			{
				Console.Error.WriteLine(Usage);
				return 1;
			}

			// Spectra, int vectors and the ray take only the first three numbers of each vector,
			// so a4 and b4 reach only the matrices.
			var sa = new Spectrum { c0 = n[0], c1 = n[1], c2 = n[2] };
			var sb = new Spectrum { c0 = n[4], c1 = n[5], c2 = n[6] };
			Spectrum product, expA, expB;
			// C# evaluates arguments left to right, so product.c1 and product.c2 are read after
			// the call has run.
			Show("MultiplySpectra(a, b)", ElementwiseOps.MultiplySpectra(&product, &sa, &sb)->c0, product.c1, product.c2);
			Show("MapSpectrumRa(a)", ElementwiseOps.MapSpectrumRa(&expA, &sa)->c0, expA.c1, expA.c2);
			Show("MapSpectrumRa(b)", ElementwiseOps.MapSpectrumRa(&expB, &sb)->c0, expB.c1, expB.c2);

			var ia = new Int3 { x = n[0], y = n[1], z = n[2] };
			var ib = new Int3 { x = n[4], y = n[5], z = n[6] };
			// Both start as copies of a because the two-pointer calls take the left operand
			// through their first pointer.
			Int3 sum = ia, quotient = ia;
			Show("Int3Add(a, b)", ElementwiseOps.Int3Add(&sum, &ib)->x, sum.y, sum.z);
			try
			{
				// A zero component in b makes integer division throw. The catch prints quotient as
				// the call left it.
				Show("Int3Divide(a, b)", ElementwiseOps.Int3Divide(&quotient, &ib)->x, quotient.y, quotient.z);
			}
			catch (DivideByZeroException)
			{
				Console.WriteLine("Int3Divide(a, b): division by zero, left " + quotient.x + " " + quotient.y + " " + quotient.z);
			}

			Float2x2 ma, mb;
			// With the defaults, ma has rows (8, 6) and (4, 2), and mb has rows (2, 3) and (4, 1).
			ElementwiseOps.SetMatrix2x2(&ma, n[0], n[1], n[2], n[3]);
			ElementwiseOps.SetMatrix2x2(&mb, n[4], n[5], n[6], n[7]);
			Show("Float2x2Add(a, b)", ElementwiseOps.Float2x2Add(&ma, &mb)->row0.x, ma.row0.y, ma.row1.x, ma.row1.y);

			Ray_base ray;
			var origin = new Vector3 { x = n[0], y = n[1], z = n[2] };
			var direction = new Vector3 { x = n[4], y = n[5], z = n[6] };
			Vector3* got = ElementwiseOps.ray_get_direction(ElementwiseOps.SetRay(&ray, &origin, &direction));
			Show("SetRay(a, b) direction", got->x, got->y, got->z);

			Trace_options defaults, copy;
			ElementwiseOps.InitTraceOptionsDefaults(&defaults);
			ElementwiseOps.CopyTraceOptions(&copy, &defaults);
			Show("CopyTraceOptions(defaults)", copy.double0, copy.double8, copy.float16, copy.enable_environment, copy.int24, copy.int28, copy.int32);

			// Only type is set, and parent stays null, which mi_query answers as the root.
			var state = new miState { type = n[8] };
			int eye, shadow, light, root;
			ElementwiseOps.get_ray_flags(&state, &eye, &shadow, &light);
			ElementwiseOps.get_is_root(&state, &root);
			Console.WriteLine("get_ray_flags(type " + n[8] + "): eye " + eye + " shadow " + shadow + " light " + light + "; get_is_root: " + root);

			if (input.Length == 11)
			{
				// The appended "\0" makes each array a NUL-terminated C string, and fixed pins
				// both arrays while string_equal reads them.
				fixed (byte* w1 = Encoding.ASCII.GetBytes(input[9] + "\0"), w2 = Encoding.ASCII.GetBytes(input[10] + "\0"))
				{
					Console.WriteLine("string_equal(\"" + input[9] + "\", \"" + input[10] + "\"): " + ElementwiseOps.string_equal((sbyte*)w1, (sbyte*)w2));
				}
			}
			return 0;
		}

		private static void Show(string what, params object[] values)
		{
			Console.WriteLine(what + ": " + string.Join(" ", values));
		}
	}
}
