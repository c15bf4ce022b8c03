namespace CRPEAuto {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Microsoft.Win32;
	using System.Collections;
	
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	[Guid("665898A0-8F68-11D0-AA69-00A0C9274B91")]
	[ComImport()]
	public class ViewClass : ICRView, View {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Close();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void ShowFirstPage();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void ShowLastPage();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void ShowPreviousPage();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void NextMagnification();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void Export();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void ShowNthPage(short PageNumber);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void ZoomPreviewWindow(short ZoomLevel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void PrintOut();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void ShowNextPage();
	}
	
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	[Guid("665898B0-8F68-11D0-AA69-00A0C9274B91")]
	[ComImport()]
	public class ViewsClass : ICRViews, Views, IEnumerable {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
    "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
    "1d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	
	[TypeLibType(((short)(2)))]
	[ClassInterface(((short)(0)))]
	[Guid("665898C0-8F68-11D0-AA69-00A0C9274B91")]
	[ComSourceInterfaces("CRPEAuto._DWindowEvents\0\0")]
	[ComImport()]
	public class WindowClass : ICRWindow, Window, _DWindowEvents_Event {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Close();
	}
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DReportEvents_FieldMappingEventHandler([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DReportEvents_ReadingRecordsEventHandler(int RecordsRead, int RecordsSelected, bool Cancelled, bool Done, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DReportEvents_StartEventHandler(CRPrintingDestination Destination, ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DReportEvents_StopEventHandler(CRPrintingDestination Destination, CRPrintingProgress Status);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_ActivatePrintWindowEventHandler();
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_CancelButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_CloseButtonClickedEventHandler(short ViewIndex, ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_ClosePrintWindowEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_DeactivatePrintWindowEventHandler();
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_DrillOnDetailEventHandler([MarshalAs(UnmanagedType.Struct)] object FieldValues, int SelectedFieldIndex, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_DrillOnGroupEventHandler([MarshalAs(UnmanagedType.Struct)] object GroupNameList, CRDrillType DrillType, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_ExportButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_FirstPageButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_GroupTreeButtonClickedEventHandler(bool Visible);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_LastPageButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_NextPageButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_PrevPageButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_PrintButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_PrintSetupButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_RefreshButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_RightMouseClickedEventHandler(CRClickAction ClickAction, short ClickFlags, int MouseX, int MouseY, [MarshalAs(UnmanagedType.IDispatch)] object FieldValue, int ObjectHandle, short SectionCode, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_SearchButtonClickedEventHandler([MarshalAs(UnmanagedType.BStr)] string SearchString, ref bool useDefault);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_ShowGroupEventHandler([MarshalAs(UnmanagedType.Struct)] object GroupNameList, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	[ComVisible(false)]
	[TypeLibType(((short)(16)))]
	public delegate void _DWindowEvents_ZoomLevelChangingEventHandler(short ZoomLevel);
	
	[TypeLibType(((short)(4112)))]
	[Guid("66589893-8F68-11D0-AA69-00A0C9274B91")]
	[InterfaceType(((short)(2)))]
	[ComImport()]
	public interface _DReportEvents {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Start(CRPrintingDestination Destination, ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Stop(CRPrintingDestination Destination, CRPrintingProgress Status);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ReadingRecords(int RecordsRead, int RecordsSelected, bool Cancelled, bool Done, [MarshalAs(UnmanagedType.Struct)] object ReportName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FieldMapping([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);
	}
	
	[TypeLibType(((short)(4112)))]
	[Guid("665898C3-8F68-11D0-AA69-00A0C9274B91")]
	[InterfaceType(((short)(2)))]
	[ComImport()]
	public interface _DWindowEvents {
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ClosePrintWindow(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void ExportButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void FirstPageButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void LastPageButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		void PrevPageButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		void NextPageButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		void PrintButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		void CancelButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		void DeactivatePrintWindow();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		void ActivatePrintWindow();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		void CloseButtonClicked(short ViewIndex, ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		void SearchButtonClicked([MarshalAs(UnmanagedType.BStr)] string SearchString, ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		void PrintSetupButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		void RefreshButtonClicked(ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		void ZoomLevelChanging(short ZoomLevel);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(16)]
		void GroupTreeButtonClicked(bool Visible);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(17)]
		void DrillOnGroup([MarshalAs(UnmanagedType.Struct)] object GroupNameList, CRDrillType DrillType, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(18)]
		void DrillOnDetail([MarshalAs(UnmanagedType.Struct)] object FieldValues, int SelectedFieldIndex, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(19)]
		void ShowGroup([MarshalAs(UnmanagedType.Struct)] object GroupNameList, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void RightMouseClicked(CRClickAction ClickAction, short ClickFlags, int MouseX, int MouseY, [MarshalAs(UnmanagedType.IDispatch)] object FieldValue, int ObjectHandle, short SectionCode, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	}
}
