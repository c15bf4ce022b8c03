namespace Acrobat
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface CAcroPDPage.
    /// </summary>
    [ComImport]
    [Guid("9B4CD3EA-4981-101B-9CA8-9240CE2738AE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface CAcroPDPage
    {
        /// <summary>
        /// The GetSize.
        /// </summary>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSize();

        /// <summary>
        /// The GetAnnot.
        /// </summary>
        /// <param name="lIndex">The lIndex<see cref="int"/>.</param>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAnnot([In] int lIndex);

        /// <summary>
        /// The AddNewAnnot.
        /// </summary>
        /// <param name="nIndexAddAfter">The nIndexAddAfter<see cref="int"/>.</param>
        /// <param name="szSubType">The szSubType<see cref="string"/>.</param>
        /// <param name="pRectDispatch">The pRectDispatch<see cref="object"/>.</param>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddNewAnnot([In] int nIndexAddAfter, [In, MarshalAs(UnmanagedType.BStr)] string szSubType, [In, MarshalAs(UnmanagedType.IDispatch)] object pRectDispatch);

        /// <summary>
        /// The AddAnnot.
        /// </summary>
        /// <param name="lIndexAddAfter">The lIndexAddAfter<see cref="int"/>.</param>
        /// <param name="pDispatch">The pDispatch<see cref="object"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool AddAnnot([In] int lIndexAddAfter, [In, MarshalAs(UnmanagedType.IDispatch)] object pDispatch);

        /// <summary>
        /// The RemoveAnnot.
        /// </summary>
        /// <param name="lIndex">The lIndex<see cref="int"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool RemoveAnnot([In] int lIndex);

        /// <summary>
        /// The GetAnnotIndex.
        /// </summary>
        /// <param name="pDispatch">The pDispatch<see cref="object"/>.</param>
        /// <returns>The <see cref="int"/>.</returns>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetAnnotIndex([In, MarshalAs(UnmanagedType.IDispatch)] object pDispatch);

        /// <summary>
        /// The GetNumAnnots.
        /// </summary>
        /// <returns>The <see cref="int"/>.</returns>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumAnnots();

        /// <summary>
        /// The CreatePageHilite.
        /// </summary>
        /// <param name="pAcroHiliteList">The pAcroHiliteList<see cref="object"/>.</param>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreatePageHilite([In, MarshalAs(UnmanagedType.IDispatch)] object pAcroHiliteList);

        /// <summary>
        /// The CreateWordHilite.
        /// </summary>
        /// <param name="pAcroHiliteList">The pAcroHiliteList<see cref="object"/>.</param>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateWordHilite([In, MarshalAs(UnmanagedType.IDispatch)] object pAcroHiliteList);

        /// <summary>
        /// The GetDoc.
        /// </summary>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDoc();

        /// <summary>
        /// The GetNumber.
        /// </summary>
        /// <returns>The <see cref="int"/>.</returns>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumber();

        /// <summary>
        /// The Draw.
        /// </summary>
        /// <param name="nHWND">The nHWND<see cref="short"/>.</param>
        /// <param name="nHDC">The nHDC<see cref="short"/>.</param>
        /// <param name="nXOrigin">The nXOrigin<see cref="short"/>.</param>
        /// <param name="nYOrigin">The nYOrigin<see cref="short"/>.</param>
        /// <param name="nZoom">The nZoom<see cref="short"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Draw([In] short nHWND, [In] short nHDC, [In] short nXOrigin, [In] short nYOrigin, [In] short nZoom);

        /// <summary>
        /// The GetRotate.
        /// </summary>
        /// <returns>The <see cref="short"/>.</returns>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short GetRotate();

        /// <summary>
        /// The SetRotate.
        /// </summary>
        /// <param name="nRotate">The nRotate<see cref="short"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetRotate([In] short nRotate);

        /// <summary>
        /// The DrawEx.
        /// </summary>
        /// <param name="nHWND">The nHWND<see cref="int"/>.</param>
        /// <param name="nHDC">The nHDC<see cref="int"/>.</param>
        /// <param name="updateRect">The updateRect<see cref="object"/>.</param>
        /// <param name="nXOrigin">The nXOrigin<see cref="short"/>.</param>
        /// <param name="nYOrigin">The nYOrigin<see cref="short"/>.</param>
        /// <param name="nZoom">The nZoom<see cref="short"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DrawEx([In] int nHWND, [In] int nHDC, [In, MarshalAs(UnmanagedType.IDispatch)] object updateRect, [In] short nXOrigin, [In] short nYOrigin, [In] short nZoom);

        /// <summary>
        /// The CopyToClipboard.
        /// </summary>
        /// <param name="boundRect">The boundRect<see cref="object"/>.</param>
        /// <param name="nXOrigin">The nXOrigin<see cref="short"/>.</param>
        /// <param name="nYOrigin">The nYOrigin<see cref="short"/>.</param>
        /// <param name="nZoom">The nZoom<see cref="short"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CopyToClipboard([In, MarshalAs(UnmanagedType.IDispatch)] object boundRect, [In] short nXOrigin, [In] short nYOrigin, [In] short nZoom);

        /// <summary>
        /// The CropPage.
        /// </summary>
        /// <param name="rect">The rect<see cref="object"/>.</param>
        /// <returns>The <see cref="bool"/>.</returns>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool CropPage([In, MarshalAs(UnmanagedType.IDispatch)] object rect);
    }

    /// <summary>
    /// The interface CAcroPDTextSelect.
    /// </summary>
    [ComImport]
    [Guid("9B4CD3EF-4981-101B-9CA8-9240CE2738AE")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface CAcroPDTextSelect
    {
        /// <summary>
        /// The Destroy.
        /// </summary>
        /// <returns>The <see cref="bool"/>.</returns>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Destroy();

        /// <summary>
        /// The GetNumText.
        /// </summary>
        /// <returns>The <see cref="int"/>.</returns>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetNumText();

        /// <summary>
        /// The GetBoundingRect.
        /// </summary>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBoundingRect();

        /// <summary>
        /// The GetPage.
        /// </summary>
        /// <returns>The <see cref="int"/>.</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPage();

        /// <summary>
        /// The GetText.
        /// </summary>
        /// <param name="lTextIndex">The lTextIndex<see cref="int"/>.</param>
        /// <returns>The <see cref="string"/>.</returns>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetText([In] int lTextIndex);
    }

    /// <summary>
    /// The interface IAcroAXDoc.
    /// </summary>
    [ComImport]
    [Guid("08A9E040-9A9C-4F42-B5F5-2029B8F17E1D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface IAcroAXDoc
    {
        // Methods
        /// <summary>
        /// The Application.
        /// </summary>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(0x1f2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Application();

        /// <summary>
        /// The Document.
        /// </summary>
        /// <returns>The <see cref="object"/>.</returns>
        [DispId(0x1f1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Document();
    }

    [ComImport]
    [Guid("2DEA7885-1846-411F-A41E-017A8FD778FF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _AcroAXDocEventSink
    {
        // Methods
        /// <summary>
        /// The Stop.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }
}
