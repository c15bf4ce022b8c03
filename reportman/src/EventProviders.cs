/*
 * Lets .NET code attach delegates to events raised by COM objects, with one provider class per
 * event interface, each wrapping the object's connection point container. The first add call runs
 * Init, which looks up the connection point for the interface's IID and creates the list of sink
 * helpers. Every add then creates a new sink helper, advises it on that connection point, and
 * stores the returned cookie and its one delegate on it before appending it to the list. A remove
 * call finds the first helper holding an equal delegate, drops it from the list and unadvises its
 * cookie; when that empties the list, it releases the connection point and clears both fields, so
 * the next add starts again with Init. All add and remove calls lock on the provider instance, so
 * the list, the cookies and the lazy Init are never changed by two threads at once.
 */
namespace reportman
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    //===================================================================================
    // This is an event provider class to support sinking events for the IPreviewControlEvents interface.
    //===================================================================================
    internal sealed partial class IPreviewControlEvents_EventProvider : IPreviewControlEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the wrapped COM object and only queried by Init;
        /// nothing here releases it, so it outlives any number of connect and release cycles.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add, for every event of this interface together. It
        /// is null until Init runs and goes back to null when the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected: every add tests it before calling Init, and the remove methods
        /// set it back to null after releasing it.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Binds to the connection point lazily. The only callers here are the add methods, which
        /// hold the provider lock, so Init runs once for each change from no subscriptions to some.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // Identifies the outgoing event interface whose connection point the container should
            // return, built from the GUID's 16-byte form.
            Guid TempGUID = new Guid(new byte[] { 0xEA, 0xE2, 0x64, 0x73, 0xEC, 0x8E, 0x73, 0x46, 0x90, 0x59, 0x3B, 0x07, 0x8C, 0x38, 0x87, 0x17 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref TempGUID, out pCP);
            this.m_ConnectionPoint = pCP;
            // A new list on every Init, so helpers advised on a released connection point are
            // never mixed with those of a new one.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call advises its own sink helper, so adding the same delegate twice gives two
        /// cookies and two callbacks per event, and it needs two removes.
        /// </summary>
        public void add_OnPageDrawn(IPreviewControlEvents_OnPageDrawnEventHandler TempDelegate)
        {
            // Every add and remove on this provider takes this same lock, which serializes changes
            // to the list, the lazy Init and the release of the connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs on the first subscription, or on the first one after every handler was
                // removed and the fields were cleared.
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                // Advise hands back a cookie naming this one connection; Unadvise accepts only
                // that cookie, so it is kept on the helper.
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                // Only this event's field is set; the helper's fields for other events stay null,
                // which is why every remove method tests for null before comparing.
                TempSinkHelper.m_OnPageDrawnDelegate = TempDelegate;
                // Reached only after Advise returned, so every helper in the list carries a cookie
                // that Advise issued.
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                // Runs in finally so an exception from Init or Advise does not leave the provider
                // locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches by delegate equality (same target and method) and removes only the first match.
        /// A delegate that was never added changes nothing.
        /// </summary>
        public void remove_OnPageDrawn(IPreviewControlEvents_OnPageDrawnEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                // Read before the removal and counted over helpers of all events, so a value of 1
                // means the helper being removed was the only subscription left on the provider.
                int SinkCount = this.m_aEventSinkHelpers.Count;
                // Removing inside the loop is harmless because the loop breaks right after the
                // removal, before any shifted index is read.
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    // Helpers created for other events have this field null and are skipped.
                    if (TempSinkHelper.m_OnPageDrawnDelegate != null && TempSinkHelper.m_OnPageDrawnDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        // Detaches only this helper; other subscriptions on the same connection
                        // point keep their own cookies and go on receiving events.
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // Example: with one OnPageDrawn handler, SinkCount is 1 and the connection
                        // point is released. With an OnPageDrawn and an OnPaint handler, SinkCount
                        // is 2 and it stays open for the paint handler.
                        if ((SinkCount == 1))
                        {
                            // Drops the runtime wrapper's reference to the connection point. The
                            // container field is left as it is, so a later add can call Init
                            // again.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // Clearing the list together with the connection point keeps the two
                            // fields in step: both set, or both null.
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                // The lock is released even when Unadvise throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same subscribe steps as add_OnPageDrawn but fills the helper's work-progress
        /// field. It shares the one connection point and list with every other event.
        /// </summary>
        public void add_OnWorkProgress(IPreviewControlEvents_OnWorkProgressEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnWorkProgressDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Considers only helpers whose work-progress field is set, but releases the connection
        /// point only when this removal empties the list shared by all events.
        /// </summary>
        public void remove_OnWorkProgress(IPreviewControlEvents_OnWorkProgressEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnWorkProgressDelegate != null && TempSinkHelper.m_OnWorkProgressDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // Example: one OnWorkProgress and one OnPaint handler give SinkCount 2, so
                        // removing the work-progress handler leaves the paint subscription
                        // connected.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes to the paint event with its own sink helper and cookie; the connection point
        /// is created here if no handler of any event is attached.
        /// </summary>
        public void add_OnPaint(IPreviewControlEvents_OnPaintEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnPaintDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose paint delegate equals the argument and unadvises its
        /// cookie; other paint handlers on the same provider stay attached.
        /// </summary>
        public void remove_OnPaint(IPreviewControlEvents_OnPaintEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnPaintDelegate != null && TempSinkHelper.m_OnPaintDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // True only when the paint handler was the last subscription of any event
                        // on this provider.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a key-press handler through a new advised sink helper; the delegate is stored
        /// only after Advise succeeds.
        /// </summary>
        public void add_OnKeyPress(IPreviewControlEvents_OnKeyPressEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnKeyPressDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks only at helpers created by add_OnKeyPress, since theirs is the only field set for
        /// key press.
        /// </summary>
        public void remove_OnKeyPress(IPreviewControlEvents_OnKeyPressEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnKeyPressDelegate != null && TempSinkHelper.m_OnKeyPressDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // The count was taken before RemoveAt, so 1 here means the list is now
                        // empty.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a deactivate handler by the shared pattern: lazy Init, a new helper, Advise,
        /// then the cookie and delegate are stored.
        /// </summary>
        public void add_OnDeactivate(IPreviewControlEvents_OnDeactivateEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnDeactivateDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one deactivate handler; if the same delegate was added twice, one advised
        /// helper for it remains.
        /// </summary>
        public void remove_OnDeactivate(IPreviewControlEvents_OnDeactivateEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnDeactivateDelegate != null && TempSinkHelper.m_OnDeactivateDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // Releases the connection point only when no subscription of any kind
                        // remains.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a destroy handler; like every add, it creates a separate connection on the
        /// shared connection point.
        /// </summary>
        public void add_OnDestroy(IPreviewControlEvents_OnDestroyEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnDestroyDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching destroy helper and unadvises its cookie under the provider
        /// lock.
        /// </summary>
        public void remove_OnDestroy(IPreviewControlEvents_OnDestroyEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnDestroyDelegate != null && TempSinkHelper.m_OnDestroyDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // When the last helper is gone, the provider returns to its unconnected
                        // state, with both fields null, ready for Init on the next add.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a double-click handler through its own advised sink helper.
        /// </summary>
        public void add_OnDblClick(IPreviewControlEvents_OnDblClickEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnDblClickDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first helper whose double-click delegate equals the argument; the list holds
        /// helpers of all events, in the order they were added.
        /// </summary>
        public void remove_OnDblClick(IPreviewControlEvents_OnDblClickEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnDblClickDelegate != null && TempSinkHelper.m_OnDblClickDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // When other event handlers remain, SinkCount is above 1 and the
                        // connection point is kept.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a create handler; Init runs first if nothing is connected.
        /// </summary>
        public void add_OnCreate(IPreviewControlEvents_OnCreateEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnCreateDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first matching create helper and unadvises it; a delegate that was never
        /// added leaves the list and the connection point unchanged.
        /// </summary>
        public void remove_OnCreate(IPreviewControlEvents_OnCreateEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnCreateDelegate != null && TempSinkHelper.m_OnCreateDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // True only if this create handler was the provider's only subscription.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes a click handler with a new sink helper and its own cookie.
        /// </summary>
        public void add_OnClick(IPreviewControlEvents_OnClickEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnClickDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Looks only at helpers whose click field is set and removes the first equal one.
        /// </summary>
        public void remove_OnClick(IPreviewControlEvents_OnClickEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnClickDelegate != null && TempSinkHelper.m_OnClickDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // The connection point is released only when the click handler was the
                        // last one left of any event.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an activate handler by the same lazy-Init, Advise, store and append sequence
        /// as the other add methods.
        /// </summary>
        public void add_OnActivate(IPreviewControlEvents_OnActivateEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null) this.Init();
                IPreviewControlEvents_SinkHelper TempSinkHelper = new IPreviewControlEvents_SinkHelper();
                int TempCookie;
                this.m_ConnectionPoint.Advise(TempSinkHelper, out TempCookie);
                TempSinkHelper.m_dwCookie = TempCookie;
                TempSinkHelper.m_OnActivateDelegate = TempDelegate;
                this.m_aEventSinkHelpers.Add(TempSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first equal activate handler and releases the connection point if the
        /// list is then empty.
        /// </summary>
        public void remove_OnActivate(IPreviewControlEvents_OnActivateEventHandler TempDelegate)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int SinkCount = this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < SinkCount; i++)
                {
                    IPreviewControlEvents_SinkHelper TempSinkHelper = ((IPreviewControlEvents_SinkHelper)(this.m_aEventSinkHelpers[i]));
                    if (TempSinkHelper.m_OnActivateDelegate != null && TempSinkHelper.m_OnActivateDelegate.Equals(TempDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                        // Example: a single OnActivate subscription gives SinkCount 1, so removing
                        // it clears both fields, and the next add of any event calls Init again.
                        if ((SinkCount == 1))
                        {
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                // Releases the lock in finally, whether or not a match was found.
                System.Threading.Monitor.Exit(this);
            }
        }

        //===================================================================
        // The constructor of this event provider caches away the interface
        // to the connection point container.
        //===================================================================
        public IPreviewControlEvents_EventProvider(object TempObject)
        {
            // The explicit cast throws InvalidCastException if the object does not expose the
            // connection point container interface. No connection point is looked up here; that
            // waits for the first add.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(TempObject));
        }

        /// <summary>
        /// Calls Finalize directly, then tells the garbage collector not to finalize this object
        /// again, so that cleanup runs only once.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }

    //===================================================================================
    // This is an event provider class to support sinking events for the IReportManXEvents interface.
    //===================================================================================
    internal sealed partial class IReportManXEvents_EventProvider : IReportManXEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and only queried by Init.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds the sink helpers for the report events interface; it is null until Init creates
        /// it.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init finds the report events connection point on the container.
        /// </summary>
        private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs the same lazy setup as the preview control provider, but requests the connection
        /// point of the report component's event interface.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.UCOMIConnectionPoint pCP = null;
            // A different interface ID from the preview control's, so this provider binds to its
            // own connection point on the container.
            Guid TempGUID = new Guid(new byte[] { 0xA4, 0x9E, 0x90, 0x50, 0x4F, 0x8F, 0x65, 0x48, 0x87, 0x7D, 0x28, 0x7F, 0xC7, 0x07, 0x21, 0x77 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref TempGUID, out pCP);
            this.m_ConnectionPoint = pCP;
            // Starts an empty helper list for this connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        //===================================================================
        // The constructor of this event provider caches away the interface
        // to the connection point container.
        //===================================================================
        public IReportManXEvents_EventProvider(object TempObject)
        {
            // Stores the cast container only; the connection point lookup is left to Init.
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.UCOMIConnectionPointContainer)(TempObject));
        }

        /// <summary>
        /// Calls Finalize and then suppresses finalization, so cleanup is not run a second time by
        /// the garbage collector.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
}
