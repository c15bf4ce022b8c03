/*
 * Declares the managed faces of three viewer COM classes plus two integer enums. Creating
 * AcroAVDocClass or AcroAXDocClass with new asks COM for the object registered under its class
 * identifier. Each extern method then hands its call, with arguments marshaled as BSTR strings,
 * ints, shorts or IDispatch objects, to that object. Results marshaled as IDispatch, such as
 * documents, page views and frames, come back typed as object and must be cast by the caller.
 * AcroAXDocClass also names the outgoing interface behind the Stop notification.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Acrobat
{
	/// <summary>
	/// The values are distinct powers of two, so each occupies its own bit; for example AV_DOC_VIEW
	/// and AV_PAGE_VIEW together give 6.
	/// </summary>
	public enum AVOpenParams
	{
		AV_EXTERNAL_VIEW = 1,
		AV_DOC_VIEW = 2,
		AV_PAGE_VIEW = 4
	}
}namespace Acrobat
{
	/// <summary>
	/// The underlying type is int, but the zoom-type parameters of ZoomTo and OpenInWindowEx are
	/// short, so a value needs a cast such as (short)AVZoomType.AVZoomFitWidth, which gives 2.
	/// </summary>
	public enum AVZoomType
	{
		AVZoomNoVary = 0,
		AVZoomFitPage = 1,
		AVZoomFitWidth = 2,
		AVZoomFitHeight = 3,
		AVZoomFitVisibleWidth = 4,
		AVZoomPreferred = 5
	}

	/// <summary>
	/// ComImport with this class identifier makes new create the registered COM object. Every
	/// method is extern with InternalCall, so the runtime dispatches the call to that object
	/// instead of running any .NET body.
	/// </summary>
	[ComImport]
	[Guid("72498821-3203-101B-B02E-04021C009402")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class AcroAVDocClass: CAcroAVDoc, AcroAVDoc
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool Open([In, MarshalAs(UnmanagedType.BStr)] string szFullPath, [In, MarshalAs(UnmanagedType.BStr)] string szTempTitle);

		/// <summary>
		/// The result is an IDispatch wrapped as object, and the caller must cast it before use.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetPDDoc();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAVPageView();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetViewMode([In] int nType);

		/// <summary>
		/// The case, whole-word and reset options are plain ints rather than bool. The same holds
		/// for the b-prefixed arguments of Close and of the print methods.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FindText([In, MarshalAs(UnmanagedType.BStr)] string szText, [In] int bCaseSensitive, [In] int bWholeWordsOnly, [In] int bReset);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Close([In] int bNoSave);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int GetViewMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern bool PrintPages([In] int nFirstPage, [In] int nLastPage, [In] int nPSLevel, [In] int bBinaryOk, [In] int bShrinkToFit);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ClearSelection();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool BringToFront();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTitle();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Maximize([In] int vbMaximize);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern bool SetTitle([In, MarshalAs(UnmanagedType.BStr)] string szTitle);

		/// <summary>
		/// Hidden in the type library. Its window handle is a 16-bit short, whereas OpenInWindowEx
		/// takes the handle as an int.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool OpenInWindow([In, MarshalAs(UnmanagedType.BStr)] string szFullPath, [In] short hWnd);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetTextSelection([In, MarshalAs(UnmanagedType.IDispatch)] object iAcroPDTextSelect);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ShowTextSelect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern bool SetFrame([In, MarshalAs(UnmanagedType.IDispatch)] object rect);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetFrame();

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsValid();
		/// <summary>
		/// Parameter widths are mixed. The path is a BSTR; hWnd, openFlgs, UseOpenParams, pgNum and
		/// Zoom are int; pageMode, ZoomType, Top and Left are short and need explicit casts from
		/// int values.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool OpenInWindowEx([In, MarshalAs(UnmanagedType.BStr)] string szFullPath, [In] int hWnd, [In] int openFlgs, [In] int UseOpenParams, [In] int pgNum, [In] short pageMode, [In] short ZoomType, [In] int Zoom, [In] short Top, [In] short Left);

		/// <summary>
		/// Takes the same five arguments as PrintPages.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PrintPagesSilent([In] int nFirstPage, [In] int nLastPage, [In] int nPSLevel, [In] int bBinaryOk, [In] int bShrinkToFit);

		/// <summary>
		/// Adds four int arguments after the five taken by PrintPages.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PrintPagesEx([In] int nFirstPage, [In] int nLastPage, [In] int nPSLevel, [In] int bBinaryOk, [In] int bShrinkToFit, [In] int bReverse, [In] int bFarEastFontOpt, [In] int bEmitHalftones, [In] int iPageOption);

		/// <summary>
		/// Takes the same nine arguments as PrintPagesEx.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool PrintPagesSilentEx([In] int nFirstPage, [In] int nLastPage, [In] int nPSLevel, [In] int bBinaryOk, [In] int bShrinkToFit, [In] int bReverse, [In] int bFarEastFontOpt, [In] int bEmitHalftones, [In] int iPageOption);

		[DispId(24)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetParentPDDoc();
	}

	/// <summary>
	/// Unlike the other two classes, this one carries no FCanCreate type library flag.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E0E2408B-F751-4C49-8543-A11266600EB6")]
	public class AcroAVPageViewClass: CAcroAVPageView, AcroAVPageView
	{
		// Methods
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern bool GoTo([In] int nPage);

		/// <summary>
		/// Both the zoom type and the scale are 16-bit shorts, so an int must be cast.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ZoomTo([In] short nType, [In] short nScale);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern bool ScrollTo([In] short nX, [In] short nY);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReadPageUp();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ReadPageDown();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoGoBack();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DoGoForward();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAVDoc();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetPage();

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetDoc();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetZoom();

		/// <summary>
		/// The zoom type comes back as a short, while GetZoom returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern short GetZoomType();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern int GetPageNum();

		/// <summary>
		/// Points go in and come out as IDispatch objects rather than managed structs.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object PointToDevice([In, MarshalAs(UnmanagedType.IDispatch)] object point);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object DevicePointToPage([In, MarshalAs(UnmanagedType.IDispatch)] object point);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAperture();
	}

	/// <summary>
	/// The ComSourceInterfaces string names _AcroAXDocEventSink as the outgoing interface, written
	/// with the null separators the attribute expects. Implementing _AcroAXDocEventSink_Event puts
	/// the Stop event on this class.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B801CA65-A1FC-11D0-85AD-444553540000")]
	[ComSourceInterfaces("Acrobat._AcroAXDocEventSink\0\0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AcroAXDocClass: IAcroAXDoc, AcroAXDoc, _AcroAXDocEventSink_Event
	{
		// Methods
		[DispId(498)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Application();

		/// <summary>
		/// Late-bound callers reach these members by dispatch id, here 497 for Document and 498 for
		/// Application, rather than by name.
		/// </summary>
		[DispId(497)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Document();

		public virtual extern event _AcroAXDocEventSink_StopEventHandler Stop;
	}
}
