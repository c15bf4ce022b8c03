/*
 * Declares the managed face of a COM text object, so .NET code can create it, set and edit its
 * text, pass window mouse and keyboard events to it, and treat it as a general report object with
 * position, borders, colors and drawing. No member has a managed body. Every method and property
 * accessor is extern with InternalCall and the Runtime code type, so the CLR forwards each call to
 * the COM object. All state, such as text, selection and editing mode, lives in that object, since
 * the class declares no fields. An HRESULT error returned by any call surfaces as a managed
 * exception rather than a return value.
 */
namespace CRAXDDT
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// The CoClass attribute lets C# write new TextObject(), which the compiler turns into
    /// construction of TextObjectClass. The interface adds no members of its own, so everything
    /// callers see comes from ITextObject.
    /// </summary>
    [ComImport, Guid("0BAC59E2-44C9-11D1-ABEC-00A0C9274B91"), CoClass(typeof(TextObjectClass))]
    public interface TextObject : ITextObject
    {
    }

    /// <summary>
    /// Because the class is ComImport with this GUID, constructing it asks COM to create the object
    /// registered under that class identifier, and construction throws if none is registered.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the listed interfaces.
    /// </summary>
    [Guid("0BAC59E0-44C9-11D1-ABEC-00A0C9274B91")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class TextObjectClass : ITextObject, TextObject, IDTextObject, IReportObject, IDReportObject
    {
        /// <summary>
        /// DispId fixes the dispatch identifier used when this member is called late bound through
        /// IDispatch. The string is marshaled as a BSTR that the marshaler allocates before the
        /// call and frees after it, so the COM side can keep the text only by copying it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xec)]
        public virtual extern void SetText([In, MarshalAs(UnmanagedType.BStr)] string pText);
        /// <summary>
        /// Both values are passed by value exactly as given. Nothing on the managed side checks the
        /// double against the enum, so any validation, and any exception for an unsuitable pair,
        /// comes from the COM object.
        /// </summary>
        [DispId(0x1f7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLineSpacing([In] double LineSpacing, [In] CRLineSpacingType LineSpacingType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool isCurrentEditing();
        /// <summary>
        /// The window handle travels as a uint, and the four ints describe a client rectangle in
        /// left, top, right, bottom order. The method returns nothing, so a caller learns of
        /// success only by the absence of an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void startEditing([In] uint hWnd, [In] int clientLeft, [In] int clientTop, [In] int clientRight, [In] int clientBottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void endEditing();
        /// <summary>
        /// Takes a window handle, a device-context handle, the two shorts num and den, and the same
        /// left, top, right, bottom rectangle order as startEditing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void startInsertingEmbeddedField([In] uint hWnd, [In] uint hDC, [In] short num, [In] short den, [In] int clientLeft, [In] int clientTop, [In] int clientRight, [In] int clientBottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void endInsertingEmbeddedField();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void activateTextObject([In] uint hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void deactivateTextObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void handleOnChar([In] short nChar);
        /// <summary>
        /// The modifier keys come as three separate bools rather than one flags value, so each must
        /// be set by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void handleOnKeyDown([In] short nChar, [In] bool shiftDown, [In] bool controlDown, [In] bool altDown);
        /// <summary>
        /// Only the button-down handler receives a window handle; the up, move and double-click
        /// handlers below take nFlags and a point alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void handleLButtonDown([In] uint hWnd, [In] short nFlags, [In] int pointX, [In] int pointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void handleLButtonUp([In] short nFlags, [In] int pointX, [In] int pointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void handleMouseMove([In] short nFlags, [In] int pointX, [In] int pointY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void handleDoubleClick([In] short nFlags, [In] int pointX, [In] int pointY);
        /// <summary>
        /// Takes the same num, den and rectangle arguments as startInsertingEmbeddedField, but no
        /// window or device-context handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void handleOnScroll([In] short num, [In] short den, [In] int clientLeft, [In] int clientTop, [In] int clientRight, [In] int clientBottom);
        /// <summary>
        /// The start and end come back through out parameters, so both are read in one call. The
        /// marshaler copies them into the caller's variables after the COM object writes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSelection(out int pStart, out int pEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getCurrentSelectionOffset(out int pXOffset, out int pYOffset);
        /// <summary>
        /// The text to paste is supplied by the caller as a BSTR, unlike copyTextToClipboard, which
        /// takes no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void performPaste([In, MarshalAs(UnmanagedType.BStr)] string pText);
        /// <summary>
        /// The field definition is passed as a COM interface pointer taken from its runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertEmbeddedField([In] uint hWnd, [In, MarshalAs(UnmanagedType.Interface)] IFieldDefinition pFieldDefinition);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertSpecialVarField([In] uint hWnd, [In] CRSpecialVarType specialVarType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void copyTextToClipboard();
        /// <summary>
        /// Returns two results: a flag, and a name whose BSTR the marshaler turns into a managed
        /// string and then frees. A null BSTR from the COM side becomes null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSelectedEmbeddedField(out bool pBool, [MarshalAs(UnmanagedType.BStr)] out string ppFieldName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void formatEmbededField([In] uint hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setSelectionByPoint([In] int pointX, [In] int pointY);
        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler, so the
        /// caller owns only the managed copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string getSelectedText();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool isTextObjectInCrossTab();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool hasEmbeddedFieldSelected();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getSelectedEmbededFieldRect(out int pLeft, out int pTop, out int pRight, out int pBottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void changeEmbeddedFieldSize([In] int Width);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. A null pointer
        /// comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrossTabObject getTextObjectInCrossTabParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void insertFromFile([In] uint hWnd);

        /// <summary>
        /// Implemented explicitly, so this and the following properties are reachable only through
        /// a reference typed as IReportObject. Casting to that interface makes the runtime query
        /// the COM object for it.
        /// </summary>
        extern string IReportObject.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Read-only; there is no setter.
        /// </summary>
        extern CRObjectKind IReportObject.Kind
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Left, Top, Width and Height pass ints unchanged in both directions. The managed side
        /// applies no units or limits.
        /// </summary>
        extern int IReportObject.Left
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int IReportObject.Top
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int IReportObject.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern int IReportObject.Height
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// One line style per edge: this and the next three properties cover left, right, top and
        /// bottom separately.
        /// </summary>
        extern CRLineStyle IReportObject.LeftLineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern CRLineStyle IReportObject.RightLineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern CRLineStyle IReportObject.TopLineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern CRLineStyle IReportObject.BottomLineStyle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern bool IReportObject.HasDropShadow
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// ComAliasName only records the type library's OLE_COLOR alias. The uint value passes
        /// through unchanged, so its encoding is whatever the COM object uses.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IReportObject.BackColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        [ComAliasName("stdole.OLE_COLOR")]
        extern uint IReportObject.BorderColor
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: ComAliasName("stdole.OLE_COLOR")]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In, ComAliasName("stdole.OLE_COLOR")]
            set;
        }

        /// <summary>
        /// Read-only. It returns the containing Section as an interface wrapper.
        /// </summary>
        extern Section IReportObject.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        extern bool IReportObject.Suppress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern bool IReportObject.CloseAtPageBreak
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        extern bool IReportObject.KeepTogether
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// getFullRect and getContentRect both return a rectangle through four out ints in left,
        /// top, right, bottom order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getFullRect(out int pLeft, out int pTop, out int pRight, out int pBottom);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void getContentRect(out int pLeft, out int pTop, out int pRight, out int pBottom);
        /// <summary>
        /// Takes a new rectangle plus an end section and end point. The section is passed as an
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void changeObjectBounds([In] int Left, [In] int Top, [In] int Right, [In] int Bottom, [In, MarshalAs(UnmanagedType.Interface)] Section pEndSection, [In] int endX, [In] int endY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void formatObject([In] uint hWnd);
        /// <summary>
        /// Draws into the given device context using the num and den shorts and an x, y offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void drawObject([In] uint hDC, [In] short num, [In] short den, [In] int xOffset, [In] int yOffset);
        /// <summary>
        /// Takes a start section with offsets and a separate end section with end offsets, both
        /// passed as interface pointers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void moveObject([In, MarshalAs(UnmanagedType.Interface)] Section pNewSection, [In] int newXOffset, [In] int newYOffset, [In, MarshalAs(UnmanagedType.Interface)] Section pNewEndSection, [In] int newXEndOffset, [In] int newYEndOffset);
        /// <summary>
        /// canMove and canResize are queries that change nothing, so a caller can test before
        /// calling moveObject or changeObjectBounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool canMove();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool canResize();
        /// <summary>
        /// setLineBoxWidth, setLineBoxHeight and setLineBoxTop each pass a single int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setLineBoxWidth([In] int Width);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setLineBoxHeight([In] int Height);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setLineBoxTop([In] int Top);
        /// <summary>
        /// formatChart, formatCrossTab and formatSubreport each take only a window handle, like
        /// formatObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void formatChart([In] uint hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void formatCrossTab([In] uint hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void formatSubreport([In] uint hWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern CRAlignment getAlignment();
        /// <summary>
        /// Returns the font as an IFontDisp wrapper, and setFont takes one back through the same
        /// stdole interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")]
        public virtual extern IFontDisp getFont();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setAlignment([In] CRAlignment alignment);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void setFont([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] IFontDisp pDispFont);
        /// <summary>
        /// Takes the same direction enum as moveObjectOrder, so a caller can check whether a move
        /// is possible before making it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool canMoveObjectOrder([In] CRObjectMoveDirection direction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void moveObjectOrder([In] CRObjectMoveDirection direction);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getObjectBaseline();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void copyToClipboard();
        /// <summary>
        /// The tooltip BSTR is converted to a managed string and freed by the marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getToolTipText();
    }
}
