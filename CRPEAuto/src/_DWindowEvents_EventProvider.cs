/*
 * Bridges COM connection-point events from a report preview window to .NET delegates. The
 * constructor stores the event source's connection-point container, and the first add accessor
 * calls Init, which looks up one connection point and creates the list of sink helpers. Every add
 * accessor creates its own sink helper, advises it on that connection point, stores the returned
 * cookie and the handler in it, and appends it to the list. Every remove accessor unadvises the
 * first helper holding an equal handler for its event. When that helper was the last one of any
 * event, it also releases the connection point so that a later add starts over. All adds and
 * removes lock on the instance, so Init, the list and the connection point only change under that
 * one lock.
 */
namespace CRPEAuto
{
	using System.Runtime.InteropServices;

[TypeLibType(TypeLibTypeFlags.FHidden)]
internal sealed partial class _DWindowEvents_EventProvider : _DWindowEvents_Event, System.IDisposable
{
	/// <summary>
	/// Set once by the constructor and never cleared here, so Init can run again against the same
	/// container after a full teardown.
	/// </summary>
	private UCOMIConnectionPointContainer m_ConnectionPointContainer;
	/// <summary>
	/// Holds one sink helper per successful add, in the order they were added, across all events.
	/// It is null until the first Init and set back to null when the last helper is removed.
	/// </summary>
	private System.Collections.ArrayList m_aEventSinkHelpers;
	/// <summary>
	/// A null value means no handler is currently connected. Every add accessor tests this to
	/// decide whether Init must run first.
	/// </summary>
	private UCOMIConnectionPoint m_ConnectionPoint;
	/// <summary>
	/// Looks up the connection point for the window's outgoing event interface and starts an empty
	/// helper list. It runs only when m_ConnectionPoint is null: on the first add, and on the first
	/// add after the last remove tore everything down.
	/// </summary>
	private void Init()
	{
		UCOMIConnectionPoint pCP = null;
		// The sixteen bytes form the GUID of the event interface that the container is asked for.
		// The lookup depends on every byte, so they must not be reordered or edited.
		System.Guid tmp = new System.Guid(new byte[]{195, 152, 88, 102, 104, 143, 208, 17, 170, 105, 0, 160, 201, 39, 75, 145});
		m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
		m_ConnectionPoint = pCP;
		// A fresh list is safe to create here because the teardown path nulls the list at the same
		// moment it nulls the connection point.
		m_aEventSinkHelpers = new System.Collections.ArrayList();
	}
	
	/// <summary>
	/// Each call creates a separate COM subscription for one handler, even if the same handler is
	/// added twice. Each add accessor fills in only its own delegate field on the helper.
	/// </summary>
	public void add_RightMouseClicked(_DWindowEvents_RightMouseClickedEventHandler handler)
	{
		// Locking on the instance serializes adds, removes and Init, so two threads cannot both
		// see a null connection point and run Init twice.
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			// A new helper per handler means every handler gets its own cookie and can be
			// unadvised on its own.
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			// Advise gives the helper to the COM source and returns the cookie that identifies
			// this subscription. If Advise throws, the helper is never added to the list, so the
			// list only holds advised helpers.
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_RightMouseClickedDelegate = handler;
			// The list is in add order, and the remove accessors scan from index 0, so the oldest
			// matching subscription is removed first.
			m_aEventSinkHelpers.Add(helper);
		}
	}
	/// <summary>
	/// Scans the shared list for the first helper whose RightMouseClicked delegate equals the
	/// handler, and unadvises only that one. If nothing matches, the loop ends with no change.
	/// </summary>
	public void remove_RightMouseClicked(_DWindowEvents_RightMouseClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				// Delegate Equals compares target and method, so a new delegate built from the
				// same method on the same object still matches the stored one.
				if (helper.m_RightMouseClickedDelegate != null && helper.m_RightMouseClickedDelegate.Equals(handler))
				{
					// The helper leaves the list before Unadvise runs. If Unadvise throws, the
					// list no longer refers to that helper.
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// Worked case: two helpers are in the list, so count is 2, one is removed, and
					// the connection point stays. With one helper, count is 1, so after the
					// removal the list is empty and everything is torn down.
					if (count == 1)
					{
						// Releasing the runtime wrapper and nulling both fields returns the object
						// to its starting state, so the next add runs Init and gets a new
						// connection point.
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					// The loop stops after one match. This limits each call to a single removal
					// and avoids indexing with the stale count after the list has shrunk.
					break;
				}
			}
		}
	}
	public void add_ShowGroup(_DWindowEvents_ShowGroupEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			// Only the ShowGroup field of this helper is set. Its other delegate fields stay
			// unset, which is what lets each remove accessor skip helpers that belong to other
			// events.
			helper.m_ShowGroupDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_ShowGroup(_DWindowEvents_ShowGroupEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				// The null test skips helpers that were created by other add accessors, since
				// their ShowGroup field was never assigned.
				if (helper.m_ShowGroupDelegate != null && helper.m_ShowGroupDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	/// <summary>
	/// Adding the same handler twice creates two helpers with two cookies, and two remove calls are
	/// needed to drop both.
	/// </summary>
	public void add_DrillOnDetail(_DWindowEvents_DrillOnDetailEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_DrillOnDetailDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_DrillOnDetail(_DWindowEvents_DrillOnDetailEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_DrillOnDetailDelegate != null && helper.m_DrillOnDetailDelegate.Equals(handler))
				{
					// Example: with helpers for handlers A, B and A at indexes 0, 1 and 2,
					// removing A drops index 0, unadvises its cookie and leaves B and A.
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_DrillOnGroup(_DWindowEvents_DrillOnGroupEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_DrillOnGroupDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_DrillOnGroup(_DWindowEvents_DrillOnGroupEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_DrillOnGroupDelegate != null && helper.m_DrillOnGroupDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// The teardown test counts helpers of every event, not just DrillOnGroup ones.
					// One DrillOnGroup helper plus one ShowGroup helper gives a count of 2, so the
					// connection point stays open for the ShowGroup handler.
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	/// <summary>
	/// After a full teardown, this accessor sees a null connection point and runs Init again, which
	/// builds a fresh list before the new helper is added.
	/// </summary>
	public void add_GroupTreeButtonClicked(_DWindowEvents_GroupTreeButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_GroupTreeButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_GroupTreeButtonClicked(_DWindowEvents_GroupTreeButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_GroupTreeButtonClickedDelegate != null && helper.m_GroupTreeButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					// The cookie stored at add time is the only link to this helper's
					// subscription. Unadvise uses it to end just that one.
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	/// <summary>
	/// If Init or Advise throws here, the exception leaves through the lock. The lock is released,
	/// and no helper is added to the list.
	/// </summary>
	public void add_ZoomLevelChanging(_DWindowEvents_ZoomLevelChangingEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_ZoomLevelChangingDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_ZoomLevelChanging(_DWindowEvents_ZoomLevelChangingEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			// Reading the count once before the loop is sound only because every path that changes
			// the list also breaks out at once.
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_ZoomLevelChangingDelegate != null && helper.m_ZoomLevelChangingDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_RefreshButtonClicked(_DWindowEvents_RefreshButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_RefreshButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_RefreshButtonClicked(_DWindowEvents_RefreshButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			// Removing a handler that was never added, or was already removed, finds no match and
			// returns without unadvising anything.
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_RefreshButtonClickedDelegate != null && helper.m_RefreshButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_PrintSetupButtonClicked(_DWindowEvents_PrintSetupButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_PrintSetupButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_PrintSetupButtonClicked(_DWindowEvents_PrintSetupButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			// Only the PrintSetupButtonClicked field is compared, so removing this handler never
			// touches helpers that carry other event delegates.
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_PrintSetupButtonClickedDelegate != null && helper.m_PrintSetupButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_SearchButtonClicked(_DWindowEvents_SearchButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			// Storing the delegate after Advise means the helper already holds its cookie and
			// handler before it joins the list.
			helper.m_SearchButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_SearchButtonClicked(_DWindowEvents_SearchButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_SearchButtonClickedDelegate != null && helper.m_SearchButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_CloseButtonClicked(_DWindowEvents_CloseButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			// Each add leaves the list one longer, and each successful remove leaves it one
			// shorter, until the last removal nulls it.
			helper.m_CloseButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_CloseButtonClicked(_DWindowEvents_CloseButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_CloseButtonClickedDelegate != null && helper.m_CloseButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_ActivatePrintWindow(_DWindowEvents_ActivatePrintWindowEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			// Any number of handlers for this event can be connected at once, each through its own
			// helper and cookie.
			helper.m_ActivatePrintWindowDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_ActivatePrintWindow(_DWindowEvents_ActivatePrintWindowEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_ActivatePrintWindowDelegate != null && helper.m_ActivatePrintWindowDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_DeactivatePrintWindow(_DWindowEvents_DeactivatePrintWindowEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_DeactivatePrintWindowDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_DeactivatePrintWindow(_DWindowEvents_DeactivatePrintWindowEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				// Two helpers holding equal delegates are handled one per call, starting with the
				// one added first.
				if (helper.m_DeactivatePrintWindowDelegate != null && helper.m_DeactivatePrintWindowDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_CancelButtonClicked(_DWindowEvents_CancelButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			// Close, cancel and page events all share the same connection point, so adding any of
			// them after a teardown re-runs Init.
			helper.m_CancelButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_CancelButtonClicked(_DWindowEvents_CancelButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_CancelButtonClickedDelegate != null && helper.m_CancelButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_PrintButtonClicked(_DWindowEvents_PrintButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_PrintButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_PrintButtonClicked(_DWindowEvents_PrintButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				// A multicast delegate matches only a stored delegate with the same invocation
				// list, so removing a combined handler needs the same combination that was added.
				if (helper.m_PrintButtonClickedDelegate != null && helper.m_PrintButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_NextPageButtonClicked(_DWindowEvents_NextPageButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			// The cookie is written to the helper before the helper is added to the list, so every
			// listed helper holds a valid cookie.
			helper.m_NextPageButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_NextPageButtonClicked(_DWindowEvents_NextPageButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_NextPageButtonClickedDelegate != null && helper.m_NextPageButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_PrevPageButtonClicked(_DWindowEvents_PrevPageButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_PrevPageButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_PrevPageButtonClicked(_DWindowEvents_PrevPageButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				// If the handler matches a helper whose cookie no longer works, the helper is
				// still dropped from the list before Unadvise can throw.
				if (helper.m_PrevPageButtonClickedDelegate != null && helper.m_PrevPageButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_LastPageButtonClicked(_DWindowEvents_LastPageButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_LastPageButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_LastPageButtonClicked(_DWindowEvents_LastPageButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				// Index order matches add order, so the earliest LastPageButtonClicked
				// subscription equal to the handler is the one removed.
				if (helper.m_LastPageButtonClickedDelegate != null && helper.m_LastPageButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_FirstPageButtonClicked(_DWindowEvents_FirstPageButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			// This accessor differs from the others only in the delegate field it sets. The
			// connection point, list and lock are shared.
			helper.m_FirstPageButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_FirstPageButtonClicked(_DWindowEvents_FirstPageButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_FirstPageButtonClickedDelegate != null && helper.m_FirstPageButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_ExportButtonClicked(_DWindowEvents_ExportButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			helper.m_ExportButtonClickedDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_ExportButtonClicked(_DWindowEvents_ExportButtonClickedEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				// Matching runs over the whole shared list, so helpers for other events are
				// scanned and skipped on the way to an Export match.
				if (helper.m_ExportButtonClickedDelegate != null && helper.m_ExportButtonClickedDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	public void add_ClosePrintWindow(_DWindowEvents_ClosePrintWindowEventHandler handler)
	{
		lock (this)
		{
			if (m_ConnectionPoint == null)
				Init();
			_DWindowEvents_SinkHelper helper = new _DWindowEvents_SinkHelper();
			int cookie = 0;
			m_ConnectionPoint.Advise(helper, out cookie);
			helper.m_dwCookie = cookie;
			// As with every add, a later remove needs an equal delegate to find this helper again.
			helper.m_ClosePrintWindowDelegate = handler;
			m_aEventSinkHelpers.Add(helper);
		}
	}
	public void remove_ClosePrintWindow(_DWindowEvents_ClosePrintWindowEventHandler handler)
	{
		lock (this)
		{
			if (m_aEventSinkHelpers == null) return;
			int count = m_aEventSinkHelpers.Count;
			for (int index = 0; index < count; index++)
			{
				_DWindowEvents_SinkHelper helper = (_DWindowEvents_SinkHelper) m_aEventSinkHelpers[index];
				if (helper.m_ClosePrintWindowDelegate != null && helper.m_ClosePrintWindowDelegate.Equals(handler))
				{
					m_aEventSinkHelpers.RemoveAt(index);
					m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// Removing the final ClosePrintWindow handler tears the connection down only
					// if no helper for any other event remains.
					if (count == 1)
					{
						System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
					break;
				}
			}
		}
	}
	/// <summary>
	/// The cast throws InvalidCastException if the object does not expose a connection-point
	/// container. No connection point is looked up until the first add.
	/// </summary>
	public _DWindowEvents_EventProvider(System.Object containerObject)
	{
		m_ConnectionPointContainer = (UCOMIConnectionPointContainer) containerObject;
	}
	/// <summary>
	/// Runs the Finalize cleanup directly, then tells the garbage collector to skip the finalizer
	/// for this instance so that cleanup is not repeated later.
	/// </summary>
	public void Dispose()
	{
		Finalize();
		System.GC.SuppressFinalize(this);
	}
}
}
