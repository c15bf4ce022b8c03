/*
 * Declares the managed COM bindings for a native reporting automation library. The declared pieces
 * are coclasses whose extern methods the runtime forwards to the native object, dispatch event
 * interfaces, one delegate type per event, and CoClass-tagged interfaces that let `new` create the
 * matching class. A caller gets an object through an interface such as Report or Window and calls
 * its members; the runtime routes each call to the native object. Event subscription goes through
 * add_ and remove_ methods, which ComEventInterface routes to an event provider. That provider
 * holds a connection point and a list of sink helpers with their cookies, and its teardown methods
 * at the end unadvise each helper before releasing the point.
 */
namespace CRPEAuto {
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using Microsoft.Win32;
	using System.Collections;
	
	/// <summary>
	/// ComImport with ClassInterfaceType.None means the runtime creates the native object and every
	/// extern member is answered by the native implementation, so none of these methods has a
	/// managed body. FCanCreate marks the class as creatable, which is what lets `new View()` reach
	/// it through the CoClass link further down.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("665898A0-8F68-11D0-AA69-00A0C9274B91")]
	[ComImport()]
	public class ViewClass : ICRView, View {
		/// <summary>
		/// The DispId values identify each member for late-bound calls through IDispatch, so
		/// changing one makes the member answer to a different native method even though its name
		/// stays the same.
		/// </summary>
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
		/// <summary>
		/// PageNumber is a 16-bit short, so the largest page that can be requested is 32767. No
		/// managed check runs before the call, so zero, negative or too-large values reach the
		/// native object as given.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void ShowNthPage(short PageNumber);
		/// <summary>
		/// ZoomLevel is likewise a short that is passed through untouched; any validation of the
		/// level happens only on the native side.
		/// </summary>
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
	
	/// <summary>
	/// Implementing IEnumerable on top of the collection interfaces is what lets C# foreach walk
	/// the native collection; GetEnumerator is the only member declared here.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("665898B0-8F68-11D0-AA69-00A0C9274B91")]
	[ComImport()]
	public class ViewsClass : ICRViews, Views, IEnumerable {
		/// <summary>
		/// DispId -4 is the standard COM id for the new-enumerator member. The custom marshaler
		/// takes the IEnumVARIANT the native object returns and wraps it as an IEnumerator, so each
		/// MoveNext pulls the next VARIANT from the native enumerator and Current yields it as an
		/// object that needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
    "CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
    "1d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
	}
	
	/// <summary>
	/// ComSourceInterfaces names _DWindowEvents as the outgoing event interface; the string is a
	/// null-separated list ended by a double null, and the type name must resolve within this
	/// assembly for the runtime to hook events.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("665898C0-8F68-11D0-AA69-00A0C9274B91")]
	[ComSourceInterfaces("CRPEAuto._DWindowEvents\0\0")]
	[ComImport()]
	public class WindowClass : ICRWindow, Window, _DWindowEvents_Event {
		/// <summary>
		/// Close carries DispId 7 here but 5 on ViewClass; dispatch ids are scoped to each
		/// interface, so the same name can map to different numbers without conflict.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern void Close();
		/// <summary>
		/// Each add_/remove_ pair implements _DWindowEvents_Event. Because that interface carries
		/// ComEventInterface, these calls are routed to _DWindowEvents_EventProvider rather than
		/// being invoked on the native window. The 20 pairs match the 20 members of _DWindowEvents
		/// one for one.
		/// </summary>
		public virtual extern void add_ClosePrintWindow(_DWindowEvents_ClosePrintWindowEventHandler handler);
		public virtual extern void remove_ClosePrintWindow(_DWindowEvents_ClosePrintWindowEventHandler handler);
		public virtual extern void add_ExportButtonClicked(_DWindowEvents_ExportButtonClickedEventHandler handler);
		public virtual extern void remove_ExportButtonClicked(_DWindowEvents_ExportButtonClickedEventHandler handler);
		public virtual extern void add_FirstPageButtonClicked(_DWindowEvents_FirstPageButtonClickedEventHandler handler);
		public virtual extern void remove_FirstPageButtonClicked(_DWindowEvents_FirstPageButtonClickedEventHandler handler);
		public virtual extern void add_LastPageButtonClicked(_DWindowEvents_LastPageButtonClickedEventHandler handler);
		public virtual extern void remove_LastPageButtonClicked(_DWindowEvents_LastPageButtonClickedEventHandler handler);
		public virtual extern void add_PrevPageButtonClicked(_DWindowEvents_PrevPageButtonClickedEventHandler handler);
		public virtual extern void remove_PrevPageButtonClicked(_DWindowEvents_PrevPageButtonClickedEventHandler handler);
		public virtual extern void add_NextPageButtonClicked(_DWindowEvents_NextPageButtonClickedEventHandler handler);
		public virtual extern void remove_NextPageButtonClicked(_DWindowEvents_NextPageButtonClickedEventHandler handler);
		public virtual extern void add_PrintButtonClicked(_DWindowEvents_PrintButtonClickedEventHandler handler);
		public virtual extern void remove_PrintButtonClicked(_DWindowEvents_PrintButtonClickedEventHandler handler);
		public virtual extern void add_CancelButtonClicked(_DWindowEvents_CancelButtonClickedEventHandler handler);
		public virtual extern void remove_CancelButtonClicked(_DWindowEvents_CancelButtonClickedEventHandler handler);
		/// <summary>
		/// Deactivate and activate handlers take no arguments, so they can only observe the event
		/// and cannot pass anything back to the window.
		/// </summary>
		public virtual extern void add_DeactivatePrintWindow(_DWindowEvents_DeactivatePrintWindowEventHandler handler);
		public virtual extern void remove_DeactivatePrintWindow(_DWindowEvents_DeactivatePrintWindowEventHandler handler);
		public virtual extern void add_ActivatePrintWindow(_DWindowEvents_ActivatePrintWindowEventHandler handler);
		public virtual extern void remove_ActivatePrintWindow(_DWindowEvents_ActivatePrintWindowEventHandler handler);
		public virtual extern void add_CloseButtonClicked(_DWindowEvents_CloseButtonClickedEventHandler handler);
		public virtual extern void remove_CloseButtonClicked(_DWindowEvents_CloseButtonClickedEventHandler handler);
		public virtual extern void add_SearchButtonClicked(_DWindowEvents_SearchButtonClickedEventHandler handler);
		public virtual extern void remove_SearchButtonClicked(_DWindowEvents_SearchButtonClickedEventHandler handler);
		public virtual extern void add_PrintSetupButtonClicked(_DWindowEvents_PrintSetupButtonClickedEventHandler handler);
		public virtual extern void remove_PrintSetupButtonClicked(_DWindowEvents_PrintSetupButtonClickedEventHandler handler);
		public virtual extern void add_RefreshButtonClicked(_DWindowEvents_RefreshButtonClickedEventHandler handler);
		public virtual extern void remove_RefreshButtonClicked(_DWindowEvents_RefreshButtonClickedEventHandler handler);
		/// <summary>
		/// ZoomLevelChanging and GroupTreeButtonClicked handlers receive their value by value only,
		/// so reassigning it in a handler has no effect on the source.
		/// </summary>
		public virtual extern void add_ZoomLevelChanging(_DWindowEvents_ZoomLevelChangingEventHandler handler);
		public virtual extern void remove_ZoomLevelChanging(_DWindowEvents_ZoomLevelChangingEventHandler handler);
		public virtual extern void add_GroupTreeButtonClicked(_DWindowEvents_GroupTreeButtonClickedEventHandler handler);
		public virtual extern void remove_GroupTreeButtonClicked(_DWindowEvents_GroupTreeButtonClickedEventHandler handler);
		public virtual extern void add_DrillOnGroup(_DWindowEvents_DrillOnGroupEventHandler handler);
		public virtual extern void remove_DrillOnGroup(_DWindowEvents_DrillOnGroupEventHandler handler);
		public virtual extern void add_DrillOnDetail(_DWindowEvents_DrillOnDetailEventHandler handler);
		public virtual extern void remove_DrillOnDetail(_DWindowEvents_DrillOnDetailEventHandler handler);
		public virtual extern void add_ShowGroup(_DWindowEvents_ShowGroupEventHandler handler);
		public virtual extern void remove_ShowGroup(_DWindowEvents_ShowGroupEventHandler handler);
		/// <summary>
		/// RightMouseClicked has the widest handler signature in this file; its delegate is
		/// declared further down.
		/// </summary>
		public virtual extern void add_RightMouseClicked(_DWindowEvents_RightMouseClickedEventHandler handler);
		public virtual extern void remove_RightMouseClicked(_DWindowEvents_RightMouseClickedEventHandler handler);
	}
	
	/// <summary>
	/// Every delegate here is ComVisible(false), so it stays out of COM type exports and serves
	/// only managed subscribers. reportFieldArray is a by-reference VARIANT, so a handler may
	/// replace the whole object and the new value goes back to the source. databaseFieldArray is by
	/// value, so reassigning it inside the handler changes nothing for the caller.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DReportEvents_FieldMappingEventHandler([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);
	
	/// <summary>
	/// All five arguments are by value, so a handler can watch record counts and the Cancelled and
	/// Done flags but cannot send anything back through them. ReportName arrives as a VARIANT
	/// unwrapped to object.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DReportEvents_ReadingRecordsEventHandler(int RecordsRead, int RecordsSelected, bool Cancelled, bool Done, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	/// <summary>
	/// Destination arrives as the CRPrintingDestination enum; useDefault is by reference, so the
	/// value a handler leaves in it is written back to the source after the handler returns.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DReportEvents_StartEventHandler(CRPrintingDestination Destination, ref bool useDefault);
	
	/// <summary>
	/// Stop passes only by-value enums, so it is purely a notification.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DReportEvents_StopEventHandler(CRPrintingDestination Destination, CRPrintingProgress Status);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_ActivatePrintWindowEventHandler();
	
	/// <summary>
	/// Most window events share this shape: a single by-reference bool whose final value after the
	/// handler returns is copied back to the event source.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWindowEvents_CancelButtonClickedEventHandler(ref bool useDefault);
	
	/// <summary>
	/// ViewIndex is a 16-bit value handed to the handler alongside the writable useDefault flag.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWindowEvents_CloseButtonClickedEventHandler(short ViewIndex, ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_ClosePrintWindowEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_DeactivatePrintWindowEventHandler();
	
	/// <summary>
	/// FieldValues and ReportName are VARIANTs unwrapped to object, so their runtime type depends
	/// on what the source packs. A VARIANT array, for example, arrives as a managed System.Array,
	/// so check the type before casting. SelectedFieldIndex is a separate 32-bit int.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWindowEvents_DrillOnDetailEventHandler([MarshalAs(UnmanagedType.Struct)] object FieldValues, int SelectedFieldIndex, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	/// <summary>
	/// DrillType arrives as the CRDrillType enum; GroupNameList is a VARIANT like FieldValues above
	/// and needs the same type check.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWindowEvents_DrillOnGroupEventHandler([MarshalAs(UnmanagedType.Struct)] object GroupNameList, CRDrillType DrillType, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_ExportButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_FirstPageButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_GroupTreeButtonClickedEventHandler(bool Visible);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_LastPageButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_NextPageButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_PrevPageButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_PrintButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_PrintSetupButtonClickedEventHandler(ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_RefreshButtonClickedEventHandler(ref bool useDefault);
	
	/// <summary>
	/// FieldValue is marshalled as an IDispatch pointer, unlike the VARIANT-marshalled ReportName.
	/// It therefore arrives as a COM object wrapper, or null, and can only be used through late
	/// binding. MouseX and MouseY are 32-bit while ClickFlags and SectionCode are 16-bit, matching
	/// the dispinterface member exactly.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWindowEvents_RightMouseClickedEventHandler(CRClickAction ClickAction, short ClickFlags, int MouseX, int MouseY, [MarshalAs(UnmanagedType.IDispatch)] object FieldValue, int ObjectHandle, short SectionCode, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	/// <summary>
	/// SearchString is marshalled as a BSTR, so a null BSTR from the source arrives as a null
	/// string rather than an empty one.
	/// </summary>
	[ComVisible(false)]
	public delegate void _DWindowEvents_SearchButtonClickedEventHandler([MarshalAs(UnmanagedType.BStr)] string SearchString, ref bool useDefault);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_ShowGroupEventHandler([MarshalAs(UnmanagedType.Struct)] object GroupNameList, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	
	[ComVisible(false)]
	public delegate void _DWindowEvents_ZoomLevelChangingEventHandler(short ZoomLevel);
	
	/// <summary>
	/// InterfaceIsIDispatch makes this a dispatch-only interface: the source calls its members
	/// through IDispatch::Invoke by DispId. Ids 1 to 4, not the order of declaration, bind each
	/// call to a member. FHidden keeps it out of type browsers.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[Guid("66589893-8F68-11D0-AA69-00A0C9274B91")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport()]
	public interface _DReportEvents {
		/// <summary>
		/// Each member's parameter list matches the delegate of the same name above, so arguments
		/// can be forwarded to a handler unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Start(CRPrintingDestination Destination, ref bool useDefault);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		void Stop(CRPrintingDestination Destination, CRPrintingProgress Status);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ReadingRecords(int RecordsRead, int RecordsSelected, bool Cancelled, bool Done, [MarshalAs(UnmanagedType.Struct)] object ReportName);
		/// <summary>
		/// Both field arrays travel as VARIANTs; only reportFieldArray and useDefault are by
		/// reference, so only those two can carry a handler's changes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FieldMapping([MarshalAs(UnmanagedType.Struct)] ref object reportFieldArray, [MarshalAs(UnmanagedType.Struct)] object databaseFieldArray, ref bool useDefault);
	}
	
	/// <summary>
	/// The window's outgoing interface has 20 members with DispIds 1 through 20, each mirrored by
	/// an add_/remove_ pair on WindowClass and on _DWindowEvents_Event.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
	[Guid("665898C3-8F68-11D0-AA69-00A0C9274B91")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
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
		/// <summary>
		/// ReportName is the last parameter here, as it is in DrillOnGroup, DrillOnDetail and
		/// ShowGroup. Reordering any parameter would break the match with the delegate and with the
		/// native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(20)]
		void RightMouseClicked(CRClickAction ClickAction, short ClickFlags, int MouseX, int MouseY, [MarshalAs(UnmanagedType.IDispatch)] object FieldValue, int ObjectHandle, short SectionCode, ref bool useDefault, [MarshalAs(UnmanagedType.Struct)] object ReportName);
	}
	
	/// <summary>
	/// CoClass ties this interface to ApplicationClass, so `new Application()` in C# creates an
	/// ApplicationClass and returns it typed as this interface. The interface itself adds no
	/// members beyond ICRApplication.
	/// </summary>
	[Guid("66589881-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ApplicationClass))]
	[ComImport()]
	public interface Application : ICRApplication {
	}
	
	/// <summary>
	/// The same pattern repeats for every interface below. The Guid must equal the native interface
	/// id, because casting a COM object to one of these interfaces makes the runtime call
	/// QueryInterface with that id.
	/// </summary>
	[Guid("665898D1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(AreasClass))]
	[ComImport()]
	public interface Areas : ICRAreas {
	}
	
	[Guid("66589B91-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(CrossTabGroupsClass))]
	[ComImport()]
	public interface CrossTabGroups : ICRCrossTabGroups {
	}
	
	[Guid("66589941-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(DatabaseClass))]
	[ComImport()]
	public interface Database : ICRDatabase {
	}
	
	[Guid("66589C51-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(DatabaseFieldDefinitionsClass))]
	[ComImport()]
	public interface DatabaseFieldDefinitions : ICRDatabaseFieldDefinitions {
	}
	
	[Guid("66589C31-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(DatabaseLinksClass))]
	[ComImport()]
	public interface DatabaseLinks : ICRDatabaseLinks {
	}
	
	[Guid("66589C41-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(DatabaseParametersClass))]
	[ComImport()]
	public interface DatabaseParameters : ICRDatabaseParameters {
	}
	
	[Guid("66589C21-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(DatabaseTableClass))]
	[ComImport()]
	public interface DatabaseTable : ICRDatabaseTable {
	}
	
	[Guid("665899D1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(DatabaseTablesClass))]
	[ComImport()]
	public interface DatabaseTables : ICRDatabaseTables {
	}
	
	[Guid("66589B51-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(EmbeddedFieldsClass))]
	[ComImport()]
	public interface EmbeddedFields : ICREmbeddedFields {
	}
	
	[Guid("66589A51-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ExportOptionsClass))]
	[ComImport()]
	public interface ExportOptions : ICRExportOptions {
	}
	
	[Guid("66589BA1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(FieldDefinitionsClass))]
	[ComImport()]
	public interface FieldDefinitions : ICRFieldDefinitions {
	}
	
	[Guid("66589981-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(FormulaFieldDefinitionClass))]
	[ComImport()]
	public interface FormulaFieldDefinition : ICRFormulaFieldDefinition {
	}
	
	[Guid("66589A01-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(FormulaFieldDefinitionsClass))]
	[ComImport()]
	public interface FormulaFieldDefinitions : ICRFormulaFieldDefinitions {
	}
	
	[Guid("66589CC1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(PageClass))]
	[ComImport()]
	public interface Page : ICRPage {
	}
	
	[Guid("66589C91-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(PageEngineClass))]
	[ComImport()]
	public interface PageEngine : ICRPageEngine {
	}
	
	[Guid("66589CA1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(PageGeneratorClass))]
	[ComImport()]
	public interface PageGenerator : ICRPageGenerator {
	}
	
	[Guid("66589CB1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(PagesClass))]
	[ComImport()]
	public interface Pages : ICRPages {
	}
	
	[Guid("66589B41-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ParagraphsClass))]
	[ComImport()]
	public interface Paragraphs : ICRParagraphs {
	}
	
	[Guid("665899C1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ParameterFieldDefinitionClass))]
	[ComImport()]
	public interface ParameterFieldDefinition : ICRParameterFieldDefinition {
	}
	
	[Guid("66589A11-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ParameterFieldDefinitionsClass))]
	[ComImport()]
	public interface ParameterFieldDefinitions : ICRParameterFieldDefinitions {
	}
	
	/// <summary>
	/// Report also inherits _DReportEvents_Event, so Start, Stop, ReadingRecords and FieldMapping
	/// subscriptions are reachable straight from a Report reference and are routed to
	/// _DReportEvents_EventProvider.
	/// </summary>
	[Guid("66589891-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ReportClass))]
	[ComImport()]
	public interface Report : ICRReport, _DReportEvents_Event {
	}
	
	[Guid("66589911-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ReportObjectsClass))]
	[ComImport()]
	public interface ReportObjects : ICRReportObjects {
	}
	
	[Guid("66589901-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(SectionClass))]
	[ComImport()]
	public interface Section : ICRSection {
	}
	
	[Guid("665898F1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(SectionsClass))]
	[ComImport()]
	public interface Sections : ICRSections {
	}
	
	[Guid("66589951-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(SortFieldsClass))]
	[ComImport()]
	public interface SortFields : ICRSortFields {
	}
	
	[Guid("66589BB1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(SubreportLinksClass))]
	[ComImport()]
	public interface SubreportLinks : IRSubreportLinks {
	}
	
	[Guid("66589B81-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(SummaryFieldDefinitionsClass))]
	[ComImport()]
	public interface SummaryFieldDefinitions : ICRSummaryFieldDefinitions {
	}
	
	[Guid("66589BD1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(TabStopsClass))]
	[ComImport()]
	public interface TabStops : ICRTabStops {
	}
	
	[Guid("66589931-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(TextObjectClass))]
	[ComImport()]
	public interface TextObject : ICRTextObject {
	}
	
	/// <summary>
	/// View, Views and Window are the three interfaces whose coclasses are declared at the top of
	/// this file.
	/// </summary>
	[Guid("665898A1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ViewClass))]
	[ComImport()]
	public interface View : ICRView {
	}
	
	[Guid("665898B1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(ViewsClass))]
	[ComImport()]
	public interface Views : ICRViews {
	}
	
	/// <summary>
	/// Window inherits _DWindowEvents_Event as well as ICRWindow, which is why WindowClass must
	/// supply all 20 add_/remove_ pairs.
	/// </summary>
	[Guid("665898C1-8F68-11D0-AA69-00A0C9274B91")]
	[CoClass(typeof(WindowClass))]
	[ComImport()]
	public interface Window : ICRWindow, _DWindowEvents_Event {
	}
	
	/// <summary>
	/// ComEventInterface pairs the source interface with its provider type. Add and remove calls
	/// made through this interface on a COM object are forwarded by the runtime to that provider,
	/// which manages the connection point.
	/// </summary>
	[ComEventInterface(typeof(_DReportEvents), typeof(_DReportEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DReportEvents_Event {
		/// <summary>
		/// Each add_ connects one handler and each remove_ disconnects it; removing a handler that
		/// was never added does not appear as an error at this level.
		/// </summary>
		void add_Start(_DReportEvents_StartEventHandler handler);
		void remove_Start(_DReportEvents_StartEventHandler handler);
		void add_Stop(_DReportEvents_StopEventHandler handler);
		void remove_Stop(_DReportEvents_StopEventHandler handler);
		void add_ReadingRecords(_DReportEvents_ReadingRecordsEventHandler handler);
		void remove_ReadingRecords(_DReportEvents_ReadingRecordsEventHandler handler);
		void add_FieldMapping(_DReportEvents_FieldMappingEventHandler handler);
		void remove_FieldMapping(_DReportEvents_FieldMappingEventHandler handler);
	}
	
	/// <summary>
	/// Same arrangement as the report events, with _DWindowEvents as the source and
	/// _DWindowEvents_EventProvider doing the connection work.
	/// </summary>
	[ComEventInterface(typeof(_DWindowEvents), typeof(_DWindowEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _DWindowEvents_Event {
		/// <summary>
		/// The pairs follow the DispId order of _DWindowEvents, from ClosePrintWindow (1) to
		/// RightMouseClicked (20).
		/// </summary>
		void add_ClosePrintWindow(_DWindowEvents_ClosePrintWindowEventHandler handler);
		void remove_ClosePrintWindow(_DWindowEvents_ClosePrintWindowEventHandler handler);
		void add_ExportButtonClicked(_DWindowEvents_ExportButtonClickedEventHandler handler);
		void remove_ExportButtonClicked(_DWindowEvents_ExportButtonClickedEventHandler handler);
		void add_FirstPageButtonClicked(_DWindowEvents_FirstPageButtonClickedEventHandler handler);
		void remove_FirstPageButtonClicked(_DWindowEvents_FirstPageButtonClickedEventHandler handler);
		void add_LastPageButtonClicked(_DWindowEvents_LastPageButtonClickedEventHandler handler);
		void remove_LastPageButtonClicked(_DWindowEvents_LastPageButtonClickedEventHandler handler);
		void add_PrevPageButtonClicked(_DWindowEvents_PrevPageButtonClickedEventHandler handler);
		void remove_PrevPageButtonClicked(_DWindowEvents_PrevPageButtonClickedEventHandler handler);
		void add_NextPageButtonClicked(_DWindowEvents_NextPageButtonClickedEventHandler handler);
		void remove_NextPageButtonClicked(_DWindowEvents_NextPageButtonClickedEventHandler handler);
		void add_PrintButtonClicked(_DWindowEvents_PrintButtonClickedEventHandler handler);
		void remove_PrintButtonClicked(_DWindowEvents_PrintButtonClickedEventHandler handler);
		void add_CancelButtonClicked(_DWindowEvents_CancelButtonClickedEventHandler handler);
		void remove_CancelButtonClicked(_DWindowEvents_CancelButtonClickedEventHandler handler);
		void add_DeactivatePrintWindow(_DWindowEvents_DeactivatePrintWindowEventHandler handler);
		void remove_DeactivatePrintWindow(_DWindowEvents_DeactivatePrintWindowEventHandler handler);
		void add_ActivatePrintWindow(_DWindowEvents_ActivatePrintWindowEventHandler handler);
		void remove_ActivatePrintWindow(_DWindowEvents_ActivatePrintWindowEventHandler handler);
		void add_CloseButtonClicked(_DWindowEvents_CloseButtonClickedEventHandler handler);
		void remove_CloseButtonClicked(_DWindowEvents_CloseButtonClickedEventHandler handler);
		void add_SearchButtonClicked(_DWindowEvents_SearchButtonClickedEventHandler handler);
		void remove_SearchButtonClicked(_DWindowEvents_SearchButtonClickedEventHandler handler);
		void add_PrintSetupButtonClicked(_DWindowEvents_PrintSetupButtonClickedEventHandler handler);
		void remove_PrintSetupButtonClicked(_DWindowEvents_PrintSetupButtonClickedEventHandler handler);
		void add_RefreshButtonClicked(_DWindowEvents_RefreshButtonClickedEventHandler handler);
		void remove_RefreshButtonClicked(_DWindowEvents_RefreshButtonClickedEventHandler handler);
		void add_ZoomLevelChanging(_DWindowEvents_ZoomLevelChangingEventHandler handler);
		void remove_ZoomLevelChanging(_DWindowEvents_ZoomLevelChangingEventHandler handler);
		void add_GroupTreeButtonClicked(_DWindowEvents_GroupTreeButtonClickedEventHandler handler);
		void remove_GroupTreeButtonClicked(_DWindowEvents_GroupTreeButtonClickedEventHandler handler);
		void add_DrillOnGroup(_DWindowEvents_DrillOnGroupEventHandler handler);
		void remove_DrillOnGroup(_DWindowEvents_DrillOnGroupEventHandler handler);
		void add_DrillOnDetail(_DWindowEvents_DrillOnDetailEventHandler handler);
		void remove_DrillOnDetail(_DWindowEvents_DrillOnDetailEventHandler handler);
		void add_ShowGroup(_DWindowEvents_ShowGroupEventHandler handler);
		void remove_ShowGroup(_DWindowEvents_ShowGroupEventHandler handler);
		void add_RightMouseClicked(_DWindowEvents_RightMouseClickedEventHandler handler);
		void remove_RightMouseClicked(_DWindowEvents_RightMouseClickedEventHandler handler);
	}
	
	internal sealed partial class _DReportEvents_EventProvider {
		/// <summary>
		/// Unadvises every sink helper still listed, releases the connection point and clears both
		/// fields, under the same lock as the add and remove methods.
		/// </summary>
		void Cleanup() {
			// Taking the monitor before the null check keeps another thread from adding or
			// removing a sink between the check and the unadvise loop.
			System.Threading.Monitor.Enter(this);
			// The try ensures Monitor.Exit runs even when Unadvise or ReleaseComObject throws; in
			// that case the later steps are skipped and both fields keep their values.
			try {
				// A null connection point means no sink was ever connected or teardown already
				// ran, so a repeated call does nothing.
				if (m_ConnectionPoint != null) {
					// Each helper holds the cookie handed out when it was connected, and Unadvise
					// needs exactly that cookie to drop that sink. Three attached handlers mean
					// three cookies and three Unadvise calls, made before the point is released.
					foreach (_DReportEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// Released only after the loop, because the loop calls Unadvise through this
					// same reference; ReleaseComObject decrements the wrapper's reference count.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					// Setting both fields to null marks the provider as torn down, so the guard
					// above skips any later call.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
	}
	
	internal sealed partial class _DWindowEvents_EventProvider {
		/// <summary>
		/// Unadvises every sink helper still listed, releases the connection point and clears both
		/// fields, under the same lock as the add and remove methods.
		/// </summary>
		void Finalize() {
			// Entering the monitor first stops an add or remove on another thread from changing
			// the helper list while it is walked.
			System.Threading.Monitor.Enter(this);
			try {
				// With no connection point there is nothing to unadvise or release, which also
				// makes a second run a no-op.
				if (m_ConnectionPoint != null) {
					// The foreach casts each list entry to _DWindowEvents_SinkHelper, and each
					// Unadvise uses that helper's cookie to disconnect only its own sink.
					foreach (_DWindowEvents_SinkHelper helper in m_aEventSinkHelpers)
						m_ConnectionPoint.Unadvise(helper.m_dwCookie);
					// The point is released after every helper is unadvised, since the loop still
					// needs this reference.
					Marshal.ReleaseComObject(m_ConnectionPoint);
					// Clearing both fields leaves the provider in the same state as one that never
					// connected a sink.
					m_ConnectionPoint = null;
					m_aEventSinkHelpers = null;
				}
			}
			finally {
				// Runs on every path out of the try, so the lock is freed even if an Unadvise call
				// throws partway through the list.
				System.Threading.Monitor.Exit(this);
			}
		}
	}
}
