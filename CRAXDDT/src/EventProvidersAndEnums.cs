/*
 * Bridges COM connection-point events to .NET delegates and declares COM interop classes and
 * enumerations. When a handler is added, an event provider looks up a connection point on the COM
 * object it wraps. It then creates a new sink helper for that one handler, advises the connection
 * point with it, and keeps the sink and its cookie in a list. The sink implements the outgoing
 * interface and forwards each call to the single delegate it holds. Removing the last handler, or
 * disposing the provider, unadvises the sinks and releases the connection point, so the next add
 * connects again.
 */
namespace CRAXDDT {
	using System;
	using System.Threading;
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;  
	
	
    /// <summary>
    /// No class interface is exposed, so COM sees only the implemented event interface. The
    /// provider fills in only one delegate field per instance, so calls for the other events do
    /// nothing because their delegates stay null.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
	public sealed class IReportEvent_SinkHelper : IReportEvent 
	{
		/// <summary>
		/// Delegate handling the event methods
		/// </summary>
		public IReportEvent_FieldMappingEventHandler m_FieldMappingDelegate;
		public IReportEvent_AfterFormatPageEventHandler m_AfterFormatPageDelegate;
		public IReportEvent_BeforeFormatPageEventHandler m_BeforeFormatPageDelegate;
		public IReportEvent_NoDataEventHandler m_NoDataDelegate;
		/// <summary>
		/// Cookie for this event sink COM object
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Event implementation entry point
		/// </summary>
		public void FieldMapping(ref object reportFieldArray, 
			                     object databaseFieldArray, 
			                     ref bool useDefault) 
		{
			// The ref arguments pass straight through, so changes the handler makes to the field
			// array or to useDefault reach the COM caller.
			if(m_FieldMappingDelegate != null)
				m_FieldMappingDelegate(ref reportFieldArray, 
				                       databaseFieldArray, 
				                       ref useDefault);
		}
		/// <summary>
		/// Event implementation entry point
		/// </summary>
		public void AfterFormatPage(int PageNumber) 
		{
			// Handlers run on whatever thread the COM call arrives on; this method adds no
			// synchronization of its own.
			if(m_AfterFormatPageDelegate != null)
				m_AfterFormatPageDelegate(PageNumber);
		}
		/// <summary>
		/// Event implementation entry point
		/// </summary>
		public void BeforeFormatPage(int PageNumber) 
		{
			if(m_BeforeFormatPageDelegate != null)
				m_BeforeFormatPageDelegate(PageNumber);
		}
		/// <summary>
		/// Event implementation entry point
		/// </summary>
		public void NoData(ref bool pCancel) 
		{
			// A handler that sets pCancel passes that value back to the caller through the ref
			// parameter.
			if(m_NoDataDelegate != null)
				m_NoDataDelegate(ref pCancel);
		}
	// Constructor is internal, to prohibit users to instantiate it
	internal IReportEvent_SinkHelper()
		{
			// Starts with no cookie and no delegates. The provider stores the cookie after Advise
			// succeeds and then attaches exactly one delegate.
			m_dwCookie = 0;
			m_FieldMappingDelegate = null;
			m_AfterFormatPageDelegate = null;
			m_BeforeFormatPageDelegate = null;
			m_NoDataDelegate = null;
		}
}

	
	
	/// <summary>
	/// Every add_, remove_ and Dispose call takes the lock on this instance, so they never
	/// interleave. m_ConnectionPoint and m_aEventSinkHelpers are set together by Init and cleared
	/// together. A null connection point therefore means there are no live subscriptions.
	/// </summary>
	internal sealed class IReportEvent_EventProvider : IDisposable, IReportEvent_Event 
	{
		// Reference to the connection point container object (passed by constructor)
		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		// ArrayList that stores the event sink helpers
		private ArrayList m_aEventSinkHelpers;
		// The appropriate connection point object
		UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Retrieves the supported outgoing interface
		/// </summary>
		private void Init() 
		{
			UCOMIConnectionPoint cp = null;
			// Advise later hands sinks to the connection point found for this GUID, so it must
			// name the interface that IReportEvent_SinkHelper implements.
			Guid tmpGuid = new System.Guid(0x0bac5964,
				                       0x44c9,0x11d1,0xab,0xec,0x00,0xa0,
				                       0xc9,0x27,0x4b,0x91);
			// If the container has no such connection point, the call fails here and
			// m_ConnectionPoint stays null, so the next add tries again.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid,out cp);                     
			m_ConnectionPoint = cp;

			// The list is created only here, paired with a freshly found connection point.
			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Method to wrap the delegate by one or more event sink helper(s)
		/// and advise the connection point.
		/// </summary>
		public  void add_FieldMapping(IReportEvent_FieldMappingEventHandler d) 
		{
			// This is the same lock that Dispose takes with lock(this).
			Monitor.Enter(this);
			try
			{
				// Connects lazily, on the first add or on the first add after the last handler was
				// removed.
				if(m_ConnectionPoint == null)
					Init();

				// Each call gets its own sink. Adding the same delegate twice therefore advises
				// two sinks with two cookies, and the handler runs twice per event.
				IReportEvent_SinkHelper spSink = new IReportEvent_SinkHelper();
				int dwCookie = 0;
				// Advise runs before the delegate is attached, so an event arriving during Advise
				// finds a null delegate and is ignored. If Advise throws, nothing is added to the
				// list and the finally block still releases the lock.
				m_ConnectionPoint.Advise(spSink,out dwCookie);
				// The cookie is kept so that Unadvise can later detach exactly this sink and no
				// other.
				spSink.m_dwCookie = dwCookie;
				spSink.m_FieldMappingDelegate += d;
				
				// The list keeps the sink reachable for as long as the subscription lasts.
				m_aEventSinkHelpers.Add(spSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Method to unwrap the delegate from the appropriate event sink helper.
		/// If there are no event sink helpers left this method releases 
		/// the connection point and sets it to zero.
		/// </summary>
		public  void remove_FieldMapping(IReportEvent_FieldMappingEventHandler d) 
		{
			Monitor.Enter(this);
			try
			{
				// Nothing has been added yet, or the last handler was already removed, so there is
				// nothing to find.
				if(m_aEventSinkHelpers == null) return;
				// count is the size before removal, so count 1 means the list is empty once
				// RemoveAt runs.
				int count = m_aEventSinkHelpers.Count;
				for(int i=0;i<count;i++)
				{
					IReportEvent_SinkHelper spSink = 
						(IReportEvent_SinkHelper)m_aEventSinkHelpers[i];
					// Delegate equality matches the same method on the same target, and only the
					// first matching sink is removed. Example: adding A twice gives two sinks. The
					// first remove sees count 2 and keeps the connection point; the second sees
					// count 1 and releases it.
					if(spSink.m_FieldMappingDelegate != null && 
						spSink.m_FieldMappingDelegate.Equals(d))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						// The sink is taken off the list first. If Unadvise throws, the list no
						// longer holds the sink even though the connection point may still call
						// it.
						m_ConnectionPoint.Unadvise(spSink.m_dwCookie);
						if(count == 1) // this was the last event sink helper
						{
							// Releasing the connection point and nulling both fields makes the
							// next add run Init again.
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						// Stops at once because the list has shrunk; continuing with the old count
						// would index past its end.
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Method to wrap the delegate by one or more event sink helper(s)
		/// and advise the connection point.
		/// </summary>
		public  void add_AfterFormatPage(IReportEvent_AfterFormatPageEventHandler d) 
		{
			// Follows the same steps as add_FieldMapping but stores the handler in the
			// AfterFormatPage slot.
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IReportEvent_SinkHelper spSink = new IReportEvent_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(spSink,out dwCookie);
				spSink.m_dwCookie = dwCookie;
				spSink.m_AfterFormatPageDelegate += d;
				
				m_aEventSinkHelpers.Add(spSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Method to unwrap the delegate from the appropriate event sink helper.
		/// If there are no event sink helpers left this method releases 
		/// the connection point and sets it to zero.
		/// </summary>
		public  void remove_AfterFormatPage(IReportEvent_AfterFormatPageEventHandler d) 
		{
			// Only sinks created by add_AfterFormatPage can match, because every other sink leaves
			// this delegate null.
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for(int i=0;i<count;i++)
				{
					IReportEvent_SinkHelper spSink = 
						(IReportEvent_SinkHelper)m_aEventSinkHelpers[i];
					if(spSink.m_AfterFormatPageDelegate != null && 
						spSink.m_AfterFormatPageDelegate.Equals(d))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(spSink.m_dwCookie);
						if(count == 1) // this was the last event sink helper
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Method to wrap the delegate by one or more event sink helper(s)
		/// and advise the connection point.
		/// </summary>
		public  void add_BeforeFormatPage(IReportEvent_BeforeFormatPageEventHandler d) 
		{
			// Follows the same steps as add_FieldMapping, with the handler stored in the
			// BeforeFormatPage slot.
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IReportEvent_SinkHelper spSink = new IReportEvent_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(spSink,out dwCookie);
				spSink.m_dwCookie = dwCookie;
				spSink.m_BeforeFormatPageDelegate += d;
				
				m_aEventSinkHelpers.Add(spSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Method to unwrap the delegate from the appropriate event sink helper.
		/// If there are no event sink helpers left this method releases 
		/// the connection point and sets it to zero.
		/// </summary>
		public  void remove_BeforeFormatPage(IReportEvent_BeforeFormatPageEventHandler d) 
		{
			// Uses the same search and release rules as remove_FieldMapping, matching on the
			// BeforeFormatPage delegate.
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for(int i=0;i<count;i++)
				{
					IReportEvent_SinkHelper spSink = 
						(IReportEvent_SinkHelper)m_aEventSinkHelpers[i];
					if(spSink.m_BeforeFormatPageDelegate != null && 
						spSink.m_BeforeFormatPageDelegate.Equals(d))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(spSink.m_dwCookie);
						if(count == 1) // this was the last event sink helper
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Method to wrap the delegate by one or more event sink helper(s)
		/// and advise the connection point.
		/// </summary>
		public  void add_NoData(IReportEvent_NoDataEventHandler d) 
		{
			// Follows the same steps as add_FieldMapping, with the handler stored in the NoData
			// slot.
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				IReportEvent_SinkHelper spSink = new IReportEvent_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(spSink,out dwCookie);
				spSink.m_dwCookie = dwCookie;
				spSink.m_NoDataDelegate += d;
				
				m_aEventSinkHelpers.Add(spSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Method to unwrap the delegate from the appropriate event sink helper.
		/// If there are no event sink helpers left this method releases 
		/// the connection point and sets it to zero.
		/// </summary>
		public  void remove_NoData(IReportEvent_NoDataEventHandler d) 
		{
			// Uses the same search and release rules as remove_FieldMapping, matching on the
			// NoData delegate.
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				for(int i=0;i<count;i++)
				{
					IReportEvent_SinkHelper spSink = 
						(IReportEvent_SinkHelper)m_aEventSinkHelpers[i];
					if(spSink.m_NoDataDelegate != null && 
						spSink.m_NoDataDelegate.Equals(d))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(spSink.m_dwCookie);
						if(count == 1) // this was the last event sink helper
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The argument is cast at once, so an object without the container interface fails here
		/// with InvalidCastException rather than at the first add.
		/// </summary>
		public IReportEvent_EventProvider(object pConnectionPointContainer)
		{
			m_ConnectionPointContainer = 
				(UCOMIConnectionPointContainer)pConnectionPointContainer;
		}
		public void Dispose()
		{
			// Takes the same lock as add and remove. A second Dispose finds the connection point
			// null and skips the release.
			lock(this)
				if(m_ConnectionPoint != null)
				{
					// Unadvises every sink still listed before the connection point itself is
					// released.
					foreach(IReportEvent_SinkHelper spSink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(spSink.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			// Runs whether or not anything was connected.
			GC.SuppressFinalize(this);
		}
		/// <summary>
		/// Does no cleanup itself; connections are released only by Dispose or by removing the last
		/// handler.
		/// </summary>
		~IReportEvent_EventProvider()
		{
		}
	}
	
	
    /// <summary>
    /// Follows the same pattern as the report sink, with a single Format event whose argument is
    /// handed to the handler unchanged.
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
	public sealed class ISectionEvent_SinkHelper : ISectionEvent 
	{
		/// <summary>
		/// Delegate handling the event methods
		/// </summary>
		public ISectionEvent_FormatEventHandler m_FormatDelegate;
		/// <summary>
		/// Cookie for this event sink COM object
		/// </summary>
		public int m_dwCookie;
		
		/// <summary>
		/// Event implementation entry point
		/// </summary>
		public void Format(object pFormattingInfo) 
		{
			if(m_FormatDelegate != null)
				m_FormatDelegate(pFormattingInfo);
		}
	// Constructor is internal, to prohibit users to instantiate it
	internal ISectionEvent_SinkHelper()
		{
			// The provider sets the cookie and the delegate after Advise.
			m_dwCookie = 0;
			m_FormatDelegate = null;
		}
}

	
	
	/// <summary>
	/// Uses the same locking, lazy connection and one-sink-per-handler scheme as
	/// IReportEvent_EventProvider, for the one Format event.
	/// </summary>
	internal sealed class ISectionEvent_EventProvider : IDisposable, ISectionEvent_Event 
	{
		// Reference to the connection point container object (passed by constructor)
		UCOMIConnectionPointContainer m_ConnectionPointContainer;
		// ArrayList that stores the event sink helpers
		private ArrayList m_aEventSinkHelpers;
		// The appropriate connection point object
		UCOMIConnectionPoint m_ConnectionPoint;
		
		/// <summary>
		/// Retrieves the supported outgoing interface
		/// </summary>
		private void Init() 
		{
			UCOMIConnectionPoint cp = null;
			// This GUID differs from the report provider's; it must name the interface that
			// ISectionEvent_SinkHelper implements, since that sink is what Advise receives.
			Guid tmpGuid = new System.Guid(0x0bac59a4,
				                       0x44c9,0x11d1,0xab,0xec,0x00,0xa0,
				                       0xc9,0x27,0x4b,0x91);
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpGuid,out cp);                     
			m_ConnectionPoint = cp;

			m_aEventSinkHelpers = new ArrayList();
		}
		
		/// <summary>
		/// Method to wrap the delegate by one or more event sink helper(s)
		/// and advise the connection point.
		/// </summary>
		public  void add_Format(ISectionEvent_FormatEventHandler d) 
		{
			Monitor.Enter(this);
			try
			{
				if(m_ConnectionPoint == null)
					Init();

				ISectionEvent_SinkHelper spSink = new ISectionEvent_SinkHelper();
				int dwCookie = 0;
				m_ConnectionPoint.Advise(spSink,out dwCookie);
				spSink.m_dwCookie = dwCookie;
				// The handler is attached after Advise, so a Format call arriving during Advise is
				// ignored.
				spSink.m_FormatDelegate += d;
				
				m_aEventSinkHelpers.Add(spSink);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Method to unwrap the delegate from the appropriate event sink helper.
		/// If there are no event sink helpers left this method releases 
		/// the connection point and sets it to zero.
		/// </summary>
		public  void remove_Format(ISectionEvent_FormatEventHandler d) 
		{
			Monitor.Enter(this);
			try
			{
				if(m_aEventSinkHelpers == null) return;
				int count = m_aEventSinkHelpers.Count;
				// The list holds at most one sink per add_Format call, and the first equal
				// delegate wins.
				for(int i=0;i<count;i++)
				{
					ISectionEvent_SinkHelper spSink = 
						(ISectionEvent_SinkHelper)m_aEventSinkHelpers[i];
					if(spSink.m_FormatDelegate != null && 
						spSink.m_FormatDelegate.Equals(d))
					{
						m_aEventSinkHelpers.RemoveAt(i);
						m_ConnectionPoint.Unadvise(spSink.m_dwCookie);
						// Removing the final sink releases the connection point, and the next
						// add_Format calls Init again.
						if(count == 1) // this was the last event sink helper
						{
							Marshal.ReleaseComObject(m_ConnectionPoint);
							m_ConnectionPoint = null;
							m_aEventSinkHelpers = null;
						}
						break;
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		public ISectionEvent_EventProvider(object pConnectionPointContainer)
		{
			m_ConnectionPointContainer = 
				(UCOMIConnectionPointContainer)pConnectionPointContainer;
		}
		public void Dispose()
		{
			lock(this)
				if(m_ConnectionPoint != null)
				{
					foreach(ISectionEvent_SinkHelper spSink in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(spSink.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			GC.SuppressFinalize(this);
		}
		~ISectionEvent_EventProvider()
		{
		}
	}
	
	
    /// <summary>
    /// CoClass lets C# code write new Application() and get an ApplicationClass instance, which is
    /// created through COM.
    /// </summary>
    [ComImport, Guid("0BAC5CF2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(ApplicationClass))]
    public interface Application : IApplication
    {
    }

    /// <summary>
    /// The methods are extern with InternalCall and the Runtime code type, so calls go to the
    /// underlying COM object rather than to managed bodies. FCanCreate marks the class as
    /// creatable.
    /// </summary>
    [Guid("0BAC5CF0-44C9-11D1-ABEC-00A0C9274B91"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApplicationClass : IApplication, Application {
        /// <summary>
        /// String arguments marshal as BSTRs and object arguments as VARIANTs. Optional lets
        /// callers leave the open method out.
        /// </summary>
        [DispId(288), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Report OpenReport([In, MarshalAs(UnmanagedType.BStr)] string pFileName, [MarshalAs(UnmanagedType.Struct), In, Optional] object OpenMethod);
        [DispId(305), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CanClose();
        /// <summary>
        /// Only the DLL and server names are required; the database, user and password VARIANTs may
        /// be omitted.
        /// </summary>
        [DispId(0xe4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogOnServer([MarshalAs(UnmanagedType.BStr), In] string pDllName, [MarshalAs(UnmanagedType.BStr), In] string pServerName, [MarshalAs(UnmanagedType.Struct), In, Optional] object pDatabaseName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pUserID, [Optional, In, MarshalAs(UnmanagedType.Struct)] object pPassword);
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogOffServer([MarshalAs(UnmanagedType.BStr), In] string pDllName, [MarshalAs(UnmanagedType.BStr), In] string pServerName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pDatabaseName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object pPassword);
        [DispId(0x158), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMorePrintEngineErrorMessages([In] bool bl);
        [DispId(0x159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMatchLogOnInfo([In] bool bl);
        [DispId(0x1cd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Report NewReport();
        [DispId(470), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short GetVersion();
        /// <summary>
        /// Takes the LogOnServer arguments plus two more optional VARIANTs for a server type and a
        /// connection string.
        /// </summary>
        [DispId(0x221), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LogOnServerEx([MarshalAs(UnmanagedType.BStr), In] string pDllName, [MarshalAs(UnmanagedType.BStr), In] string pServerName, [MarshalAs(UnmanagedType.Struct), In, Optional] object pDatabaseName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pUserID, [MarshalAs(UnmanagedType.Struct), Optional, In] object pPassword, [MarshalAs(UnmanagedType.Struct), Optional, In] object pServerType, [MarshalAs(UnmanagedType.Struct), Optional, In] object pConnectionString);
    }

    [ComImport, Guid("0BAC5992-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(AreaClass))]
    public interface Area : IArea
    {
    }

    /// <summary>
    /// Implements IDArea as well as the area interfaces. Its showHideArea member, unlike the
    /// others, carries no DispId.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("0BAC5990-44C9-11D1-ABEC-00A0C9274B91"), ComImport]
    public class AreaClass : IArea, Area, IDArea {
        [DispId(0x2c0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetParentIDField([MarshalAs(UnmanagedType.Struct), In] object ParentIDField);
        [DispId(0x2c1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetInstanceIDField([In, MarshalAs(UnmanagedType.Struct)] object InstanceIDField);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void showHideArea();
    }
    [Guid("0BAC5766-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRAlignment {
        /// <summary>
        /// Unnumbered members count up from 0, so crJustified is 4. Reordering them changes the
        /// integers they stand for.
        /// </summary>
        crDefaultAlign,
        crLeftAlign,
        crHorCenterAlign,
        crRightAlign,
        crJustified
    }

    [Guid("0BAC5778-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRAmPmType {
        crAmPmBefore,
        crAmPmAfter
    }

    [Guid("0BAC5760-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRAreaKind {
        /// <summary>
        /// Numbering starts at 1 and skips 6, which no member here uses.
        /// </summary>
        crReportHeader = 1,
        crPageHeader = 2,
        crGroupHeader = 3,
        crDetail = 4,
        crGroupFooter = 5,
        crPageFooter = 7,
        crReportFooter = 8
    }

    [Guid("0BAC579B-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRBarSize {
        crMinimumBarSize,
        crSmallBarSize,
        crAverageBarSize,
        crLargeBarSize,
        crMaximumBarSize
    }

    [Guid("0BAC57AF-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRBindingMatchType {
        crBMTName,
        crBMTNameAndValue
    }

    [Guid("0BAC5770-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRBooleanOutputType {
        crTrueOrFalse,
        crTOrF,
        crYesOrNo,
        crYOrN,
        crOneOrZero
    }

    /// <summary>
    /// FHidden hides this enum from type library browsers; its values stay usable from code.
    /// </summary>
    [Guid("0BAC5789-44C9-11D1-ABEC-00A0C9274B91"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum CRChangeObjectType {
        crMoveReportObject,
        crResizeReportObject
    }

    [Guid("0BAC577F-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRConvertDateTimeType {
        crConvertDateTimeToString,
        crConvertDateTimeToDate,
        crKeepDateTimeType
    }

    [Guid("0BAC576F-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRCurrencyPositionType {
        crLeadingCurrencyInsideNegative,
        crLeadingCurrencyOutsideNegative,
        crTrailingCurrencyInsideNegative,
        crTrailingCurrencyOutsideNegative
    }

    [Guid("0BAC576E-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRCurrencySymbolType {
        crCSTNoSymbol,
        crCSTFixedSymbol,
        crCSTFloatingSymbol
    }

    [Guid("0BAC5792-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRDatabaseType {
        /// <summary>
        /// Starts at 1, so a zero value names no member of this enum.
        /// </summary>
        crStandardDatabase = 1,
        crSQLDatabase = 2
    }

    [Guid("0BAC5795-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRDateCalendarType {
        /// <summary>
        /// Explicit values run from 1 to 7 with no gaps.
        /// </summary>
        crGregorianCalendar = 1,
        crGregorianUSCalendar = 2,
        crJapaneseCalendar = 3,
        crTaiwaneseCalendar = 4,
        crKoreanCalendar = 5,
        crHijriCalendar = 6,
        crThaiCalendar = 7
    }

    [Guid("0BAC5794-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRDateEraType {
        crShortEra,
        crLongEra,
        crNoEra
    }

    [Guid("0BAC5772-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRDateOrder {
        crYearMonthDay,
        crDayMonthYear,
        crMonthDayYear
    }

    [Guid("0BAC5771-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRDateWindowsDefaultType {
        crUseWindowsLongDate,
        crUseWindowsShortDate,
        crNotUsingWindowsDefaults
    }

    [Guid("0BAC5775-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRDayType {
        crNumericDay,
        crLeadingZeroNumericDay,
        crNoDay
    }

    [Guid("0BAC5797-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRDiscreteOrRangeKind {
        crDiscreteValue,
        crRangeValue,
        crDiscreteAndRangeValue
    }

    [Guid("0BAC57A0-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRDivisionMethod {
        crAutomaticDivision,
        crManualDivision
    }

    [Guid("0BAC578C-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRExchangeDestinationType {
        crExhangeFolderType,
        /// <summary>
        /// The first member is 0, and the second is set explicitly to 0x3f3, which is 1011 in
        /// decimal.
        /// </summary>
        crExchangePostDocMessage = 0x3f3
    }

    [Guid("0BAC578B-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRExportDestinationType {
        crEDTNoDestination,
        crEDTDiskFile,
        crEDTEMailMAPI,
        crEDTEMailVIM,
        crEDTMicrosoftExchange,
        crEDTApplication,
        crEDTLotusDomino
    }

    [Guid("0BAC578A-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRExportFormatType {
        /// <summary>
        /// Implicit values run from 0 up to crEFTWordForWindows at 14.
        /// </summary>
        crEFTNoFormat,
        crEFTCrystalReport,
        crEFTDataInterchange,
        crEFTRecordStyle,
        crEFTRichText,
        crEFTCommaSeparatedValues,
        crEFTTabSeparatedValues,
        crEFTCharSeparatedValues,
        crEFTText,
        crEFTTabSeparatedText,
        crEFTPaginatedText,
        crEFTLotus123WKS,
        crEFTLotus123WK1,
        crEFTLotus123WK3,
        crEFTWordForWindows,
        /// <summary>
        /// The next explicit value is 0x12, which is 18, so 15 to 17 have no member. FHidden hides
        /// these entries from type library browsers without changing their values.
        /// </summary>
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crEFTExcel21 = 0x12,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crEFTExcel30 = 0x13,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crEFTExcel40 = 20,
        crEFTExcel50 = 0x15,
        crEFTExcel50Tabular = 0x16,
        crEFTODBC = 0x17,
        crEFTHTML32Standard = 0x18,
        crEFTExplorer32Extend = 0x19,
        [TypeLibVar(TypeLibVarFlags.FHidden)]
        crEFTNetScape20 = 0x1a,
        crEFTExcel70 = 0x1b,
        crEFTExcel70Tabular = 0x1c,
        crEFTExcel80 = 0x1d,
        /// <summary>
        /// Explicit values mix hex and decimal: 20 is 0x14 and 30 is 0x1e. The sequence therefore
        /// runs unbroken from 18 to 34.
        /// </summary>
        crEFTExcel80Tabular = 30,
        crEFTPortableDocFormat = 0x1f,
        crEFTHTML40 = 0x20,
        crEFTCrystalReport70 = 0x21,
        crEFTReportDefinition = 0x22
    }

    [Guid("0BAC5764-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRFieldKind {
        /// <summary>
        /// Only the first member is explicit, so the rest count up from it and crSQLExpressionField
        /// is 8.
        /// </summary>
        crDatabaseField = 1,
        crFormulaField,
        crSummaryField,
        crSpecialVarField,
        crGroupNameField,
        crParameterField,
        crRunningTotalField,
        crSQLExpressionField
    }

    [Guid("0BAC57B1-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRFieldMappingType {
        crAutoFieldMapping,
        crPromptFieldMapping,
        crEventFieldMapping
    }

    [Guid("0BAC5765-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRFieldValueType {
        /// <summary>
        /// Implicit members continue from 1, which makes crStringField 12 and crUnknownField 22.
        /// </summary>
        crInt8sField = 1,
        crInt8uField,
        crInt16sField,
        crInt16uField,
        crInt32sField,
        crInt32uField,
        crNumberField,
        crCurrencyField,
        crBooleanField,
        crDateField,
        crTimeField,
        crStringField,
        crTransientMemoField,
        crPersistentMemoField,
        crBlobField,
        crDateTimeField,
        crBitmapField,
        crIconField,
        crPictureField,
        crOleField,
        crChartField,
        crUnknownField
    }

    [Guid("0BAC57B7-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRFormulaSyntax {
        crCrystalSyntaxFormula,
        crBasicSyntaxFormula
    }

    [Guid("0BAC57A2-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRGraphColor {
        crColorGraph,
        crBlackAndWhiteGraph
    }

    [Guid("0BAC5799-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRGraphDataPoint {
        crNone,
        crShowLabel,
        crShowValue
    }

    [Guid("0BAC576B-44C9-11D1-ABEC-00A0C9274B91")]
    public enum CRGraphDataType {
        /// <summary>
        /// Starts at 0, so crOlapGraph is 3.
        /// </summary>
        crGroupGraph,
        crDetailGraph,
        crCrossTabGraph,
        crOlapGraph
    }

    /// <summary>
    /// ComEventInterface names the source interface these events come from and the provider class
    /// that implements the add_ and remove_ methods. ComVisible(false) keeps this interface out of
    /// COM's view.
    /// </summary>
    [ComEventInterface(typeof(IReportEvent), typeof(IReportEvent_EventProvider)), ComVisible(false)]
    public interface IReportEvent_Event
    {
        /// <summary>
        /// Each add_ and remove_ pair is implemented by the method of the same name in
        /// IReportEvent_EventProvider.
        /// </summary>
        void add_NoData(IReportEvent_NoDataEventHandler d);
        void remove_NoData(IReportEvent_NoDataEventHandler d);
        void add_BeforeFormatPage(IReportEvent_BeforeFormatPageEventHandler d);
        void remove_BeforeFormatPage(IReportEvent_BeforeFormatPageEventHandler d);
        void add_AfterFormatPage(IReportEvent_AfterFormatPageEventHandler d);
        void remove_AfterFormatPage(IReportEvent_AfterFormatPageEventHandler d);
        void add_FieldMapping(IReportEvent_FieldMappingEventHandler d);
        void remove_FieldMapping(IReportEvent_FieldMappingEventHandler d);
    }

    /// <summary>
    /// The single add_ and remove_ pair is implemented by ISectionEvent_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(ISectionEvent), typeof(ISectionEvent_EventProvider)), ComVisible(false)]
    public interface ISectionEvent_Event
    {
        void add_Format(ISectionEvent_FormatEventHandler d);
        void remove_Format(ISectionEvent_FormatEventHandler d);
    }
}
