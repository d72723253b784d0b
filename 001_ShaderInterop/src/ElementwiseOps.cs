/*
 * Reads and writes native shading structures through raw pointers and fixed byte offsets. It
 * covers three-channel spectra handled one channel at a time, rays and ray differentials built
 * from 12-byte Vector3 halves, option blocks for trace, occlusion and irradiance, light iterators,
 * and four-float vectors. Most builders fill the target pointer through SetSpectrum, AssignVector3
 * or Vector4Data and return that same pointer, so calls can be nested. Each setter and its
 * matching getter hard-code the same offsets, so any layout change must update both. A run of
 * parameterless methods writes fixed constants into static Module1 fields, and
 * mi_set_ray_externals stores a pointer there that every caller then shares.
 */
using System.Runtime.InteropServices;

namespace ShaderInterop
{
	public partial struct ElementwiseOps
	{
		/// <summary>
		/// For each channel index 0, 1 and 2, target gets Multiply of that channel of a and the
		/// same channel of b, read through ReadSpectrumChannel. The pointer passed in as target is
		/// returned unchanged.
		/// </summary>
		public unsafe static mi.math.Spectrum* MultiplySpectra(mi.math.Spectrum* target, mi.math.Spectrum* a, mi.math.Spectrum* b)
		{
			// All three channel values are computed before SetSpectrum writes target, so target may be the
			// same spectrum as a or b.
			SetSpectrum(target, Multiply(*ReadSpectrumChannel(a, 0u), *ReadSpectrumChannel(b, 0u)), Multiply(*ReadSpectrumChannel(a, 1u), *ReadSpectrumChannel(b, 1u)), Multiply(*ReadSpectrumChannel(a, 2u), *ReadSpectrumChannel(b, 2u)));
			return target;
		}

		/// <summary>
		/// This follows the MultiplySpectra pattern, with the single scalar b used for all three
		/// channels. The three products are evaluated before SetSpectrum runs, so target may also
		/// be a.
		/// </summary>
		public unsafe static mi.math.Spectrum* ScaleSpectrum(mi.math.Spectrum* target, mi.math.Spectrum* a, float b)
		{
			SetSpectrum(target, Multiply(*ReadSpectrumChannel(a, 0u), b), Multiply(*ReadSpectrumChannel(a, 1u), b), Multiply(*ReadSpectrumChannel(a, 2u), b));
			return target;
		}

		/// <summary>
		/// This and the other one-argument MapSpectrum methods apply their function to channels 0,
		/// 1 and 2 of c separately and write the three results into target in that order. Channels
		/// never mix, so channel 1 of the result depends only on channel 1 of c.
		/// </summary>
		public unsafe static mi.math.Spectrum* MapSpectrumRa(mi.math.Spectrum* target, mi.math.Spectrum* c)
		{
			SetSpectrum(target, ra(*ReadSpectrumChannel(c, 0u)), ra(*ReadSpectrumChannel(c, 1u)), ra(*ReadSpectrumChannel(c, 2u)));
			return target;
		}

		public unsafe static mi.math.Spectrum* MapSpectrumRb(mi.math.Spectrum* target, mi.math.Spectrum* c)
		{
			SetSpectrum(target, rb(*ReadSpectrumChannel(c, 0u)), rb(*ReadSpectrumChannel(c, 1u)), rb(*ReadSpectrumChannel(c, 2u)));
			return target;
		}

		public unsafe static mi.math.Spectrum* MapSpectrumRc(mi.math.Spectrum* target, mi.math.Spectrum* c)
		{
			SetSpectrum(target, rc(*ReadSpectrumChannel(c, 0u)), rc(*ReadSpectrumChannel(c, 1u)), rc(*ReadSpectrumChannel(c, 2u)));
			return target;
		}

		public unsafe static mi.math.Spectrum* MapSpectrumRd(mi.math.Spectrum* target, mi.math.Spectrum* c)
		{
			SetSpectrum(target, rd(*ReadSpectrumChannel(c, 0u)), rd(*ReadSpectrumChannel(c, 1u)), rd(*ReadSpectrumChannel(c, 2u)));
			return target;
		}

		public unsafe static mi.math.Spectrum* MapSpectrumRe(mi.math.Spectrum* target, mi.math.Spectrum* c)
		{
			SetSpectrum(target, re(*ReadSpectrumChannel(c, 0u)), re(*ReadSpectrumChannel(c, 1u)), re(*ReadSpectrumChannel(c, 2u)));
			return target;
		}

		public unsafe static mi.math.Spectrum* MapSpectrumRh(mi.math.Spectrum* target, mi.math.Spectrum* c)
		{
			SetSpectrum(target, rh(*ReadSpectrumChannel(c, 0u)), rh(*ReadSpectrumChannel(c, 1u)), rh(*ReadSpectrumChannel(c, 2u)));
			return target;
		}

		/// <summary>
		/// Nothing is returned. For each channel, in the order 0, 1, 2, ri receives the value read
		/// from a together with channel pointers of s and c from SpectrumChannel, rather than
		/// values from ReadSpectrumChannel.
		/// </summary>
		public unsafe static void ProcessSpectrumPair(mi.math.Spectrum* a, mi.math.Spectrum* s, mi.math.Spectrum* c)
		{
			ri(*ReadSpectrumChannel(a, 0u), SpectrumChannel(s, 0u), SpectrumChannel(c, 0u));
			ri(*ReadSpectrumChannel(a, 1u), SpectrumChannel(s, 1u), SpectrumChannel(c, 1u));
			ri(*ReadSpectrumChannel(a, 2u), SpectrumChannel(s, 2u), SpectrumChannel(c, 2u));
		}

		/// <summary>
		/// rj gets three arguments per channel: channel i of a, of b and of c. The three results
		/// are gathered before target is written.
		/// </summary>
		public unsafe static mi.math.Spectrum* FuseSpectra(mi.math.Spectrum* target, mi.math.Spectrum* a, mi.math.Spectrum* b, mi.math.Spectrum* c)
		{
			SetSpectrum(target, rj(*ReadSpectrumChannel(a, 0u), *ReadSpectrumChannel(b, 0u), *ReadSpectrumChannel(c, 0u)), rj(*ReadSpectrumChannel(a, 1u), *ReadSpectrumChannel(b, 1u), *ReadSpectrumChannel(c, 1u)), rj(*ReadSpectrumChannel(a, 2u), *ReadSpectrumChannel(b, 2u), *ReadSpectrumChannel(c, 2u)));
			return target;
		}

		/// <summary>
		/// This matches FuseSpectra, except that the third argument of rj is the same scalar x for
		/// every channel instead of a channel of a third spectrum.
		/// </summary>
		public unsafe static mi.math.Spectrum* FuseSpectraScalar(mi.math.Spectrum* target, mi.math.Spectrum* a, mi.math.Spectrum* b, float x)
		{
			SetSpectrum(target, rj(*ReadSpectrumChannel(a, 0u), *ReadSpectrumChannel(b, 0u), x), rj(*ReadSpectrumChannel(a, 1u), *ReadSpectrumChannel(b, 1u), x), rj(*ReadSpectrumChannel(a, 2u), *ReadSpectrumChannel(b, 2u), x));
			return target;
		}

		public unsafe static mi.math.Spectrum* MapSpectrumRk(mi.math.Spectrum* target, mi.math.Spectrum* c)
		{
			SetSpectrum(target, rk(*ReadSpectrumChannel(c, 0u)), rk(*ReadSpectrumChannel(c, 1u)), rk(*ReadSpectrumChannel(c, 2u)));
			return target;
		}

		public unsafe static mi.math.Spectrum* MapSpectrumRl(mi.math.Spectrum* target, mi.math.Spectrum* a, mi.math.Spectrum* c)
		{
			// This works channel by channel from a and c, and every value is evaluated before SetSpectrum
			// writes target.
			SetSpectrum(target, rl(*ReadSpectrumChannel(a, 0u), *ReadSpectrumChannel(c, 0u)), rl(*ReadSpectrumChannel(a, 1u), *ReadSpectrumChannel(c, 1u)), rl(*ReadSpectrumChannel(a, 2u), *ReadSpectrumChannel(c, 2u)));
			return target;
		}

		public unsafe static mi.math.Spectrum* MapSpectrumRm(mi.math.Spectrum* target, mi.math.Spectrum* c)
		{
			SetSpectrum(target, rm(*ReadSpectrumChannel(c, 0u)), rm(*ReadSpectrumChannel(c, 1u)), rm(*ReadSpectrumChannel(c, 2u)));
			return target;
		}

		/// <summary>
		/// MarshalAs(U1) makes the bool cross to native callers as a single byte. The value itself
		/// is whatever rg yields for x.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool ConvertFloatRg(float x)
		{
			return rg(x);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool ConvertFloatRf(float x)
		{
			return rf(x);
		}

		/// <summary>
		/// On a tie the else branch runs and b is returned. For example, MaxInt(3, 3) yields b.
		/// </summary>
		public static int MaxInt(int a, int b)
		{
			int result;

			if (a > b)
			{
				result = a;
			}
			else
			{
				result = b;
			}

			return result;
		}

		/// <summary>
		/// Like MaxInt, a tie falls to the else branch and returns b.
		/// </summary>
		public static int MinInt(int a, int b)
		{
			int result;

			if (a < b)
			{
				result = a;
			}
			else
			{
				result = b;
			}

			return result;
		}

		/// <summary>
		/// A comparison with NaN is false, so the result depends on argument order: MaxFloat(NaN,
		/// 1) gives 1, but MaxFloat(1, NaN) gives NaN. Since 0f &gt; -0f is false, MaxFloat(0f,
		/// -0f) returns -0f.
		/// </summary>
		public static float MaxFloat(float a, float b)
		{
			float result;

			if (a > b)
			{
				result = a;
			}
			else
			{
				result = b;
			}

			return result;
		}

		/// <summary>
		/// The same ordering rule holds as in MaxFloat: MinFloat(NaN, 1) gives 1 and MinFloat(1,
		/// NaN) gives NaN. On a tie, b is returned.
		/// </summary>
		public static float MinFloat(float a, float b)
		{
			float result;

			if (a < b)
			{
				result = a;
			}
			else
			{
				result = b;
			}

			return result;
		}

		/// <summary>
		/// The Color is read as four consecutive floats at byte offsets 0, 4, 8 and 12. Each float
		/// passes through rg, and the four results go to SetBoolVector4 in that order.
		/// </summary>
		public unsafe static mi.math.BoolVector4* SetVectorFromColorRg(mi.math.BoolVector4* target, mi.math.Color* c)
		{
			SetBoolVector4(target, rg(*(float*)c), rg(*(float*)((byte*)c + 4)), rg(*(float*)((byte*)c + 8)), rg(*(float*)((byte*)c + 12)));
			return target;
		}

		public unsafe static mi.math.BoolVector4* SetVectorFromColorRf(mi.math.BoolVector4* target, mi.math.Color* c)
		{
			SetBoolVector4(target, rf(*(float*)c), rf(*(float*)((byte*)c + 4)), rf(*(float*)((byte*)c + 8)), rf(*(float*)((byte*)c + 12)));
			return target;
		}

		/// <summary>
		/// The maximum is taken per channel with MaxFloat, so its NaN rule applies per channel. If
		/// lhs holds NaN in channel 2, that channel takes the rhs value.
		/// </summary>
		public unsafe static mi.math.Spectrum* MaxSpectra(mi.math.Spectrum* target, mi.math.Spectrum* lhs, mi.math.Spectrum* rhs)
		{
			SetSpectrum(target, MaxFloat(*ReadSpectrumChannel(lhs, 0u), *ReadSpectrumChannel(rhs, 0u)), MaxFloat(*ReadSpectrumChannel(lhs, 1u), *ReadSpectrumChannel(rhs, 1u)), MaxFloat(*ReadSpectrumChannel(lhs, 2u), *ReadSpectrumChannel(rhs, 2u)));
			return target;
		}

		public unsafe static mi.math.Spectrum* MinSpectra(mi.math.Spectrum* target, mi.math.Spectrum* lhs, mi.math.Spectrum* rhs)
		{
			SetSpectrum(target, MinFloat(*ReadSpectrumChannel(lhs, 0u), *ReadSpectrumChannel(rhs, 0u)), MinFloat(*ReadSpectrumChannel(lhs, 1u), *ReadSpectrumChannel(rhs, 1u)), MinFloat(*ReadSpectrumChannel(lhs, 2u), *ReadSpectrumChannel(rhs, 2u)));
			return target;
		}

		/// <summary>
		/// The Ray_base is treated as having the Ray_struct layout: origin in bytes 0 to 11,
		/// direction in bytes 12 to 23.
		/// </summary>
		public unsafe static MI.RDIFF.Ray_base* ResetRay(MI.RDIFF.Ray_base* target)
		{
			ResetRayStruct((MI.RDIFF.Ray_struct*)target);

			return target;
		}

		/// <summary>
		/// org goes into the first Vector3 and dir into the one starting at byte 12. ResetRayStruct
		/// only passes both halves through ReturnVector3, which returns its argument, so the stored
		/// values come entirely from the two AssignVector3 calls.
		/// </summary>
		public unsafe static MI.RDIFF.Ray_base* SetRay(MI.RDIFF.Ray_base* target, mi.math.Vector3* org, mi.math.Vector3* dir)
		{
			ResetRayStruct((MI.RDIFF.Ray_struct*)target);
			AssignVector3((mi.math.Vector3*)target, org);
			AssignVector3((mi.math.Vector3*)((byte*)target + 12), dir);

			return target;
		}

		/// <summary>
		/// The two halves at offsets 0 and 12 are the same ones that ray_get_origin,
		/// ray_get_direction and CopyRayStruct address.
		/// </summary>
		public unsafe static MI.RDIFF.Ray_struct* ResetRayStruct(MI.RDIFF.Ray_struct* target)
		{
			ReturnVector3((mi.math.Vector3*)target);
			ReturnVector3((mi.math.Vector3*)((byte*)target + 12));

			return target;
		}

		/// <summary>
		/// A ray differential packs three 24-byte rays: the main ray r at offset 0, drdx at 24 and
		/// drdy at 48. Each one is copied with CopyRayStruct after the reset.
		/// </summary>
		public unsafe static MI.RDIFF.Ray_diff_base* SetRayDiff(MI.RDIFF.Ray_diff_base* target, MI.RDIFF.Ray_base* r, MI.RDIFF.Ray_base* drdx, MI.RDIFF.Ray_base* drdy)
		{
			ResetRayDiffStruct((MI.RDIFF.Ray_diff_struct*)target);
			CopyRayStruct((MI.RDIFF.Ray_struct*)target, (MI.RDIFF.Ray_struct*)r);
			CopyRayStruct((MI.RDIFF.Ray_struct*)((byte*)target + 24), (MI.RDIFF.Ray_struct*)drdx);
			CopyRayStruct((MI.RDIFF.Ray_struct*)((byte*)target + 48), (MI.RDIFF.Ray_struct*)drdy);

			return target;
		}

		public unsafe static MI.RDIFF.Ray_diff_struct* ResetRayDiffStruct(MI.RDIFF.Ray_diff_struct* target)
		{
			ResetRayStruct((MI.RDIFF.Ray_struct*)target);
			ResetRayStruct((MI.RDIFF.Ray_struct*)((byte*)target + 24));
			ResetRayStruct((MI.RDIFF.Ray_struct*)((byte*)target + 48));

			return target;
		}

		/// <summary>
		/// The 24-byte copy is done as two AssignVector3 calls: origin to origin at offset 0, then
		/// direction to direction at offset 12.
		/// </summary>
		public unsafe static MI.RDIFF.Ray_struct* CopyRayStruct(MI.RDIFF.Ray_struct* target, MI.RDIFF.Ray_struct* source)
		{
			AssignVector3((mi.math.Vector3*)target, (mi.math.Vector3*)source);
			AssignVector3((mi.math.Vector3*)((byte*)target + 12), (mi.math.Vector3*)((byte*)source + 12));

			return target;
		}

		/// <summary>
		/// Swapping a and b only flips the sign of the argument given to abs. For example, (2, 5)
		/// passes -3 and (5, 2) passes 3.
		/// </summary>
		public static float AbsDifference(float a, float b)
		{
			return abs(a - b);
		}

		/// <summary>
		/// This copies the value DefaultHandle holds at the moment of the call. A later change to
		/// DefaultHandle is not reflected in ActiveHandle.
		/// </summary>
		public static void SetGyDefault()
		{
			Module1.ActiveHandle = Module1.DefaultHandle;
		}

		public static void SetFjToThree()
		{
			Module1.ExitCode = 3;
		}

		/// <summary>
		/// This dereferences the pointer stored at byte offset 4 of the access block. It returns
		/// that stored pointer, not an address inside target.
		/// </summary>
		public unsafe static mi.shader_v3.Framebuffer* GetFramebuffer(mi.shader_v3.Access_fb* target)
		{
			return *(mi.shader_v3.Framebuffer**)((byte*)target + 4);
		}

		public static void SetFoToOne()
		{
			Module1.ErrorCount = 1;
		}

		/// <summary>
		/// The pointer returned by mi_get_metasl_interface(1) is stored in the first field.
		/// GetMetaslInterface reads that same field, so it only sees a value after this has run on
		/// the same target.
		/// </summary>
		public unsafe static mi.shader_v3.Access_metasl* InitMetaslAccess(mi.shader_v3.Access_metasl* target)
		{
			*(mi.shader_v3.Metasl_interface**)target = mi_get_metasl_interface(1);

			return target;
		}

		public unsafe static mi.shader_v3.Metasl_interface* GetMetaslInterface(mi.shader_v3.Access_metasl* target)
		{
			return *(mi.shader_v3.Metasl_interface**)target;
		}

		/// <summary>
		/// SetFlagBit0 through SetFlagBit21 each store 1 &lt;&lt; N into their own Module1 field;
		/// for example, SetFlagBit10 writes 1024. None of them reads or combines the old value, and
		/// calling one leaves the other fields unchanged.
		/// </summary>
		public static void SetFlagBit0()
		{
			Module1.DelayMs = 1u;
		}

		public static void SetFlagBit1()
		{
			Module1.Mask = 2u;
		}

		public static void SetFlagBit2()
		{
			Module1.Priority = 4u;
		}

		public static void SetFlagBit3()
		{
			Module1.SectionCount = 8u;
		}

		public static void SetFlagBit4()
		{
			Module1.StartIndex = 16u;
		}

		public static void SetFlagBit5()
		{
			Module1.PageSize = 32u;
		}

		public static void SetFlagBit6()
		{
			Module1.Attempts = 64u;
		}

		public static void SetFlagBit7()
		{
			Module1.Revision = 128u;
		}

		public static void SetFlagBit8()
		{
			Module1.Generation = 256u;
		}

		public static void SetFlagBit9()
		{
			Module1.Rank = 512u;
		}

		public static void SetFlagBit10()
		{
			Module1.Version = 1024u;
		}

		public static void SetFlagBit11()
		{
			Module1.IndexValue = 2048u;
		}

		public static void SetFlagBit12()
		{
			Module1.LineNumber = 4096u;
		}

		public static void SetFlagBit13()
		{
			Module1.RecordCount = 8192u;
		}

		public static void SetFlagBit14()
		{
			Module1.ReadOffset = 16384u;
		}

		public static void SetFlagBit15()
		{
			Module1.Capacity = 32768u;
		}

		public static void SetFlagBit16()
		{
			Module1.Margin = 65536u;
		}

		public static void SetFlagBit17()
		{
			Module1.FlagWord = 131072u;
		}

		public static void SetFlagBit18()
		{
			Module1.Weight = 262144u;
		}

		public static void SetFlagBit19()
		{
			Module1.Checksum = 524288u;
		}

		public static void SetFlagBit20()
		{
			Module1.PageCount = 1048576u;
		}

		public static void SetFlagBit21()
		{
			Module1.ThreadId = 2097152u;
		}

		/// <summary>
		/// The int 1 is written at offset 0 and the pointer s at offset 4. The characters are not
		/// copied, so s must stay valid for as long as the definition is used.
		/// </summary>
		public unsafe static MI.SHADER.Variable_def* InitVariableDef(MI.SHADER.Variable_def* target, sbyte* s)
		{
			*(int*)target = 1;
			*(sbyte**)((byte*)target + 4) = s;

			return target;
		}

		/// <summary>
		/// Defaults are written by type and offset: doubles at 0 and 8, a float at 16, a one-byte
		/// flag at 20 set to 1, and ints at 24 (8), 28 (256) and 32 (0). The block at offset 40 is
		/// left untouched; ResetTraceOptionsData is the method that passes it to zz.
		/// </summary>
		public unsafe static void InitTraceOptionsDefaults(MI.SHADER.Trace_options* target)
		{
			*(double*)target = 0.0;
			*(double*)((byte*)target + 8) = 9.999999616903162E+35;
			*(float*)((byte*)target + 16) = 1f;
			*(sbyte*)((byte*)target + 20) = 1;
			*(int*)((byte*)target + 24) = 8;
			*(int*)((byte*)target + 28) = 256;
			*(int*)((byte*)target + 32) = 0;
		}

		/// <summary>
		/// If both pointers are equal, nothing is done. Otherwise the block at offset 40 goes to
		/// aaa first, then each scalar field is copied at the same offsets that
		/// InitTraceOptionsDefaults writes.
		/// </summary>
		public unsafe static MI.SHADER.Trace_options* CopyTraceOptions(MI.SHADER.Trace_options* target, MI.SHADER.Trace_options* other)
		{
			if (target != other)
			{
				aaa((MI.SHADER.TraceOptionsData*)((byte*)target + 40), (MI.SHADER.TraceOptionsData*)((byte*)other + 40));
				*(double*)target = *(double*)other;
				*(double*)((byte*)target + 8) = *(double*)((byte*)other + 8);
				*(float*)((byte*)target + 16) = *(float*)((byte*)other + 16);
				*((byte*)target + 20) = *((byte*)other + 20);
				*(int*)((byte*)target + 24) = *(int*)((byte*)other + 24);
				*(int*)((byte*)target + 28) = *(int*)((byte*)other + 28);
				*(int*)((byte*)target + 32) = *(int*)((byte*)other + 32);
			}

			return target;
		}

		public unsafe static void SetTraceOptionsDouble0(MI.SHADER.Trace_options* target, double v)
		{
			*(double*)target = v;
		}

		public unsafe static void SetTraceOptionsDouble8(MI.SHADER.Trace_options* target, double v)
		{
			*(double*)((byte*)target + 8) = v;
		}

		/// <summary>
		/// The (int) cast keeps the 32 bits. In an unchecked context, 4294967295u is stored as -1,
		/// and a uint read of that field gets the original value back.
		/// </summary>
		public unsafe static void SetTraceOptionsUInt24(MI.SHADER.Trace_options* target, uint v)
		{
			*(int*)((byte*)target + 24) = (int)v;
		}

		public unsafe static void SetTraceOptionsUInt28(MI.SHADER.Trace_options* target, uint v)
		{
			*(int*)((byte*)target + 28) = (int)v;
		}

		public unsafe static void SetTraceOptionsFloat16(MI.SHADER.Trace_options* target, float v)
		{
			*(float*)((byte*)target + 16) = v;
		}

		/// <summary>
		/// The bool is written straight into the byte at offset 20, the flag that
		/// InitTraceOptionsDefaults sets to 1.
		/// </summary>
		public unsafe static void SetTraceOptionsEnable(MI.SHADER.Trace_options* target, [MarshalAs(UnmanagedType.U1)] bool enable_environment)
		{
			*(bool*)((byte*)target + 20) = enable_environment;
		}

		/// <summary>
		/// The Vector3 at offset 20 is the axis that SetOcclusionAxisAndAngles writes and
		/// CopyOcclusionOptions copies.
		/// </summary>
		public unsafe static MI.SHADER.Occlusion_options_struct* ResetOcclusionAxis(MI.SHADER.Occlusion_options_struct* target)
		{
			ReturnVector3((mi.math.Vector3*)((byte*)target + 20));

			return target;
		}

		/// <summary>
		/// The layout is doubles at 0 and 8, a float at 16, a Vector3 spanning 20 to 31, and floats
		/// at 32 and 36. The copy goes field by field and is skipped when target and other are the
		/// same.
		/// </summary>
		public unsafe static MI.SHADER.Occlusion_options* CopyOcclusionOptions(MI.SHADER.Occlusion_options* target, MI.SHADER.Occlusion_options* other)
		{
			if (target != other)
			{
				*(double*)target = *(double*)other;
				*(double*)((byte*)target + 8) = *(double*)((byte*)other + 8);
				*(float*)((byte*)target + 16) = *(float*)((byte*)other + 16);
				AssignVector3((mi.math.Vector3*)((byte*)target + 20), (mi.math.Vector3*)((byte*)other + 20));
				*(float*)((byte*)target + 32) = *(float*)((byte*)other + 32);
				*(float*)((byte*)target + 36) = *(float*)((byte*)other + 36);
			}

			return target;
		}

		public unsafe static void SetOcclusionDouble0(MI.SHADER.Occlusion_options* target, double v)
		{
			*(double*)target = v;
		}

		public unsafe static void SetOcclusionDouble8(MI.SHADER.Occlusion_options* target, double v)
		{
			*(double*)((byte*)target + 8) = v;
		}

		public unsafe static void SetOcclusionFloat16(MI.SHADER.Occlusion_options* target, float v)
		{
			*(float*)((byte*)target + 16) = v;
		}

		/// <summary>
		/// Only the axis at 20 and the two floats at 32 and 36 change. The doubles at 0 and 8 and
		/// the float at 16 keep their earlier values.
		/// </summary>
		public unsafe static void SetOcclusionAxisAndAngles(MI.SHADER.Occlusion_options* target, mi.math.Vector3* axis, float angle, float angle_exp)
		{
			AssignVector3((mi.math.Vector3*)((byte*)target + 20), axis);
			*(float*)((byte*)target + 32) = angle;
			*(float*)((byte*)target + 36) = angle_exp;
		}

		public unsafe static MI.SHADER.Irradiance_options_struct* ResetIrradianceAxis(MI.SHADER.Irradiance_options_struct* target)
		{
			ReturnVector3((mi.math.Vector3*)((byte*)target + 20));

			return target;
		}

		/// <summary>
		/// Irradiance options use exactly the occlusion layout, so this copy and the setters below
		/// use the same offsets as their occlusion counterparts.
		/// </summary>
		public unsafe static MI.SHADER.Irradiance_options* CopyIrradianceOptions(MI.SHADER.Irradiance_options* target, MI.SHADER.Irradiance_options* other)
		{
			if (target != other)
			{
				*(double*)target = *(double*)other;
				*(double*)((byte*)target + 8) = *(double*)((byte*)other + 8);
				*(float*)((byte*)target + 16) = *(float*)((byte*)other + 16);
				AssignVector3((mi.math.Vector3*)((byte*)target + 20), (mi.math.Vector3*)((byte*)other + 20));
				*(float*)((byte*)target + 32) = *(float*)((byte*)other + 32);
				*(float*)((byte*)target + 36) = *(float*)((byte*)other + 36);
			}

			return target;
		}

		public unsafe static void SetIrradianceDouble0(MI.SHADER.Irradiance_options* target, double v)
		{
			*(double*)target = v;
		}

		public unsafe static void SetIrradianceDouble8(MI.SHADER.Irradiance_options* target, double v)
		{
			*(double*)((byte*)target + 8) = v;
		}

		public unsafe static void SetIrradianceFloat16(MI.SHADER.Irradiance_options* target, float v)
		{
			*(float*)((byte*)target + 16) = v;
		}

		public unsafe static void SetIrradianceAxisAndAngles(MI.SHADER.Irradiance_options* target, mi.math.Vector3* axis, float angle, float angle_exp)
		{
			AssignVector3((mi.math.Vector3*)((byte*)target + 20), axis);
			*(float*)((byte*)target + 32) = angle;
			*(float*)((byte*)target + 36) = angle_exp;
		}

		/// <summary>
		/// The sampler pointer is stored in the first field, and GetLightSampler reads it back.
		/// Only the pointer is kept, so the sampler must outlive its use through these options.
		/// </summary>
		public unsafe static MI.SHADER.Light_iterator_options* SetLightSampler(MI.SHADER.Light_iterator_options* target, MI.SHADER.Light_sampler* sampler)
		{
			*(MI.SHADER.Light_sampler**)target = sampler;

			return target;
		}

		public unsafe static MI.SHADER.Light_sampler* GetLightSampler(MI.SHADER.Light_iterator_options* target)
		{
			return *(MI.SHADER.Light_sampler**)target;
		}

		/// <summary>
		/// The Vector3 fields at offsets 8 and 20 are the ones that GetLightIteratorPosition and
		/// GetLightIteratorDirection return.
		/// </summary>
		public unsafe static MI.SHADER.Light_iterator_struct* ResetLightIterator(MI.SHADER.Light_iterator_struct* target)
		{
			ReturnVector3((mi.math.Vector3*)((byte*)target + 8));
			ReturnVector3((mi.math.Vector3*)((byte*)target + 20));

			return target;
		}

		/// <summary>
		/// Any nonzero byte at offset 76 counts as true, not only the value 1.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool IsLightIteratorDone(MI.SHADER.Light_iterator* target)
		{
			return *((byte*)target + 76) != 0;
		}

		/// <summary>
		/// This returns an address inside the iterator, not a copy. Reading through it later sees
		/// whatever the iterator holds at that time.
		/// </summary>
		public unsafe static mi.math.Vector3* GetLightIteratorPosition(MI.SHADER.Light_iterator* target)
		{
			return (mi.math.Vector3*)((byte*)target + 8);
		}

		public unsafe static mi.math.Vector3* GetLightIteratorDirection(MI.SHADER.Light_iterator* target)
		{
			return (mi.math.Vector3*)((byte*)target + 20);
		}

		public unsafe static float GetLightIteratorAngle(MI.SHADER.Light_iterator* target)
		{
			return *(float*)((byte*)target + 32);
		}

		public unsafe static float GetLightIteratorAngleExp(MI.SHADER.Light_iterator* target)
		{
			return *(float*)((byte*)target + 36);
		}

		/// <summary>
		/// The int at offset 4 is read back as a uint, so a stored -1 returns 4294967295.
		/// </summary>
		public unsafe static uint GetLightIteratorIndex(MI.SHADER.Light_iterator* target)
		{
			return (uint)(*(int*)((byte*)target + 4));
		}

		/// <summary>
		/// The result is true when ray_flags and group share any set bit. For example, flags 0b0110
		/// with group 0b0011 leaves 0b0010, so it is true, while a group of 0 is always false.
		/// TestRayFlagsAlt performs the identical test.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool TestRayFlags(uint ray_flags, uint group)
		{
			int result;

			if ((ray_flags & group) != 0)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}

			return result != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool TestRayFlagsAlt(uint ray_flags, uint group)
		{
			int result;

			if ((ray_flags & group) != 0)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}

			return result != 0;
		}

		/// <summary>
		/// Both this and DeinitTextureInfoAccess view target as a TextureInfoAccessBase. This
		/// method passes it with pointer to aac, while DeinitTextureInfoAccess passes it alone to
		/// aad.
		/// </summary>
		public unsafe static MI.SHADER.Texture_info_access* InitTextureInfoAccess(MI.SHADER.Texture_info_access* target, MI.SHADER.Texture_info* pointer)
		{
			aac((MI.SHADER.TextureInfoAccessBase*)target, pointer);

			return target;
		}

		/// <summary>
		/// SetSlotIndex1 through SetSlotIndex12 each store their number N into their own Module1
		/// field, replacing whatever was there.
		/// </summary>
		public static void SetSlotIndex1()
		{
			Module1.Length = 1u;
		}

		public static void SetSlotIndex2()
		{
			Module1.Offset = 2u;
		}

		public static void SetSlotIndex3()
		{
			Module1.TotalBytes = 3u;
		}

		public static void SetSlotIndex4()
		{
			Module1.EndIndex = 4u;
		}

		public static void SetSlotIndex5()
		{
			Module1.Threshold = 5u;
		}

		public static void SetSlotIndex6()
		{
			Module1.ProcessId = 6u;
		}

		public static void SetSlotIndex7()
		{
			Module1.ColumnNumber = 7u;
		}

		public static void SetSlotIndex8()
		{
			Module1.Stride = 8u;
		}

		public static void SetSlotIndex9()
		{
			Module1.Depth = 9u;
		}

		public static void SetSlotIndex10()
		{
			Module1.BufferSize = 10u;
		}

		public static void SetSlotIndex11()
		{
			Module1.Seed = 11u;
		}

		public static void SetSlotIndex12()
		{
			Module1.WriteOffset = 12u;
		}

		/// <summary>
		/// The origin starts at offset 0, so the ray pointer itself is returned. Writing through it
		/// modifies the ray.
		/// </summary>
		public unsafe static mi.math.Vector3* ray_get_origin(MI.RDIFF.Ray_base* ray)
		{
			return (mi.math.Vector3*)ray;
		}

		public unsafe static mi.math.Vector3* ray_get_direction(MI.RDIFF.Ray_base* ray)
		{
			return (mi.math.Vector3*)((byte*)ray + 12);
		}

		public unsafe static void DeinitTextureInfoAccess(MI.SHADER.Texture_info_access* target)
		{
			aad((MI.SHADER.TextureInfoAccessBase*)target);
		}

		/// <summary>
		/// Both arguments must be non-null and zero-terminated. The walk stops at the first
		/// differing byte or at the end of either string, and the two bytes there decide the
		/// result. For example, "ab" against "abc" stops at index 2 with 0 versus 'c' and gives
		/// false, while two empty strings give true at once.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool string_equal(sbyte* a, sbyte* b)
		{
			while (*a != 0 && *b != 0 && *a == *b)
			{
				a += 1;
				b += 1;
			}

			int result;

			if (*a == *b)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}

			return result != 0;
		}

		/// <summary>
		/// This uses the same walk as string_equal but tests the stopping bytes for inequality. For
		/// any pair of strings, exactly one of the two methods returns true.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe static bool string_not_equal(sbyte* a, sbyte* b)
		{
			while (*a != 0 && *b != 0 && *a == *b)
			{
				a += 1;
				b += 1;
			}

			int result;

			if (*a != *b)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}

			return result != 0;
		}

		public unsafe static MI.RDIFF.Ray_base* CopyRay(MI.RDIFF.Ray_base* target, MI.RDIFF.Ray_base* source)
		{
			CopyRayStruct((MI.RDIFF.Ray_struct*)target, (MI.RDIFF.Ray_struct*)source);

			return target;
		}

		public unsafe static void ResetTraceOptionsData(MI.SHADER.Trace_options* target)
		{
			zz((MI.SHADER.TraceOptionsData*)((byte*)target + 40));
		}

		/// <summary>
		/// Only the pointer is stored, in a static field. Every later reader of
		/// Module1.mi_ray_externals sees the latest call's value.
		/// </summary>
		public unsafe static void mi_set_ray_externals(Mi_ray_externals* externals)
		{
			Module1.mi_ray_externals = externals;
		}

		/// <summary>
		/// The int at offset 0 is read back as a uint.
		/// </summary>
		public unsafe static uint mr_gather_output_get_n_output_vars(MI.SHADER.Mr_gather_output* gather_output)
		{
			return (uint)(*(int*)gather_output);
		}

		/// <summary>
		/// Only the byte at offset 16 is set to 1; the rest of the gather output is left as it was.
		/// </summary>
		public unsafe static void mr_gather_output_set_gathered_true(MI.SHADER.Mr_gather_output* gather_output)
		{
			*(sbyte*)((byte*)gather_output + 16) = 1;
		}

		/// <summary>
		/// mi_query receives query code 51, index 0, and userptr as its output argument.
		/// </summary>
		public unsafe static void get_userptr(miState* state, void*** userptr)
		{
			mi_query(((miQ_type)51), state, 0u, userptr);
		}

		public unsafe static void get_is_root(miState* state, int* is_root)
		{
			mi_query(((miQ_type)160), state, 0u, is_root);
		}

		/// <summary>
		/// The int at offset 44 of the state is compared three times: 0 sets is_ray_eye, 5 sets
		/// is_ray_shadow and 4 sets is_ray_light. Each output is written as 1 or 0, so at most one
		/// is 1. Any other value, such as 2, writes 0 to all three.
		/// </summary>
		public unsafe static void get_ray_flags(miState* state, int* is_ray_eye, int* is_ray_shadow, int* is_ray_light)
		{
			int result;

			if (*(int*)((byte*)state + 44) == 0)
			{
				result = 1;
			}
			else
			{
				result = 0;
			}

			*is_ray_eye = result;

			int result2;

			if (*(int*)((byte*)state + 44) == 5)
			{
				result2 = 1;
			}
			else
			{
				result2 = 0;
			}

			*is_ray_shadow = result2;

			int result3;

			if (*(int*)((byte*)state + 44) == 4)
			{
				result3 = 1;
			}
			else
			{
				result3 = 0;
			}

			*is_ray_light = result3;
		}

		public unsafe static mi.math.Vector4* ReturnVector4(mi.math.Vector4* target)
		{
			return target;
		}

		/// <summary>
		/// The loop writes v into components 0 to 3 through GetVector4Component. FillVector4 runs
		/// the same loop.
		/// </summary>
		public unsafe static mi.math.Vector4* SetVector4Scalar(mi.math.Vector4* target, float v)
		{
			uint num = 0u;

			while (num < 4u)
			{
				*GetVector4Component(target, num) = v;
				num += 1u;
			}

			return target;
		}

		/// <summary>
		/// Vector4Data(target) is indexed as a float array, so the arguments land in components 0
		/// to 3 in the order they are given.
		/// </summary>
		public unsafe static mi.math.Vector4* SetVector4Components(mi.math.Vector4* target, float v1, float v2, float v3, float v4)
		{
			*Vector4Data(target) = v1;
			Vector4Data(target)[1] = v2;
			Vector4Data(target)[2] = v3;
			Vector4Data(target)[3] = v4;

			return target;
		}

		/// <summary>
		/// v3 is read as two consecutive floats, which become components 2 and 3.
		/// </summary>
		public unsafe static mi.math.Vector4* SetVector4FromFloatsAndVector2Tail(mi.math.Vector4* target, float v1, float v2, mi.math.Vector2* v3)
		{
			*Vector4Data(target) = v1;
			Vector4Data(target)[1] = v2;
			Vector4Data(target)[2] = ((float*)v3)[0];
			Vector4Data(target)[3] = ((float*)v3)[1];

			return target;
		}

		public unsafe static mi.math.Vector4* SetVector4FromFloatVector2Float(mi.math.Vector4* target, float v1, mi.math.Vector2* v2, float v3)
		{
			*Vector4Data(target) = v1;
			Vector4Data(target)[1] = ((float*)v2)[0];
			Vector4Data(target)[2] = ((float*)v2)[1];
			Vector4Data(target)[3] = v3;

			return target;
		}

		public unsafe static mi.math.Vector4* SetVector4FromVector2FloatsHead(mi.math.Vector4* target, mi.math.Vector2* v1, float v2, float v3)
		{
			*Vector4Data(target) = ((float*)v1)[0];
			Vector4Data(target)[1] = ((float*)v1)[1];
			Vector4Data(target)[2] = v2;
			Vector4Data(target)[3] = v3;

			return target;
		}

		public unsafe static mi.math.Vector4* SetVector4FromTwoVector2(mi.math.Vector4* target, mi.math.Vector2* v1, mi.math.Vector2* v2)
		{
			*Vector4Data(target) = ((float*)v1)[0];
			Vector4Data(target)[1] = ((float*)v1)[1];
			Vector4Data(target)[2] = ((float*)v2)[0];
			Vector4Data(target)[3] = ((float*)v2)[1];

			return target;
		}

		public unsafe static mi.math.Vector4* SetVector4FromFloatAndVector3(mi.math.Vector4* target, float v1, mi.math.Vector3* v2)
		{
			*Vector4Data(target) = v1;
			Vector4Data(target)[1] = ((float*)v2)[0];
			Vector4Data(target)[2] = ((float*)v2)[1];
			Vector4Data(target)[3] = ((float*)v2)[2];

			return target;
		}

		public unsafe static mi.math.Vector4* SetVector4FromVector3AndFloat(mi.math.Vector4* target, mi.math.Vector3* v1, float v2)
		{
			*Vector4Data(target) = ((float*)v1)[0];
			Vector4Data(target)[1] = ((float*)v1)[1];
			Vector4Data(target)[2] = ((float*)v1)[2];
			Vector4Data(target)[3] = v2;

			return target;
		}

		/// <summary>
		/// The four floats of color are written through a cast of target itself, without going
		/// through Vector4Data.
		/// </summary>
		public unsafe static mi.math.Vector4* SetVector4FromColor(mi.math.Vector4* target, mi.math.Color_struct* color)
		{
			((float*)target)[0] = ((float*)color)[0];
			((float*)target)[1] = ((float*)color)[1];
			((float*)target)[2] = ((float*)color)[2];
			((float*)target)[3] = ((float*)color)[3];

			return target;
		}

		/// <summary>
		/// Reads go through GetVector4Element and writes through GetVector4Component, one component
		/// at a time. If target and other are the same, each component is copied onto itself.
		/// </summary>
		public unsafe static mi.math.Vector4* CopyVector4(mi.math.Vector4* target, mi.math.Vector4* other)
		{
			uint num = 0u;

			while (num < 4u)
			{
				*GetVector4Component(target, num) = *GetVector4Element(other, num);
				num += 1u;
			}

			return target;
		}

		public unsafe static mi.math.Vector4* FillVector4(mi.math.Vector4* target, float s)
		{
			uint num = 0u;

			while (num < 4u)
			{
				*GetVector4Component(target, num) = s;
				num += 1u;
			}

			return target;
		}

		/// <summary>
		/// i is not range-checked, so callers keep it within 0 to 3, as the loops here do. The byte
		/// offset is i * 4; for example, i = 2 gives 8, the third float.
		/// </summary>
		public unsafe static float* GetVector4Component(mi.math.Vector4* target, uint i)
		{
			return (float*)((byte*)Vector4Data(target) + (int)(i * 4u));
		}

		public unsafe static float* GetVector4Element(mi.math.Vector4* target, uint i)
		{
			// The addressing is the same as GetVector4Component, but the base comes from ReadVector4Data
			// instead of Vector4Data.
			return (float*)((byte*)ReadVector4Data(target) + (int)(i * 4u));
		}

		/// <summary>
		/// ResetRayStruct, ResetOcclusionAxis, ResetIrradianceAxis and ResetLightIterator all pass
		/// their Vector3 fields through this method, which returns its argument.
		/// </summary>
		public unsafe static mi.math.Vector3* ReturnVector3(mi.math.Vector3* target)
		{
			return target;
		}
	}
}
