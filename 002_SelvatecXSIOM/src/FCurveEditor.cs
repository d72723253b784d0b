/*
 * Declares the COM dual interface for querying the host's animation editor. SelectedFCurves yields
 * a collection of curves, and each curve in it can be passed back to the SelectedKeys indexer or
 * to GetSelectedKeys2 to get that curve's selected keys.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	///  Create and access objects in the Animation_Editors environment.
	/// </summary>
	[Guid("D148C658-46BA-4A85-B6FB-65A72758A4F8")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface FCurveEditor
	{
		#region Properties
		[DispId(2)]
		FCurveCollection SelectedFCurves
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// IndexerName exposes this indexer to other .NET languages under the name SelectedKeys,
		/// while C# callers write editor[curve].
		/// </summary>
		[DispId(3)] [IndexerName("SelectedKeys")]
		FCurveKeyCollection this[
			[In, MarshalAs(UnmanagedType.Interface)] FCurve in_pCurve]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
		#region Methods
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_EditorAttribute(
			[In] siFCurveEditorAttribute in_Requested);
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FCurveKeyCollection GetSelectedKeys2(
			[In, MarshalAs(UnmanagedType.Interface)] FCurve in_pCurve);
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetEditorAttribute2(
			[In] siFCurveEditorAttribute in_Requested);

		#endregion
	}
}
