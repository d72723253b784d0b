// Stand-in for the renderer's calls that ShaderInterop makes unqualified: the state query, the
// MetaSL interface lookup and the four calls on the renderer's opaque blocks. They work on the
// memory they are given; nothing here is the renderer's own code.
using System.Runtime.InteropServices;

namespace ShaderInterop
{
	public partial struct ElementwiseOps
	{
		private static unsafe mi.shader_v3.Metasl_interface* metasl;

		// Answers a query from the state it is given: 51 writes the address of the state's user
		// pointer slot, 160 writes 1 when the state has no parent (the root) and 0 otherwise.
		// Any other code writes nothing and answers false.
		internal static unsafe bool mi_query(miQ_type query, miState* state, uint index, void* result)
		{
			switch (query)
			{
				case miQ_type.UserPointer:
					*(void***)result = &state->user;
					return true;
				case miQ_type.IsRoot:
					*(int*)result = state->parent == null ? 1 : 0;
					return true;
				default:
					return false;
			}
		}

		// One MetaSL interface block for the process, holding the version last asked for.
		internal static unsafe mi.shader_v3.Metasl_interface* mi_get_metasl_interface(int version)
		{
			if (metasl == null)
			{
				metasl = (mi.shader_v3.Metasl_interface*)Marshal.AllocHGlobal(sizeof(mi.shader_v3.Metasl_interface));
			}
			metasl->version = version;
			return metasl;
		}

		// Resets the trace-options block to zero.
		internal static unsafe void zz(MI.SHADER.TraceOptionsData* data)
		{
			*data = default;
		}

		// Copies the trace-options block.
		internal static unsafe void aaa(MI.SHADER.TraceOptionsData* target, MI.SHADER.TraceOptionsData* source)
		{
			*target = *source;
		}

		// Sets an access up on the texture info.
		internal static unsafe void aac(MI.SHADER.TextureInfoAccessBase* access, MI.SHADER.Texture_info* info)
		{
			access->info = info;
		}

		// Tears the access down.
		internal static unsafe void aad(MI.SHADER.TextureInfoAccessBase* access)
		{
			access->info = null;
		}
	}
}
