/*
 * Declares the COM dual interface for a single key on an animation curve, through which managed
 * code reads and writes the key's value, time, tangents, interpolation and lock state. Although it
 * derives from SIObject, it repeats SIObject's members (DispIds 0 and 65537 to 65548) first. A
 * ComImport interface does not inherit its base's vtable slots, so those members must occupy the
 * leading slots here. The key-specific members follow from DispId 540868608, and reordering,
 * removing or inserting any member shifts the slots and breaks calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	///  The FCurveKey represents a FCurveKey on an FCurve. FCurveKeys manage XSI's animation. Reading animation values, creating new animation on a parameter and animating over a range of frames, all require the use of FCurveKeys. 
	/// </summary>
	[Guid("F5346152-47CE-11D4-ACDB-0090275802BF")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface FCurveKey : SIObject
	{
		#region Methods
		[DispId(0)]
		string FullName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65537)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		[DispId(65538)]
		string Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65539)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(65540)]
		Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(65541)]
		bool IsEqualTo(
			[In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);
		[DispId(65542)]
		string UniqueName
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65543)]
		string Help
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// Categories is declared as two methods sharing DispId 65544 rather than as a property.
		/// The getter returns a VARIANT while the setter takes a BSTR string, so no single C#
		/// property type can describe both.
		/// </summary>
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Categories();
		[DispId(65544)]
		void set_Categories(
			[In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);
		[DispId(65545)]
		siInstallationPath Origin { get; }
		[DispId(65546)]
		string OriginPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(65547)]
		bool IsClassOf(
			[In] siClassID __MIDL__SIObject0002);
		[DispId(65548)]
		SIObjectCollection NestedObjects
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Value, Left, Right, the four tangent properties and Time are all VARIANTs. Callers
		/// therefore receive object and must convert it to the numeric type the host actually
		/// returns.
		/// </summary>
		[DispId(540868608)]
		object Value
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(540868609)]
		bool Locked
		{
			get;
			[param: In]
			set;
		}
		[DispId(540868610)]
		object Left
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(540868611)]
		object Right
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(540868612)]
		object LeftTanY
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(540868613)]
		object RightTanY
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(540868614)]
		object LeftTanX
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(540868615)]
		object RightTanX
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		[DispId(540868616)]
		siFCurveKeyInterpolation Interpolation
		{
			get;
			[param: In]
			set;
		}
		/// <summary>
		/// Flags is read-only, and ComAliasName records the type library alias so tools map the
		/// value back to siFCurveKeyFlags.
		/// </summary>
		[DispId(540868617)]
		[ComAliasName("Selvatec.XSIOM.siFCurveKeyFlags")]
		siFCurveKeyFlags Flags
		{
			[return: ComAliasName("Selvatec.XSIOM.siFCurveKeyFlags")]
			get;
		}
		[DispId(540868618)]
		object Time
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
		/// <summary>
		/// IndexerName makes this indexer appear as a Constraint property to other languages,
		/// whereas C# reads and writes it as key[constraint]. GetConstraint2 takes the same
		/// argument as a plain method.
		/// </summary>
		[IndexerName("Constraint")] [DispId(540868619)]
		bool this[
			[In] siFCurveKeyConstraint in_eConstraint]
		{
			get;
			[param: In]
			set;
		}
		[DispId(540868620)]
		int Index { get; }
		/// <summary>
		/// When in_OverrideLock is omitted from C#, it defaults to false. Both the frame and the
		/// value are passed as VARIANTs.
		/// </summary>
		[DispId(540868621)]
		void Set(
			[In, MarshalAs(UnmanagedType.Struct)] object in_Frame,
			[In, MarshalAs(UnmanagedType.Struct)] object in_Value,
			[In] bool in_OverrideLock = false);
		[DispId(540868622)]
		bool Selected { get; }
		[DispId(540868623)]
		bool GetConstraint2(
			[In] siFCurveKeyConstraint in_eConstraint);

		#endregion
	}
}
