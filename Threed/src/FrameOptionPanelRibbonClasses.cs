/*
 * Declares managed wrapper classes for four COM controls from the Threed type library: a frame, an
 * option button, a panel and a ribbon button. Each class is ComImport with its own CLSID, so
 * constructing one has the runtime create the COM object, and every extern member is carried out
 * by that object rather than by managed code. Each class implements a control interface, a coclass
 * interface and an event interface declared in Interop.Threed.cs. Names and signatures here must
 * match those interfaces, and DispIds must match too, because IDispatch callers find members by
 * number.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Threed
{
    /// <summary>
    /// Frame wrapper. DefaultMember names _Caption, the property at DispId 0, so default member
    /// access and dispatch value access agree. ComSourceInterfaces gives the outgoing interface as
    /// a null-separated list that ends in two nulls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Threed.ISSFRCtrlEvents\0\0")]
    [DefaultMember("_Caption")]
    [Guid("0BA686AF-F7D3-101A-993E-0000C0EF6F5E")]
    public class SSFrameClass : ISSFRCtrl, SSFrame, ISSFRCtrlEvents_Event
    {
        /// <summary>
        /// An extern body marked InternalCall has its implementation supplied by the runtime, which
        /// makes the call on the COM object. -550 is the standard OLE DispId for Refresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-550)]
        public virtual extern void Refresh();
        /// <summary>
        /// FHidden only hides AboutBox from type library browsers, and it can still be called. -552
        /// is the standard OLE DispId for AboutBox.
        /// </summary>
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// Caption uses the stock caption DispId -518, while _Caption below holds DispId 0. A
        /// late-bound access that gives no member name resolves to _Caption, not to this property.
        /// </summary>
        [DispId(-518)]
        public virtual extern string Caption { get; set; }
        /// <summary>
        /// The positive DispIds 1 to 12 are the control's own numbering and equal those on
        /// ISSFRCtrl. Renumbering one here breaks dispatch even though the class still compiles.
        /// </summary>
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
        public virtual extern enumAlignFrameTextConstants Alignment { get; set; }
        [DispId(8)]
        public virtual extern enumShadowColorConstants ShadowColor { get; set; }
        [DispId(9)]
        public virtual extern enumFont3DConstants Font3D { get; set; }
        [DispId(10)]
        public virtual extern enumShadowStyleConstants ShadowStyle { get; set; }
        [DispId(-512)]
        public virtual extern stdole.IFontDisp Font { get; set; }
        [DispId(-513)]
        public virtual extern uint ForeColor { get; set; }
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        [DispId(11)]
        public virtual extern enumMousePointerConstants MousePointer { get; set; }
        [DispId(12)]
        public virtual extern stdole.IPictureDisp MouseIcon { get; set; }
        [DispId(0)]
        public virtual extern string _Caption { get; set; }
        [DispId(-515)]
        public virtual extern int hWnd { get; set; }
    }

    /// <summary>
    /// Option button wrapper. It declares only Refresh and AboutBox, which is all that ISSRBCtrl
    /// declares. It has no subscription methods because ISSRBCtrlEvents_Event has no members.
    /// </summary>
    [ComImport]
    [DefaultMember("_Value")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Threed.ISSRBCtrlEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [Guid("0BA686BE-F7D3-101A-993E-0000C0EF6F5E")]
    public class SSOptionClass : ISSRBCtrl, SSOption, ISSRBCtrlEvents_Event
    {
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();
    }

    /// <summary>
    /// Panel wrapper. Unlike the frame, option and ribbon classes, it also implements
    /// ISSPNCtrlEvents_Event, with one add_/remove_ pair for each of the five ISSPNCtrlEvents
    /// members.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Threed.ISSPNCtrlEvents\0\0")]
    [DefaultMember("_Caption")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    [Guid("0BA686B9-F7D3-101A-993E-0000C0EF6F5E")]
    public class SSPanelClass : ISSPNCtrl, SSPanel, ISSPNCtrlEvents_Event
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-550)]
        public virtual extern void Refresh();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-552)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        /// <summary>
        /// These are plain methods rather than C# events, so callers pass a handler delegate to
        /// them directly. They carry no DispId because the ComEventInterface attribute on
        /// ISSPNCtrlEvents_Event routes them to its event provider, not to the control's dispatch
        /// table.
        /// </summary>
        public virtual extern void add_Click(ISSPNCtrlEvents_ClickEventHandler handler);
        public virtual extern void remove_Click(ISSPNCtrlEvents_ClickEventHandler handler);
        public virtual extern void add_DblClick(ISSPNCtrlEvents_DblClickEventHandler handler);
        public virtual extern void remove_DblClick(ISSPNCtrlEvents_DblClickEventHandler handler);
        public virtual extern void add_MouseDown(ISSPNCtrlEvents_MouseDownEventHandler handler);
        public virtual extern void remove_MouseDown(ISSPNCtrlEvents_MouseDownEventHandler handler);
        public virtual extern void add_MouseMove(ISSPNCtrlEvents_MouseMoveEventHandler handler);
        public virtual extern void remove_MouseMove(ISSPNCtrlEvents_MouseMoveEventHandler handler);
        public virtual extern void add_MouseUp(ISSPNCtrlEvents_MouseUpEventHandler handler);
        public virtual extern void remove_MouseUp(ISSPNCtrlEvents_MouseUpEventHandler handler);
    }

    /// <summary>
    /// Ribbon button wrapper. It repeats ISSRICtrl member for member, DispIds included. Its value
    /// is a bool exposed twice: as Value at DispId 1 and as _Value at DispId 0, the member that
    /// DefaultMember names.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("_Value")]
    [ComSourceInterfaces("Threed.ISSRICtrlEvents\0\0")]
    [Guid("0BA686C3-F7D3-101A-993E-0000C0EF6F5E")]
    [TypeLibType(TypeLibTypeFlags.FControl | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FCanCreate)]
    public class SSRibbonClass : ISSRICtrl, SSRibbon, ISSRICtrlEvents_Event
    {
        [DispId(-550)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void AboutBox();
        [DispId(-501)]
        public virtual extern uint BackColor { get; set; }
        [DispId(1)]
        public virtual extern bool Value { get; set; }
        [DispId(2)]
        public virtual extern short GroupNumber { get; set; }
        [DispId(3)]
        public virtual extern bool GroupAllowAllUp { get; set; }
        [DispId(4)]
        public virtual extern enumPictureDnChangeConstants PictureDnChange { get; set; }
        [DispId(5)]
        public virtual extern enumAutoSizeButtonConstants AutoSize { get; set; }
        [DispId(6)]
        public virtual extern bool RoundedCorners { get; set; }
        [DispId(7)]
        public virtual extern short BevelWidth { get; set; }
        [DispId(8)]
        public virtual extern bool Outline { get; set; }
        [DispId(-514)]
        public virtual extern bool Enabled { get; set; }
        [DispId(9)]
        public virtual extern stdole.IPictureDisp PictureDn { get; set; }
        [DispId(10)]
        public virtual extern stdole.IPictureDisp PictureDisabled { get; set; }
        [DispId(11)]
        public virtual extern stdole.IPictureDisp PictureUp { get; set; }
        [DispId(12)]
        public virtual extern enumMousePointerConstants MousePointer { get; set; }
        [DispId(13)]
        public virtual extern stdole.IPictureDisp MouseIcon { get; set; }
        [DispId(-515)]
        public virtual extern int hWnd { get; set; }
        [DispId(0)]
        public virtual extern bool _Value { get; set; }
    }
}
