#pragma warning disable 1591

namespace CRPEAuto
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Class used for sinking events from IDispatch objects and forwarding them to multiplesubscribers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _DReportEvents_SinkHelper : CRPEAuto._DReportEvents
    {
        
        /// <summary>
        /// Stores the reference to a FieldMapping delegate providing lightweight event dispatch.
        /// </summary>
        public _DReportEvents_FieldMappingEventHandler m_FieldMappingDelegate;
        
        /// <summary>
        /// Stores the reference to a ReadingRecords delegate providing lightweight event dispatch.
        /// </summary>
        public _DReportEvents_ReadingRecordsEventHandler m_ReadingRecordsDelegate;
        
        /// <summary>
        /// Stores the reference to a Stop delegate providing lightweight event dispatch.
        /// </summary>
        public _DReportEvents_StopEventHandler m_StopDelegate;
        
        /// <summary>
        /// Stores the reference to a Start delegate providing lightweight event dispatch.
        /// </summary>
        public _DReportEvents_StartEventHandler m_StartDelegate;
        
        /// <summary>
        /// Stores the connection cookie for the sink helper provider.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Implements _DReportEvents.FieldMapping. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void FieldMapping(ref object reportFieldArray, object databaseFieldArray, ref bool useDefault)
        {
            // Each helper is given exactly one non-null delegate by the add_ method that created
            // it, so for a helper registered for another event this call does nothing. The field
            // is read at call time, so a delegate set after Advise is used from the next call on.
            if ((this.m_FieldMappingDelegate != null))
            {
                // reportFieldArray and useDefault are ref parameters, so any value the subscriber assigns
                // to them is handed back to the COM caller when this method returns; databaseFieldArray
                // is input only.
                this.m_FieldMappingDelegate(ref reportFieldArray, databaseFieldArray, ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DReportEvents.ReadingRecords. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void ReadingRecords(int RecordsRead, int RecordsSelected, bool Cancelled, bool Done, object ReportName)
        {
            // All five arguments are passed by value, so nothing the subscriber does flows back to
            // the caller.
            if ((this.m_ReadingRecordsDelegate != null))
            {
                this.m_ReadingRecordsDelegate(RecordsRead, RecordsSelected, Cancelled, Done, ReportName);
            }
        }
        
        /// <summary>
        /// Implements _DReportEvents.Stop. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void Stop(CRPEAuto.CRPrintingDestination Destination, CRPEAuto.CRPrintingProgress Status)
        {
            // Both enum values are passed through unchanged; a null delegate makes the call a
            // no-op.
            if ((this.m_StopDelegate != null))
            {
                this.m_StopDelegate(Destination, Status);
            }
        }
        
        /// <summary>
        /// Implements _DReportEvents.Start. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void Start(CRPEAuto.CRPrintingDestination Destination, ref bool useDefault)
        {
            if ((this.m_StartDelegate != null))
            {
                // useDefault is passed by reference, so a value the subscriber writes to it becomes the
                // value the COM caller sees after Start returns.
                this.m_StartDelegate(Destination, ref useDefault);
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        internal _DReportEvents_SinkHelper()
        {
            // The cookie stays 0 and every delegate null until the event provider advises this
            // helper, stores the real cookie and sets one delegate field.
            this.m_dwCookie = 0;
            this.m_FieldMappingDelegate = null;
            this.m_ReadingRecordsDelegate = null;
            this.m_StopDelegate = null;
            this.m_StartDelegate = null;
        }
    }
    
    /// <summary>
    /// Class used for efficiently sinking events from IDispatch objects.
    /// </summary>
    internal sealed partial class _DReportEvents_EventProvider : CRPEAuto._DReportEvents_Event, IDisposable
    {
        
        /// <summary>
        /// Set once by the constructor and used only by Init to look up the connection point; it is
        /// kept after the connection point is released so Init can run again.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one helper per successful add_ call across all four report events; created by Init
        /// and set to null when the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null before the first subscription and after the last removal; every add_ method treats
        /// null as the signal to run Init.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Helper function to initialize connection point.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint tmp = null;
            // These sixteen bytes form the interface identifier passed to FindConnectionPoint and
            // are used only as an identifier.
            System.Guid tmpGuid = new System.Guid(new byte[] {
                        147,
                        152,
                        88,
                        102,
                        104,
                        143,
                        208,
                        17,
                        170,
                        105,
                        0,
                        160,
                        201,
                        39,
                        75,
                        145});
            // If the container cannot supply the connection point, the call fails before
            // m_ConnectionPoint is set, so it stays null and the next add_ call tries Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid, out tmp);
            this.m_ConnectionPoint = tmp;
            // A fresh empty list each time Init runs, so a subscription made after everything was
            // removed starts with no helpers.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Attaches a delegate to the FieldMapping event.
        /// </summary>
        public void add_FieldMapping(_DReportEvents_FieldMappingEventHandler managedSink)
        {
            // The lock is on this provider instance, so add_ and remove_ calls for all four events
            // run one at a time; they share the same connection point and helper list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Lazy setup: whichever event is subscribed first triggers the lookup, and later
                // add_ calls for any event reuse the same connection point.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper for every call, so adding the same delegate twice gives two helpers
                // and two cookies, and that delegate then runs twice per event.
                CRPEAuto._DReportEvents_SinkHelper tmpSinkHelper = new CRPEAuto._DReportEvents_SinkHelper();
                int tmpCookie;
                // Advise hands the helper to the COM source, which from then on calls its
                // _DReportEvents methods; the cookie returned is the only handle that can later
                // undo this with Unadvise.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // The delegate is assigned after Advise, so an event arriving between these steps
                // reaches a helper whose delegate is still null and is ignored.
                tmpSinkHelper.m_FieldMappingDelegate = managedSink;
                // Stored so remove_ calls can find the helper by its delegate and read back its
                // cookie.
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                // Exit sits in finally so an exception from Init or Advise does not leave the
                // provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches a delegate from the FieldMapping event.
        /// </summary>
        public void remove_FieldMapping(_DReportEvents_FieldMappingEventHandler managedSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                // The count is taken before anything is removed; it is compared with 1 below to
                // tell whether the helper found is the only one left for all four events.
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; (pos < count); pos++)
                {
                    CRPEAuto._DReportEvents_SinkHelper tmpSinkHelper = ((CRPEAuto._DReportEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                    // Helpers registered for other events have null here and are skipped. Delegate
                    // Equals compares target and method, so a new delegate made from the same
                    // handler method matches; only the first match is removed per call.
                    if (((tmpSinkHelper.m_FieldMappingDelegate != null) 
                                && tmpSinkHelper.m_FieldMappingDelegate.Equals(managedSink)))
                    {
                        // RemoveAt shifts the later entries down, which does not disturb the loop
                        // only because it breaks right after this match.
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        // Unadvise with the stored cookie stops the COM source calling this
                        // helper.
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // Example: after add_Start and add_Stop the list holds 2, so removing Stop
                        // sees count 2 and keeps the connection; a later remove_Start sees count 1 and
                        // tears it down.
                        if ((count <= 1))
                        {
                            // Releasing the runtime-callable wrapper and nulling the field means
                            // the next add_ call runs Init and looks the connection point up again
                            // from the kept container.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            // The list goes too; Init creates a new one on the next subscription.
                            this.m_aEventSinkHelpers = null;
                        }
                        // One removal per call; when no helper matches, the loop ends without
                        // changing anything.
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
        /// Attaches a delegate to the ReadingRecords event.
        /// </summary>
        public void add_ReadingRecords(_DReportEvents_ReadingRecordsEventHandler managedSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                CRPEAuto._DReportEvents_SinkHelper tmpSinkHelper = new CRPEAuto._DReportEvents_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_ReadingRecordsDelegate = managedSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches a delegate from the ReadingRecords event.
        /// </summary>
        public void remove_ReadingRecords(_DReportEvents_ReadingRecordsEventHandler managedSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                // Same matching and teardown as remove_FieldMapping, but keyed on the
                // ReadingRecords delegate field, so only helpers created by add_ReadingRecords can
                // match.
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; (pos < count); pos++)
                {
                    CRPEAuto._DReportEvents_SinkHelper tmpSinkHelper = ((CRPEAuto._DReportEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                    if (((tmpSinkHelper.m_ReadingRecordsDelegate != null) 
                                && tmpSinkHelper.m_ReadingRecordsDelegate.Equals(managedSink)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // count still counts helpers for all four events, so the connection point
                        // survives while any FieldMapping, Stop or Start subscription remains.
                        if ((count <= 1))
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
        /// Attaches a delegate to the Stop event.
        /// </summary>
        public void add_Stop(_DReportEvents_StopEventHandler managedSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                CRPEAuto._DReportEvents_SinkHelper tmpSinkHelper = new CRPEAuto._DReportEvents_SinkHelper();
                int tmpCookie;
                // Same sequence as add_FieldMapping: advise first, then store the cookie, then set
                // the delegate, then keep the helper.
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                tmpSinkHelper.m_StopDelegate = managedSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches a delegate from the Stop event.
        /// </summary>
        public void remove_Stop(_DReportEvents_StopEventHandler managedSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; (pos < count); pos++)
                {
                    CRPEAuto._DReportEvents_SinkHelper tmpSinkHelper = ((CRPEAuto._DReportEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                    if (((tmpSinkHelper.m_StopDelegate != null) 
                                && tmpSinkHelper.m_StopDelegate.Equals(managedSink)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        // As in the other remove_ methods, only removing the very last helper of
                        // any event releases the shared connection point.
                        if ((count <= 1))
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
        /// Attaches a delegate to the Start event.
        /// </summary>
        public void add_Start(_DReportEvents_StartEventHandler managedSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Any of the four add_ methods may be the one that runs Init; the other three
                    // then find m_ConnectionPoint already set.
                    this.Init();
                }
                CRPEAuto._DReportEvents_SinkHelper tmpSinkHelper = new CRPEAuto._DReportEvents_SinkHelper();
                int tmpCookie;
                this.m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
                tmpSinkHelper.m_dwCookie = tmpCookie;
                // Only the Start field is set, so this helper answers Start calls and ignores
                // FieldMapping, ReadingRecords and Stop.
                tmpSinkHelper.m_StartDelegate = managedSink;
                this.m_aEventSinkHelpers.Add(tmpSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Detaches a delegate from the Start event.
        /// </summary>
        public void remove_Start(_DReportEvents_StartEventHandler managedSink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers == null) return;
                int count = this.m_aEventSinkHelpers.Count;
                for (int pos = 0; (pos < count); pos++)
                {
                    CRPEAuto._DReportEvents_SinkHelper tmpSinkHelper = ((CRPEAuto._DReportEvents_SinkHelper)(this.m_aEventSinkHelpers[pos]));
                    // Only helpers whose Start delegate equals managedSink match; duplicates added
                    // separately need one remove_Start call each.
                    if (((tmpSinkHelper.m_StartDelegate != null) 
                                && tmpSinkHelper.m_StartDelegate.Equals(managedSink)))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(pos);
                        this.m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
                        if ((count <= 1))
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
        /// Class constructor which accepts a connection point container object.
        /// </summary>
        public _DReportEvents_EventProvider(object container)
        {
            // Only stores the container; the cast throws InvalidCastException if the object does
            // not implement UCOMIConnectionPointContainer, and no connection is made until the
            // first add_ call.
            this.m_ConnectionPointContainer = ((UCOMIConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Destructor of the event provider clean up the connection.
        /// </summary>
        public void Dispose()
        {
            // Cleanup runs first; SuppressFinalize then tells the runtime not to finalize this
            // object afterwards, since disposal has already taken place.
            this.Cleanup();
            GC.SuppressFinalize(this);
        }
    }
    
    /// <summary>
    /// Class used for sinking events from IDispatch objects and forwarding them to multiplesubscribers.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public sealed class _DWindowEvents_SinkHelper : CRPEAuto._DWindowEvents
    {
        
        /// <summary>
        /// Stores the reference to a RightMouseClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_RightMouseClickedEventHandler m_RightMouseClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a ShowGroup delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_ShowGroupEventHandler m_ShowGroupDelegate;
        
        /// <summary>
        /// Stores the reference to a DrillOnDetail delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_DrillOnDetailEventHandler m_DrillOnDetailDelegate;
        
        /// <summary>
        /// Stores the reference to a DrillOnGroup delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_DrillOnGroupEventHandler m_DrillOnGroupDelegate;
        
        /// <summary>
        /// Stores the reference to a GroupTreeButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_GroupTreeButtonClickedEventHandler m_GroupTreeButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a ZoomLevelChanging delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_ZoomLevelChangingEventHandler m_ZoomLevelChangingDelegate;
        
        /// <summary>
        /// Stores the reference to a RefreshButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_RefreshButtonClickedEventHandler m_RefreshButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a PrintSetupButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_PrintSetupButtonClickedEventHandler m_PrintSetupButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a SearchButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_SearchButtonClickedEventHandler m_SearchButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a CloseButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_CloseButtonClickedEventHandler m_CloseButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a ActivatePrintWindow delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_ActivatePrintWindowEventHandler m_ActivatePrintWindowDelegate;
        
        /// <summary>
        /// Stores the reference to a DeactivatePrintWindow delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_DeactivatePrintWindowEventHandler m_DeactivatePrintWindowDelegate;
        
        /// <summary>
        /// Stores the reference to a CancelButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_CancelButtonClickedEventHandler m_CancelButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a PrintButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_PrintButtonClickedEventHandler m_PrintButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a NextPageButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_NextPageButtonClickedEventHandler m_NextPageButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a PrevPageButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_PrevPageButtonClickedEventHandler m_PrevPageButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a LastPageButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_LastPageButtonClickedEventHandler m_LastPageButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a FirstPageButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_FirstPageButtonClickedEventHandler m_FirstPageButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a ExportButtonClicked delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_ExportButtonClickedEventHandler m_ExportButtonClickedDelegate;
        
        /// <summary>
        /// Stores the reference to a ClosePrintWindow delegate providing lightweight event dispatch.
        /// </summary>
        public _DWindowEvents_ClosePrintWindowEventHandler m_ClosePrintWindowDelegate;
        
        /// <summary>
        /// Stores the connection cookie for the sink helper provider.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Implements _DWindowEvents.RightMouseClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void RightMouseClicked(CRPEAuto.CRClickAction ClickAction, short ClickFlags, int MouseX, int MouseY, object FieldValue, int ObjectHandle, short SectionCode, ref bool useDefault, object ReportName)
        {
            // useDefault is the only by-ref argument of the nine, so it is the only value the
            // subscriber can hand back to the COM caller; ClickAction is passed unchanged.
            if ((this.m_RightMouseClickedDelegate != null))
            {
                this.m_RightMouseClickedDelegate(ClickAction, ClickFlags, MouseX, MouseY, FieldValue, ObjectHandle, SectionCode, ref useDefault, ReportName);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.ShowGroup. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void ShowGroup(object GroupNameList, ref bool useDefault, object ReportName)
        {
            // useDefault is passed by reference so the subscriber can change it before the call
            // returns; GroupNameList and ReportName are passed as received.
            if ((this.m_ShowGroupDelegate != null))
            {
                this.m_ShowGroupDelegate(GroupNameList, ref useDefault, ReportName);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.DrillOnDetail. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void DrillOnDetail(object FieldValues, int SelectedFieldIndex, ref bool useDefault, object ReportName)
        {
            if ((this.m_DrillOnDetailDelegate != null))
            {
                // useDefault is by reference and comes back to the caller with whatever value the
                // subscriber leaves in it.
                this.m_DrillOnDetailDelegate(FieldValues, SelectedFieldIndex, ref useDefault, ReportName);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.DrillOnGroup. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void DrillOnGroup(object GroupNameList, CRPEAuto.CRDrillType DrillType, ref bool useDefault, object ReportName)
        {
            if ((this.m_DrillOnGroupDelegate != null))
            {
                // DrillType arrives as a CRDrillType value; useDefault is the by-ref flag the
                // subscriber may change.
                this.m_DrillOnGroupDelegate(GroupNameList, DrillType, ref useDefault, ReportName);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.GroupTreeButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void GroupTreeButtonClicked(bool Visible)
        {
            // Passed by value, so nothing flows back; a null delegate drops the call.
            if ((this.m_GroupTreeButtonClickedDelegate != null))
            {
                this.m_GroupTreeButtonClickedDelegate(Visible);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.ZoomLevelChanging. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void ZoomLevelChanging(short ZoomLevel)
        {
            // The short value is handed over as is, and the subscriber cannot change it for the
            // caller.
            if ((this.m_ZoomLevelChangingDelegate != null))
            {
                this.m_ZoomLevelChangingDelegate(ZoomLevel);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.RefreshButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void RefreshButtonClicked(ref bool useDefault)
        {
            if ((this.m_RefreshButtonClickedDelegate != null))
            {
                // This and the other single ref bool button handlers below share one shape: the
                // subscriber may set useDefault, and the caller reads it after return.
                this.m_RefreshButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.PrintSetupButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void PrintSetupButtonClicked(ref bool useDefault)
        {
            if ((this.m_PrintSetupButtonClickedDelegate != null))
            {
                this.m_PrintSetupButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.SearchButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void SearchButtonClicked(string SearchString, ref bool useDefault)
        {
            // SearchString is input only; useDefault is the by-ref flag returned to the caller.
            if ((this.m_SearchButtonClickedDelegate != null))
            {
                this.m_SearchButtonClickedDelegate(SearchString, ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.CloseButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void CloseButtonClicked(short ViewIndex, ref bool useDefault)
        {
            // ViewIndex is passed by value; only useDefault can be changed by the subscriber.
            if ((this.m_CloseButtonClickedDelegate != null))
            {
                this.m_CloseButtonClickedDelegate(ViewIndex, ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.ActivatePrintWindow. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void ActivatePrintWindow()
        {
            if ((this.m_ActivatePrintWindowDelegate != null))
            {
                // No arguments travel either way; the call only reaches the delegate if one was
                // assigned.
                this.m_ActivatePrintWindowDelegate();
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.DeactivatePrintWindow. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void DeactivatePrintWindow()
        {
            if ((this.m_DeactivatePrintWindowDelegate != null))
            {
                // Same as ActivatePrintWindow: a call with no arguments that reaches the delegate
                // only when it is set.
                this.m_DeactivatePrintWindowDelegate();
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.CancelButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void CancelButtonClicked(ref bool useDefault)
        {
            if ((this.m_CancelButtonClickedDelegate != null))
            {
                // As with the other button handlers, useDefault is read back by the COM caller after the
                // subscriber returns.
                this.m_CancelButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.PrintButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void PrintButtonClicked(ref bool useDefault)
        {
            if ((this.m_PrintButtonClickedDelegate != null))
            {
                this.m_PrintButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.NextPageButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void NextPageButtonClicked(ref bool useDefault)
        {
            if ((this.m_NextPageButtonClickedDelegate != null))
            {
                this.m_NextPageButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.PrevPageButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void PrevPageButtonClicked(ref bool useDefault)
        {
            if ((this.m_PrevPageButtonClickedDelegate != null))
            {
                this.m_PrevPageButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.LastPageButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void LastPageButtonClicked(ref bool useDefault)
        {
            if ((this.m_LastPageButtonClickedDelegate != null))
            {
                this.m_LastPageButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.FirstPageButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void FirstPageButtonClicked(ref bool useDefault)
        {
            if ((this.m_FirstPageButtonClickedDelegate != null))
            {
                this.m_FirstPageButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.ExportButtonClicked. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void ExportButtonClicked(ref bool useDefault)
        {
            if ((this.m_ExportButtonClickedDelegate != null))
            {
                this.m_ExportButtonClickedDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Implements _DWindowEvents.ClosePrintWindow. This member will forward calls to multiple event delegate subscribers
        /// </summary>
        public void ClosePrintWindow(ref bool useDefault)
        {
            if ((this.m_ClosePrintWindowDelegate != null))
            {
                // A by-ref flag like the button handlers, so the subscriber's value for useDefault
                // reaches the caller.
                this.m_ClosePrintWindowDelegate(ref useDefault);
            }
        }
        
        /// <summary>
        /// Default constructor
        /// </summary>
        internal _DWindowEvents_SinkHelper()
        {
            // Everything starts empty: whoever advises this helper must store the cookie it gets
            // back and set the delegate fields it needs, and every event whose field stays null is
            // ignored.
            this.m_dwCookie = 0;
            this.m_RightMouseClickedDelegate = null;
            this.m_ShowGroupDelegate = null;
            this.m_DrillOnDetailDelegate = null;
            this.m_DrillOnGroupDelegate = null;
            this.m_GroupTreeButtonClickedDelegate = null;
            this.m_ZoomLevelChangingDelegate = null;
            this.m_RefreshButtonClickedDelegate = null;
            this.m_PrintSetupButtonClickedDelegate = null;
            this.m_SearchButtonClickedDelegate = null;
            this.m_CloseButtonClickedDelegate = null;
            this.m_ActivatePrintWindowDelegate = null;
            this.m_DeactivatePrintWindowDelegate = null;
            this.m_CancelButtonClickedDelegate = null;
            this.m_PrintButtonClickedDelegate = null;
            this.m_NextPageButtonClickedDelegate = null;
            this.m_PrevPageButtonClickedDelegate = null;
            this.m_LastPageButtonClickedDelegate = null;
            this.m_FirstPageButtonClickedDelegate = null;
            this.m_ExportButtonClickedDelegate = null;
            this.m_ClosePrintWindowDelegate = null;
        }
    }
}
#pragma warning restore 1591
