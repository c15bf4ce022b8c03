/*
 * Declares the managed view of the Threed COM type library. It covers dispatch interfaces for the
 * command button, frame, panel, option and ribbon controls and their outgoing events, handler
 * delegate types, two enums, the check box and command button wrapper classes, and coclass
 * interfaces that tie each control interface to its wrapper. Every control and event interface
 * here is InterfaceIsIDispatch, so calls go through IDispatch::Invoke with each member's DispId,
 * and those numbers, not declaration order, bind a member to the control. Handlers attach through
 * the add_/remove_ methods of an event interface that carries ComEventInterface.
 */
namespace Threed
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Frame control interface, sharing its IID with the SSFrame coclass interface. FNonExtensible
    /// marks the dispatch set as limited to the listed members, and FHidden hides the interface
    /// from browsers. DefaultMember names _Caption, the DispId 0 member.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), Guid("0BA686B0-F7D3-101A-993E-0000C0EF6F5E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("_Caption")]
    public interface ISSFRCtrl
    {
        /// <summary>
        /// InternalCall leaves the body to the runtime, which invokes the member on the COM object;
        /// no managed code runs.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// Negative DispIds are the standard OLE stock numbers for Caption, Font, ForeColor,
        /// Enabled and hWnd, and positive ones are the control's own. SSFrameClass repeats each
        /// one, so any change here must be copied there.
        /// </summary>
        [DispId(-518)]
        string Caption { get; set; }
        [DispId(1)]
        string FontName { get; set; }
        [DispId(2)]
        float FontSize { get; set; }
        [DispId(3)]
        bool FontBold { get; set; }
        [DispId(4)]
        bool FontItalic { get; set; }
        [DispId(5)]
        bool FontStrikethru { get; set; }
        [DispId(6)]
        bool FontUnderline { get; set; }
        [DispId(7)]
        enumAlignFrameTextConstants Alignment { get; set; }
        [DispId(8)]
        enumShadowColorConstants ShadowColor { get; set; }
        [DispId(9)]
        enumFont3DConstants Font3D { get; set; }
        [DispId(10)]
        enumShadowStyleConstants ShadowStyle { get; set; }
        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }
        [DispId(-513)]
        uint ForeColor { get; set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(11)]
        enumMousePointerConstants MousePointer { get; set; }
        [DispId(12)]
        stdole.IPictureDisp MouseIcon { get; set; }
        /// <summary>
        /// DispId 0 is the dispatch value member, so a late-bound access that names no member
        /// resolves to _Caption. Caption at -518 is reached only by its name or number.
        /// </summary>
        [DispId(0)]
        string _Caption { get; set; }
        [DispId(-515)]
        int hWnd { get; set; }
    }

    /// <summary>
    /// Frame events raised by the control and received by a sink that implements this interface.
    /// -600, -601 and -605 to -607 are the standard OLE event DispIds for Click, DblClick,
    /// MouseDown, MouseMove and MouseUp.
    /// </summary>
    [ComImport, Guid("0BA686B1-F7D3-101A-993E-0000C0EF6F5E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISSFRCtrlEvents
    {
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// Button and Shift arrive as 16-bit values. X and Y are 32-bit ints tagged with the stdole
        /// OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases, which mark them as pixel positions in the
        /// type library.
        /// </summary>
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    }

    /// <summary>
    /// Command button interface, sharing its IID with SSCommand. SSCommandClass repeats every
    /// member below with the same DispId.
    /// </summary>
    [ComImport, Guid("0BA686B5-F7D3-101A-993E-0000C0EF6F5E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), DefaultMember("_Value")]
    public interface ISSPBCtrl
    {
        /// <summary>
        /// -551 is the standard OLE DispId for DoClick. The call passes no arguments and returns
        /// nothing.
        /// </summary>
        [DispId(-551), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoClick();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552)]
        void AboutBox();
        /// <summary>
        /// Value is declared first but carries DispId 12, and RoundedCorners takes 13 after
        /// Font3D's 11. Because dispatch goes by number, moving these declarations changes nothing,
        /// but renumbering them breaks the binding.
        /// </summary>
        [DispId(12)]
        bool Value { get; set; }
        [DispId(1)]
        string FontName { get; set; }
        [DispId(2)]
        float FontSize { get; set; }
        [DispId(3)]
        bool FontBold { get; set; }
        [DispId(4)]
        bool FontItalic { get; set; }
        [DispId(5)]
        bool FontStrikethru { get; set; }
        [DispId(6)]
        bool FontUnderline { get; set; }
        [DispId(7)]
        stdole.IPictureDisp Picture { get; set; }
        [DispId(8)]
        short BevelWidth { get; set; }
        [DispId(9)]
        bool Outline { get; set; }
        [DispId(10)]
        enumAutoSizeButtonConstants AutoSize { get; set; }
        [DispId(11)]
        enumFont3DConstants Font3D { get; set; }
        [DispId(13)]
        bool RoundedCorners { get; set; }
        [DispId(-512)]
        stdole.IFontDisp Font { get; set; }
        [DispId(-513)]
        uint ForeColor { get; set; }
        [DispId(-518)]
        string Caption { get; set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(14)]
        enumMousePointerConstants MousePointer { get; set; }
        [DispId(15)]
        stdole.IPictureDisp MouseIcon { get; set; }
        /// <summary>
        /// _Value is a second bool property at DispId 0, the member DefaultMember names. Value at
        /// DispId 12 is a separate dispatch entry.
        /// </summary>
        [DispId(0)]
        bool _Value { get; set; }
        [DispId(-515)]
        int hWnd { get; set; }
    }

    /// <summary>
    /// Command button events. Besides the three mouse events, it has KeyDown, KeyPress and KeyUp at
    /// stock DispIds -602 to -604, and Click takes no argument.
    /// </summary>
    [ComImport, Guid("0BA686B6-F7D3-101A-993E-0000C0EF6F5E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISSPBCtrlEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-600)]
        void Click();
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(short KeyCode, short Shift);
        /// <summary>
        /// KeyAscii is by reference, so a value the handler assigns is handed back to the control
        /// that raised the event. KeyDown and KeyUp pass KeyCode and Shift by value.
        /// </summary>
        [DispId(-603), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-604)]
        void KeyUp(short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    }

    /// <summary>
    /// Panel interface with only Refresh and AboutBox, sharing its IID with SSPanel. SSPanelClass
    /// implements these two plus the subscription methods of ISSPNCtrlEvents_Event.
    /// </summary>
    [ComImport, Guid("0BA686BA-F7D3-101A-993E-0000C0EF6F5E"), DefaultMember("_Caption"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface ISSPNCtrl
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }

    /// <summary>
    /// Panel events have the same members, signatures and DispIds as the frame events.
    /// </summary>
    [ComImport, Guid("0BA686BB-F7D3-101A-993E-0000C0EF6F5E"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISSPNCtrlEvents
    {
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(-601), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    }

    /// <summary>
    /// Option button interface. Like the panel interface it declares only Refresh and AboutBox, and
    /// it shares its IID with SSOption.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0BA686BF-F7D3-101A-993E-0000C0EF6F5E"), DefaultMember("_Value")]
    public interface ISSRBCtrl
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Option button events. Click and DblClick use DispIds 1 and 2 from the control's own range
    /// instead of the stock -600 and -601, so a sink has to expose them under those numbers to be
    /// called.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0BA686C0-F7D3-101A-993E-0000C0EF6F5E")]
    public interface ISSRBCtrlEvents
    {
        /// <summary>
        /// Value is by reference, so a handler's assignment to it is returned to the control after
        /// the call.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click(ref short Value);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick(ref short Value);
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-603)]
        void KeyPress(ref short KeyAscii);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(short KeyCode, short Shift);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    }

    /// <summary>
    /// Ribbon button interface, sharing its IID with SSRibbon and repeated with the same DispIds by
    /// SSRibbonClass. Value is at DispId 1 here but at 12 on the command button, so DispIds belong
    /// to each interface and cannot be copied across controls.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), DefaultMember("_Value"), Guid("0BA686C4-F7D3-101A-993E-0000C0EF6F5E"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FHidden)]
    public interface ISSRICtrl
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        /// <summary>
        /// BackColor uses the stock DispId -501 and is an unsigned 32-bit value, the same type as
        /// ForeColor on the frame and command button.
        /// </summary>
        [DispId(-501)]
        uint BackColor { get; set; }
        [DispId(1)]
        bool Value { get; set; }
        [DispId(2)]
        short GroupNumber { get; set; }
        [DispId(3)]
        bool GroupAllowAllUp { get; set; }
        [DispId(4)]
        enumPictureDnChangeConstants PictureDnChange { get; set; }
        [DispId(5)]
        enumAutoSizeButtonConstants AutoSize { get; set; }
        [DispId(6)]
        bool RoundedCorners { get; set; }
        [DispId(7)]
        short BevelWidth { get; set; }
        [DispId(8)]
        bool Outline { get; set; }
        [DispId(-514)]
        bool Enabled { get; set; }
        [DispId(9)]
        stdole.IPictureDisp PictureDn { get; set; }
        [DispId(10)]
        stdole.IPictureDisp PictureDisabled { get; set; }
        [DispId(11)]
        stdole.IPictureDisp PictureUp { get; set; }
        [DispId(12)]
        enumMousePointerConstants MousePointer { get; set; }
        [DispId(13)]
        stdole.IPictureDisp MouseIcon { get; set; }
        [DispId(-515)]
        int hWnd { get; set; }
        [DispId(0)]
        bool _Value { get; set; }
    }

    /// <summary>
    /// Ribbon events. Click passes a by-reference Value at DispId 1, as on the option button, and
    /// the only other members are the three mouse events, with no DblClick or key events.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("0BA686C5-F7D3-101A-993E-0000C0EF6F5E")]
    public interface ISSRICtrlEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click(ref short Value);
        [DispId(-605), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [DispId(-606), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-607)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);
    }

    /// <summary>
    /// One delegate type per event member of each source interface, with the parameter lists of
    /// that member, ref parameters and pixel aliases included. ComVisible(false) keeps them out of
    /// any type library exported from this assembly. The ISSCBCtrlEvents group matches the source
    /// interface named on SSCheckClass.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISSCBCtrlEvents_ClickEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void ISSCBCtrlEvents_KeyDownEventHandler(short KeyCode, short Shift);

    /// <summary>
    /// KeyAscii is by reference, so a handler of this type can hand a changed value back.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISSCBCtrlEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void ISSCBCtrlEvents_KeyUpEventHandler(short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void ISSCBCtrlEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSCBCtrlEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSCBCtrlEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Frame Click and DblClick handlers take no arguments, matching ISSFRCtrlEvents, whereas
    /// option and ribbon Click handlers receive a ref short.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISSFRCtrlEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void ISSFRCtrlEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void ISSFRCtrlEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSFRCtrlEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSFRCtrlEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Command button Click also takes no arguments. Its key handlers mirror ISSPBCtrlEvents, with
    /// KeyPress by reference.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISSPBCtrlEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void ISSPBCtrlEvents_KeyDownEventHandler(short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void ISSPBCtrlEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void ISSPBCtrlEvents_KeyUpEventHandler(short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void ISSPBCtrlEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSPBCtrlEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSPBCtrlEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// These panel types are the parameter types of the add_/remove_ methods on
    /// ISSPNCtrlEvents_Event and SSPanelClass, so changing a signature here changes what can be
    /// subscribed.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISSPNCtrlEvents_ClickEventHandler();

    [ComVisible(false)]
    public delegate void ISSPNCtrlEvents_DblClickEventHandler();

    [ComVisible(false)]
    public delegate void ISSPNCtrlEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSPNCtrlEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSPNCtrlEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Option button Click and DblClick both pass Value by reference, matching DispIds 1 and 2 on
    /// ISSRBCtrlEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISSRBCtrlEvents_ClickEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void ISSRBCtrlEvents_DblClickEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void ISSRBCtrlEvents_KeyDownEventHandler(short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void ISSRBCtrlEvents_KeyPressEventHandler(ref short KeyAscii);

    [ComVisible(false)]
    public delegate void ISSRBCtrlEvents_KeyUpEventHandler(short KeyCode, short Shift);

    [ComVisible(false)]
    public delegate void ISSRBCtrlEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSRBCtrlEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSRBCtrlEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Ribbon handlers cover only Click and the three mouse events, as on ISSRICtrlEvents.
    /// </summary>
    [ComVisible(false)]
    public delegate void ISSRICtrlEvents_ClickEventHandler(ref short Value);

    [ComVisible(false)]
    public delegate void ISSRICtrlEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSRICtrlEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    [ComVisible(false)]
    public delegate void ISSRICtrlEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int X, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int Y);

    /// <summary>
    /// Mouse pointer codes listed alphabetically, not by value. Together they use each integer from
    /// 0 through 15 exactly once, plus ssCustom at 0x63, which is 99 decimal.
    /// </summary>
    public enum MousePointerConstants
    {
        ssArrow = 1,
        ssArrowHourglass = 13,
        ssArrowQuestion = 14,
        ssCross = 2,
        ssCustom = 0x63,
        ssDefault = 0,
        ssHourglass = 11,
        ssIBeam = 3,
        ssIcon = 4,
        ssNoDrop = 12,
        ssSize = 5,
        ssSizeAll = 15,
        ssSizeEW = 9,
        ssSizeNESW = 6,
        ssSizeNS = 7,
        ssSizeNWSE = 8,
        ssUpArrow = 10
    }

    /// <summary>
    /// Listed alphabetically as well. The values are ssNoChange 0, ssDither 1 and ssInvert 2.
    /// </summary>
    public enum PictureDnChangeConstants
    {
        ssDither = 1,
        ssInvert = 2,
        ssNoChange = 0
    }

    /// <summary>
    /// Check box wrapper class. It implements ISSCBCtrl, SSCheck and ISSCBCtrlEvents_Event, and the
    /// last has no members, so no subscription methods are declared. DefaultMember names _Value,
    /// the bool at DispId 0.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), DefaultMember("_Value"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("Threed.ISSCBCtrlEvents\0\0"), Guid("0BA686AA-F7D3-101A-993E-0000C0EF6F5E")]
    public class SSCheckClass : ISSCBCtrl, SSCheck, ISSCBCtrlEvents_Event
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552)]
        public virtual extern void AboutBox();
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// Value sits at DispId 8, between Alignment at 7 and Font3D at 9, while the command button
        /// places its Value at 12.
        /// </summary>
        [DispId(8)]
        public virtual extern bool Value { get; set; }
        [DispId(1)]
        public virtual extern string FontName { get; set; }
        [DispId(2)]
        public virtual extern float FontSize { get; set; }
        [DispId(3)]
        public virtual extern bool FontBold { get; set; }
        [DispId(4)]
        public virtual extern bool FontItalic { get; set; }
        [DispId(5)]
        public virtual extern bool FontStrikethru { get; set; }
        [DispId(6)]
        public virtual extern bool FontUnderline { get; set; }
        /// <summary>
        /// Alignment uses enumAlignToConstants, a different enum type from the frame's
        /// enumAlignFrameTextConstants.
        /// </summary>
        [DispId(7)]
        public virtual extern enumAlignToConstants Alignment { get; set; }
        [DispId(9)]
        public virtual extern enumFont3DConstants Font3D { get; set; }
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { get; set; }
        [DispId(-513)]
        public virtual extern uint ForeColor { get; set; }
        [DispId(-518)]
        public virtual extern string Caption { get; set; }
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        [DispId(10)]
        public virtual extern enumMousePointerConstants MousePointer { get; set; }
        [DispId(11)]
        public virtual extern stdole.IPictureDisp MouseIcon { get; set; }
        [DispId(0)]
        public virtual extern bool _Value { get; set; }
        [DispId(-515)]
        public virtual extern int hWnd { get; set; }
    }

    /// <summary>
    /// Command button wrapper. Unlike SSCheckClass it also implements ISSPBCtrlEvents_Event, whose
    /// seven add_/remove_ pairs close the class. Every other member repeats ISSPBCtrl with the same
    /// DispId.
    /// </summary>
    [ComImport, ComSourceInterfaces("Threed.ISSPBCtrlEvents\0\0"), ClassInterface(ClassInterfaceType.None), Guid("0BA686B4-F7D3-101A-993E-0000C0EF6F5E"), TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate), DefaultMember("_Value")]
    public class SSCommandClass : ISSPBCtrl, SSCommand, ISSPBCtrlEvents_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-551)]
        public virtual extern void DoClick();
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-552), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();
        [DispId(12)]
        public virtual extern bool Value { get; set; }
        [DispId(1)]
        public virtual extern string FontName { get; set; }
        [DispId(2)]
        public virtual extern float FontSize { get; set; }
        [DispId(3)]
        public virtual extern bool FontBold { get; set; }
        [DispId(4)]
        public virtual extern bool FontItalic { get; set; }
        [DispId(5)]
        public virtual extern bool FontStrikethru { get; set; }
        [DispId(6)]
        public virtual extern bool FontUnderline { get; set; }
        [DispId(7)]
        public virtual extern stdole.IPictureDisp Picture { get; set; }
        [DispId(8)]
        public virtual extern short BevelWidth { get; set; }
        [DispId(9)]
        public virtual extern bool Outline { get; set; }
        [DispId(10)]
        public virtual extern enumAutoSizeButtonConstants AutoSize { get; set; }
        [DispId(11)]
        public virtual extern enumFont3DConstants Font3D { get; set; }
        [DispId(13)]
        public virtual extern bool RoundedCorners { get; set; }
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { get; set; }
        [DispId(-513)]
        public virtual extern uint ForeColor { get; set; }
        [DispId(-518)]
        public virtual extern string Caption { get; set; }
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        [DispId(14)]
        public virtual extern enumMousePointerConstants MousePointer { get; set; }
        [DispId(15)]
        public virtual extern stdole.IPictureDisp MouseIcon { get; set; }
        [DispId(0)]
        public virtual extern bool _Value { get; set; }
        [DispId(-515)]
        public virtual extern int hWnd { get; set; }
        /// <summary>
        /// These pairs implement ISSPBCtrlEvents_Event. Each takes the handler delegate for the
        /// matching ISSPBCtrlEvents member, and the calls go to the event provider named by that
        /// interface's ComEventInterface attribute rather than through dispatch.
        /// </summary>
        public virtual extern void add_Click(ISSPBCtrlEvents_ClickEventHandler handler);
        public virtual extern void remove_Click(ISSPBCtrlEvents_ClickEventHandler handler);
        public virtual extern void add_KeyDown(ISSPBCtrlEvents_KeyDownEventHandler handler);
        public virtual extern void remove_KeyDown(ISSPBCtrlEvents_KeyDownEventHandler handler);
        public virtual extern void add_KeyPress(ISSPBCtrlEvents_KeyPressEventHandler handler);
        public virtual extern void remove_KeyPress(ISSPBCtrlEvents_KeyPressEventHandler handler);
        public virtual extern void add_KeyUp(ISSPBCtrlEvents_KeyUpEventHandler handler);
        public virtual extern void remove_KeyUp(ISSPBCtrlEvents_KeyUpEventHandler handler);
        public virtual extern void add_MouseDown(ISSPBCtrlEvents_MouseDownEventHandler handler);
        public virtual extern void remove_MouseDown(ISSPBCtrlEvents_MouseDownEventHandler handler);
        public virtual extern void add_MouseMove(ISSPBCtrlEvents_MouseMoveEventHandler handler);
        public virtual extern void remove_MouseMove(ISSPBCtrlEvents_MouseMoveEventHandler handler);
        public virtual extern void add_MouseUp(ISSPBCtrlEvents_MouseUpEventHandler handler);
        public virtual extern void remove_MouseUp(ISSPBCtrlEvents_MouseUpEventHandler handler);
    }

    /// <summary>
    /// Coclass interface for the check box. CoClass(typeof(SSCheckClass)) lets C# code write new
    /// SSCheck(), which constructs SSCheckClass and so creates the COM object from its CLSID, while
    /// the variable keeps the interface type.
    /// </summary>
    [ComImport, Guid("0BA686AB-F7D3-101A-993E-0000C0EF6F5E"), CoClass(typeof(SSCheckClass))]
    public interface SSCheck : ISSCBCtrl, ISSCBCtrlEvents_Event
    {
    }

    /// <summary>
    /// Shares its IID with ISSPBCtrl, so a cast of the wrapper to SSCommand queries the same
    /// interface. new SSCommand() builds SSCommandClass.
    /// </summary>
    [ComImport, Guid("0BA686B5-F7D3-101A-993E-0000C0EF6F5E"), CoClass(typeof(SSCommandClass))]
    public interface SSCommand : ISSPBCtrl, ISSPBCtrlEvents_Event
    {
    }

    /// <summary>
    /// Same IID as ISSFRCtrl. new SSFrame() builds SSFrameClass.
    /// </summary>
    [ComImport, Guid("0BA686B0-F7D3-101A-993E-0000C0EF6F5E"), CoClass(typeof(SSFrameClass))]
    public interface SSFrame : ISSFRCtrl, ISSFRCtrlEvents_Event
    {
    }

    /// <summary>
    /// Same IID as ISSRBCtrl. new SSOption() builds SSOptionClass.
    /// </summary>
    [ComImport, Guid("0BA686BF-F7D3-101A-993E-0000C0EF6F5E"), CoClass(typeof(SSOptionClass))]
    public interface SSOption : ISSRBCtrl, ISSRBCtrlEvents_Event
    {
    }

    /// <summary>
    /// Same IID as ISSPNCtrl. new SSPanel() builds SSPanelClass.
    /// </summary>
    [ComImport, Guid("0BA686BA-F7D3-101A-993E-0000C0EF6F5E"), CoClass(typeof(SSPanelClass))]
    public interface SSPanel : ISSPNCtrl, ISSPNCtrlEvents_Event
    {
    }

    /// <summary>
    /// Same IID as ISSRICtrl. new SSRibbon() builds SSRibbonClass.
    /// </summary>
    [ComImport, Guid("0BA686C4-F7D3-101A-993E-0000C0EF6F5E"), CoClass(typeof(SSRibbonClass))]
    public interface SSRibbon : ISSRICtrl, ISSRICtrlEvents_Event
    {
    }

    /// <summary>
    /// Check box event interface with no members and no ComEventInterface attribute. SSCheckClass
    /// and SSCheck list it as an implemented interface.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISSCBCtrlEvents_Event
    {
    }

    /// <summary>
    /// Command button subscription interface. ComEventInterface names ISSPBCtrlEvents as the source
    /// and ISSPBCtrlEvents_EventProvider as the type implementing these methods, so calls on a
    /// wrapper cast to this interface go to that provider. ComVisible(false) and FHidden keep it
    /// out of exported and browsed type information.
    /// </summary>
    [ComEventInterface(typeof(ISSPBCtrlEvents), typeof(ISSPBCtrlEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISSPBCtrlEvents_Event
    {
        /// <summary>
        /// Each pair takes the delegate type for the matching ISSPBCtrlEvents member. They are
        /// ordinary methods, so callers invoke them directly instead of using += syntax.
        /// </summary>
        void add_Click(ISSPBCtrlEvents_ClickEventHandler handler);
        void remove_Click(ISSPBCtrlEvents_ClickEventHandler handler);
        void add_KeyDown(ISSPBCtrlEvents_KeyDownEventHandler handler);
        void remove_KeyDown(ISSPBCtrlEvents_KeyDownEventHandler handler);
        void add_KeyPress(ISSPBCtrlEvents_KeyPressEventHandler handler);
        void remove_KeyPress(ISSPBCtrlEvents_KeyPressEventHandler handler);
        void add_KeyUp(ISSPBCtrlEvents_KeyUpEventHandler handler);
        void remove_KeyUp(ISSPBCtrlEvents_KeyUpEventHandler handler);
        void add_MouseDown(ISSPBCtrlEvents_MouseDownEventHandler handler);
        void remove_MouseDown(ISSPBCtrlEvents_MouseDownEventHandler handler);
        void add_MouseMove(ISSPBCtrlEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(ISSPBCtrlEvents_MouseMoveEventHandler handler);
        void add_MouseUp(ISSPBCtrlEvents_MouseUpEventHandler handler);
        void remove_MouseUp(ISSPBCtrlEvents_MouseUpEventHandler handler);
    }

    /// <summary>
    /// Frame event interface with no members and no ComEventInterface attribute, listed by
    /// SSFrameClass and SSFrame.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISSFRCtrlEvents_Event
    {
    }

    /// <summary>
    /// Option button counterpart, likewise without members, listed by SSOptionClass and SSOption.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISSRBCtrlEvents_Event
    {
    }

    /// <summary>
    /// Panel subscription interface. ComEventInterface pairs it with ISSPNCtrlEvents and
    /// ISSPNCtrlEvents_EventProvider, and SSPanelClass implements its five add_/remove_ pairs.
    /// </summary>
    [ComEventInterface(typeof(ISSPNCtrlEvents), typeof(ISSPNCtrlEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISSPNCtrlEvents_Event
    {
        void add_Click(ISSPNCtrlEvents_ClickEventHandler handler);
        void remove_Click(ISSPNCtrlEvents_ClickEventHandler handler);
        void add_DblClick(ISSPNCtrlEvents_DblClickEventHandler handler);
        void remove_DblClick(ISSPNCtrlEvents_DblClickEventHandler handler);
        void add_MouseDown(ISSPNCtrlEvents_MouseDownEventHandler handler);
        void remove_MouseDown(ISSPNCtrlEvents_MouseDownEventHandler handler);
        void add_MouseMove(ISSPNCtrlEvents_MouseMoveEventHandler handler);
        void remove_MouseMove(ISSPNCtrlEvents_MouseMoveEventHandler handler);
        void add_MouseUp(ISSPNCtrlEvents_MouseUpEventHandler handler);
        void remove_MouseUp(ISSPNCtrlEvents_MouseUpEventHandler handler);
    }

    /// <summary>
    /// Ribbon counterpart with no members, listed by SSRibbonClass and SSRibbon.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISSRICtrlEvents_Event
    {
    }
}
