// Stand-in for the renderer's ray types (MI.RDIFF): a ray is an origin and a direction, 24 bytes;
// a ray differential is three rays back to back, 72 bytes. Not the renderer's own declarations.
namespace MI.RDIFF
{
	public struct Ray_base { public mi.math.Vector3 origin, direction; }

	public struct Ray_struct { public mi.math.Vector3 origin, direction; }

	public struct Ray_diff_base { public Ray_struct ray, drdx, drdy; }

	public struct Ray_diff_struct { public Ray_struct ray, drdx, drdy; }
}
