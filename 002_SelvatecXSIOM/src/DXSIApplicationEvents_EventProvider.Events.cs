/*
 * Connects each DXSIApplicationEvents_Event interface event to the provider's matching add_ and
 * remove_ methods, so subscribing through the interface runs the same code as calling those
 * methods directly. Teardown is the other half: Finalize detaches the sink list and the connection
 * point from the instance fields, unadvises each remaining sink by its cookie, and then releases
 * the connection point. Finalize is marked MethodImplOptions.Synchronized, so concurrent calls on
 * one instance lock on that instance and run one after another.
 */
namespace Selvatec.XSIOM
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// The provider's other part. C# implements an interface event only with an event declaration,
	/// and the add_/remove_ methods of the first part already hold the names an implicit event
	/// would take, so each DXSIApplicationEvents_Event event is implemented explicitly here and
	/// handed to its add_/remove_ pair.
	/// </summary>
	internal sealed partial class DXSIApplicationEvents_EventProvider
	{
		/// <summary>
		/// Explicit implementation makes the event reachable only through a
		/// DXSIApplicationEvents_Event reference. Using += on a variable typed as the provider
		/// class does not compile, so callers go through the interface.
		/// </summary>
		event DXSIApplicationEvents_OnBeginRefModelModLoadEventHandler DXSIApplicationEvents_Event.OnBeginRefModelModLoad
		{
			// value is the delegate given to +=. It is forwarded unchanged, so any handling of a
			// null or repeated handler happens in add_OnBeginRefModelModLoad, not in this
			// accessor.
			add => add_OnBeginRefModelModLoad(value);
			// -= forwards the delegate as given. The accessor keeps no record of its own, so an
			// unsubscribe takes effect only through remove_OnBeginRefModelModLoad.
			remove => remove_OnBeginRefModelModLoad(value);
		}

		event DXSIApplicationEvents_OnEndRefModelModLoadEventHandler DXSIApplicationEvents_Event.OnEndRefModelModLoad
		{
			add => add_OnEndRefModelModLoad(value);
			remove => remove_OnEndRefModelModLoad(value);
		}

		event DXSIApplicationEvents_OnCustomFileImportEventHandler DXSIApplicationEvents_Event.OnCustomFileImport
		{
			add => add_OnCustomFileImport(value);
			remove => remove_OnCustomFileImport(value);
		}

		event DXSIApplicationEvents_OnCustomFileExportEventHandler DXSIApplicationEvents_Event.OnCustomFileExport
		{
			add => add_OnCustomFileExport(value);
			remove => remove_OnCustomFileExport(value);
		}

		event DXSIApplicationEvents_OnDragAndDropEventHandler DXSIApplicationEvents_Event.OnDragAndDrop
		{
			add => add_OnDragAndDrop(value);
			remove => remove_OnDragAndDrop(value);
		}

		event DXSIApplicationEvents_OnBeginPassChangeEventHandler DXSIApplicationEvents_Event.OnBeginPassChange
		{
			add => add_OnBeginPassChange(value);
			remove => remove_OnBeginPassChange(value);
		}

		event DXSIApplicationEvents_OnEndPassChangeEventHandler DXSIApplicationEvents_Event.OnEndPassChange
		{
			add => add_OnEndPassChange(value);
			remove => remove_OnEndPassChange(value);
		}

		event DXSIApplicationEvents_OnStartAnimationEventHandler DXSIApplicationEvents_Event.OnStartAnimation
		{
			add => add_OnStartAnimation(value);
			remove => remove_OnStartAnimation(value);
		}

		event DXSIApplicationEvents_OnStopAnimationEventHandler DXSIApplicationEvents_Event.OnStopAnimation
		{
			add => add_OnStopAnimation(value);
			remove => remove_OnStopAnimation(value);
		}

		event DXSIApplicationEvents_OnRefModelLoadEventHandler DXSIApplicationEvents_Event.OnRefModelLoad
		{
			add => add_OnRefModelLoad(value);
			remove => remove_OnRefModelLoad(value);
		}

		event DXSIApplicationEvents_OnConnectShaderEventHandler DXSIApplicationEvents_Event.OnConnectShader
		{
			add => add_OnConnectShader(value);
			remove => remove_OnConnectShader(value);
		}

		event DXSIApplicationEvents_OnDisconnectShaderEventHandler DXSIApplicationEvents_Event.OnDisconnectShader
		{
			add => add_OnDisconnectShader(value);
			remove => remove_OnDisconnectShader(value);
		}

		event DXSIApplicationEvents_OnAddShaderPortEventHandler DXSIApplicationEvents_Event.OnAddShaderPort
		{
			add => add_OnAddShaderPort(value);
			remove => remove_OnAddShaderPort(value);
		}

		event DXSIApplicationEvents_OnRemoveShaderPortEventHandler DXSIApplicationEvents_Event.OnRemoveShaderPort
		{
			add => add_OnRemoveShaderPort(value);
			remove => remove_OnRemoveShaderPort(value);
		}

		event DXSIApplicationEvents_OnCreateShaderEventHandler DXSIApplicationEvents_Event.OnCreateShader
		{
			add => add_OnCreateShader(value);
			remove => remove_OnCreateShader(value);
		}

		event DXSIApplicationEvents_OnCreateShaderDefEventHandler DXSIApplicationEvents_Event.OnCreateShaderDef
		{
			add => add_OnCreateShaderDef(value);
			remove => remove_OnCreateShaderDef(value);
		}

		event DXSIApplicationEvents_OnCustomShaderExportEventHandler DXSIApplicationEvents_Event.OnCustomShaderExport
		{
			add => add_OnCustomShaderExport(value);
			remove => remove_OnCustomShaderExport(value);
		}

		/// <summary>
		/// This handler type carries an out flag, but the accessors are identical to the others.
		/// The flag shapes only the handler's signature, not how it is subscribed.
		/// </summary>
		event DXSIApplicationEvents_OnBeginNewSceneEventHandler DXSIApplicationEvents_Event.OnBeginNewScene
		{
			add => add_OnBeginNewScene(value);
			remove => remove_OnBeginNewScene(value);
		}

		event DXSIApplicationEvents_OnEndNewSceneEventHandler DXSIApplicationEvents_Event.OnEndNewScene
		{
			add => add_OnEndNewScene(value);
			remove => remove_OnEndNewScene(value);
		}

		event DXSIApplicationEvents_OnBeginSceneOpenEventHandler DXSIApplicationEvents_Event.OnBeginSceneOpen
		{
			add => add_OnBeginSceneOpen(value);
			remove => remove_OnBeginSceneOpen(value);
		}

		event DXSIApplicationEvents_OnEndSceneOpenEventHandler DXSIApplicationEvents_Event.OnEndSceneOpen
		{
			add => add_OnEndSceneOpen(value);
			remove => remove_OnEndSceneOpen(value);
		}

		event DXSIApplicationEvents_OnBeginSceneSaveEventHandler DXSIApplicationEvents_Event.OnBeginSceneSave
		{
			add => add_OnBeginSceneSave(value);
			remove => remove_OnBeginSceneSave(value);
		}

		event DXSIApplicationEvents_OnEndSceneSaveEventHandler DXSIApplicationEvents_Event.OnEndSceneSave
		{
			add => add_OnEndSceneSave(value);
			remove => remove_OnEndSceneSave(value);
		}

		event DXSIApplicationEvents_OnBeginSceneSaveAsEventHandler DXSIApplicationEvents_Event.OnBeginSceneSaveAs
		{
			add => add_OnBeginSceneSaveAs(value);
			remove => remove_OnBeginSceneSaveAs(value);
		}

		event DXSIApplicationEvents_OnEndSceneSaveAsEventHandler DXSIApplicationEvents_Event.OnEndSceneSaveAs
		{
			add => add_OnEndSceneSaveAs(value);
			remove => remove_OnEndSceneSaveAs(value);
		}

		event DXSIApplicationEvents_OnTerminateEventHandler DXSIApplicationEvents_Event.OnTerminate
		{
			add => add_OnTerminate(value);
			remove => remove_OnTerminate(value);
		}

		event DXSIApplicationEvents_OnSelectionChangeEventHandler DXSIApplicationEvents_Event.OnSelectionChange
		{
			add => add_OnSelectionChange(value);
			remove => remove_OnSelectionChange(value);
		}

		/// <summary>
		/// The four frame and sequence handler types share one signature, yet each event forwards
		/// only to its own add_/remove_ pair. Subscribing to OnBeginFrame therefore does not
		/// subscribe to OnEndFrame.
		/// </summary>
		event DXSIApplicationEvents_OnBeginFrameEventHandler DXSIApplicationEvents_Event.OnBeginFrame
		{
			add => add_OnBeginFrame(value);
			remove => remove_OnBeginFrame(value);
		}

		event DXSIApplicationEvents_OnEndFrameEventHandler DXSIApplicationEvents_Event.OnEndFrame
		{
			add => add_OnEndFrame(value);
			remove => remove_OnEndFrame(value);
		}

		event DXSIApplicationEvents_OnBeginSequenceEventHandler DXSIApplicationEvents_Event.OnBeginSequence
		{
			add => add_OnBeginSequence(value);
			remove => remove_OnBeginSequence(value);
		}

		event DXSIApplicationEvents_OnEndSequenceEventHandler DXSIApplicationEvents_Event.OnEndSequence
		{
			add => add_OnEndSequence(value);
			remove => remove_OnEndSequence(value);
		}

		event DXSIApplicationEvents_OnKeyUpEventHandler DXSIApplicationEvents_Event.OnKeyUp
		{
			add => add_OnKeyUp(value);
			remove => remove_OnKeyUp(value);
		}

		event DXSIApplicationEvents_OnKeyDownEventHandler DXSIApplicationEvents_Event.OnKeyDown
		{
			add => add_OnKeyDown(value);
			remove => remove_OnKeyDown(value);
		}

		event DXSIApplicationEvents_OnValueChangeEventHandler DXSIApplicationEvents_Event.OnValueChange
		{
			add => add_OnValueChange(value);
			remove => remove_OnValueChange(value);
		}

		event DXSIApplicationEvents_OnTimeChangeEventHandler DXSIApplicationEvents_Event.OnTimeChange
		{
			add => add_OnTimeChange(value);
			remove => remove_OnTimeChange(value);
		}

		event DXSIApplicationEvents_OnWindowEventEventHandler DXSIApplicationEvents_Event.OnWindowEvent
		{
			add => add_OnWindowEvent(value);
			remove => remove_OnWindowEvent(value);
		}

		event DXSIApplicationEvents_OnBeginFileExportEventHandler DXSIApplicationEvents_Event.OnBeginFileExport
		{
			add => add_OnBeginFileExport(value);
			remove => remove_OnBeginFileExport(value);
		}

		event DXSIApplicationEvents_OnEndFileExportEventHandler DXSIApplicationEvents_Event.OnEndFileExport
		{
			add => add_OnEndFileExport(value);
			remove => remove_OnEndFileExport(value);
		}

		event DXSIApplicationEvents_OnBeginFileImportEventHandler DXSIApplicationEvents_Event.OnBeginFileImport
		{
			add => add_OnBeginFileImport(value);
			remove => remove_OnBeginFileImport(value);
		}

		event DXSIApplicationEvents_OnEndFileImportEventHandler DXSIApplicationEvents_Event.OnEndFileImport
		{
			add => add_OnEndFileImport(value);
			remove => remove_OnEndFileImport(value);
		}

		event DXSIApplicationEvents_OnStartupEventHandler DXSIApplicationEvents_Event.OnStartup
		{
			add => add_OnStartup(value);
			remove => remove_OnStartup(value);
		}

		/// <summary>
		/// The ref path in this handler type does not change subscription. Add and remove forward
		/// exactly as for the other events.
		/// </summary>
		event DXSIApplicationEvents_OnSourcePathChangeEventHandler DXSIApplicationEvents_Event.OnSourcePathChange
		{
			add => add_OnSourcePathChange(value);
			remove => remove_OnSourcePathChange(value);
		}

		event DXSIApplicationEvents_OnObjectAddedEventHandler DXSIApplicationEvents_Event.OnObjectAdded
		{
			add => add_OnObjectAdded(value);
			remove => remove_OnObjectAdded(value);
		}

		event DXSIApplicationEvents_OnObjectRemovedEventHandler DXSIApplicationEvents_Event.OnObjectRemoved
		{
			add => add_OnObjectRemoved(value);
			remove => remove_OnObjectRemoved(value);
		}

		event DXSIApplicationEvents_OnTimerEventHandler DXSIApplicationEvents_Event.OnTimer
		{
			add => add_OnTimer(value);
			remove => remove_OnTimer(value);
		}

		event DXSIApplicationEvents_OnBeginSceneSave2EventHandler DXSIApplicationEvents_Event.OnBeginSceneSave2
		{
			add => add_OnBeginSceneSave2(value);
			remove => remove_OnBeginSceneSave2(value);
		}

		event DXSIApplicationEvents_OnEndSceneSave2EventHandler DXSIApplicationEvents_Event.OnEndSceneSave2
		{
			add => add_OnEndSceneSave2(value);
			remove => remove_OnEndSceneSave2(value);
		}

		event DXSIApplicationEvents_OnCloseSceneEventHandler DXSIApplicationEvents_Event.OnCloseScene
		{
			add => add_OnCloseScene(value);
			remove => remove_OnCloseScene(value);
		}

		event DXSIApplicationEvents_OnActivateEventHandler DXSIApplicationEvents_Event.OnActivate
		{
			add => add_OnActivate(value);
			remove => remove_OnActivate(value);
		}

		event DXSIApplicationEvents_OnMaximizeEventHandler DXSIApplicationEvents_Event.OnMaximize
		{
			add => add_OnMaximize(value);
			remove => remove_OnMaximize(value);
		}

		event DXSIApplicationEvents_OnMinimizeEventHandler DXSIApplicationEvents_Event.OnMinimize
		{
			add => add_OnMinimize(value);
			remove => remove_OnMinimize(value);
		}

		event DXSIApplicationEvents_OnChangeProjectEventHandler DXSIApplicationEvents_Event.OnChangeProject
		{
			add => add_OnChangeProject(value);
			remove => remove_OnChangeProject(value);
		}

		/// <summary>
		/// Every interface event in this class follows the same two-accessor pattern. A further
		/// event needs its delegate type, its add_/remove_ pair and one more block like this.
		/// </summary>
		event DXSIApplicationEvents_OnRefModelModSaveEventHandler DXSIApplicationEvents_Event.OnRefModelModSave
		{
			add => add_OnRefModelModSave(value);
			remove => remove_OnRefModelModSave(value);
		}

		/// <summary>
		/// Dispose calls this directly, so it is an ordinary method and not a destructor. Both
		/// fields go null first, as after the last removal, so the next add runs Init again even
		/// if an Unadvise or the release below throws. Then every sink that was still in the list
		/// is unadvised with its own cookie, and the shared connection point is released. With
		/// nothing ever added, or everything already removed, the list is null and nothing happens.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void Finalize()
		{
			// The locals keep the old list and connection point in hand after the fields are
			// cleared. The loop and the release below then work on those values while the instance
			// already looks empty.
			System.Collections.ArrayList aEventSinkHelpers = this.m_aEventSinkHelpers;
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = this.m_ConnectionPoint;
			this.m_aEventSinkHelpers = null;
			this.m_ConnectionPoint = null;
			if (aEventSinkHelpers != null)
			{
				// Count is read once, because the loop only reads the list and never changes it.
				// For example, with three sinks iSink runs 0, 1 and 2, and Unadvise is called
				// three times.
				int iSinkCount = aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					// The cast expects each element to be a DXSIApplicationEvents_SinkHelper. Any
					// other element throws InvalidCastException, which ends the loop before the
					// release.
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)aEventSinkHelpers[iSink];
					// Each cookie names one advise on the shared connection point. If Unadvise
					// throws, the exception leaves the method: later sinks stay advised and the
					// release is skipped, though the fields are already null.
					pCP.Unadvise(SinkHelper.m_dwCookie);
				}
			}
			// Null when nothing was ever added, or when Init's lookup answered null; then the list
			// is empty or null and there is nothing to release.
			if (pCP != null)
			{
				// ReleaseComObject lowers the runtime callable wrapper's reference count. When it
				// reaches zero the wrapper lets go of the COM object, and any further call through
				// another reference to that wrapper throws InvalidComObjectException.
				Marshal.ReleaseComObject(pCP);
			}
		}
	}
}
