/*
 * Declares the delegate types that handlers of the host application's event interface must match,
 * one type per event, each fixing the argument list and the direction of every argument. Object
 * arguments are marked to marshal as COM interface pointers and strings as UTF-16 LPWStr, all
 * tagged In. A bool flag is out where the event lets the handler answer back, and one path string
 * is ref in both directions. ComVisible(false) keeps every delegate type out of what the assembly
 * exposes to COM, while the provider's explicit events use them as their handler types.
 */
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// One delegate per DXSIApplicationEvents method, with the arguments the sink passes on. Where
	/// the sink receives a ref flag it passes it as out, so those delegates take the flag as out:
	/// the handler must set it and cannot read the incoming value. OnSourcePathChange keeps its
	/// path as ref.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginRefModelModLoadEventHandler(object a, string b);

	/// <summary>
	/// Unlike every delegate after it, this pair declares no MarshalAs or In attributes. A managed
	/// handler receives the same object and string either way, so the difference shows only if the
	/// delegate itself is marshaled to unmanaged code.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndRefModelModLoadEventHandler(object a, string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnCustomFileImportEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnCustomFileExportEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnDragAndDropEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginPassChangeEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndPassChangeEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnStartAnimationEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnStopAnimationEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnRefModelLoadEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	/// <summary>
	/// The two object and string pairs share types, so a handler that swaps a with c, or b with d,
	/// still compiles. Only the position tells which object goes with which string.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnConnectShaderEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
		[MarshalAs(UnmanagedType.Interface)] [In] object c,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string d);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnDisconnectShaderEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
		[MarshalAs(UnmanagedType.Interface)] [In] object c,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string d);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnAddShaderPortEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnRemoveShaderPortEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnCreateShaderEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnCreateShaderDefEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnCustomShaderExportEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	/// <summary>
	/// When several handlers are combined, each invocation writes the same out location, so the
	/// caller sees only the last handler's value. If the first handler sets b to true and the
	/// second sets it to false, false is what comes back.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginNewSceneEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		out bool b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndNewSceneEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginSceneOpenEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
		out bool c);

	/// <summary>
	/// Like the other scene End delegates, this one has no out flag, so its handlers cannot answer
	/// back. The frame and sequence End delegates further down keep one.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndSceneOpenEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginSceneSaveEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		out bool b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndSceneSaveEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginSceneSaveAsEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
		out bool c);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndSceneSaveAsEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	/// <summary>
	/// b is a plain int passed by value, so a handler may read it, but any change it makes stays
	/// local to the handler.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnTerminateEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		int b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnSelectionChangeEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		siSelectionChangeType b);

	/// <summary>
	/// OnBeginFrame, OnEndFrame, OnBeginSequence and OnEndSequence have this same seven-argument
	/// list, yet they are distinct delegate types. One method can be subscribed to all four. An
	/// instance of one type cannot be assigned to a variable of another without creating a new
	/// delegate from it.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginFrameEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		siRenderType b,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
		int d,
		int e,
		siRenderFieldType f,
		out bool g);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndFrameEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		siRenderType b,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
		int d,
		int e,
		siRenderFieldType f,
		out bool g);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginSequenceEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		siRenderType b,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
		int d,
		int e,
		siRenderFieldType f,
		out bool g);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndSequenceEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		siRenderType b,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
		int d,
		int e,
		siRenderFieldType f,
		out bool g);

	/// <summary>
	/// b and c arrive by value and only d goes back. With several handlers, the last one invoked
	/// decides d, as with the other out flags.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnKeyUpEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		int b,
		siKeyboardState c,
		out bool d);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnKeyDownEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		int b,
		siKeyboardState c,
		out bool d);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnValueChangeEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnTimeChangeEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnWindowEventEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginFileExportEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.Interface)] [In] object b,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
		siFileType d,
		out bool e);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndFileExportEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.Interface)] [In] object b,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string c,
		siFileType d);

	/// <summary>
	/// d is typed as X3DObject rather than object and has no MarshalAs, so handlers get it without
	/// a cast. e is an input bool passed by value, separate from the out flag g.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginFileImportEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
		siFileType c,
		X3DObject d,
		bool e,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string f,
		out bool g);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndFileImportEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
		siFileType c,
		X3DObject d,
		bool e,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string f);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnStartupEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	/// <summary>
	/// Because c is ref, each handler reads the string left by the one before it and may replace
	/// it. With two handlers, a path the first one rewrites is what the second sees, and the
	/// second's value is what the caller gets back.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnSourcePathChangeEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		siSourcePathType b,
		[MarshalAs(UnmanagedType.LPWStr)] [In] [Out] ref string c);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnObjectAddedEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnObjectRemovedEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnTimerEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	/// <summary>
	/// Unlike OnBeginSceneSave, which takes only the object and the flag, this variant also passes
	/// a string b before its out flag c.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnBeginSceneSave2EventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
		out bool c);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnEndSceneSave2EventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnCloseSceneEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	/// <summary>
	/// b is an input bool passed by value, so unlike the out flags above, the handler's assignments
	/// to it do not reach the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnActivateEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		bool b);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnMaximizeEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnMinimizeEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a);

	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnChangeProjectEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string c);

	/// <summary>
	/// Same object and string shape as OnEndRefModelModLoad at the top, but with the explicit
	/// Interface and LPWStr marshaling the later delegates use.
	/// </summary>
	[ComVisible(false)]
	public delegate void DXSIApplicationEvents_OnRefModelModSaveEventHandler(
		[MarshalAs(UnmanagedType.Interface)] [In] object a,
		[MarshalAs(UnmanagedType.LPWStr)] [In] string b);
}
