#pragma warning disable CS1591

namespace Acrobat
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// AcroAppClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("85DE1C45-2C66-101B-B02E-04021C009402")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AcroAppClass : CAcroApp, AcroApp
    {
        
        /// <summary>
        /// The runtime supplies every extern body in these classes, so none may be given a managed
        /// body. Each signature has to keep matching the member of the listed base types it
        /// implements. Each DispId must stay equal to the dispatch identifier the type library
        /// assigns, because late-bound callers reach the member by that number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Exit();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Hide();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Show();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool CloseAllDocs();
        
        /// <summary>
        /// The menu item is chosen purely by its string name, and the only feedback is the bool the
        /// server returns, so a false result carries no reason.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool MenuItemExecute([In()] [MarshalAs(UnmanagedType.BStr)] string szMenuItemName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetActiveTool();
        
        /// <summary>
        /// bPersistent is declared as int rather than bool, so a C# caller must pass an integer
        /// such as 1 or 0; true and false do not convert implicitly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetActiveTool([In()] [MarshalAs(UnmanagedType.BStr)] string szButtonName, [In()] int bPersistent);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool ToolButtonRemove([In()] [MarshalAs(UnmanagedType.BStr)] string szButtonName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool ToolButtonIsEnabled([In()] [MarshalAs(UnmanagedType.BStr)] string szButtonName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool MenuItemRemove([In()] [MarshalAs(UnmanagedType.BStr)] string szMenuItemName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool MenuItemIsEnabled([In()] [MarshalAs(UnmanagedType.BStr)] string szMenuItemName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool MenuItemIsMarked([In()] [MarshalAs(UnmanagedType.BStr)] string szMenuItemName);
        
        /// <summary>
        /// GetNumAVDocs returns a count meant to be used together with GetAVDoc below, which takes
        /// an index and returns that entry as an untyped IDispatch object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetNumAVDocs();
        
        /// <summary>
        /// The returned object has no static type here; callers cast it to the interface they
        /// expect or use late binding, and the same applies to every IDispatch return in these
        /// classes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAVDoc([In()] int lIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetActiveDoc();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLanguage();
        
        /// <summary>
        /// Lock takes a name string; of the two release calls, Unlock takes no argument while
        /// UnlockEx further down takes a name string as well.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool Lock([In()] [MarshalAs(UnmanagedType.BStr)] string szLockedBy);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool Unlock();
        
        /// <summary>
        /// FHidden only hides this member from type-library browsers; it stays callable through
        /// this wrapper. The preference selector is a 16-bit short and the value a 32-bit int, and
        /// GetPreference reads back with the same short selector.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPreference([In()] short nType, [In()] int lValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        public virtual extern int GetPreference([In()] short nType);
        
        /// <summary>
        /// Maximize, Minimize and Restore each take an int rather than a bool, so callers pass an
        /// integer value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool Maximize([In()] int vbMaximize);
        
        /// <summary>
        /// The frame travels as an IDispatch rectangle object rather than as four numbers; GetFrame
        /// returns the same marshaled type, so its result can be passed straight back to SetFrame.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool SetFrame([In()] [MarshalAs(UnmanagedType.IDispatch)] object pRect);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFrame();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool Minimize([In()] int vbMinimize);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern bool Restore([In()] int vbRestore);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool UnlockEx([In()] [MarshalAs(UnmanagedType.BStr)] string sLockedBy);
        
        /// <summary>
        /// The interface is looked up by a string name, and the result is an untyped IDispatch
        /// object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetInterface([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so val can hold a
        /// number, string or other VARIANT-compatible value. Because it is passed by ref without an
        /// In attribute, the marshaler copies it back after the call and val may come back changed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool SetPreferenceEx([In()] short nType, [In()] [MarshalAs(UnmanagedType.Struct)] ref object val);
        
        /// <summary>
        /// The VARIANT result is unwrapped into a boxed object whose runtime type depends on the
        /// preference, so the caller must check or convert it before use, unlike the fixed int from
        /// GetPreference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetPreferenceEx([In()] short nType);
    }
    
    /// <summary>
    /// AcroHiliteListClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6D12C402-4E34-101B-9CA8-9240CE2738AE")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AcroHiliteListClass : CAcroHiliteList, AcroHiliteList
    {
        
        /// <summary>
        /// Both arguments are 16-bit shorts, so each must lie between -32768 and 32767. An int
        /// offset of 40000, for example, cannot be passed without an explicit cast, which would
        /// wrap it to -25536.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Add([In()] short nOffset, [In()] short nLength);
    }
    
    /// <summary>
    /// AcroPDAnnotClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E4359BDB-59D1-4EAE-A7F8-7F24C308FAA4")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AcroPDAnnotClass : CAcroPDAnnot, AcroPDAnnot
    {
        
        /// <summary>
        /// Unlike the application, highlight list and document classes, this class carries no
        /// FCanCreate type-library flag. It implements its listed base types the same way as the
        /// others.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool IsValid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSubtype();
        
        /// <summary>
        /// The other annotation is passed as IDispatch, and the comparison is performed by the COM
        /// server, not by managed reference or value equality.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsEqual([In()] [MarshalAs(UnmanagedType.IDispatch)] object PDAnnot);
        
        /// <summary>
        /// The colour is read and written as a single int, so GetColor's result can be fed directly
        /// to SetColor.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int GetColor();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetColor([In()] int nRGBColor);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTitle();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetTitle([In()] [MarshalAs(UnmanagedType.BStr)] string szTitle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetContents();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool SetContents([In()] [MarshalAs(UnmanagedType.BStr)] string szContents);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool IsOpen();
        
        /// <summary>
        /// bIsOpen is an int, not a bool, so callers pass an integer value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool SetOpen([In()] int bIsOpen);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetRect();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool SetRect([In()] [MarshalAs(UnmanagedType.IDispatch)] object rect);
        
        /// <summary>
        /// The date is exchanged as an IDispatch time object, not a DateTime, so SetDate expects an
        /// object of the kind GetDate returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool SetDate([In()] [MarshalAs(UnmanagedType.IDispatch)] object lAcroTime);
        
        /// <summary>
        /// The argument is an IDispatch object named pAcroAVDoc; values returned by GetAVDoc,
        /// GetActiveDoc or OpenAVDoc use the same IDispatch marshaling.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool Perform([In()] [MarshalAs(UnmanagedType.IDispatch)] object pAcroAVDoc);
    }
    
    /// <summary>
    /// AcroPDBookmarkClass
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("2EAF0840-690A-101B-9CA8-9240CE2738AE")]
    public class AcroPDBookmarkClass : CAcroPDBookmark, AcroPDBookmark
    {
        
        /// <summary>
        /// This class also carries no FCanCreate flag. GetByTitle receives a document object and a
        /// title string and reports only a bool outcome.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool GetByTitle([In()] [MarshalAs(UnmanagedType.IDispatch)] object pAcroPDDoc, [In()] [MarshalAs(UnmanagedType.BStr)] string sBookmarkTitle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Destroy();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsValid();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTitle();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetTitle([In()] [MarshalAs(UnmanagedType.BStr)] string sNewTitle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Perform([In()] [MarshalAs(UnmanagedType.IDispatch)] object pAcroAVDoc);
    }
    
    /// <summary>
    /// AcroPDDocClass
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("FF76CB60-2E68-101B-B02E-04021C009402")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class AcroPDDocClass : CAcroPDDoc, AcroPDDoc
    {
        
        /// <summary>
        /// Open, Close, Create and most other members here report their outcome as a bool; a false
        /// return raises no exception, so callers must test the value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Open([In()] [MarshalAs(UnmanagedType.BStr)] string szFullPath);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Close();
        
        /// <summary>
        /// The source document is another document object passed as IDispatch. The page numbers,
        /// count and flags are plain ints with no checks in this wrapper, so any range validation
        /// happens inside the COM server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool InsertPages([In()] int nInsertPageAfter, [In()] [MarshalAs(UnmanagedType.IDispatch)] object iPDDocSource, [In()] int lStartPage, [In()] int lNumPages, [In()] int lInsertFlags);
        
        /// <summary>
        /// bMergeTextAnnotations is an int rather than a bool, and the page arguments follow the
        /// same unchecked int convention as InsertPages.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool ReplacePages([In()] int nStartPage, [In()] [MarshalAs(UnmanagedType.IDispatch)] object iPDDocSource, [In()] int lStartSourcePage, [In()] int lNumPages, [In()] int bMergeTextAnnotations);
        
        /// <summary>
        /// The start and end page are passed as two ints; this wrapper does not check their order
        /// or range.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool DeletePages([In()] int nStartPage, [In()] int nEndPage);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int GetNumPages();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool Create();
        
        /// <summary>
        /// Document information is addressed by a string key; GetInfo returns the stored string and
        /// SetInfo writes one under the same key.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInfo([In()] [MarshalAs(UnmanagedType.BStr)] string sInfoKey);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool SetInfo([In()] [MarshalAs(UnmanagedType.BStr)] string sInfoKey, [In()] [MarshalAs(UnmanagedType.BStr)] string szBuffer);
        
        /// <summary>
        /// DeleteThumbs and CreateThumbs both take a first and last page as ints, mirroring each
        /// other's arguments.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool DeleteThumbs([In()] int lStartPage, [In()] int lEndPage);
        
        /// <summary>
        /// The first argument names the page to insert after and the second the page being moved,
        /// the reverse of the order a reader might expect.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool MovePage([In()] int lMoveAfterThisPage, [In()] int lPageToMove);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileName();
        
        /// <summary>
        /// The page mode is read and written as a plain int, so GetPageMode's value can be restored
        /// later with SetPageMode.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetPageMode();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetPageMode([In()] int nPageMode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool CreateThumbs([In()] int lFirstPage, [In()] int lLastPage);
        
        /// <summary>
        /// The selection area is passed as an IDispatch rectangle object together with a page
        /// number, and the selection comes back as an untyped object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateTextSelect([In()] int lPage, [In()] [MarshalAs(UnmanagedType.IDispatch)] object iAcroRect);
        
        /// <summary>
        /// The page comes back as an untyped IDispatch object that the caller must cast or
        /// late-bind before using any page operations.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object AcquirePage([In()] int nPage);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetInstanceID();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPermanentID();
        
        /// <summary>
        /// GetFlags, SetFlags and ClearFlags (DispId 24) all use a single int flag word, so a value
        /// read here can be passed to either setter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int GetFlags();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool SetFlags([In()] int nFlags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object OpenAVDoc([In()] [MarshalAs(UnmanagedType.BStr)] string sTempTitle);
        
        /// <summary>
        /// The save mode is a 16-bit short, not an int, so an int variable needs an explicit cast;
        /// the target path is a BSTR string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool Save([In()] short nType, [In()] [MarshalAs(UnmanagedType.BStr)] string sFullPath);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool ClearFlags([In()] int nFlags);
        
        /// <summary>
        /// Hidden from type-library browsers but still callable. The view mode is a short, and the
        /// magnification is passed as a string rather than a number.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(25)]
        public virtual extern bool SetOpenInfo([In()] int pgNum, [In()] short viewMode, [In()] [MarshalAs(UnmanagedType.BStr)] string magnification);
        
        /// <summary>
        /// nOddOrEvenPagesOnly is a short and the crop box an IDispatch rectangle object; the page
        /// range ints are not checked by this wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool CropPages([In()] int nStartPage, [In()] int nEndPage, [In()] short nOddOrEvenPagesOnly, [In()] [MarshalAs(UnmanagedType.IDispatch)] object iAcroRect);
        
        /// <summary>
        /// The script object is returned as IDispatch with no managed interface, so its members can
        /// be reached only through late binding such as dynamic or reflection's InvokeMember.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetJSObject();
    }
}
#pragma warning restore CS1591
