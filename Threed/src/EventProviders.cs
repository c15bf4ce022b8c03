/*
 * Lets .NET delegates receive COM connection-point events from two controls, and declares the
 * enums and dispatch interfaces for the controls' settings and members. Each event provider gets a
 * connection-point container in its constructor and looks up its connection point only on the
 * first add. Every add creates a new sink helper, advises it, stores the returned cookie in it and
 * keeps it in a shared list. Every remove finds the first helper whose delegate for that event
 * equals the handler, unadvises it, and releases the connection point once the list is empty, so
 * the next add starts over. All adds and removes on one provider are serialised by locking the
 * provider instance.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Threading;

namespace Threed
{
    /// <summary>
    /// Event provider for the ISSPBCtrlEvents source: turns key, click and mouse handler
    /// subscriptions into connection-point advises on the container passed to the constructor. The
    /// connection point and the helper list are either both null (nothing subscribed) or both set,
    /// and every add and remove method below depends on that.
    /// </summary>
    internal sealed class ISSPBCtrlEvents_EventProvider : ISSPBCtrlEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared; Init asks it for the connection point
        /// each time the provider starts over from the unsubscribed state.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, in add order, whatever its event; remove
        /// methods scan it for the first match, and it is set to null when the last helper leaves.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove, which is how add methods know
        /// to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the event connection point and creates an empty helper list; callers invoke it
        /// only while holding the provider lock and only when the connection point is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The byte array is read in the Guid(byte[]) layout and names the outgoing event
            // interface requested from the container; it must stay in step with the sink helper's
            // event interface or the lookup or later advises fail.
            Guid tmp = new Guid(new byte[] {
                                182, 134, 166, 11,
                                211, 247, 26, 16,
                                153, 62, 0, 0,
                                192, 239, 111, 94 });
            // The ComTypes signature maps a failing HRESULT to an exception, so if no point is
            // found the exception leaves both fields null and the next add retries Init.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after a connection point is in hand, keeping the
            // both-null-or-both-set rule.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call makes its own helper and its own Advise, so adding the same handler twice
        /// gives two connections and two calls per click, and it takes two remove_Click calls to
        /// end both.
        /// </summary>
        public void add_Click(ISSPBCtrlEvents_ClickEventHandler handler)
        {
            // Locking on this serialises every add and remove on this provider, so Init runs once
            // and the list and connection point are never changed by two threads at once.
            Monitor.Enter(this);
            try
            {
                // Runs on the first subscription and again after the last helper was removed and
                // the connection point released.
                if (m_ConnectionPoint == null) Init();

                ISSPBCtrlEvents_SinkHelper helper = new ISSPBCtrlEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list, so nothing is left for a
                // remove call to unadvise.
                m_ConnectionPoint.Advise(helper, out cookie);
                // The cookie identifies this one connection; remove_Click passes it back to
                // Unadvise.
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = handler;
                // Only helpers that were advised successfully are stored, so every list entry has
                // a live cookie.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one subscription for the given handler; if nothing was ever added, everything
        /// was already removed, or no helper holds an equal delegate, the call does nothing.
        /// </summary>
        public void remove_Click(ISSPBCtrlEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                // Null here means no subscriptions exist; the connection point is then null too,
                // so the Unadvise below is never reached without one.
                if (this.m_aEventSinkHelpers != null)
                {
                    // The count is taken before removal and drives both the loop bound and the
                    // last-helper test; the loop breaks right after its single RemoveAt, so the
                    // stale bound is never used on the shortened list.
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPBCtrlEvents_SinkHelper helper = (ISSPBCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers added for other events leave this slot null and are skipped; for
                        // example with a key-down helper at index 0 and a click helper at index 1,
                        // removing the click handler matches index 1. Delegate equality compares
                        // target and method, so a new delegate for the same method and object
                        // still matches.
                        if ((helper.m_ClickDelegate != null) && (helper.m_ClickDelegate.Equals(handler)))
                        {
                            // Removing from the list before Unadvise means the helper is gone from
                            // the list even if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count of 1 before removal means the list is now empty: with one
                            // click handler count is 1 and everything is released, while with two
                            // handlers of any events count is 2 and the connection point stays.
                            if (count == 1)
                            {
                                // Drops this wrapper's reference to the connection point; clearing
                                // both fields returns the provider to its starting state so the
                                // next add calls Init.
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Only the first matching helper is removed, so a handler added twice
                            // needs two removes.
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same add sequence as for click, but the new helper carries the key-down delegate; it
        /// shares the one list and connection point with helpers of every other event.
        /// </summary>
        public void add_KeyDown(ISSPBCtrlEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPBCtrlEvents_SinkHelper helper = new ISSPBCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the key-down slot is filled on this helper, so this subscription answers
                // only key-down calls and only remove_KeyDown can match it.
                helper.m_KeyDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Searches the shared list for the first helper whose key-down slot equals the handler;
        /// removing the last helper of any kind releases the connection point.
        /// </summary>
        public void remove_KeyDown(ISSPBCtrlEvents_KeyDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPBCtrlEvents_SinkHelper helper = (ISSPBCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Click or mouse helpers in the same list have no key-down delegate and
                        // are passed over.
                        if ((helper.m_KeyDownDelegate != null) && (helper.m_KeyDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a key-press subscription through its own helper and cookie, exactly as the other
        /// add methods do.
        /// </summary>
        public void add_KeyPress(ISSPBCtrlEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPBCtrlEvents_SinkHelper helper = new ISSPBCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // The key-press slot is the one remove_KeyPress compares against.
                helper.m_KeyPressDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first key-press subscription equal to the handler; an unknown handler is
        /// ignored.
        /// </summary>
        public void remove_KeyPress(ISSPBCtrlEvents_KeyPressEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPBCtrlEvents_SinkHelper helper = (ISSPBCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Matching needs both a set key-press slot and delegate equality, so
                        // helpers of other events can never be removed by this call.
                        if ((helper.m_KeyPressDelegate != null) && (helper.m_KeyPressDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a key-up subscription; a handler used for several events needs one add per event,
        /// each with its own connection.
        /// </summary>
        public void add_KeyUp(ISSPBCtrlEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPBCtrlEvents_SinkHelper helper = new ISSPBCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_KeyUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends one key-up subscription; the rest of the list, including other key-up helpers,
        /// keeps its connections.
        /// </summary>
        public void remove_KeyUp(ISSPBCtrlEvents_KeyUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPBCtrlEvents_SinkHelper helper = (ISSPBCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_KeyUpDelegate != null) && (helper.m_KeyUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a mouse-down subscription on the shared connection point, initialising it first if
        /// no subscription exists.
        /// </summary>
        public void add_MouseDown(ISSPBCtrlEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPBCtrlEvents_SinkHelper helper = new ISSPBCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first mouse-down subscription equal to the handler, releasing the connection
        /// point if it was the only helper left.
        /// </summary>
        public void remove_MouseDown(ISSPBCtrlEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPBCtrlEvents_SinkHelper helper = (ISSPBCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && (helper.m_MouseDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a mouse-move subscription; mouse-move handlers follow the same one-helper-per-add
        /// rule as the others.
        /// </summary>
        public void add_MouseMove(ISSPBCtrlEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPBCtrlEvents_SinkHelper helper = new ISSPBCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Only the mouse-move slot is set, so the other slots of this helper stay empty.
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends one mouse-move subscription; a second add of the same handler stays connected until
        /// another remove.
        /// </summary>
        public void remove_MouseMove(ISSPBCtrlEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPBCtrlEvents_SinkHelper helper = (ISSPBCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && (helper.m_MouseMoveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a mouse-up subscription with the same lazy initialisation and cookie bookkeeping as
        /// the other events.
        /// </summary>
        public void add_MouseUp(ISSPBCtrlEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPBCtrlEvents_SinkHelper helper = new ISSPBCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends one mouse-up subscription; afterwards the provider is back to its empty state only
        /// if this was the last helper of any event.
        /// </summary>
        public void remove_MouseUp(ISSPBCtrlEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPBCtrlEvents_SinkHelper helper = (ISSPBCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // The null test skips helpers created for other events before delegate
                        // equality is tried.
                        if ((helper.m_MouseUpDelegate != null) && (helper.m_MouseUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// No connection is made here; the container is only kept until the first add calls Init.
        /// </summary>
        public ISSPBCtrlEvents_EventProvider(object container)
        {
            // The cast throws InvalidCastException if the object does not expose
            // IConnectionPointContainer, so a bad container fails at construction, not at the
            // first add.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, as the last
        /// remove does, so the provider is back in its unsubscribed state.
        /// </summary>
        public void Dispose()
        {
            lock (this)
                if (m_ConnectionPoint != null)
                {
                    foreach (ISSPBCtrlEvents_SinkHelper helper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink object advised to the ISSPBCtrl connection point: the control calls its ISSPBCtrlEvents
    /// methods, and each one forwards to the matching delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ISSPBCtrlEvents_SinkHelper : ISSPBCtrlEvents
    {
        public ISSPBCtrlEvents_ClickEventHandler m_ClickDelegate;
        public ISSPBCtrlEvents_KeyDownEventHandler m_KeyDownDelegate;
        public ISSPBCtrlEvents_KeyPressEventHandler m_KeyPressDelegate;
        public ISSPBCtrlEvents_KeyUpEventHandler m_KeyUpDelegate;
        public ISSPBCtrlEvents_MouseDownEventHandler m_MouseDownDelegate;
        public ISSPBCtrlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public ISSPBCtrlEvents_MouseUpEventHandler m_MouseUpDelegate;
        public int m_dwCookie;

        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        public void KeyDown(short KeyCode, short Shift)
        {
            if (m_KeyDownDelegate != null) m_KeyDownDelegate(KeyCode, Shift);
        }

        /// <summary>
        /// KeyAscii is passed on by reference, so a value the delegate writes goes back to the
        /// control.
        /// </summary>
        public void KeyPress(ref short KeyAscii)
        {
            if (m_KeyPressDelegate != null) m_KeyPressDelegate(ref KeyAscii);
        }

        public void KeyUp(short KeyCode, short Shift)
        {
            if (m_KeyUpDelegate != null) m_KeyUpDelegate(KeyCode, Shift);
        }

        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(Button, Shift, X, Y);
        }

        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(Button, Shift, X, Y);
        }

        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(Button, Shift, X, Y);
        }

        internal ISSPBCtrlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
        }
    }

    /// <summary>
    /// Sink object advised to the ISSPNCtrl connection point: the control calls its ISSPNCtrlEvents
    /// methods, and each one forwards to the matching delegate. ClassInterfaceType.None gives COM
    /// only the implemented event interface and no generated class interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ISSPNCtrlEvents_SinkHelper : ISSPNCtrlEvents
    {
        /// <summary>
        /// The provider sets exactly one of these delegate slots per helper, so each helper reacts
        /// to just one event kind and ignores the others.
        /// </summary>
        public ISSPNCtrlEvents_ClickEventHandler m_ClickDelegate;
        public ISSPNCtrlEvents_DblClickEventHandler m_DblClickDelegate;
        public ISSPNCtrlEvents_MouseDownEventHandler m_MouseDownDelegate;
        public ISSPNCtrlEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public ISSPNCtrlEvents_MouseUpEventHandler m_MouseUpDelegate;
        /// <summary>
        /// Zero until the provider stores the cookie that Advise returned; that value is what
        /// Unadvise later receives.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A call from the control with no click delegate set does nothing, which is the normal
        /// case for helpers created for other events.
        /// </summary>
        public void Click()
        {
            if (m_ClickDelegate != null) m_ClickDelegate();
        }

        public void DblClick()
        {
            if (m_DblClickDelegate != null) m_DblClickDelegate();
        }

        /// <summary>
        /// Button, shift state and coordinates are passed to the delegate unchanged; this helper
        /// does no conversion.
        /// </summary>
        public void MouseDown(short Button, short Shift, int X, int Y)
        {
            if (m_MouseDownDelegate != null) m_MouseDownDelegate(Button, Shift, X, Y);
        }

        public void MouseMove(short Button, short Shift, int X, int Y)
        {
            if (m_MouseMoveDelegate != null) m_MouseMoveDelegate(Button, Shift, X, Y);
        }

        public void MouseUp(short Button, short Shift, int X, int Y)
        {
            if (m_MouseUpDelegate != null) m_MouseUpDelegate(Button, Shift, X, Y);
        }

        /// <summary>
        /// Internal, so only this assembly can create helpers and hand them to Advise; every slot
        /// starts empty and the cookie starts at zero.
        /// </summary>
        internal ISSPNCtrlEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
        }
    }

    /// <summary>
    /// Event provider for the ISSPNCtrlEvents source, with click, double-click and mouse events. It
    /// keeps the same add, remove, lock and release scheme as the ISSPB provider above, so a change
    /// to one scheme's rules needs the same change here.
    /// </summary>
    internal sealed class ISSPNCtrlEvents_EventProvider : ISSPNCtrlEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the other provider but with its own interface GUID bytes, which must
        /// match the event interface that ISSPNCtrlEvents_SinkHelper implements.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            Guid tmp = new Guid(new byte[] {
                                187, 134, 166, 11,
                                211, 247, 26, 16,
                                153, 62, 0, 0,
                                192, 239, 111, 94 });
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pCP);
            m_ConnectionPoint = pCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Creates, advises and stores a new ISSPNCtrlEvents_SinkHelper carrying only the click
        /// delegate.
        /// </summary>
        public void add_Click(ISSPNCtrlEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPNCtrlEvents_SinkHelper helper = new ISSPNCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_ClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first click subscription whose delegate equals the handler; nothing happens if
        /// none does.
        /// </summary>
        public void remove_Click(ISSPNCtrlEvents_ClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPNCtrlEvents_SinkHelper helper = (ISSPNCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_ClickDelegate != null) && (helper.m_ClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releasing only when the count before removal was 1 means the
                            // connection point lives as long as any click, double-click or mouse
                            // helper remains.
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Double-click has its own slot, so a handler added for both click and double-click makes
        /// two helpers with two cookies.
        /// </summary>
        public void add_DblClick(ISSPNCtrlEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPNCtrlEvents_SinkHelper helper = new ISSPNCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_DblClickDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches only helpers with a set double-click slot, leaving click helpers for the same
        /// handler connected.
        /// </summary>
        public void remove_DblClick(ISSPNCtrlEvents_DblClickEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPNCtrlEvents_SinkHelper helper = (ISSPNCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_DblClickDelegate != null) && (helper.m_DblClickDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a mouse-down subscription; the helper's MouseDown method forwards button, shift and
        /// coordinates to it.
        /// </summary>
        public void add_MouseDown(ISSPNCtrlEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPNCtrlEvents_SinkHelper helper = new ISSPNCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the first matching mouse-down subscription and unadvises its cookie.
        /// </summary>
        public void remove_MouseDown(ISSPNCtrlEvents_MouseDownEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPNCtrlEvents_SinkHelper helper = (ISSPNCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseDownDelegate != null) && (helper.m_MouseDownDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a mouse-move subscription, initialising the connection point if this is the first
        /// helper.
        /// </summary>
        public void add_MouseMove(ISSPNCtrlEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPNCtrlEvents_SinkHelper helper = new ISSPNCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseMoveDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends one mouse-move subscription; further equal subscriptions need further calls.
        /// </summary>
        public void remove_MouseMove(ISSPNCtrlEvents_MouseMoveEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPNCtrlEvents_SinkHelper helper = (ISSPNCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseMoveDelegate != null) && (helper.m_MouseMoveDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a mouse-up subscription with its own helper and cookie.
        /// </summary>
        public void add_MouseUp(ISSPNCtrlEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null) Init();

                ISSPNCtrlEvents_SinkHelper helper = new ISSPNCtrlEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_MouseUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends one mouse-up subscription and, if it was the only helper left, releases the
        /// connection point and clears the list.
        /// </summary>
        public void remove_MouseUp(ISSPNCtrlEvents_MouseUpEventHandler handler)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISSPNCtrlEvents_SinkHelper helper = (ISSPNCtrlEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if ((helper.m_MouseUpDelegate != null) && (helper.m_MouseUpDelegate.Equals(handler)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Like the other provider, this only casts and stores the container; the cast fails at
        /// once if the object has no connection-point container.
        /// </summary>
        public ISSPNCtrlEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        /// <summary>
        /// Ends every connection still open and releases the connection point, like the other
        /// provider's Dispose.
        /// </summary>
        public void Dispose()
        {
            lock (this)
                if (m_ConnectionPoint != null)
                {
                    foreach (ISSPNCtrlEvents_SinkHelper helper in m_aEventSinkHelpers) m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Values count up from 0 in the listed order, so ssRightJustify is 1 and ssCenter is 2;
    /// reordering members changes the numbers passed on.
    /// </summary>
    public enum AlignFrameTextConstants
    {
        ssLeftJustify = 0,
        ssRightJustify,
        ssCenter
    }

    /// <summary>
    /// Members run in groups of three per horizontal position (left, right, center), each listing
    /// top, middle, bottom, so a value is 3 times the group index plus the vertical index:
    /// ssRightMiddle is 3 + 1 = 4 and ssCenterBottom is 6 + 2 = 8.
    /// </summary>
    public enum AlignPanelTextConstants
    {
        ssLeftTop = 0,
        ssLeftMiddle,
        ssLeftBottom,
        ssRightTop,
        ssRightMiddle,
        ssRightBottom,
        ssCenterTop,
        ssCenterMiddle,
        ssCenterBottom
    }

    /// <summary>
    /// Two values only: ssTextRight is 0 and ssTextLeft is 1.
    /// </summary>
    public enum AlignToConstants
    {
        ssTextRight = 0,
        ssTextLeft
    }

    /// <summary>
    /// ssNone is 0, ssPictureToButton 1 and ssButtonToPicture 2; each enum has its own ssNone, so
    /// the name is always qualified by its enum type.
    /// </summary>
    public enum AutoSizeButtonConstants
    {
        ssNone = 0,
        ssPictureToButton,
        ssButtonToPicture
    }

    /// <summary>
    /// Counts from 0 in order, so ssChildToPanel is 3.
    /// </summary>
    public enum AutoSizePanelConstants
    {
        ssNone = 0,
        ssWidthToCaption,
        ssHeightToCaption,
        ssChildToPanel
    }

    /// <summary>
    /// ssNone 0, ssInset 1, ssRaised 2, following declaration order.
    /// </summary>
    public enum BevelConstants
    {
        ssNone = 0,
        ssInset,
        ssRaised
    }

    /// <summary>
    /// Directions count from 1 after ssNone, so ssBottomToTop is 4 and ssWideningCircle is 5.
    /// </summary>
    public enum FloodTypeConstants
    {
        ssNone = 0,
        ssLeftToRight,
        ssRightToLeft,
        ssTopToBottom,
        ssBottomToTop,
        ssWideningCircle
    }

    /// <summary>
    /// Light and heavy forms alternate, raised before inset: ssRaisedHeavy is 2 and ssInsetHeavy is
    /// 4.
    /// </summary>
    public enum Font3DConstants
    {
        ssNone = 0,
        ssRaisedLight,
        ssRaisedHeavy,
        ssInsetLight,
        ssInsetHeavy
    }

    /// <summary>
    /// Dispatch-only interface, so every call goes through IDispatch.Invoke using the DispId on
    /// each member rather than vtable slots; members must keep their DispIds for calls to reach the
    /// right control method.
    /// </summary>
    [ComImport, Guid("0BA686AB-F7D3-101A-993E-0000C0EF6F5E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible), DefaultMember("_Value")]
    public interface ISSCBCtrl
    {
        /// <summary>
        /// -550 is the stock OLE dispatch ID for Refresh, so the control is reached through its
        /// standard refresh member.
        /// </summary>
        [DispId(-550)]
        void Refresh();

        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552)]
        void AboutBox();
        [DispId(8)]
        bool Value { get; set; }
        [DispId(1)]
        string FontName { get; set; }
        [DispId(2)]
        float FontSize { get; set; }
        [DispId(3)]
        bool FontBold { get; set; }
        [DispId(4)]
        bool FontItalic { get; set; }
        [DispId(5)]
        bool FontStrikethru { get; set; }
        [DispId(6)]
        bool FontUnderline { get; set; }
        [DispId(7)]
        enumAlignToConstants Alignment { get; set; }
        [DispId(9)]
        enumFont3DConstants Font3D { get; set; }
        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }
        [DispId(-513)]
        uint ForeColor { get; set; }
        [DispId(-518)]
        string Caption { get; set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(10)]
        enumMousePointerConstants MousePointer { get; set; }
        [DispId(11)]
        stdole.IPictureDisp MouseIcon { get; set; }
        [DispId(0)]
        bool _Value { get; set; }
        [DispId(-515)]
        int hWnd { get; set; }
    }

    /// <summary>
    /// Dispatch event interface for the ISSCBCtrl control: the control calls these members by
    /// DispId, so an implementing sink must keep the IDs and parameter types exactly as declared.
    /// </summary>
    [ComImport]
    [Guid("0BA686AC-F7D3-101A-993E-0000C0EF6F5E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISSCBCtrlEvents
    {
        /// <summary>
        /// Value is passed by reference, so a value written by the sink goes back to the control
        /// when the call returns.
        /// </summary>
        [DispId(1)]
        void Click(ref short Value);

        [DispId(-602)]
        void KeyDown(short KeyCode, short Shift);

        /// <summary>
        /// KeyAscii is by reference as well, so a sink can replace the key code the control sees
        /// after the call; the negative key and mouse IDs are the stock OLE ones for these standard
        /// events.
        /// </summary>
        [DispId(-603)]
        void KeyPress(ref short KeyAscii);

        [DispId(-604)]
        void KeyUp(short KeyCode, short Shift);

        /// <summary>
        /// The ComAliasName marks X and Y as pixel positions in the type library; the values reach
        /// the sink as plain ints.
        /// </summary>
        [DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        [DispId(-606)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

        [DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    }
}
