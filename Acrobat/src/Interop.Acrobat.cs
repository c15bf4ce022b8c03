#pragma warning disable 1591

namespace Acrobat
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface identified by the IID in GuidAttribute. The runtime calls its members through
    /// vtable slots in the order they are declared, so members must not be reordered, inserted or
    /// removed, while DispIdAttribute supplies the IDs that late-bound callers use. FNonExtensible
    /// states that the object adds no members at run time. A false bool result (a COM VARIANT_BOOL)
    /// does not throw; only a failing HRESULT surfaces as a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3E8-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface CAcroAVDoc
    {

        /// <summary>
        /// Both strings cross as BSTRs, and success or failure of the open comes back only through
        /// the returned bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool Open([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFullPath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTempTitle);

        /// <summary>
        /// The runtime wraps the returned IDispatch pointer in a runtime callable wrapper typed as
        /// object, so the caller must cast it to the interface it needs before calling anything on
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPDDoc();

        /// <summary>
        /// Marshaled like GetPDDoc: an IDispatch-backed object that the caller casts before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetAVPageView();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SetViewMode([System.Runtime.InteropServices.InAttribute()] int nType);

        /// <summary>
        /// The three flag parameters are declared as 32-bit ints rather than bool, so callers pass
        /// integer values, not C# bools.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool FindText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szText, [System.Runtime.InteropServices.InAttribute()] int bCaseSensitive, [System.Runtime.InteropServices.InAttribute()] int bWholeWordsOnly, [System.Runtime.InteropServices.InAttribute()] int bReset);

        /// <summary>
        /// bNoSave is an int like the other flags in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Close([System.Runtime.InteropServices.InAttribute()] int bNoSave);

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int GetViewMode();

        /// <summary>
        /// All five arguments are ints passed straight through; the managed side does no range
        /// checking on nFirstPage or nLastPage, so the native object alone decides what range is
        /// valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool PrintPages([System.Runtime.InteropServices.InAttribute()] int nFirstPage, [System.Runtime.InteropServices.InAttribute()] int nLastPage, [System.Runtime.InteropServices.InAttribute()] int nPSLevel, [System.Runtime.InteropServices.InAttribute()] int bBinaryOk, [System.Runtime.InteropServices.InAttribute()] int bShrinkToFit);

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool ClearSelection();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool BringToFront();

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTitle();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool Maximize([System.Runtime.InteropServices.InAttribute()] int vbMaximize);

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool SetTitle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szTitle);

        /// <summary>
        /// FHidden only hides this member from type library browsers; it stays callable through
        /// both its vtable slot and DispId 14. Its window handle is declared as a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        bool OpenInWindow([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFullPath, [System.Runtime.InteropServices.InAttribute()] short hWnd);

        /// <summary>
        /// Whatever object is passed is marshaled as an IDispatch pointer, so it must be something
        /// the runtime can expose through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool SetTextSelection([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object iAcroPDTextSelect);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool ShowTextSelect();

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool SetFrame([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object rect);

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFrame();

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        bool IsValid();

        /// <summary>
        /// Ten arguments in a fixed order. pageMode, ZoomType, Top and Left are shorts, so a caller
        /// holding int values must narrow them to the -32768..32767 range itself before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool OpenInWindowEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szFullPath, [System.Runtime.InteropServices.InAttribute()] int hWnd, [System.Runtime.InteropServices.InAttribute()] int openFlgs, [System.Runtime.InteropServices.InAttribute()] int UseOpenParams, [System.Runtime.InteropServices.InAttribute()] int pgNum, [System.Runtime.InteropServices.InAttribute()] short pageMode, [System.Runtime.InteropServices.InAttribute()] short ZoomType, [System.Runtime.InteropServices.InAttribute()] int Zoom, [System.Runtime.InteropServices.InAttribute()] short Top, [System.Runtime.InteropServices.InAttribute()] short Left);

        /// <summary>
        /// Same five int arguments as PrintPages, in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool PrintPagesSilent([System.Runtime.InteropServices.InAttribute()] int nFirstPage, [System.Runtime.InteropServices.InAttribute()] int nLastPage, [System.Runtime.InteropServices.InAttribute()] int nPSLevel, [System.Runtime.InteropServices.InAttribute()] int bBinaryOk, [System.Runtime.InteropServices.InAttribute()] int bShrinkToFit);

        /// <summary>
        /// Takes the five arguments of PrintPages first, then four more ints.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        bool PrintPagesEx([System.Runtime.InteropServices.InAttribute()] int nFirstPage, [System.Runtime.InteropServices.InAttribute()] int nLastPage, [System.Runtime.InteropServices.InAttribute()] int nPSLevel, [System.Runtime.InteropServices.InAttribute()] int bBinaryOk, [System.Runtime.InteropServices.InAttribute()] int bShrinkToFit, [System.Runtime.InteropServices.InAttribute()] int bReverse, [System.Runtime.InteropServices.InAttribute()] int bFarEastFontOpt, [System.Runtime.InteropServices.InAttribute()] int bEmitHalftones, [System.Runtime.InteropServices.InAttribute()] int iPageOption);

        /// <summary>
        /// Same nine-int argument list as PrintPagesEx.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        bool PrintPagesSilentEx([System.Runtime.InteropServices.InAttribute()] int nFirstPage, [System.Runtime.InteropServices.InAttribute()] int nLastPage, [System.Runtime.InteropServices.InAttribute()] int nPSLevel, [System.Runtime.InteropServices.InAttribute()] int bBinaryOk, [System.Runtime.InteropServices.InAttribute()] int bShrinkToFit, [System.Runtime.InteropServices.InAttribute()] int bReverse, [System.Runtime.InteropServices.InAttribute()] int bFarEastFontOpt, [System.Runtime.InteropServices.InAttribute()] int bEmitHalftones, [System.Runtime.InteropServices.InAttribute()] int iPageOption);

        /// <summary>
        /// Result is marshaled as an IDispatch-backed object, like the other object getters here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetParentPDDoc();
    }

    /// <summary>
    /// Same dual-interface rules as CAcroAVDoc: vtable order must match the type library, and
    /// DispIds serve late binding.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3E9-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual)]
    public interface CAcroAVPageView
    {

        /// <summary>
        /// The page number is passed as an int with no managed-side validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool GoTo([System.Runtime.InteropServices.InAttribute()] int nPage);

        /// <summary>
        /// Both type and scale are 16-bit shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool ZoomTo([System.Runtime.InteropServices.InAttribute()] short nType, [System.Runtime.InteropServices.InAttribute()] short nScale);

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool ScrollTo([System.Runtime.InteropServices.InAttribute()] short nX, [System.Runtime.InteropServices.InAttribute()] short nY);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ReadPageUp();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool ReadPageDown();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool DoGoBack();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool DoGoForward();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetAVDoc();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPage();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDoc();

        /// <summary>
        /// Returned as an int, while GetZoomType returns a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetZoom();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        short GetZoomType();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int GetPageNum();

        /// <summary>
        /// Takes and returns IDispatch-backed objects, so both the point argument and the converted
        /// result are COM objects rather than managed structs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object PointToDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object point);

        /// <summary>
        /// Marshals its argument and result as IDispatch, like PointToDevice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object DevicePointToPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object point);

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetAperture();
    }

    /// <summary>
    /// CoClassAttribute lets C# code write new AcroPDPage(). The compiler turns that into creating
    /// an AcroPDPageClass and casting it to this interface. The interface adds no members of its
    /// own; everything comes from CAcroPDPage.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2366405-A204-405B-A116-FCE5C748E13B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroPDPageClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface AcroPDPage : CAcroPDPage
    {
    }

    /// <summary>
    /// On new, COM is asked to create the object whose CLSID is this GuidAttribute value.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through the interfaces listed here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F2366405-A204-405B-A116-FCE5C748E13B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcroPDPageClass : CAcroPDPage, AcroPDPage
    {

        /// <summary>
        /// Each member has no managed body. InternalCall together with extern tells the runtime to
        /// supply the call, which it forwards to the matching member of the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetSize();

        /// <summary>
        /// The index is passed through unchecked; an out-of-range value is handled, or rejected, by
        /// the native object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetAnnot([System.Runtime.InteropServices.InAttribute()] int lIndex);

        /// <summary>
        /// szSubType crosses as a BSTR and the rectangle as an IDispatch object; the new annotation
        /// comes back as an IDispatch-backed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object AddNewAnnot([System.Runtime.InteropServices.InAttribute()] int nIndexAddAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string szSubType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pRectDispatch);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern bool AddAnnot([System.Runtime.InteropServices.InAttribute()] int lIndexAddAfter, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);

        /// <summary>
        /// Like GetAnnot, the index reaches the native object without managed-side checking.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern bool RemoveAnnot([System.Runtime.InteropServices.InAttribute()] int lIndex);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int GetAnnotIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDispatch);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int GetNumAnnots();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreatePageHilite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pAcroHiliteList);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object CreateWordHilite([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pAcroHiliteList);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDoc();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int GetNumber();

        /// <summary>
        /// Window and device-context handles and all coordinates are 16-bit shorts here, whereas
        /// DrawEx takes its handles as ints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern bool Draw([System.Runtime.InteropServices.InAttribute()] short nHWND, [System.Runtime.InteropServices.InAttribute()] short nHDC, [System.Runtime.InteropServices.InAttribute()] short nXOrigin, [System.Runtime.InteropServices.InAttribute()] short nYOrigin, [System.Runtime.InteropServices.InAttribute()] short nZoom);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern short GetRotate();

        /// <summary>
        /// The rotation value is a short passed as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern bool SetRotate([System.Runtime.InteropServices.InAttribute()] short nRotate);

        /// <summary>
        /// Handles are ints here, and updateRect is marshaled as an IDispatch object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern bool DrawEx([System.Runtime.InteropServices.InAttribute()] int nHWND, [System.Runtime.InteropServices.InAttribute()] int nHDC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object updateRect, [System.Runtime.InteropServices.InAttribute()] short nXOrigin, [System.Runtime.InteropServices.InAttribute()] short nYOrigin, [System.Runtime.InteropServices.InAttribute()] short nZoom);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern bool CopyToClipboard([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object boundRect, [System.Runtime.InteropServices.InAttribute()] short nXOrigin, [System.Runtime.InteropServices.InAttribute()] short nYOrigin, [System.Runtime.InteropServices.InAttribute()] short nZoom);

        /// <summary>
        /// The crop rectangle is passed as an IDispatch object, like the rectangles in DrawEx and
        /// CopyToClipboard.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern bool CropPage([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object rect);
    }

    /// <summary>
    /// Coclass interface for text selections: new AcroPDTextSelect() creates an
    /// AcroPDTextSelectClass, and every member comes from CAcroPDTextSelect.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("06949FDA-C926-4FEC-A400-0DC3F3A16096")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroPDTextSelectClass))]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface AcroPDTextSelect : CAcroPDTextSelect
    {
    }

    /// <summary>
    /// ComImport class with no class interface; each extern member below forwards to the native
    /// text-selection object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("06949FDA-C926-4FEC-A400-0DC3F3A16096")]
    public class AcroPDTextSelectClass : CAcroPDTextSelect, AcroPDTextSelect
    {

        /// <summary>
        /// Destroy is an ordinary COM call that returns a bool; releasing the managed wrapper is a
        /// separate matter handled by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern bool Destroy();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern int GetNumText();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetBoundingRect();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int GetPage();

        /// <summary>
        /// The text index is passed unchecked and the result is returned as a BSTR converted to a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetText([System.Runtime.InteropServices.InAttribute()] int lTextIndex);
    }

    /// <summary>
    /// new AcroApp() creates an AcroAppClass and exposes the members of CAcroApp; unlike the other
    /// coclass interfaces here, it carries no TypeLibTypeAttribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3E6-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroAppClass))]
    public interface AcroApp : CAcroApp
    {
    }

    /// <summary>
    /// Shares its GUID with CAcroAVDoc, so a cast to this interface asks the COM object for the
    /// same IID as the base interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3E8-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroAVDocClass))]
    public interface AcroAVDoc : CAcroAVDoc
    {
    }

    /// <summary>
    /// Coclass interface pairing CAcroAVPageView with AcroAVPageViewClass for new.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3E9-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroAVPageViewClass))]
    public interface AcroAVPageView : CAcroAVPageView
    {
    }

    /// <summary>
    /// Coclass interface whose new creates AcroHiliteListClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3F0-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroHiliteListClass))]
    public interface AcroHiliteList : CAcroHiliteList
    {
    }

    /// <summary>
    /// Coclass interface whose new creates AcroPDAnnotClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3EB-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroPDAnnotClass))]
    public interface AcroPDAnnot : CAcroPDAnnot
    {
    }

    /// <summary>
    /// Coclass interface whose new creates AcroPDBookmarkClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3F1-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroPDBookmarkClass))]
    public interface AcroPDBookmark : CAcroPDBookmark
    {
    }

    /// <summary>
    /// Coclass interface whose new creates AcroPDDocClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9B4CD3E7-4981-101B-9CA8-9240CE2738AE")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroPDDocClass))]
    public interface AcroPDDoc : CAcroPDDoc
    {
    }

    /// <summary>
    /// Combines IAcroAXDoc with _AcroAXDocEventSink_Event, so a single reference both calls methods
    /// and accepts Stop handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("08A9E040-9A9C-4F42-B5F5-2029B8F17E1D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AcroAXDocClass))]
    public interface AcroAXDoc : IAcroAXDoc, _AcroAXDocEventSink_Event
    {
    }

    /// <summary>
    /// ComEventInterfaceAttribute names the source interface and the provider class. On the first
    /// handler added or removed, the runtime creates the provider and routes the accessors to it.
    /// ComVisible(false) keeps this managed-only interface out of COM exports.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_AcroAXDocEventSink), typeof(_AcroAXDocEventSink_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _AcroAXDocEventSink_Event
    {
        /// <summary>
        /// Adding or removing a handler goes through _AcroAXDocEventSink_EventProvider rather than
        /// a compiler-generated field.
        /// </summary>
        event _AcroAXDocEventSink_StopEventHandler Stop;
    }

    internal sealed partial class _AcroAXDocEventSink_EventProvider
    {
        /// <summary>
        /// Unadvises every sink helper still listed, releases the connection point and clears both
        /// fields, under the same lock as the event accessors.
        /// </summary>
        void Finalize()
        {
            // Locks on the provider instance, so an add or remove on another thread cannot change
            // the helper list while the loop enumerates it.
            System.Threading.Monitor.Enter(this);
            // The finally releases the lock even when Unadvise or ReleaseComObject throws.
            try
            {
                // The connection point is null when no handler was ever attached or teardown
                // already ran, which makes a second call a no-op.
                if (m_ConnectionPoint != null)
                {
                    // Each helper holds the cookie that Advise returned. Unadvise with it stops
                    // the source from calling that sink. If one Unadvise throws, the rest stay
                    // advised, the fields keep their values, and the exception propagates once the
                    // lock is released.
                    foreach (_AcroAXDocEventSink_SinkHelper helper in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    // Drops the runtime callable wrapper's reference so the native connection
                    // point can be freed now rather than when the garbage collector gets to it.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    // Together with the next line, this marks the provider as disconnected, which
                    // is the state the null test above relies on.
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                // Always paired with the Enter above, whether the block finished or threw.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
