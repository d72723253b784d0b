/*
 * Connects a COM object's outgoing event interface to .NET handlers through the connection-point
 * protocol. The constructor keeps the object's connection-point container. The first add_ accessor
 * calls Init, which looks up the connection point for one events interface and starts a list of
 * sink helpers. Each add_ accessor creates its own helper, registers it with Advise, records the
 * returned cookie and stores the handler in the one delegate field for its event. Each remove_
 * accessor finds the first helper holding an equal delegate for its event and unregisters its
 * cookie; once the shared list empties, it releases the connection point, so a later add starts
 * over through Init.
 */
namespace Selvatec.XSIOM
{
	using System.Runtime.InteropServices;


	[System.CLSCompliant(false)]
	internal sealed partial class DXSIApplicationEvents_EventProvider: DXSIApplicationEvents_Event, System.IDisposable
	{
		/// <summary>
		/// Set once by the constructor and read only by Init, as the source of the connection
		/// point. It is never released or cleared in this class.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

		/// <summary>
		/// Holds one entry for each successful add_ call across all events; each add_ sets only one
		/// delegate field on its entry. It is null before the first add and again after the last
		/// remove empties it. Init creates it together with m_ConnectionPoint, and remove_ clears
		/// both together, so the two are null or non-null as a pair.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;

		/// <summary>
		/// Null means nothing is subscribed, either not yet initialized or fully torn down. Each
		/// add_ tests it to decide whether Init must run first, and remove_ releases it with
		/// Marshal.ReleaseComObject when the last helper goes.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the events interface and starts an empty helper list.
		/// It runs only when m_ConnectionPoint is null, and only from inside a synchronized add_
		/// accessor, so two threads cannot both initialize. It needs the container from the
		/// constructor. A failed FindConnectionPoint surfaces as an exception through interop,
		/// leaving m_ConnectionPoint null so the next add tries again.
		/// </summary>
		private void Init()
		{
			// Receives the connection point through the out parameter; it reaches the field only
			// after the lookup returns without throwing.
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP=null;
			// The IID of the outgoing events interface, given as 16 bytes in the order the
			// Guid(byte[]) constructor reads them; changing any byte asks the container for a
			// different connection point.
			System.Guid eventsInterfaceId=new System.Guid(new byte[] { 18, 165, 99, 158, 104, 88, 213, 17, 173, 21, 0, 144, 39, 88, 2, 191 });
			// The ref is required by the interop signature; the IID is only an input to the
			// lookup.
			this.m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
			this.m_ConnectionPoint = pCP;

			// A fresh list is made here. The previous list, if any, was already dropped by remove_
			// when it emptied, because Init only runs while m_ConnectionPoint is null.
			this.m_aEventSinkHelpers = new System.Collections.ArrayList();
		}

		/// <summary>
		/// Subscribes one handler for OnBeginRefModelModLoad. Each call makes a new COM
		/// subscription even when the same delegate is already subscribed. Adding a handler twice
		/// therefore gives two helpers and two cookies, and each needs its own remove_ call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginRefModelModLoad(DXSIApplicationEvents_OnBeginRefModelModLoadEventHandler NewDelegate)
		{
			// Lazy setup: the connection point and helper list exist only while at least one
			// handler of any event is subscribed.
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			// A separate helper for each handler lets each subscription be undone on its own
			// through its cookie.
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			// Advise hands the helper to the COM object and returns the cookie that identifies
			// this subscription. If it throws, nothing has been stored yet and the list is
			// unchanged.
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			// Kept on the helper because Unadvise in remove_ needs exactly this value.
			NewSink.m_dwCookie = iCookie;
			// Only this event's field is set, which is how remove_ later tells which helpers
			// belong to which event.
			NewSink.m_OnBeginRefModelModLoadDelegate = NewDelegate;
			// The helper joins the list shared by every event, so the list count covers all
			// events, not just this one.
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Undoes one earlier add of an equal handler for OnBeginRefModelModLoad. A null list means
		/// nothing is subscribed, and a handler that was never added falls through the loop with no
		/// effect.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginRefModelModLoad(DXSIApplicationEvents_OnBeginRefModelModLoadEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				// The count is taken before any removal. The break right after RemoveAt keeps the
				// loop from walking on into the shifted list.
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					// Delegate.Equals compares target and method, so a new delegate built from the
					// same method on the same object still finds the helper. Only helpers whose
					// field for this event was set by add_ can match, and passing null never
					// matches.
					if ((SinkHelper.m_OnBeginRefModelModLoadDelegate != null) && (SinkHelper.m_OnBeginRefModelModLoadDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						// Tells the COM object to stop calling this helper, using the cookie that
						// Advise returned in the matching add_.
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						// iSinkCount still holds the count from before RemoveAt, so 1 here means
						// the list is now empty. Example: with one OnTimer and one OnStartup
						// helper, removing either sees 2 and keeps the connection point; removing
						// the other then sees 1 and tears down.
						if (iSinkCount == 1)
						{
							// Drops the runtime wrapper's reference to the connection point, since
							// no helper is advised on it any more.
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							// Both fields return to null together, so the next add_ of any event
							// runs Init again and gets a new list.
							this.m_aEventSinkHelpers = null;
						}
						// Stops at the first match, so each call removes only one subscription,
						// even if the same handler was added more than once.
						break;
					}
				}
			}
		}

		/// <summary>
		/// Follows the same subscribe steps as the other add_ accessors but stores the handler in
		/// m_OnEndRefModelModLoadDelegate. remove_OnBeginRefModelModLoad cannot see a handler added
		/// here, because it compares a different field.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndRefModelModLoad(DXSIApplicationEvents_OnEndRefModelModLoadEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndRefModelModLoadDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Searches in list order. When several equal handlers are subscribed, the oldest remaining
		/// one is removed first, and its cookie is the one passed to Unadvise.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndRefModelModLoad(DXSIApplicationEvents_OnEndRefModelModLoadEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndRefModelModLoadDelegate != null) && (SinkHelper.m_OnEndRefModelModLoadDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers a handler through m_OnCustomFileImportDelegate. The instance lock makes an add
		/// that races a remove on another thread wait, so the connection point cannot be released
		/// between the null test and the Advise call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnCustomFileImport(DXSIApplicationEvents_OnCustomFileImportEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			// If the COM object refuses the subscription, the exception leaves this helper
			// unreferenced and the list as it was.
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnCustomFileImportDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Drops the first helper whose m_OnCustomFileImportDelegate equals the argument. A null
		/// argument matches nothing, because Equals on a non-null delegate is false for null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnCustomFileImport(DXSIApplicationEvents_OnCustomFileImportEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnCustomFileImportDelegate != null) && (SinkHelper.m_OnCustomFileImportDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler under m_OnCustomFileExportDelegate. A null handler is not rejected: it
		/// still costs an Advise call and a list entry. Afterwards no remove_ call can match it,
		/// because remove_ skips helpers whose field is null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnCustomFileExport(DXSIApplicationEvents_OnCustomFileExportEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnCustomFileExportDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Teardown here depends on the whole list, not on this event. If other events still have
		/// helpers, the connection point stays open after the last OnCustomFileExport handler goes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnCustomFileExport(DXSIApplicationEvents_OnCustomFileExportEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnCustomFileExportDelegate != null) && (SinkHelper.m_OnCustomFileExportDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Stores the handler in m_OnDragAndDropDelegate after Advise returns, so the helper holds
		/// both its cookie and its delegate before it enters the list that remove_ searches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnDragAndDrop(DXSIApplicationEvents_OnDragAndDropEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnDragAndDropDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnDragAndDrop subscription. Example: after adding the same handler twice,
		/// the list holds two helpers. One remove takes out the first and keeps the connection
		/// point; a second remove takes the last and releases it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnDragAndDrop(DXSIApplicationEvents_OnDragAndDropEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnDragAndDropDelegate != null) && (SinkHelper.m_OnDragAndDropDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes through m_OnBeginPassChangeDelegate. If an earlier remove_ released the
		/// connection point, this call rebuilds it through Init before advising.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginPassChange(DXSIApplicationEvents_OnBeginPassChangeEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginPassChangeDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Tests the list rather than the connection point for null. Both are cleared together, so
		/// either test tells whether anything is subscribed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginPassChange(DXSIApplicationEvents_OnBeginPassChangeEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginPassChangeDelegate != null) && (SinkHelper.m_OnBeginPassChangeDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an m_OnEndPassChangeDelegate subscription, independent of any OnBeginPassChange
		/// handler; the two events are subscribed and removed separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndPassChange(DXSIApplicationEvents_OnEndPassChangeEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndPassChangeDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes a matching OnEndPassChange handler only. An equal delegate registered for
		/// OnBeginPassChange sits in a different field and is left alone.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndPassChange(DXSIApplicationEvents_OnEndPassChangeEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndPassChangeDelegate != null) && (SinkHelper.m_OnEndPassChangeDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnStartAnimationDelegate on a fresh helper. The cookie is kept as the int
		/// that IConnectionPoint.Advise returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnStartAnimation(DXSIApplicationEvents_OnStartAnimationEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnStartAnimationDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Finds and unadvises the first OnStartAnimation helper holding an equal delegate. The
		/// helper leaves the list before Unadvise runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnStartAnimation(DXSIApplicationEvents_OnStartAnimationEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnStartAnimationDelegate != null) && (SinkHelper.m_OnStartAnimationDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler in m_OnStopAnimationDelegate. Like every add_, it grows the shared list
		/// by one, whatever the event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnStopAnimation(DXSIApplicationEvents_OnStopAnimationEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnStopAnimationDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unsubscribes one OnStopAnimation handler. If the list held three helpers before this
		/// call, the teardown test sees 3 and the connection point stays.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnStopAnimation(DXSIApplicationEvents_OnStopAnimationEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnStopAnimationDelegate != null) && (SinkHelper.m_OnStopAnimationDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes through m_OnRefModelLoadDelegate. The null test on m_ConnectionPoint alone
		/// decides whether Init runs, so the list is never replaced while helpers are still in it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnRefModelLoad(DXSIApplicationEvents_OnRefModelLoadEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnRefModelLoadDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnRefModelLoad subscription by its stored cookie. A delegate that is equal
		/// but was never added here leaves the list untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnRefModelLoad(DXSIApplicationEvents_OnRefModelLoadEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnRefModelLoadDelegate != null) && (SinkHelper.m_OnRefModelLoadDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler through m_OnConnectShaderDelegate in the same order as every add_: lazy
		/// Init, new helper, Advise, cookie, delegate, list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnConnectShader(DXSIApplicationEvents_OnConnectShaderEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnConnectShaderDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Looks for an m_OnConnectShaderDelegate equal to the argument. The loop bound is the
		/// count captured up front, which stays valid because the loop exits right after its only
		/// RemoveAt.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnConnectShader(DXSIApplicationEvents_OnConnectShaderEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnConnectShaderDelegate != null) && (SinkHelper.m_OnConnectShaderDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnDisconnectShaderDelegate. Each subscription gets its own cookie from the
		/// COM object, so removing this one leaves the helpers of other events on the same
		/// connection point in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnDisconnectShader(DXSIApplicationEvents_OnDisconnectShaderEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnDisconnectShaderDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Drops one OnDisconnectShader helper. If the list had a single entry, it also releases
		/// the connection point and resets both fields.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnDisconnectShader(DXSIApplicationEvents_OnDisconnectShaderEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnDisconnectShaderDelegate != null) && (SinkHelper.m_OnDisconnectShaderDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a handler through m_OnAddShaderPortDelegate. The accessor holds the instance
		/// lock for the whole call, including the Advise call into the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnAddShaderPort(DXSIApplicationEvents_OnAddShaderPortEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnAddShaderPortDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes the first OnAddShaderPort helper whose delegate is equal. With no list, as
		/// before any add or after full teardown, it returns at once.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnAddShaderPort(DXSIApplicationEvents_OnAddShaderPortEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnAddShaderPortDelegate != null) && (SinkHelper.m_OnAddShaderPortDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Stores the handler in m_OnRemoveShaderPortDelegate on a new helper advised on the shared
		/// connection point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnRemoveShaderPort(DXSIApplicationEvents_OnRemoveShaderPortEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnRemoveShaderPortDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unsubscribes one handler for this event. The match uses only
		/// m_OnRemoveShaderPortDelegate, so the same delegate subscribed to OnAddShaderPort stays
		/// in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnRemoveShaderPort(DXSIApplicationEvents_OnRemoveShaderPortEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnRemoveShaderPortDelegate != null) && (SinkHelper.m_OnRemoveShaderPortDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnCreateShaderDelegate. The OnCreateShaderDef accessors below store into
		/// their own field and do not interact with this one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnCreateShader(DXSIApplicationEvents_OnCreateShaderEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnCreateShaderDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnCreateShader handler and unadvises its cookie. Because RemoveAt comes
		/// before Unadvise, the helper is out of the list before the COM call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnCreateShader(DXSIApplicationEvents_OnCreateShaderEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnCreateShaderDelegate != null) && (SinkHelper.m_OnCreateShaderDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler under m_OnCreateShaderDefDelegate with its own cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnCreateShaderDef(DXSIApplicationEvents_OnCreateShaderDefEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			// Even when other events already have helpers, this Advise is a separate registration
			// on the same connection point.
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnCreateShaderDefDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes a single OnCreateShaderDef helper holding an equal delegate. Teardown follows
		/// only if it was the last helper of any event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnCreateShaderDef(DXSIApplicationEvents_OnCreateShaderDefEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnCreateShaderDefDelegate != null) && (SinkHelper.m_OnCreateShaderDefDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes m_OnCustomShaderExportDelegate. The instance lock serializes calls from
		/// several threads, so each call sees and updates a consistent list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnCustomShaderExport(DXSIApplicationEvents_OnCustomShaderExportEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnCustomShaderExportDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unadvises one OnCustomShaderExport helper. After a match, the loop exits whether or not
		/// teardown ran, so the nulled list is never indexed again in this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnCustomShaderExport(DXSIApplicationEvents_OnCustomShaderExportEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnCustomShaderExportDelegate != null) && (SinkHelper.m_OnCustomShaderExportDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler through m_OnBeginNewSceneDelegate. On the very first subscription of any
		/// event, this also triggers the FindConnectionPoint lookup in Init.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginNewScene(DXSIApplicationEvents_OnBeginNewSceneEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginNewSceneDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnBeginNewScene handler. Example: with helpers for OnBeginNewScene and
		/// OnEndNewScene, removing this one sees a count of 2 and leaves the connection point open
		/// for the other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginNewScene(DXSIApplicationEvents_OnBeginNewSceneEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginNewSceneDelegate != null) && (SinkHelper.m_OnBeginNewSceneDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnEndNewSceneDelegate on a new helper; only this field is assigned, which
		/// keeps the match in remove_OnEndNewScene specific to this event.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndNewScene(DXSIApplicationEvents_OnEndNewSceneEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndNewSceneDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Finds the first helper whose m_OnEndNewSceneDelegate equals the argument and
		/// unsubscribes it with the stored cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndNewScene(DXSIApplicationEvents_OnEndNewSceneEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndNewSceneDelegate != null) && (SinkHelper.m_OnEndNewSceneDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a handler for OnBeginSceneOpen, stored in m_OnBeginSceneOpenDelegate once the
		/// cookie is known.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginSceneOpen(DXSIApplicationEvents_OnBeginSceneOpenEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginSceneOpenDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnBeginSceneOpen subscription. A delegate that was added to some other event
		/// never matches here, even if it is the same delegate instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginSceneOpen(DXSIApplicationEvents_OnBeginSceneOpenEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginSceneOpenDelegate != null) && (SinkHelper.m_OnBeginSceneOpenDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler under m_OnEndSceneOpenDelegate. Every successful call adds exactly one
		/// list entry, which a later remove_ must take out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndSceneOpen(DXSIApplicationEvents_OnEndSceneOpenEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndSceneOpenDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unadvises the first equal OnEndSceneOpen handler. If none matches, no COM call is made
		/// and nothing changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndSceneOpen(DXSIApplicationEvents_OnEndSceneOpenEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndSceneOpenDelegate != null) && (SinkHelper.m_OnEndSceneOpenDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnBeginSceneSaveDelegate. The OnBeginSceneSave2 and OnBeginSceneSaveAs
		/// accessors use separate fields, so subscribing here does not subscribe to them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginSceneSave(DXSIApplicationEvents_OnBeginSceneSaveEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginSceneSaveDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnBeginSceneSave helper by matching m_OnBeginSceneSaveDelegate; helpers for
		/// the Save2 and SaveAs variants are compared on their own fields and never match here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginSceneSave(DXSIApplicationEvents_OnBeginSceneSaveEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginSceneSaveDelegate != null) && (SinkHelper.m_OnBeginSceneSaveDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an m_OnEndSceneSaveDelegate subscription through the shared connection point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndSceneSave(DXSIApplicationEvents_OnEndSceneSaveEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndSceneSaveDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes a single OnEndSceneSave handler; with two equal handlers subscribed, two calls
		/// are needed before neither remains.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndSceneSave(DXSIApplicationEvents_OnEndSceneSaveEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndSceneSaveDelegate != null) && (SinkHelper.m_OnEndSceneSaveDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes through m_OnBeginSceneSaveAsDelegate. If Init throws on the first add, the
		/// handler is not registered and the exception reaches the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginSceneSaveAs(DXSIApplicationEvents_OnBeginSceneSaveAsEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginSceneSaveAsDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Drops one OnBeginSceneSaveAs helper and its cookie, then tears down the connection point
		/// if the list is left empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginSceneSaveAs(DXSIApplicationEvents_OnBeginSceneSaveAsEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginSceneSaveAsDelegate != null) && (SinkHelper.m_OnBeginSceneSaveAsDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnEndSceneSaveAsDelegate on a new helper, with its own cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndSceneSaveAs(DXSIApplicationEvents_OnEndSceneSaveAsEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndSceneSaveAsDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unsubscribes the first OnEndSceneSaveAs helper whose delegate is equal, in the order the
		/// handlers were added.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndSceneSaveAs(DXSIApplicationEvents_OnEndSceneSaveAsEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndSceneSaveAsDelegate != null) && (SinkHelper.m_OnEndSceneSaveAsDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler through m_OnTerminateDelegate, following the same lazy-initializing path
		/// as the other add_ accessors.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnTerminate(DXSIApplicationEvents_OnTerminateEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				// Reached only while no handler of any event is subscribed, so a fresh connection
				// point and list are safe to create here.
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnTerminateDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnTerminate handler. As with every event, the connection point is released
		/// only when this was the last helper in the shared list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnTerminate(DXSIApplicationEvents_OnTerminateEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnTerminateDelegate != null) && (SinkHelper.m_OnTerminateDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						// The cookie passed here came from the Advise call in add_OnTerminate for
						// this exact helper.
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes m_OnSelectionChangeDelegate. A handler added here receives nothing routed to
		/// other events' fields.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnSelectionChange(DXSIApplicationEvents_OnSelectionChangeEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnSelectionChangeDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes the first OnSelectionChange helper holding an equal delegate; other matching
		/// helpers, if any, stay subscribed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnSelectionChange(DXSIApplicationEvents_OnSelectionChangeEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnSelectionChangeDelegate != null) && (SinkHelper.m_OnSelectionChangeDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler under m_OnBeginFrameDelegate, making one Advise call into the COM object
		/// for each subscription.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginFrame(DXSIApplicationEvents_OnBeginFrameEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginFrameDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unsubscribes one OnBeginFrame handler. Example: if the list holds [OnBeginFrame,
		/// OnEndFrame], removing OnBeginFrame sees count 2, removes index 0, and the OnEndFrame
		/// helper shifts to index 0 unharmed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginFrame(DXSIApplicationEvents_OnBeginFrameEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginFrameDelegate != null) && (SinkHelper.m_OnBeginFrameDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnEndFrameDelegate on a new helper advised on the shared connection point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndFrame(DXSIApplicationEvents_OnEndFrameEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndFrameDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes a single OnEndFrame subscription. The count of 1 that triggers teardown covers
		/// helpers of every event, not only OnEndFrame.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndFrame(DXSIApplicationEvents_OnEndFrameEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndFrameDelegate != null) && (SinkHelper.m_OnEndFrameDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes a handler through m_OnBeginSequenceDelegate, with the cookie recorded before
		/// the helper is listed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginSequence(DXSIApplicationEvents_OnBeginSequenceEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginSequenceDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Drops one OnBeginSequence helper that holds an equal delegate, first from the list and
		/// then from the COM object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginSequence(DXSIApplicationEvents_OnBeginSequenceEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginSequenceDelegate != null) && (SinkHelper.m_OnBeginSequenceDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an m_OnEndSequenceDelegate subscription; it is matched and removed independently of
		/// OnBeginSequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndSequence(DXSIApplicationEvents_OnEndSequenceEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndSequenceDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unadvises one OnEndSequence handler. A handler passed here that is registered only for
		/// OnBeginSequence is not found.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndSequence(DXSIApplicationEvents_OnEndSequenceEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndSequenceDelegate != null) && (SinkHelper.m_OnEndSequenceDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnKeyUpDelegate. Each call, even with a handler already present, costs a new
		/// helper and a new COM subscription.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnKeyUp(DXSIApplicationEvents_OnKeyUpEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnKeyUpDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes the first OnKeyUp helper with an equal delegate. Calling it with a handler that
		/// is not subscribed is a harmless no-op.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnKeyUp(DXSIApplicationEvents_OnKeyUpEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnKeyUpDelegate != null) && (SinkHelper.m_OnKeyUpDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler under m_OnKeyDownDelegate; OnKeyUp and OnKeyDown are subscribed
		/// separately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnKeyDown(DXSIApplicationEvents_OnKeyDownEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnKeyDownDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unsubscribes one OnKeyDown handler, tearing down only when the shared list becomes
		/// empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnKeyDown(DXSIApplicationEvents_OnKeyDownEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnKeyDownDelegate != null) && (SinkHelper.m_OnKeyDownDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes through m_OnValueChangeDelegate. The instance lock ensures this add sees a
		/// list and connection point that match each other.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnValueChange(DXSIApplicationEvents_OnValueChangeEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnValueChangeDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnValueChange helper and unadvises its cookie. With no subscriptions at all,
		/// the list is null and the method returns immediately.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnValueChange(DXSIApplicationEvents_OnValueChangeEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnValueChangeDelegate != null) && (SinkHelper.m_OnValueChangeDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnTimeChangeDelegate on a fresh helper with its own cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnTimeChange(DXSIApplicationEvents_OnTimeChangeEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnTimeChangeDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes the first equal OnTimeChange handler. OnTimer handlers are kept in a different
		/// field and are not compared here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnTimeChange(DXSIApplicationEvents_OnTimeChangeEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnTimeChangeDelegate != null) && (SinkHelper.m_OnTimeChangeDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler through m_OnWindowEventDelegate, following the same lazy Init, Advise and
		/// list steps as every subscription.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnWindowEvent(DXSIApplicationEvents_OnWindowEventEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnWindowEventDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unsubscribes one OnWindowEvent helper. If it was the last entry in the list, the
		/// connection point is released and both fields are nulled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnWindowEvent(DXSIApplicationEvents_OnWindowEventEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnWindowEventDelegate != null) && (SinkHelper.m_OnWindowEventDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes m_OnBeginFileExportDelegate. The OnCustomFileExport accessors above use their
		/// own field and are unaffected.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginFileExport(DXSIApplicationEvents_OnBeginFileExportEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginFileExportDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnBeginFileExport handler by matching its delegate and unadvising the stored
		/// cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginFileExport(DXSIApplicationEvents_OnBeginFileExportEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginFileExportDelegate != null) && (SinkHelper.m_OnBeginFileExportDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers a handler in m_OnEndFileExportDelegate on a new helper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndFileExport(DXSIApplicationEvents_OnEndFileExportEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndFileExportDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Drops the first OnEndFileExport helper holding an equal delegate; others with the same
		/// delegate remain until removed one by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndFileExport(DXSIApplicationEvents_OnEndFileExportEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndFileExportDelegate != null) && (SinkHelper.m_OnEndFileExportDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an m_OnBeginFileImportDelegate subscription. Like the others, it leaves the list
		/// one entry longer than before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginFileImport(DXSIApplicationEvents_OnBeginFileImportEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginFileImportDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnBeginFileImport handler. The match uses Delegate.Equals, so a multicast
		/// delegate matches only an equal multicast delegate, not one of its parts.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginFileImport(DXSIApplicationEvents_OnBeginFileImportEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginFileImportDelegate != null) && (SinkHelper.m_OnBeginFileImportDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes through m_OnEndFileImportDelegate with its own cookie on the shared
		/// connection point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndFileImport(DXSIApplicationEvents_OnEndFileImportEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndFileImportDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unadvises one OnEndFileImport helper and, if the list is now empty, releases the
		/// connection point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndFileImport(DXSIApplicationEvents_OnEndFileImportEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndFileImportDelegate != null) && (SinkHelper.m_OnEndFileImportDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnStartupDelegate. Nothing here depends on when the COM object raises the
		/// event; the subscription is active as soon as Advise returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnStartup(DXSIApplicationEvents_OnStartupEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnStartupDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes the first OnStartup helper with an equal delegate; if other events still hold
		/// helpers, the connection point stays open.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnStartup(DXSIApplicationEvents_OnStartupEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnStartupDelegate != null) && (SinkHelper.m_OnStartupDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler under m_OnSourcePathChangeDelegate on a newly advised helper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnSourcePathChange(DXSIApplicationEvents_OnSourcePathChangeEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnSourcePathChangeDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unsubscribes one OnSourcePathChange handler, searching from the oldest helper in the
		/// list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnSourcePathChange(DXSIApplicationEvents_OnSourcePathChangeEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnSourcePathChangeDelegate != null) && (SinkHelper.m_OnSourcePathChangeDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes m_OnObjectAddedDelegate. The lock taken here is the same instance lock every
		/// remove_ takes, so a concurrent teardown waits until this add has finished.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnObjectAdded(DXSIApplicationEvents_OnObjectAddedEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnObjectAddedDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnObjectAdded helper. The OnObjectRemoved accessors compare a separate
		/// field, so they never take out a handler added here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnObjectAdded(DXSIApplicationEvents_OnObjectAddedEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnObjectAddedDelegate != null) && (SinkHelper.m_OnObjectAddedDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers a handler in m_OnObjectRemovedDelegate with its own cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnObjectRemoved(DXSIApplicationEvents_OnObjectRemovedEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnObjectRemovedDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Drops the first OnObjectRemoved helper whose delegate is equal, unadvising it before any
		/// teardown.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnObjectRemoved(DXSIApplicationEvents_OnObjectRemovedEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnObjectRemovedDelegate != null) && (SinkHelper.m_OnObjectRemovedDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an m_OnTimerDelegate subscription through the shared connection point, creating it
		/// first if nothing else is subscribed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnTimer(DXSIApplicationEvents_OnTimerEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnTimerDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnTimer handler. Example: with a single OnTimer helper and nothing else, the
		/// count seen is 1, so this call also releases the connection point and resets both fields.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnTimer(DXSIApplicationEvents_OnTimerEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnTimerDelegate != null) && (SinkHelper.m_OnTimerDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes through m_OnBeginSceneSave2Delegate, a field separate from the one used by
		/// add_OnBeginSceneSave.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnBeginSceneSave2(DXSIApplicationEvents_OnBeginSceneSave2EventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnBeginSceneSave2Delegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnBeginSceneSave2 handler. An equal delegate subscribed to OnBeginSceneSave
		/// is not matched here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnBeginSceneSave2(DXSIApplicationEvents_OnBeginSceneSave2EventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnBeginSceneSave2Delegate != null) && (SinkHelper.m_OnBeginSceneSave2Delegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnEndSceneSave2Delegate on a new helper with its own cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnEndSceneSave2(DXSIApplicationEvents_OnEndSceneSave2EventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnEndSceneSave2Delegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unadvises the first equal OnEndSceneSave2 handler; teardown depends on the total count
		/// across all events.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnEndSceneSave2(DXSIApplicationEvents_OnEndSceneSave2EventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnEndSceneSave2Delegate != null) && (SinkHelper.m_OnEndSceneSave2Delegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds a handler under m_OnCloseSceneDelegate, making one COM subscription for this call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnCloseScene(DXSIApplicationEvents_OnCloseSceneEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnCloseSceneDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnCloseScene helper. With no match, the loop ends without calling Unadvise
		/// or touching the list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnCloseScene(DXSIApplicationEvents_OnCloseSceneEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnCloseSceneDelegate != null) && (SinkHelper.m_OnCloseSceneDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes m_OnActivateDelegate. The cookie is stored before the helper is listed, so
		/// any helper that remove_ finds can be unadvised.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnActivate(DXSIApplicationEvents_OnActivateEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnActivateDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Drops the first OnActivate helper holding an equal delegate and unadvises its cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnActivate(DXSIApplicationEvents_OnActivateEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnActivateDelegate != null) && (SinkHelper.m_OnActivateDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers a handler in m_OnMaximizeDelegate on a fresh helper.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnMaximize(DXSIApplicationEvents_OnMaximizeEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnMaximizeDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnMaximize subscription. OnMinimize handlers are kept in a different field
		/// and are not compared.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnMaximize(DXSIApplicationEvents_OnMaximizeEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnMaximizeDelegate != null) && (SinkHelper.m_OnMaximizeDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Adds an m_OnMinimizeDelegate subscription through the shared connection point.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnMinimize(DXSIApplicationEvents_OnMinimizeEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnMinimizeDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Unsubscribes one OnMinimize handler, releasing the connection point only when the whole
		/// list has emptied.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnMinimize(DXSIApplicationEvents_OnMinimizeEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnMinimizeDelegate != null) && (SinkHelper.m_OnMinimizeDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Subscribes through m_OnChangeProjectDelegate, running Init first if no handler of any
		/// event is subscribed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnChangeProject(DXSIApplicationEvents_OnChangeProjectEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnChangeProjectDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes the first OnChangeProject helper with an equal delegate, in the order the
		/// handlers were added.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnChangeProject(DXSIApplicationEvents_OnChangeProjectEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnChangeProjectDelegate != null) && (SinkHelper.m_OnChangeProjectDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Registers m_OnRefModelModSaveDelegate on a new helper with its own cookie.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void add_OnRefModelModSave(DXSIApplicationEvents_OnRefModelModSaveEventHandler NewDelegate)
		{
			if (this.m_ConnectionPoint == null)
			{
				Init();
			}
			DXSIApplicationEvents_SinkHelper NewSink = new DXSIApplicationEvents_SinkHelper();
			int iCookie = 0;
			this.m_ConnectionPoint.Advise(NewSink, out iCookie);
			NewSink.m_dwCookie = iCookie;
			NewSink.m_OnRefModelModSaveDelegate = NewDelegate;
			this.m_aEventSinkHelpers.Add(NewSink);
		}

		/// <summary>
		/// Removes one OnRefModelModSave handler. This is the last remove_ accessor, and it follows
		/// the same teardown rule as the rest: release only at a pre-removal count of 1.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public void remove_OnRefModelModSave(DXSIApplicationEvents_OnRefModelModSaveEventHandler NewDelegate)
		{
			if (this.m_aEventSinkHelpers != null)
			{
				int iSinkCount = this.m_aEventSinkHelpers.Count;
				for (int iSink = 0; iSink < iSinkCount; iSink++)
				{
					DXSIApplicationEvents_SinkHelper SinkHelper = (DXSIApplicationEvents_SinkHelper)this.m_aEventSinkHelpers[iSink];
					if ((SinkHelper.m_OnRefModelModSaveDelegate != null) && (SinkHelper.m_OnRefModelModSaveDelegate.Equals(NewDelegate)))
					{
						// Remove the SinkHelper from the cookie.
						this.m_aEventSinkHelpers.RemoveAt(iSink);
						this.m_ConnectionPoint.Unadvise(SinkHelper.m_dwCookie);
						if (iSinkCount == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
		}

		/// <summary>
		/// Keeps the COM object's container without calling into it; no lookup or subscription
		/// happens until the first add_. A null Container passes the cast here and fails only when
		/// Init calls FindConnectionPoint on it.
		/// </summary>
		public DXSIApplicationEvents_EventProvider(object Container)
		{
			// The cast throws InvalidCastException when the object does not expose
			// IConnectionPointContainer.
			this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)Container;
		}

		/// <summary>
		/// Calls Finalize directly and then suppresses finalization. Unlike the accessors, it takes
		/// no instance lock.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			// Comes after Finalize so that the runtime does not run the finalizer for this object
			// a second time.
			System.GC.SuppressFinalize(this);
		}

	}
}
