/*
 * Receives event calls through the DXSIApplicationEvents interface and hands each one to a public
 * delegate field with the same event name, so managed code can handle an event by setting only the
 * fields it needs. Every callback method follows one pattern. If its delegate field is non-null,
 * it invokes the delegate with the arguments as received and returns; otherwise it does nothing.
 * Where the interface passes a `ref bool`, the delegate receives it as an `out` argument, and the
 * single `ref string` is passed through as `ref`. The constructor sets every delegate to null and
 * the integer to zero, so a new instance ignores all events until fields are assigned.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Selvatec.XSIOM
{
	/// <summary>
	/// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
	/// reach this object only through the interfaces it implements. FHidden marks the type as
	/// hidden in the type library.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class DXSIApplicationEvents_SinkHelper : DXSIApplicationEvents	
	{
		/// <summary>
		/// Marshalled as a 4-byte signed integer. It is set to zero in the constructor, and no
		/// method in this class reads or changes it afterwards, so any value it holds later comes
		/// from code that has the instance.
		/// </summary>
		[MarshalAs(UnmanagedType.I4)]
		public int m_dwCookie;

		/// <summary>
		/// Each delegate field from here down pairs with exactly one callback method below. A null
		/// field makes that callback a no-op. A combined multicast delegate makes the callback run
		/// every handler in invocation order. Because the fields are public, any code holding the
		/// instance can replace or clear a handler at any time.
		/// </summary>
		public DXSIApplicationEvents_OnBeginRefModelModLoadEventHandler m_OnBeginRefModelModLoadDelegate;
		public DXSIApplicationEvents_OnEndRefModelModLoadEventHandler m_OnEndRefModelModLoadDelegate;
		public DXSIApplicationEvents_OnCustomFileImportEventHandler m_OnCustomFileImportDelegate;
		public DXSIApplicationEvents_OnCustomFileExportEventHandler m_OnCustomFileExportDelegate;
		public DXSIApplicationEvents_OnDragAndDropEventHandler m_OnDragAndDropDelegate;
		public DXSIApplicationEvents_OnBeginPassChangeEventHandler m_OnBeginPassChangeDelegate;
		public DXSIApplicationEvents_OnEndPassChangeEventHandler m_OnEndPassChangeDelegate;
		public DXSIApplicationEvents_OnStartAnimationEventHandler m_OnStartAnimationDelegate;
		public DXSIApplicationEvents_OnStopAnimationEventHandler m_OnStopAnimationDelegate;
		public DXSIApplicationEvents_OnRefModelLoadEventHandler m_OnRefModelLoadDelegate;
		public DXSIApplicationEvents_OnConnectShaderEventHandler m_OnConnectShaderDelegate;
		public DXSIApplicationEvents_OnDisconnectShaderEventHandler m_OnDisconnectShaderDelegate;
		public DXSIApplicationEvents_OnAddShaderPortEventHandler m_OnAddShaderPortDelegate;
		public DXSIApplicationEvents_OnRemoveShaderPortEventHandler m_OnRemoveShaderPortDelegate;
		public DXSIApplicationEvents_OnCreateShaderEventHandler m_OnCreateShaderDelegate;
		public DXSIApplicationEvents_OnCreateShaderDefEventHandler m_OnCreateShaderDefDelegate;
		public DXSIApplicationEvents_OnCustomShaderExportEventHandler m_OnCustomShaderExportDelegate;
		public DXSIApplicationEvents_OnBeginNewSceneEventHandler m_OnBeginNewSceneDelegate;
		public DXSIApplicationEvents_OnEndNewSceneEventHandler m_OnEndNewSceneDelegate;
		public DXSIApplicationEvents_OnBeginSceneOpenEventHandler m_OnBeginSceneOpenDelegate;
		public DXSIApplicationEvents_OnEndSceneOpenEventHandler m_OnEndSceneOpenDelegate;
		public DXSIApplicationEvents_OnBeginSceneSaveEventHandler m_OnBeginSceneSaveDelegate;
		public DXSIApplicationEvents_OnEndSceneSaveEventHandler m_OnEndSceneSaveDelegate;
		public DXSIApplicationEvents_OnBeginSceneSaveAsEventHandler m_OnBeginSceneSaveAsDelegate;
		public DXSIApplicationEvents_OnEndSceneSaveAsEventHandler m_OnEndSceneSaveAsDelegate;
		public DXSIApplicationEvents_OnTerminateEventHandler m_OnTerminateDelegate;
		public DXSIApplicationEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate;
		public DXSIApplicationEvents_OnBeginFrameEventHandler m_OnBeginFrameDelegate;
		public DXSIApplicationEvents_OnEndFrameEventHandler m_OnEndFrameDelegate;
		public DXSIApplicationEvents_OnBeginSequenceEventHandler m_OnBeginSequenceDelegate;
		public DXSIApplicationEvents_OnEndSequenceEventHandler m_OnEndSequenceDelegate;
		public DXSIApplicationEvents_OnKeyUpEventHandler m_OnKeyUpDelegate;
		public DXSIApplicationEvents_OnKeyDownEventHandler m_OnKeyDownDelegate;
		public DXSIApplicationEvents_OnValueChangeEventHandler m_OnValueChangeDelegate;
		public DXSIApplicationEvents_OnTimeChangeEventHandler m_OnTimeChangeDelegate;
		public DXSIApplicationEvents_OnWindowEventEventHandler m_OnWindowEventDelegate;
		public DXSIApplicationEvents_OnBeginFileExportEventHandler m_OnBeginFileExportDelegate;
		public DXSIApplicationEvents_OnEndFileExportEventHandler m_OnEndFileExportDelegate;
		public DXSIApplicationEvents_OnBeginFileImportEventHandler m_OnBeginFileImportDelegate;
		public DXSIApplicationEvents_OnEndFileImportEventHandler m_OnEndFileImportDelegate;
		public DXSIApplicationEvents_OnStartupEventHandler m_OnStartupDelegate;
		public DXSIApplicationEvents_OnSourcePathChangeEventHandler m_OnSourcePathChangeDelegate;
		public DXSIApplicationEvents_OnObjectAddedEventHandler m_OnObjectAddedDelegate;
		public DXSIApplicationEvents_OnObjectRemovedEventHandler m_OnObjectRemovedDelegate;
		public DXSIApplicationEvents_OnTimerEventHandler m_OnTimerDelegate;
		public DXSIApplicationEvents_OnBeginSceneSave2EventHandler m_OnBeginSceneSave2Delegate;
		public DXSIApplicationEvents_OnEndSceneSave2EventHandler m_OnEndSceneSave2Delegate;
		public DXSIApplicationEvents_OnCloseSceneEventHandler m_OnCloseSceneDelegate;
		public DXSIApplicationEvents_OnActivateEventHandler m_OnActivateDelegate;
		public DXSIApplicationEvents_OnMaximizeEventHandler m_OnMaximizeDelegate;
		public DXSIApplicationEvents_OnMinimizeEventHandler m_OnMinimizeDelegate;
		public DXSIApplicationEvents_OnChangeProjectEventHandler m_OnChangeProjectDelegate;
		public DXSIApplicationEvents_OnRefModelModSaveEventHandler m_OnRefModelModSaveDelegate;

		/// <summary>
		/// Internal, so only code in this assembly can create the sink. It explicitly sets the
		/// integer to zero and every delegate to null, leaving all callbacks silent until handlers
		/// are assigned.
		/// </summary>
		internal DXSIApplicationEvents_SinkHelper()
		{
			m_dwCookie = 0;

			m_OnBeginRefModelModLoadDelegate = null;
			m_OnEndRefModelModLoadDelegate = null;
			m_OnCustomFileImportDelegate = null;
			m_OnCustomFileExportDelegate = null;
			m_OnDragAndDropDelegate = null;
			m_OnBeginPassChangeDelegate = null;
			m_OnEndPassChangeDelegate = null;
			m_OnStartAnimationDelegate = null;
			m_OnStopAnimationDelegate = null;
			m_OnRefModelLoadDelegate = null;
			m_OnConnectShaderDelegate = null;
			m_OnDisconnectShaderDelegate = null;
			m_OnAddShaderPortDelegate = null;
			m_OnRemoveShaderPortDelegate = null;
			m_OnCreateShaderDelegate = null;
			m_OnCreateShaderDefDelegate = null;
			m_OnCustomShaderExportDelegate = null;
			m_OnBeginNewSceneDelegate = null;
			m_OnEndNewSceneDelegate = null;
			m_OnBeginSceneOpenDelegate = null;
			m_OnEndSceneOpenDelegate = null;
			m_OnBeginSceneSaveDelegate = null;
			m_OnEndSceneSaveDelegate = null;
			m_OnBeginSceneSaveAsDelegate = null;
			m_OnEndSceneSaveAsDelegate = null;
			m_OnTerminateDelegate = null;
			m_OnSelectionChangeDelegate = null;
			m_OnBeginFrameDelegate = null;
			m_OnEndFrameDelegate = null;
			m_OnBeginSequenceDelegate = null;
			m_OnEndSequenceDelegate = null;
			m_OnKeyUpDelegate = null;
			m_OnKeyDownDelegate = null;
			m_OnValueChangeDelegate = null;
			m_OnTimeChangeDelegate = null;
			m_OnWindowEventDelegate = null;
			m_OnBeginFileExportDelegate = null;
			m_OnEndFileExportDelegate = null;
			m_OnBeginFileImportDelegate = null;
			m_OnEndFileImportDelegate = null;
			m_OnStartupDelegate = null;
			m_OnSourcePathChangeDelegate = null;
			m_OnObjectAddedDelegate = null;
			m_OnObjectRemovedDelegate = null;
			m_OnTimerDelegate = null;
			m_OnBeginSceneSave2Delegate = null;
			m_OnEndSceneSave2Delegate = null;
			m_OnCloseSceneDelegate = null;
			m_OnActivateDelegate = null;
			m_OnMaximizeDelegate = null;
			m_OnMinimizeDelegate = null;
			m_OnChangeProjectDelegate = null;
			m_OnRefModelModSaveDelegate = null;
		}

		/// <summary>
		/// Nothing here catches exceptions, so an exception thrown by a handler leaves this method
		/// and reaches whoever invoked the callback. The same holds for every callback in the
		/// class.
		/// </summary>
		public void OnBeginRefModelModLoad(object a, string b)
		{
			if (m_OnBeginRefModelModLoadDelegate != null)
			{
				m_OnBeginRefModelModLoadDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// This is the paired end callback and has the same two-argument shape. The two fields are
		/// independent, so a handler can be set on one without the other.
		/// </summary>
		public void OnEndRefModelModLoad(object a, string b)
		{
			if (m_OnEndRefModelModLoadDelegate != null)
			{
				m_OnEndRefModelModLoadDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The first argument arrives as a COM interface pointer and the second as a
		/// null-terminated UTF-16 string (LPWStr). The delegate receives both exactly as the
		/// runtime converted them, with no null or empty check on the string.
		/// </summary>
		public void OnCustomFileImport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnCustomFileImportDelegate != null)
			{
				m_OnCustomFileImportDelegate(a, b);
				return;
			}
		}

		public void OnCustomFileExport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnCustomFileExportDelegate != null)
			{
				m_OnCustomFileExportDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Single-argument callbacks like this one forward only the object they receive. No value
		/// flows back to the caller.
		/// </summary>
		public void OnDragAndDrop(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnDragAndDropDelegate != null)
			{
				m_OnDragAndDropDelegate(a);
				return;
			}
		}

		public void OnBeginPassChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnBeginPassChangeDelegate != null)
			{
				m_OnBeginPassChangeDelegate(a, b);
				return;
			}
		}

		public void OnEndPassChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnEndPassChangeDelegate != null)
			{
				m_OnEndPassChangeDelegate(a, b);
				return;
			}
		}

		public void OnStartAnimation(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnStartAnimationDelegate != null)
			{
				m_OnStartAnimationDelegate(a);
				return;
			}
		}

		public void OnStopAnimation(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnStopAnimationDelegate != null)
			{
				m_OnStopAnimationDelegate(a);
				return;
			}
		}

		public void OnRefModelLoad(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnRefModelLoadDelegate != null)
			{
				m_OnRefModelLoadDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The four arguments are forwarded in arrival order: object, string, object, string. The
		/// delegate type must accept that same alternating order. Swapping two arguments of the
		/// same type in this call would compile but hand the handler the wrong values.
		/// </summary>
		public void OnConnectShader(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b, 
			[MarshalAs(UnmanagedType.Interface)] [In] object c, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string d)
		{
			if (m_OnConnectShaderDelegate != null)
			{
				m_OnConnectShaderDelegate(a, b, c, d);
				return;
			}
		}

		public void OnDisconnectShader(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b, 
			[MarshalAs(UnmanagedType.Interface)] [In] object c, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string d)
		{
			if (m_OnDisconnectShaderDelegate != null)
			{
				m_OnDisconnectShaderDelegate(a, b, c, d);
				return;
			}
		}

		public void OnAddShaderPort(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnAddShaderPortDelegate != null)
			{
				m_OnAddShaderPortDelegate(a, b);
				return;
			}
		}

		public void OnRemoveShaderPort(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnRemoveShaderPortDelegate != null)
			{
				m_OnRemoveShaderPortDelegate(a, b);
				return;
			}
		}

		public void OnCreateShader(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnCreateShaderDelegate != null)
			{
				m_OnCreateShaderDelegate(a, b);
				return;
			}
		}

		public void OnCreateShaderDef(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnCreateShaderDefDelegate != null)
			{
				m_OnCreateShaderDefDelegate(a, b);
				return;
			}
		}

		public void OnCustomShaderExport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnCustomShaderExportDelegate != null)
			{
				m_OnCustomShaderExportDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The interface passes the bool by `ref`, but the delegate takes it as `out`. The handler
		/// must assign it and cannot read the value the caller passed in. With no handler set, the
		/// bool is left untouched and the caller gets its own value back. With a multicast
		/// delegate, the value written by the last handler is the one that remains.
		/// </summary>
		public void OnBeginNewScene(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			ref bool b)
		{
			if (m_OnBeginNewSceneDelegate != null)
			{
				m_OnBeginNewSceneDelegate(a, out b);
				return;
			}
		}

		/// <summary>
		/// Like the other end-style scene callbacks, this one has no `ref` argument, so handlers
		/// can observe the event but pass nothing back.
		/// </summary>
		public void OnEndNewScene(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnEndNewSceneDelegate != null)
			{
				m_OnEndNewSceneDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The third argument gets the same `ref`-to-`out` handling as in OnBeginNewScene. It keeps
		/// the caller's value only when no handler is attached.
		/// </summary>
		public void OnBeginSceneOpen(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b, 
			ref bool c)
		{
			if (m_OnBeginSceneOpenDelegate != null)
			{
				m_OnBeginSceneOpenDelegate(a, b, out c);
				return;
			}
		}

		public void OnEndSceneOpen(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnEndSceneOpenDelegate != null)
			{
				m_OnEndSceneOpenDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The second argument is the `ref` bool here, forwarded as `out`, with the same rules as
		/// OnBeginNewScene.
		/// </summary>
		public void OnBeginSceneSave(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			ref bool b)
		{
			if (m_OnBeginSceneSaveDelegate != null)
			{
				m_OnBeginSceneSaveDelegate(a, out b);
				return;
			}
		}

		public void OnEndSceneSave(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnEndSceneSaveDelegate != null)
			{
				m_OnEndSceneSaveDelegate(a);
				return;
			}
		}

		/// <summary>
		/// This has the same shape as OnBeginSceneOpen: object, string, then a `ref` bool forwarded
		/// as `out`.
		/// </summary>
		public void OnBeginSceneSaveAs(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b, 
			ref bool c)
		{
			if (m_OnBeginSceneSaveAsDelegate != null)
			{
				m_OnBeginSceneSaveAsDelegate(a, b, out c);
				return;
			}
		}

		public void OnEndSceneSaveAs(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnEndSceneSaveAsDelegate != null)
			{
				m_OnEndSceneSaveAsDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The integer second argument is forwarded as received, with no range check.
		/// </summary>
		public void OnTerminate(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			int b)
		{
			if (m_OnTerminateDelegate != null)
			{
				m_OnTerminateDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// The enum argument is passed through unchanged. Values outside the declared members are
		/// not filtered here.
		/// </summary>
		public void OnSelectionChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			siSelectionChangeType b)
		{
			if (m_OnSelectionChangeDelegate != null)
			{
				m_OnSelectionChangeDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// Takes seven arguments, the last a `ref` bool forwarded as `out`. The four frame and
		/// sequence callbacks share this exact signature and differ only in which delegate field
		/// they invoke. For example, a caller passing g = true with no handler set gets true back,
		/// while a handler that assigns false makes the caller see false.
		/// </summary>
		public void OnBeginFrame(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			siRenderType b, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c, 
			int d, 
			int e, 
			siRenderFieldType f, 
			ref bool g)
		{
			if (m_OnBeginFrameDelegate != null)
			{
				m_OnBeginFrameDelegate(a, b, c, d, e, f, out g);
				return;
			}
		}

		public void OnEndFrame(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			siRenderType b, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c, 
			int d, 
			int e, 
			siRenderFieldType f, 
			ref bool g)
		{
			if (m_OnEndFrameDelegate != null)
			{
				m_OnEndFrameDelegate(a, b, c, d, e, f, out g);
				return;
			}
		}

		public void OnBeginSequence(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			siRenderType b, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c, 
			int d, 
			int e, 
			siRenderFieldType f, 
			ref bool g)
		{
			if (m_OnBeginSequenceDelegate != null)
			{
				m_OnBeginSequenceDelegate(a, b, c, d, e, f, out g);
				return;
			}
		}

		public void OnEndSequence(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			siRenderType b, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c, 
			int d, 
			int e, 
			siRenderFieldType f, 
			ref bool g)
		{
			if (m_OnEndSequenceDelegate != null)
			{
				m_OnEndSequenceDelegate(a, b, c, d, e, f, out g);
				return;
			}
		}

		/// <summary>
		/// The fourth argument follows the same `ref`-to-`out` rule. OnKeyUp and OnKeyDown have
		/// identical signatures and differ only in the field they read.
		/// </summary>
		public void OnKeyUp(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			int b, 
			siKeyboardState c, 
			ref bool d)
		{
			if (m_OnKeyUpDelegate != null)
			{
				m_OnKeyUpDelegate(a, b, c, out d);
				return;
			}
		}

		public void OnKeyDown(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			int b, 
			siKeyboardState c, 
			ref bool d)
		{
			if (m_OnKeyDownDelegate != null)
			{
				m_OnKeyDownDelegate(a, b, c, out d);
				return;
			}
		}

		/// <summary>
		/// The value, time and window callbacks below each take one object and return nothing to
		/// the caller.
		/// </summary>
		public void OnValueChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnValueChangeDelegate != null)
			{
				m_OnValueChangeDelegate(a);
				return;
			}
		}

		public void OnTimeChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnTimeChangeDelegate != null)
			{
				m_OnTimeChangeDelegate(a);
				return;
			}
		}

		public void OnWindowEvent(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnWindowEventDelegate != null)
			{
				m_OnWindowEventDelegate(a);
				return;
			}
		}

		/// <summary>
		/// This takes two interface arguments, then a string and an siFileType, and forwards the
		/// trailing `ref` bool as `out`. The matching end callback receives the same four inputs
		/// but no bool.
		/// </summary>
		public void OnBeginFileExport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.Interface)] [In] object b, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c, 
			siFileType d, 
			ref bool e)
		{
			if (m_OnBeginFileExportDelegate != null)
			{
				m_OnBeginFileExportDelegate(a, b, c, d, out e);
				return;
			}
		}

		public void OnEndFileExport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.Interface)] [In] object b, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c, 
			siFileType d)
		{
			if (m_OnEndFileExportDelegate != null)
			{
				m_OnEndFileExportDelegate(a, b, c, d);
				return;
			}
		}

		/// <summary>
		/// X3DObject and the plain bool have no MarshalAs attribute here, so they use the default
		/// marshalling for their types. The last argument again reaches the delegate as `out`.
		/// </summary>
		public void OnBeginFileImport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b, 
			siFileType c, 
			X3DObject d, 
			bool e, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string f, 
			ref bool g)
		{
			if (m_OnBeginFileImportDelegate != null)
			{
				m_OnBeginFileImportDelegate(a, b, c, d, e, f, out g);
				return;
			}
		}

		/// <summary>
		/// This has the same first six arguments as OnBeginFileImport but no trailing bool, so the
		/// handler cannot send a value back.
		/// </summary>
		public void OnEndFileImport(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b, 
			siFileType c, 
			X3DObject d, 
			bool e, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string f)
		{
			if (m_OnEndFileImportDelegate != null)
			{
				m_OnEndFileImportDelegate(a, b, c, d, e, f);
				return;
			}
		}

		/// <summary>
		/// Forwards only the object it receives.
		/// </summary>
		public void OnStartup(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnStartupDelegate != null)
			{
				m_OnStartupDelegate(a);
				return;
			}
		}

		/// <summary>
		/// The only callback with a string passed by reference. It is marshalled in both directions
		/// as LPWStr and forwarded as `ref`, so a handler can read the incoming string and replace
		/// it, and the caller receives whatever the handler leaves there. With no handler set, the
		/// string is returned unchanged.
		/// </summary>
		public void OnSourcePathChange(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			siSourcePathType b, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] [Out] ref string c)
		{
			if (m_OnSourcePathChangeDelegate != null)
			{
				m_OnSourcePathChangeDelegate(a, b, ref c);
				return;
			}
		}

		public void OnObjectAdded(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnObjectAddedDelegate != null)
			{
				m_OnObjectAddedDelegate(a);
				return;
			}
		}

		public void OnObjectRemoved(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnObjectRemovedDelegate != null)
			{
				m_OnObjectRemovedDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Like the other single-object callbacks, this does nothing when its field is null.
		/// </summary>
		public void OnTimer(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnTimerDelegate != null)
			{
				m_OnTimerDelegate(a);
				return;
			}
		}

		/// <summary>
		/// This has the same shape as OnBeginSceneOpen: object, string, then a `ref` bool forwarded
		/// as `out`.
		/// </summary>
		public void OnBeginSceneSave2(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b, 
			ref bool c)
		{
			if (m_OnBeginSceneSave2Delegate != null)
			{
				m_OnBeginSceneSave2Delegate(a, b, out c);
				return;
			}
		}

		public void OnEndSceneSave2(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnEndSceneSave2Delegate != null)
			{
				m_OnEndSceneSave2Delegate(a, b);
				return;
			}
		}

		public void OnCloseScene(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnCloseSceneDelegate != null)
			{
				m_OnCloseSceneDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Unlike the begin-style callbacks, the bool here is passed by value, so a handler's
		/// changes to it never reach the caller.
		/// </summary>
		public void OnActivate(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			bool b)
		{
			if (m_OnActivateDelegate != null)
			{
				m_OnActivateDelegate(a, b);
				return;
			}
		}

		/// <summary>
		/// OnMaximize and OnMinimize share one signature and differ only in the delegate they
		/// invoke.
		/// </summary>
		public void OnMaximize(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnMaximizeDelegate != null)
			{
				m_OnMaximizeDelegate(a);
				return;
			}
		}

		public void OnMinimize(
			[MarshalAs(UnmanagedType.Interface)] [In] object a)
		{
			if (m_OnMinimizeDelegate != null)
			{
				m_OnMinimizeDelegate(a);
				return;
			}
		}

		/// <summary>
		/// Both strings are forwarded in arrival order. Because they share a type, swapping them in
		/// this call would compile without complaint and mix up the handler's inputs.
		/// </summary>
		public void OnChangeProject(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string c)
		{
			if (m_OnChangeProjectDelegate != null)
			{
				m_OnChangeProjectDelegate(a, b, c);
				return;
			}
		}

		/// <summary>
		/// Like every callback here, this returns no value. Handlers can report back only through
		/// the `ref` and `out` arguments of the callbacks that have them.
		/// </summary>
		public void OnRefModelModSave(
			[MarshalAs(UnmanagedType.Interface)] [In] object a, 
			[MarshalAs(UnmanagedType.LPWStr)] [In] string b)
		{
			if (m_OnRefModelModSaveDelegate != null)
			{
				m_OnRefModelModSaveDelegate(a, b);
				return;
			}
		}
	}
}
