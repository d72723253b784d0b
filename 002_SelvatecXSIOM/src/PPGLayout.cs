/*
 * Declares three COM interfaces through which managed code drives a property-page layout object,
 * the items it holds and the context passed with its events. All members are InternalCall
 * declarations with no managed body: each call goes through the COM object's vtable, with strings
 * marshalled as BSTR and loosely typed values as VARIANT. PPGLayout's Add methods return PPGItem
 * handles, and PPGLayout can also be indexed or enumerated to reach those items. Any state shared
 * between calls, such as an open row or group, is kept inside the COM object, not in this code.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// ComImport binds this interface to the COM object by its GUID, and FDual lets it be called
	/// both through the vtable and through IDispatch. Vtable calls use slots in declaration order,
	/// so reordering, inserting or removing members here sends calls to the wrong native method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[Guid("93F9020F-52E5-4756-B8EE-858ABA51B26C")]
	public interface PPGEventContext : Context
	{
		/// <summary>
		/// Returned as a raw IDispatch, so callers get a late-bound object and must cast it to a
		/// typed interface or use dynamic before reaching its members.
		/// </summary>
		[DispId(545521666)]
		object Source
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(545521666)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// Marshalled as VARIANT in both directions, so any value that converts to a VARIANT can be
		/// stored, and it comes back boxed as object.
		/// </summary>
		[DispId(545521667)]
		object UserData
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(545521667)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(545521667)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// The attribute name goes across as a BSTR, and the VARIANT result is boxed, so callers
		/// must cast it to the expected type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(545521668)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string in_AttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(545521669)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string in_AttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object in_AttributeValue);

		/// <summary>
		/// Typed as the siPPGEventID enum, so the native integer is surfaced as that enum without
		/// any range check.
		/// </summary>
		[DispId(546897921)]
		siPPGEventID EventID
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(546897921)]
			get;
		}

		/// <summary>
		/// The returned interface pointer is wrapped in a runtime callable wrapper, which keeps the
		/// native collection alive while managed code holds it.
		/// </summary>
		[DispId(546897922)]
		ProjectItemCollection InspectedObjects
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(546897922)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}

	/// <summary>
	/// Handle to one layout entry, as returned by PPGLayout's Add methods and its indexer. It uses
	/// the same vtable-order rule as the other interfaces here.
	/// </summary>
	[ComImport]
	[Guid("0641BC97-68DD-4668-A93F-8D9C6CB90F47")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface PPGItem
	{
		[DispId(543948800)]
		string Name
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948800)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948800)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(543948802)]
		string Label
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948802)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948802)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(543948823)]
		string Type
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948823)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948823)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Held as a VARIANT, so an array, a scalar or null can be passed. The type accepted is
		/// decided by the COM object.
		/// </summary>
		[DispId(543948824)]
		object UIItems
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948824)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948824)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Struct)]
			set;
		}

		/// <summary>
		/// These sizing values are plain 32-bit ints with no check on the managed side. Any valid
		/// range is enforced, if at all, by the COM object.
		/// </summary>
		[DispId(543948826)]
		int WidthPercentage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948826)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948826)]
			[param: In]
			set;
		}

		[DispId(543948827)]
		int LabelPercentage
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948827)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948827)]
			[param: In]
			set;
		}

		[DispId(543948828)]
		int LabelMinPixels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948828)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543948828)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543948840)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string in_AttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543948841)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string in_AttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object in_AttributeValue);
	}

	/// <summary>
	/// Layout builder; enumerating it or indexing it yields the PPGItem handles its Add methods
	/// return.
	/// </summary>
	[ComImport]
	[Guid("0679629C-037F-4E68-9E50-FC3202E0B191")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface PPGLayout : IEnumerable
	{
		/// <summary>
		/// The C# compiler fills in omitted [Optional] arguments at the call site. For example, an
		/// omitted string label is passed as null, not chosen by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883265)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddItem([In] [MarshalAs(UnmanagedType.BStr)] string in_ParamName, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string in_opt_Label, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string in_opt_UIType);

		/// <summary>
		/// The default of 120 is compiled into each caller, so changing it here only affects
		/// callers that are recompiled.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883266)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddString([In] [MarshalAs(UnmanagedType.BStr)] string in_ParamName, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string in_opt_Label, [In] [Optional] bool in_opt_Multiline, [In] int in_opt_Height = 120);

		/// <summary>
		/// The UI items go across as one VARIANT, so a managed array is marshalled as a SAFEARRAY.
		/// Omitting the last argument sends "combo".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883267)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddEnumControl([In] [MarshalAs(UnmanagedType.BStr)] string in_ParamName, [In] [MarshalAs(UnmanagedType.Struct)] object in_UIItemsArray, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string in_opt_Label, [In] [MarshalAs(UnmanagedType.BStr)] string in_opt_UIType = "combo");

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883268)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddColor([In] [MarshalAs(UnmanagedType.BStr)] string in_RedComponentParamName, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string in_opt_Label, [In] [Optional] bool in_opt_Alpha);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883269)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddButton([In] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string in_opt_Label);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883270)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddFCurve([In] [MarshalAs(UnmanagedType.BStr)] string in_ScriptName, [In] int in_opt_Height = 300);

		/// <summary>
		/// AddRow and EndRow take no arguments and return nothing, so whatever they open or close
		/// exists only inside the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883271)]
		void AddRow();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883272)]
		void EndRow();

		/// <summary>
		/// DefaultParameterValue(true) makes an omitted ShowFrame arrive as true, unlike the other
		/// optional bools here, which default to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883273)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddGroup([In] [Optional] [MarshalAs(UnmanagedType.BStr)] string in_opt_Label, [In] [Optional] [DefaultParameterValue(true)] bool in_opt_ShowFrame, [In] [Optional] int in_opt_width);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883274)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem EndGroup();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddTab([In] [MarshalAs(UnmanagedType.BStr)] string in_Label);

		[DispId(543883276)]
		string Logic
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543883276)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543883276)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(543883277)]
		string Language
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543883277)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543883277)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883278)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string in_AttributeName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883279)]
		void SetAttribute([In] [MarshalAs(UnmanagedType.BStr)] string in_AttributeName, [In] [MarshalAs(UnmanagedType.Struct)] object in_AttributeValue);

		[DispId(543883280)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543883280)]
			get;
		}

		/// <summary>
		/// The key is a VARIANT, so callers may pass, for example, an int or a string. Which key
		/// forms resolve to an item is decided by the COM object.
		/// </summary>
		[DispId(543883281)]
		PPGItem this[[In] [MarshalAs(UnmanagedType.Struct)] object in_Key]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(543883281)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and new hides IEnumerable.GetEnumerator so foreach binds
		/// here.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883282)]
		void Clear();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883283)]
		void Delete();

		/// <summary>
		/// Width and height default to 0 at the call site, so omitting them passes zeros that the
		/// COM object interprets.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883284)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddStaticText([In] [MarshalAs(UnmanagedType.BStr)] string in_Text, [In] int in_opt_width = 0, [In] int in_opt_Height = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(543883285)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PPGItem AddSpacer([In] int in_opt_width = 0, [In] int in_opt_Height = 0);
	}
}
