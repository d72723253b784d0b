/*
 * Checks the light-iterator and light-sampler accessors, and the init and deinit helpers for
 * texture, framebuffer, MetaSL, variable and gather structures. Each test fills fields directly or
 * through a setter, then reads them back through the matching getter. Pointer results are compared
 * by address.
 */
using MI.SHADER;
using mi.shader_v3;
using Xunit;

namespace ShaderInterop.Tests
{
	public unsafe class RendererAccessTests
	{
		[Fact]
		public void LightIteratorAndSamplerAccessorsReachTheirFields()
		{
			var sampler = new Light_sampler();
			Light_iterator_options options;
			// done is 2, not 1, and is still expected to read as done.
			var iterator = new Light_iterator { angle = 0.5f, angle_exp = 2f, done = 2 };
			iterator.position.z = 3f;
			iterator.direction.x = 4f;

			ElementwiseOps.SetLightSampler(&options, &sampler);

			Assert.True(ElementwiseOps.GetLightSampler(&options) == &sampler);
			Assert.Equal(new[] { 3f, 4f, 0.5f, 2f }, new[] { ElementwiseOps.GetLightIteratorPosition(&iterator)->z, ElementwiseOps.GetLightIteratorDirection(&iterator)->x, ElementwiseOps.GetLightIteratorAngle(&iterator), ElementwiseOps.GetLightIteratorAngleExp(&iterator) });
			Assert.True(ElementwiseOps.IsLightIteratorDone(&iterator));
		}

		[Fact]
		public void LightIteratorIndexReadsMinusOneAsUnsigned()
		{
			var iterator = new Light_iterator { index = -1 };

			// The int -1 read back as unsigned gives all 32 bits set, that is 4294967295.
			Assert.Equal(4294967295u, ElementwiseOps.GetLightIteratorIndex(&iterator));
		}

		[Fact]
		public void RendererAccessSetsUpTexturesFramebufferMetaslVariableAndGather()
		{
			Texture_info info;
			Texture_info_access texture;
			Framebuffer framebuffer;
			var fb = new Access_fb { framebuffer = &framebuffer };
			Access_metasl metasl;
			sbyte name = 0;
			Variable_def variable;
			var gather = new Mr_gather_output { n_output_vars = 2 };

			ElementwiseOps.InitTextureInfoAccess(&texture, &info);
			// This is captured before the deinit, because the deinit sets access.info back to
			// null, as the later assert requires.
			bool setUp = texture.access.info == &info;
			ElementwiseOps.DeinitTextureInfoAccess(&texture);
			ElementwiseOps.InitMetaslAccess(&metasl);
			ElementwiseOps.InitVariableDef(&variable, &name);
			ElementwiseOps.mr_gather_output_set_gathered_true(&gather);

			Assert.True(setUp && texture.access.info == null);
			Assert.True(ElementwiseOps.GetFramebuffer(&fb) == &framebuffer);
			// The interface that InitMetaslAccess sets up is expected to report version 1.
			Assert.Equal(1, ElementwiseOps.GetMetaslInterface(&metasl)->version);
			Assert.True(variable.kind == 1 && variable.name == &name);
			// The gather setter puts 1 in gathered, and n_output_vars reads back the 2 set at
			// construction.
			Assert.Equal(new[] { 2u, 1u }, new[] { ElementwiseOps.mr_gather_output_get_n_output_vars(&gather), gather.gathered });
		}
	}
}
