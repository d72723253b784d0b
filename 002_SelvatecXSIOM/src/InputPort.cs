using Selvatec.XSIOM;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace Selvatec.XSIOM
{
	#region InputPort interface
	/// <summary>
  /// A port that receives input.
  /// </summary>
	[ComImport]
	[Guid( "9B485231-3269-11D4-87A1-00A0C983050D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("FullName")]
	public interface InputPort : Port
	{
    /// <summary>
    /// The name of the port, including the group name, instance number, and simple name, with the form &lt;GroupName[#instance]&gt;.&lt;SimpleName&gt;
    /// </summary>
    [DispId(0)]
		string FullName
		{
			// FullName is the default member, so a port used where a plain value is expected reads
			// as this string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
		}

    /// <summary>
    /// The simple name of the object, without its parent group.
    /// </summary>
    [DispId(0x10001)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
			// Renaming goes through the BSTR setter; the full name is formed from group, instance
			// and simple name, so it may change along with this value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

    /// <summary>
    /// The type of the object. For example, half, shader, string, float, or conductor.
    /// </summary>
    [DispId(0x10002)]
		string Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
		}

    /// <summary>
    /// The parent of the object.
    /// </summary>
    [DispId(0x10003)]
		object Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]get;
		}

    /// <summary>
    /// The Selvatec application object.
    /// </summary>
    [DispId(0x10004)]
		Application Application
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]get;
		}

    /// <summary>
    /// Returns True if the current Selvatec object is the same reference as the in_pItem object, and returns False otherwise.
    /// </summary>
    [DispId(0x10005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEqualTo(
		[MarshalAs(UnmanagedType.IDispatch)] [In] object in_pItem);

    /// <summary>
    /// The fully-qualified name of the port that starts with the Selvatec "%" convention. Disconnected ports will always return an empty string.
    /// </summary>
    [DispId(0x10006)]
		string UniqueName
		{
			// Hidden from type library browsers; callers should expect an empty string for a port
			// with no connection.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
		}

    /// <summary>
    /// Help topic for this object.
    /// </summary>
    [DispId(0x10007)]
		string Help
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			set;
		}

    /// <summary>
    /// The categories of this object.
    /// </summary>
    [DispId(0x10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]object get_Categories();

    /// <summary>
    /// The categories of this object.
    /// </summary>
    [DispId(0x10008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Categories([MarshalAs(UnmanagedType.BStr)] [In] string  pArrayVal);

    /// <summary>
    /// The installation source of the scene object. Also see <see cref="OriginPath"/>.
    /// </summary>
    [DispId(0x10009)]
		siInstallationPath Origin
		{
			// Read-only here; pair with OriginPath to locate the installation subfolder.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// Subfolder of the installation source for this object.
    /// </summary>
    [DispId(0x1000A)]
		string OriginPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
		}

    /// <summary>
    /// Returns True when the object is of the specified type, returns False otherwise.
    /// </summary>
    [DispId(0x1000B)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsClassOf(
		[In] siClassID __MIDL__SIObject0002);

    /// <summary>
    /// The collection of objects nested in this object, if any. Always returns an empty collection for SIObject and Geometry types.
    /// </summary>
    [DispId(0x1000C)]
		SIObjectCollection NestedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]get;
		}

    /// <summary>
    /// True if one or more edges are connected to this port.
    /// </summary>
    [DispId(0x200E0001)]
		bool IsConnected
		{
			// Check this before trusting Target2, which returns an object even when nothing is
			// connected.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// The type of port.
    /// </summary>
    [DispId(0x200E0002)]
		siPortType PortType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// The connected item.
    /// </summary>
    [DispId(0x200E0004)]
		ProjectItem Target
		{
			// Hidden in favour of Target2, which returns IDispatch instead of the typed
			// ProjectItem interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.Interface)]get;
		}

    /// <summary>
    /// The connected item. This property always returns a ProjectItem object even if no item is connected. Use IsConnected to determine if there's an item connected.
    /// </summary>
    [DispId(0x200E0005)]
		object Target2
		{
			// Marshalled as IDispatch, so the result is late bound and must be cast or called
			// through dispatch.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]get;
		}

    /// <summary>
    /// The group index of the port within the specified parent group. Group index is zero based starting with 0.
    /// </summary>
    [DispId(0x200E0006)]
		int GroupIndex
		{
			// Zero based, so the first port in its group reports 0.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// The simple name of the group enclosing the port.
    /// </summary>
    [DispId(0x200E0007)]
		string GroupName
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
		}

    /// <summary>
    /// The instance number of the group enclosing the port.
    /// </summary>
    [DispId(0x200E0008)]
		int GroupInstance
		{
			// Together with GroupName this forms the "GroupName#instance" part of FullName.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// The index of the port within the tcp file. Index is zero based starting with 0.
    /// </summary>
    [DispId(0x200E0009)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// The state of the port.
    /// </summary>
    [DispId(0x200E000A)]
		siPortFlags Flags
		{
			// Returned as a siPortFlags value; test individual flags rather than comparing the
			// whole value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// If True, the port is part of a group of mutually exclusive ports.
    /// </summary>
    [DispId(0x200E000B)]
		bool BranchGroup
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

    /// <summary>
    /// The full name of the connected item.
    /// </summary>
    [DispId(0x200E000C)]
		string TargetPath
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]get;
		}

    /// <summary>
    /// The value of the port.
    /// </summary>
    [DispId(0x200F0003)]
		object Value
		{
			// Returned as a VARIANT, so the boxed managed type depends on the port's data type.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]get;
		}

    /// <summary>
    /// Evaluates the input port.
    /// </summary>
    /// <param name="in_dTime">Evaluation Time.</param>
    /// <param name="in_vtValType">Type of the returned value.</param>
    /// <returns></returns>
    [DispId(0x200F0001)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object Evaluate(
		[In] double in_dTime,
		[In] siVariantType in_vtValType = siVariantType.siEmpty);

    /// <summary>
    /// True if the port is optional.
    /// </summary>
    [DispId(0x200F0002)]
		bool Optional
		{
			// Dispatch ids in the 0x200F range belong to the input port itself; lower ranges come
			// from the inherited port and object members.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
	}
	#endregion
}
