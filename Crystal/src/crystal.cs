/*
 * Exposes a COM report control to .NET code. The CrystalCtrl interface maps each property and
 * command to a dispatch ID. The event provider finds the control's connection point so event sinks
 * can be attached. The provider is built from the control object cast to a connection point
 * container. Init then looks up the connection point and creates an empty list for sink helpers,
 * and Dispose runs the finalizer's cleanup once.
 */
using System;
using System.Runtime.InteropServices;
namespace Crystal
{
	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM callers reach this
	/// object only through the CrystalReportEvents interface it implements.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class CrystalReportEvents_SinkHelper:CrystalReportEvents
	{
	/// <summary>
	/// Cookie for this sink. It is zero until assigned, and it is public so that code outside the
	/// class can set and read it.
	/// </summary>
	public int m_dwCookie;

		/// <summary>
		/// Internal, so only code in this assembly can create sink helpers.
		/// </summary>
		internal CrystalReportEvents_SinkHelper()
		{
			m_dwCookie = 0;
		}

	}

	//
	// Helper class container for multicast event helper
	//	

	internal sealed partial class CrystalReportEvents_EventProvider:CrystalReportEvents_Event,IDisposable
	{
		/// <summary>
		/// Reads m_ConnectionPointContainer, so it must run after the constructor. Until it runs,
		/// m_ConnectionPoint and m_aEventSinkHelpers stay null.
		/// </summary>
		private void Init()
		{
		UCOMIConnectionPoint aPoint;
		// Interface ID of the event interface requested from the container. It must match an
		// interface the control exposes as an event source.
		Guid tmp_guid = new Guid(0x00025603, 0, 0, 0xc0, 0, 0, 0, 0, 0, 0, 0x46);

			// A failing HRESULT from FindConnectionPoint surfaces as an exception, leaving both
			// fields unassigned.
			m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out aPoint);
			m_ConnectionPoint = aPoint;
			// A new list is created on every call, so calling Init twice drops whatever helpers
			// the earlier list held.
			m_aEventSinkHelpers = new System.Collections.ArrayList();
		}


		/// <summary>
		/// The cast throws InvalidCastException if the object is not a connection point container.
		/// The constructor does not call Init.
		/// </summary>
		public CrystalReportEvents_EventProvider(object container)
		{
			m_ConnectionPointContainer = (UCOMIConnectionPointContainer)container;
		}

		/// <summary>
		/// Runs the finalizer's cleanup directly, then SuppressFinalize stops the garbage collector
		/// from running it a second time.
		/// </summary>
		public void Dispose()
		{
		        Finalize(); 
		        System.GC.SuppressFinalize(this); 
		}
		private UCOMIConnectionPointContainer m_ConnectionPointContainer;
		private System.Collections.ArrayList m_aEventSinkHelpers;
		private UCOMIConnectionPoint m_ConnectionPoint;

	}




	//======================================================
	// 
	// Interface  : CrystalCtrl
	//
	// Purpose    : Interface for specifying properties to a report control.
	//
	//======================================================

	[ComImport]
	[Guid("00025614-0000-0000-C000-000000000046")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
	public interface CrystalCtrl
	{
	  /// <summary>
	  /// Each indexed property is a get_/set_ pair sharing one dispatch ID, with a short index and
	  /// a value passed as a BSTR.
	  /// </summary>
	  [DispId(30)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_SortFields([In] short index);

	  [DispId(30)]
	  void set_SortFields([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(31)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_GroupSortFields([In] short index);

	  [DispId(31)]
	  void set_GroupSortFields([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(32)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_DataFiles([In] short index);

	  [DispId(32)]
	  void set_DataFiles([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(68)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_GroupCondition([In] short index);

	  [DispId(68)]
	  void set_GroupCondition([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(69)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_SectionMinHeight([In] short index);

	  [DispId(69)]
	  void set_SectionMinHeight([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(70)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_SectionFormat([In] short index);

	  [DispId(70)]
	  void set_SectionFormat([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(71)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_SectionLineHeight([In] short index);

	  [DispId(71)]
	  void set_SectionLineHeight([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(72)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_SectionFont([In] short index);

	  [DispId(72)]
	  void set_SectionFont([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(73)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_StoredProcParam([In] short index);

	  [DispId(73)]
	  void set_StoredProcParam([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(74)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_GraphType([In] short index);

	  [DispId(74)]
	  void set_GraphType([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(75)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_GraphData([In] short index);

	  [DispId(75)]
	  void set_GraphData([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(76)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_GraphText([In] short index);

	  [DispId(76)]
	  void set_GraphText([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(77)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_GraphOptions([In] short index);

	  [DispId(77)]
	  void set_GraphOptions([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(81)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_ParameterFields([In] short index);

	  [DispId(81)]
	  void set_ParameterFields([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

	  [DispId(99)]
	  [return: MarshalAs(UnmanagedType.BStr)]
	  string get_LogonInfo([In] short index);

	  [DispId(99)]
	  void set_LogonInfo([In] short index, [In] [MarshalAs(UnmanagedType.BStr)] string px);

		/// <summary>
		/// PreserveSig with a void return means a failing HRESULT from AboutBox is discarded
		/// instead of raising an exception.
		/// </summary>
		[PreserveSig]
		[DispId(-552)]
		void AboutBox();

		[DispId(28)]
		short PrintReport();

		[DispId(82)]
		void PageFirst();

		[DispId(83)]
		void PageNext();

		[DispId(84)]
		void PageLast();

		[DispId(85)]
		void PagePrevious();

		[DispId(86)]
		short PageCount();

		[DispId(87)]
		void PageShow( [In] short p);

		[DispId(88)]
		void PageZoom( [In] short z);

		[DispId(89)]
		void PageZoomNext();

		[DispId(90)]
		void PrinterSelect();

		[DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string FetchSelectionFormula();

		[DispId(101)]
		void ReplaceSelectionFormula( [In] [MarshalAs(UnmanagedType.BStr)] string s);

		[DispId(102)]
		short RetrieveDataFiles();

		[DispId(103)]
		short RetrieveLogonInfo();

		[DispId(104)]
		void RetrieveSQLQuery();

		[DispId(105)]
		short RetrieveStoredProcParams();

		/// <summary>
		/// All five strings are marshaled as BSTRs, and the short result is passed back unchanged
		/// from the control.
		/// </summary>
		[DispId(106)]
		short LogOnServer([In] [MarshalAs(UnmanagedType.BStr)] string dll, [In] [MarshalAs(UnmanagedType.BStr)] string server, [In] [MarshalAs(UnmanagedType.BStr)] string database, [In] [MarshalAs(UnmanagedType.BStr)] string userid,[In] [MarshalAs(UnmanagedType.BStr)] string Password);

		/// <summary>
		/// In a COM interface, a bool parameter is marshaled as VARIANT_BOOL by default.
		/// </summary>
		[DispId(107)]
		void LogOffServer( [In] short id, [In] bool all);

		[DispId(109)]
		short GetNSubreports();

		[DispId(110)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetNthSubreportName( [In] short n);

		[DispId(112)]
		void Reset();

		[DispId(113)]
		void SpecifyDataSourceField([In] short n, [In] [MarshalAs(UnmanagedType.BStr)] string name, [In] short width);

		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals Data as a VARIANT, so the value
		/// must be a type that can be converted to one.
		/// </summary>
		[DispId(127)]
		void SetTablePrivateData([In] short TableIndex,  [In] int DataTag, [In] [MarshalAs(UnmanagedType.Struct)] object Data);
}

	/// <summary>
	/// The report control's outgoing event interface; the control raises no events that its
	/// sink forwards.
	/// </summary>
	[ComImport]
	[Guid("00025603-0000-0000-C000-000000000046")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface CrystalReportEvents
	{
	}

	[ComEventInterface(typeof(CrystalReportEvents), typeof(CrystalReportEvents_EventProvider))]
	[ComVisible(false)]
	public interface CrystalReportEvents_Event
	{
	}

	[ComImport]
	[Guid("00025614-0000-0000-C000-000000000046")]
	[CoClass(typeof(CrystalReportClass))]
	public interface CrystalReport : CrystalCtrl, CrystalReportEvents_Event
	{
	}

	internal sealed partial class CrystalReportEvents_EventProvider
	{
		/// <summary>
		/// Unadvises every sink helper still listed, releases the connection point and clears
		/// both fields.
		/// </summary>
		void Finalize()
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint != null)
				{
					foreach (CrystalReportEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					Marshal.ReleaseComObject(m_ConnectionPoint);
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
