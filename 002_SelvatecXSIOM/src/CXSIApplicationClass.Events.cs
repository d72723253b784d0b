/*
 * Declares fifty-three events on the application class, one for each method of
 * DXSIApplicationEvents, with the same names in the same order. Each event is typed by the
 * DXSIApplicationEvents_ handler delegate that carries its name. No accessor has a C# body. When
 * adding, removing or renaming an event, keep it paired with the interface method of the same name
 * and keep the two lists in the same order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// The application class's other part: the DXSIApplicationEvents_Event events. Like the rest
	/// of the class they have no body; the runtime supplies them, handing each += and -= to the
	/// provider that DXSIApplicationEvents_Event names.
	/// </summary>
	public partial class CXSIApplicationClass
	{
		/// <summary>
		/// The method: target puts MethodImpl on both the add and the remove accessor, and
		/// MethodCodeType.Runtime marks their code as supplied by the runtime rather than by IL.
		/// virtual lets a derived class override the pair. The matching interface method takes an
		/// object and a string with no MarshalAs, so they get the runtime's default marshalling.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginRefModelModLoadEventHandler OnBeginRefModelModLoad;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndRefModelModLoadEventHandler OnEndRefModelModLoad;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnCustomFileImportEventHandler OnCustomFileImport;

		/// <summary>
		/// From here on, the matching interface methods ask for their object as an interface
		/// pointer and their strings as LPWStr. OnCustomFileExport has the same two-argument shape
		/// as OnCustomFileImport.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnCustomFileExportEventHandler OnCustomFileExport;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnDragAndDropEventHandler OnDragAndDrop;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginPassChangeEventHandler OnBeginPassChange;

		/// <summary>
		/// OnBeginPassChange and OnEndPassChange have identical signatures, an object and a string,
		/// so a handler can tell them apart only by the event it is attached to.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndPassChangeEventHandler OnEndPassChange;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnStartAnimationEventHandler OnStartAnimation;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnStopAnimationEventHandler OnStopAnimation;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnRefModelLoadEventHandler OnRefModelLoad;

		/// <summary>
		/// OnConnectShader and OnDisconnectShader are the only events whose interface methods take
		/// two object-and-string pairs, a with b and c with d.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnConnectShaderEventHandler OnConnectShader;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnDisconnectShaderEventHandler OnDisconnectShader;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnAddShaderPortEventHandler OnAddShaderPort;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnRemoveShaderPortEventHandler OnRemoveShaderPort;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnCreateShaderEventHandler OnCreateShader;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnCreateShaderDefEventHandler OnCreateShaderDef;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnCustomShaderExportEventHandler OnCustomShaderExport;

		/// <summary>
		/// OnBeginNewScene is the first event whose interface method ends in a ref bool. A handler
		/// sees the caller's value, and whatever it writes is passed back when the call returns.
		/// The matching OnEndNewScene has no such flag.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginNewSceneEventHandler OnBeginNewScene;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndNewSceneEventHandler OnEndNewScene;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginSceneOpenEventHandler OnBeginSceneOpen;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndSceneOpenEventHandler OnEndSceneOpen;

		/// <summary>
		/// OnBeginSceneSave passes only the object and the ref flag. OnBeginSceneSaveAs, further
		/// down, adds a string before the flag.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginSceneSaveEventHandler OnBeginSceneSave;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndSceneSaveEventHandler OnEndSceneSave;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginSceneSaveAsEventHandler OnBeginSceneSaveAs;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndSceneSaveAsEventHandler OnEndSceneSaveAs;

		/// <summary>
		/// The interface method passes an int after the object, as OnKeyUp and OnKeyDown also do.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnTerminateEventHandler OnTerminate;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnSelectionChangeEventHandler OnSelectionChange;

		/// <summary>
		/// OnBeginFrame, OnEndFrame, OnBeginSequence and OnEndSequence share one seven-argument
		/// signature, and the End events keep the trailing ref bool too. Elsewhere in this list,
		/// End events such as OnEndSceneOpen drop it.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginFrameEventHandler OnBeginFrame;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndFrameEventHandler OnEndFrame;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginSequenceEventHandler OnBeginSequence;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndSequenceEventHandler OnEndSequence;

		/// <summary>
		/// OnKeyUp and OnKeyDown match each other: an int, a keyboard-state enum and a ref bool
		/// after the object.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnKeyUpEventHandler OnKeyUp;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnKeyDownEventHandler OnKeyDown;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnValueChangeEventHandler OnValueChange;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnTimeChangeEventHandler OnTimeChange;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnWindowEventEventHandler OnWindowEvent;

		/// <summary>
		/// OnBeginFileExport passes two objects, a string, a file type and a ref bool.
		/// OnEndFileExport passes the same arguments without the flag.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginFileExportEventHandler OnBeginFileExport;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndFileExportEventHandler OnEndFileExport;

		/// <summary>
		/// The import pair types its fourth argument as X3DObject instead of object, and it passes
		/// a second string after a by-value bool. Only the Begin event carries the trailing ref
		/// bool.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginFileImportEventHandler OnBeginFileImport;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndFileImportEventHandler OnEndFileImport;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnStartupEventHandler OnStartup;

		/// <summary>
		/// OnSourcePathChange is the only event whose interface method passes a string by reference
		/// in both directions, so a handler can hand back a different string.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnSourcePathChangeEventHandler OnSourcePathChange;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnObjectAddedEventHandler OnObjectAdded;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnObjectRemovedEventHandler OnObjectRemoved;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnTimerEventHandler OnTimer;

		/// <summary>
		/// The 2 variants differ from OnBeginSceneSave and OnEndSceneSave by an extra string after
		/// the object; the Begin variant keeps the ref bool last.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnBeginSceneSave2EventHandler OnBeginSceneSave2;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnEndSceneSave2EventHandler OnEndSceneSave2;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnCloseSceneEventHandler OnCloseScene;

		/// <summary>
		/// OnActivate passes its bool by value, so nothing a handler does reaches the caller.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnActivateEventHandler OnActivate;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnMaximizeEventHandler OnMaximize;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnMinimizeEventHandler OnMinimize;

		/// <summary>
		/// OnChangeProject passes two strings after the object.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnChangeProjectEventHandler OnChangeProject;

		/// <summary>
		/// OnRefModelModSave has the object-and-string shape of OnBeginRefModelModLoad, but its
		/// interface method carries the interface-pointer and LPWStr attributes that the load pair
		/// lacks.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event DXSIApplicationEvents_OnRefModelModSaveEventHandler OnRefModelModSave;
	}
}
