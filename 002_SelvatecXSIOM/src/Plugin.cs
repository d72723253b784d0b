/*
 * Declares managed views of COM dual interfaces so .NET code can call a host application's plugin
 * objects: a plugin, the items it holds, and a collection type for each. Plugin and PluginItem
 * restate every inherited SIObject member before their own, because a ComImport interface's vtable
 * holds only the members declared in it, in declaration order. Plugin.Items leads to the item
 * collection, which is indexed or enumerated like the plugin collection. Member order, DispIds and
 * marshaling attributes must match the server's type library, or calls land in the wrong slot or
 * receive wrongly typed values.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	#region XSIOM interfaces

	#region Plugins interfaces

	#region Plugin interfaces

	// Declaration of the Plugin interface
	[ComImport]
	[DefaultMember("FullName")]
	[Guid("6E16ACFB-9C4C-433F-8665-748E51B9EF50")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface Plugin 
		: SIObject
	{
		/// <summary>
		/// Restated SIObject members begin here; keep them first and in this exact order, since
		/// moving one shifts every later vtable slot, including Plugin's own members. DispId 0
		/// makes FullName the default dispatch member, matching DefaultMember above.
		/// </summary>
		[DispId(0)]
		new string FullName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65537)]
		new string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(65538)]
		new string Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65539)]
		new object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65540)]
		new Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(65541)]
		new bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		new string UniqueName
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65543)]
		new string Help
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Categories is split into two methods sharing DispId 65544 because the getter returns a
		/// VARIANT while the setter takes a BSTR, and a C# property cannot have differing get and
		/// set types.
		/// </summary>
		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_Categories();

		[DispId(65544)]
		new void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		[DispId(65545)]
		new siInstallationPath Origin
		{
			get;
		}

		[DispId(65546)]
		new string OriginPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65547)]
		new bool IsClassOf([In] siClassID in_ClassID);

		[DispId(65548)]
		new SIObjectCollection NestedObjects
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Plugin's own members use a separate DispId range in which 544210948 is absent, so a new
		/// member's id must be taken from the type library, not found by counting.
		/// </summary>
		[DispId(544210945)]
		string Author
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(544210946)]
		int Major
		{
			get;
		}

		[DispId(544210947)]
		int Minor
		{
			get;
		}

		[DispId(544210949)]
		string Language
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(544210950)]
		string FileName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(544210951)]
		string URL
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(544210952)]
		string Email
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(544210953)]
		bool Loaded
		{
			get;
		}

		[DispId(544210954)]
		PluginItemCollection Items
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// UserData travels as a VARIANT both ways, so any value a VARIANT can hold can be stored
		/// and read back as object.
		/// </summary>
		[DispId(544210955)]
		object UserData
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[param: In, MarshalAs(UnmanagedType.Struct)]
			set;
		}
	}

	// Declaration of the PluginCollection interface
	[ComImport]
	[Guid("3945583C-BACF-48E3-8986-39FC6883B518")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface PluginCollection
		: System.Collections.IEnumerable
	{
		/// <summary>
		/// The index is an optional VARIANT, so callers may pass whatever key types the server
		/// accepts; DispId 0 makes it the default member, letting late-bound callers write
		/// collection(idx).
		/// </summary>
		[DispId(0)]
		Plugin this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1)]
		int Count
		{
			get;
		}

		/// <summary>
		/// DispId -4 is the standard new-enum id; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, which lets foreach walk the collection. FRestricted
		/// marks it so macro languages do not call it directly.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	};

	#endregion

	#region PluginItem interfaces

	// Declaration of the PluginItem interface
	[ComImport]
	[DefaultMember("FullName")]
	[Guid("0B3DC168-5CA0-452E-82AE-420E86442C12")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface PluginItem
		: SIObject
	{
		/// <summary>
		/// Same SIObject restatement as Plugin, in the same order; PluginItem adds nothing of its
		/// own, so these slots are its whole vtable after the IDispatch methods.
		/// </summary>
		[DispId(0)]
		new string FullName
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65537)]
		new string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(65538)]
		new string Type
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65539)]
		new object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(65540)]
		new Application Application
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(65541)]
		new bool IsEqualTo([In, MarshalAs(UnmanagedType.IDispatch)] object in_pItem);

		[DispId(65542)]
		new string UniqueName
		{
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65543)]
		new string Help
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(65544)]
		[return: MarshalAs(UnmanagedType.Struct)]
		new object get_Categories();

		[DispId(65544)]
		new void set_Categories([In, MarshalAs(UnmanagedType.BStr)] string pArrayVal);

		[DispId(65545)]
		new siInstallationPath Origin
		{
			get;
		}

		[DispId(65546)]
		new string OriginPath
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(65547)]
		new bool IsClassOf([In] siClassID in_ClassID);

		[DispId(65548)]
		new SIObjectCollection NestedObjects
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	// Declaration of the PluginItemCollection interface
	[ComImport]
	[Guid("175B8056-A568-4BF5-96C4-091FB14AAC6F")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface PluginItemCollection 
		: System.Collections.IEnumerable
	{
		/// <summary>
		/// Mirrors PluginCollection with PluginItem elements; indexing and enumeration follow the
		/// same rules.
		/// </summary>
		[DispId(0)]
		PluginItem this[[In, Optional, MarshalAs(UnmanagedType.Struct)] object idx]
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1)]
		int Count
		{
			get;
		}

		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	};

	#endregion

	#endregion

	#endregion
}
