/*
 * Wraps an ActiveX frame control for Windows Forms. AxSSFrame derives from AxHost, which creates
 * the COM object; AttachInterfaces then caches that object as ocx, and CreateSink hooks its
 * events. Most properties and both methods forward straight to ocx and throw
 * InvalidActiveXStateException until that field is set. Font, ForeColor and Enabled instead also
 * keep their value in the base Control. COM events arrive at AxSSFrameEventMulticaster, which
 * packs the arguments into the small event classes and calls the internal Raise methods, so
 * handlers get the AxSSFrame as sender.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AxThreed
{
    /// <summary>
    /// The same CLSID string is passed to the base constructor below, and AxHost uses that string
    /// to create the COM object.
    /// </summary>
    [AxHost.Clsid("{0ba686af-f7d3-101a-993e-0000c0ef6f5e}")]
    [DesignTimeVisibleAttribute(true)]
    [DefaultPropertyAttribute("_Caption")]
    public class AxSSFrame : AxHost
    {
        /// <summary>
        /// Typed view of the COM object, set by AttachInterfaces. It stays null until then, or if
        /// the cast there fails, and the properties and methods below check it before each call.
        /// </summary>
        private Threed.ISSFRCtrl ocx;
        /// <summary>
        /// Created in CreateSink and handed to the connection point; its callbacks forward into
        /// this control's Raise methods.
        /// </summary>
        private AxSSFrameEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle to the event connection made in CreateSink, which DetachSink disconnects. It
        /// stays null if CreateSink failed before assigning it.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Registering AboutBox as the about-box delegate routes that request to the COM AboutBox
        /// method, so it throws if the control has not been created yet.
        /// </summary>
        public AxSSFrame() : base("0ba686af-f7d3-101a-993e-0000c0ef6f5e")
        {
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }
        /// <summary>
        /// Most properties here follow this pattern. Get and set go straight to ocx, and before the
        /// control exists they throw InvalidActiveXStateException naming the property and whether
        /// it was a get or a set. Hidden serialization keeps the designer from writing these values
        /// into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-518)]
        public virtual string Caption {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Caption;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Caption = value;
            }
        }
        /// <summary>
        /// This reads and writes only the font name on the COM side; the base Control's Font is not
        /// touched, unlike the Font override below.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual string FontName {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontName;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontName", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontName = value;
            }
        }
        /// <summary>
        /// The size passes through as a float, with no range check on this side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual float FontSize {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontSize;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontSize", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontSize = value;
            }
        }
        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontBold {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontBold;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontBold", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontBold = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual bool FontItalic {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontItalic;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontItalic", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontItalic = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual bool FontStrikethru {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontStrikethru;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontStrikethru", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontStrikethru = value;
            }
        }
        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool FontUnderline {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FontUnderline;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("FontUnderline", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.FontUnderline = value;
            }
        }
        /// <summary>
        /// Threed enum values pass to ocx and back without any conversion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual Threed.enumAlignFrameTextConstants Alignment {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Alignment;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("Alignment", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Alignment = value;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(8)]
        public virtual Threed.enumShadowColorConstants ShadowColor {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowColor;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ShadowColor", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowColor = value;
            }
        }
        [DispId(9)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.enumFont3DConstants Font3D {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.Font3D;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("Font3D", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.Font3D = value;
            }
        }
        [DispId(10)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Threed.enumShadowStyleConstants ShadowStyle {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ShadowStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.ShadowStyle;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("ShadowStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.ShadowStyle = value;
            }
        }
        /// <summary>
        /// Unlike the plain forwarding properties, this one never throws. The getter converts the
        /// COM IFontDisp through AxHost only when ocx exists and PropsValid() is true; otherwise it
        /// falls back to the base Control font.
        /// </summary>
        [ComAliasName(@"stdole.IFontDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-512)]
        public override Font Font {
            get {
                if (this.ocx != null && this.PropsValid()) {
                    return AxHost.GetFontFromIFont(this.ocx.Font);
                }
                return base.Font;
            }
            set {
                // The base Control keeps the font first, so a value set before ocx exists is still
                // returned by the getter's fallback.
                base.Font = value;
                if (this.ocx != null) {
                    // AxHost converts the .NET Font to an OLE font object, which is cast to the
                    // stdole IFontDisp type the COM property expects.
                    this.ocx.Font = 
                            (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
                }
            }
        }
        /// <summary>
        /// Same fallback scheme as Font. Colors cross the boundary as OLE color values (UInt32 per
        /// the ComAliasName) and are converted both ways with AxHost's helpers.
        /// </summary>
        [Browsable(true)]
        [DispId(-513)]
        [ComAliasName(@"System.UInt32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override Color ForeColor {
            get {
                if (this.ocx != null && this.PropsValid()) {
                    return AxHost.GetColorFromOleColor(this.ocx.ForeColor);
                }
                return base.ForeColor;
            }
            set {
                base.ForeColor = value;
                if (this.ocx != null) {
                    this.ocx.ForeColor = AxHost.GetOleColorFromColor(value);
                }
            }
        }
        /// <summary>
        /// Same fallback scheme as Font. The setter updates both base and ocx, and the bool needs
        /// no conversion.
        /// </summary>
        [DispId(-514)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        public override bool Enabled {
            get {
                if (this.ocx != null && this.PropsValid()) {
                    return this.ocx.Enabled;
                }
                return base.Enabled;
            }
            set {
                base.Enabled = value;
                if (this.ocx != null) {
                    this.ocx.Enabled = value;
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual Threed.enumMousePointerConstants MousePointer {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.MousePointer;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MousePointer = value;
            }
        }
        /// <summary>
        /// Pictures are converted both ways by AxHost between Image and IPictureDisp. Unlike Font,
        /// nothing is kept on the .NET side, so this throws before the control is created.
        /// </summary>
        [ComAliasName(@"stdole.IPictureDisp")]
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Image MouseIcon {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.MouseIcon = 
                        (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value);
            }
        }
        /// <summary>
        /// The class attribute makes this the designer's default property. It maps to a COM member
        /// separate from Caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(0)]
        public virtual string _Caption {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("_Caption", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx._Caption;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("_Caption", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx._Caption = value;
            }
        }
        /// <summary>
        /// Hidden from the property grid. The handle travels as an int, and the setter forwards
        /// whatever value it is given to ocx.
        /// </summary>
        [ComAliasName(@"System.Int32")]
        [Browsable(false)]
        [DispId(-515)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int hWnd {
            get {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.hWnd;
            }
            set {
                if (this.ocx == null) {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.hWnd = value;
            }
        }
        /// <summary>
        /// Control already defines MouseUp, MouseMove, MouseDown and Click events, so these COM
        /// events take an Event suffix to stay apart from the inherited ones. DblClick has no such
        /// clash. None of these events fire unless CreateSink connected successfully.
        /// </summary>
        public event ISSFRCtrlEvents_MouseUpEventHandler MouseUpEvent;
        public event ISSFRCtrlEvents_MouseMoveEventHandler MouseMoveEvent;
        public event ISSFRCtrlEvents_MouseDownEventHandler MouseDownEvent;
        public event EventHandler DblClick;
        public event EventHandler ClickEvent;
        /// <summary>
        /// Calls the COM AboutBox method. The designer reaches it through the delegate registered
        /// in the constructor.
        /// </summary>
        public virtual void AboutBox() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }
        /// <summary>
        /// Calls the COM control's Refresh method and does not call Control.Refresh; the name keeps
        /// it apart from that inherited method.
        /// </summary>
        public virtual void CtlRefresh() {
            if (this.ocx == null) {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Refresh();
        }
        /// <summary>
        /// Connects the multicaster to ocx through the ISSFRCtrlEvents source interface. If that
        /// fails, the exception is discarded, cookie stays null, and the control raises no events.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxSSFrameEventMulticaster(this);
                this.cookie = 
                        new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(Threed.ISSFRCtrlEvents));
            } catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Disconnect stops COM callbacks into the multicaster. If CreateSink never set cookie, the
        /// resulting exception is caught and ignored.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            } catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Casts the raw object from GetOcx to ISSFRCtrl. If the cast throws, ocx stays null and
        /// the guarded members above keep throwing InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((Threed.ISSFRCtrl) (this.GetOcx()));
            } catch (System.Exception ) {
            }
        }
        /// <summary>
        /// Copying the delegate to a local first means a handler removed between the null check and
        /// the call cannot leave a null delegate to invoke. The two mouse Raise methods below use
        /// the same step.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, ISSFRCtrlEvents_MouseUpEvent e) {
            ISSFRCtrlEvents_MouseUpEventHandler MouseUpEvent = this.MouseUpEvent;
            if (MouseUpEvent != null) {
                MouseUpEvent(sender, e);
            }
        }
        internal void RaiseOnMouseMoveEvent(object sender, ISSFRCtrlEvents_MouseMoveEvent e) {
            ISSFRCtrlEvents_MouseMoveEventHandler MouseMoveEvent = this.MouseMoveEvent;
            if (MouseMoveEvent != null) {
                MouseMoveEvent(sender, e);
            }
        }
        internal void RaiseOnMouseDownEvent(object sender, ISSFRCtrlEvents_MouseDownEvent e) {
            ISSFRCtrlEvents_MouseDownEventHandler MouseDownEvent = this.MouseDownEvent;
            if (MouseDownEvent != null) {
                MouseDownEvent(sender, e);
            }
        }
        /// <summary>
        /// Sender is whatever the multicaster passes, which is the AxSSFrame itself, and the
        /// EventArgs carry no data.
        /// </summary>
        internal void RaiseOnDblClick(object sender, EventArgs e) {
            if (this.DblClick != null) {
                this.DblClick(sender, e);
            }
        }
        internal void RaiseOnClickEvent(object sender, EventArgs e) {
            if (this.ClickEvent != null) {
                this.ClickEvent(sender, e);
            }
        }
    }
    /// <summary>
    /// Carries a COM MouseUp callback's arguments unchanged: button and shift as shorts, and x and
    /// y as ints in whatever units the control reports.
    /// </summary>
    public class ISSFRCtrlEvents_MouseUpEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        public ISSFRCtrlEvents_MouseUpEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Same four fields as the MouseUp class, filled from the MouseMove callback.
    /// </summary>
    public class ISSFRCtrlEvents_MouseMoveEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        public ISSFRCtrlEvents_MouseMoveEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// Same four fields again, filled from the MouseDown callback.
    /// </summary>
    public class ISSFRCtrlEvents_MouseDownEvent {
        public short button;
        public short shift;
        public int x;
        public int y;
        public ISSFRCtrlEvents_MouseDownEvent(short button, short shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    /// <summary>
    /// COM event sink whose method names and signatures must match ISSFRCtrlEvents. Each callback
    /// builds the matching argument object and calls the parent's Raise method with the parent as
    /// sender, so handlers never see this object.
    /// </summary>
    public class AxSSFrameEventMulticaster : Threed.ISSFRCtrlEvents 
    {
        private AxSSFrame parent;
        
        public AxSSFrameEventMulticaster(AxSSFrame parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// A fresh argument object is built for every callback; nothing is cached between events.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y) {
            ISSFRCtrlEvents_MouseUpEvent e = 
                    new ISSFRCtrlEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y) {
            ISSFRCtrlEvents_MouseMoveEvent e = 
                    new ISSFRCtrlEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }
        
        public virtual void MouseDown(short button, short shift, int x, int y) {
            ISSFRCtrlEvents_MouseDownEvent e = 
                    new ISSFRCtrlEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }
        
        /// <summary>
        /// DblClick and Click receive no arguments from COM, so a new empty EventArgs is passed on.
        /// </summary>
        public virtual void DblClick() {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }
        
        public virtual void Click() {
            EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }
    }
}
