namespace ShaderInterop
{
	/// <summary>
	/// Module-wide values that ElementwiseOps' setters write: the active handle, the exit code and
	/// error count, the flag words set by SetFlagBit0..21, the slot indices set by
	/// SetSlotIndex1..12, and the ray externals kept by mi_set_ray_externals.
	/// </summary>
	public static class Module1
	{
		public static System.IntPtr ActiveHandle;
		public static System.IntPtr DefaultHandle;
		public static int ExitCode;
		public static int ErrorCount;

		public static uint DelayMs;
		public static uint Mask;
		public static uint Priority;
		public static uint SectionCount;
		public static uint StartIndex;
		public static uint PageSize;
		public static uint Attempts;
		public static uint Revision;
		public static uint Generation;
		public static uint Rank;
		public static uint Version;
		public static uint IndexValue;
		public static uint LineNumber;
		public static uint RecordCount;
		public static uint ReadOffset;
		public static uint Capacity;
		public static uint Margin;
		public static uint FlagWord;
		public static uint Weight;
		public static uint Checksum;
		public static uint PageCount;
		public static uint ThreadId;

		public static uint Length;
		public static uint Offset;
		public static uint TotalBytes;
		public static uint EndIndex;
		public static uint Threshold;
		public static uint ProcessId;
		public static uint ColumnNumber;
		public static uint Stride;
		public static uint Depth;
		public static uint BufferSize;
		public static uint Seed;
		public static uint WriteOffset;

		public unsafe static Mi_ray_externals* mi_ray_externals;
	}
}
