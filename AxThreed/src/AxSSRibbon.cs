/*
 * Wraps a COM control, identified by the class id passed to AxHost, as a Windows Forms control, so
 * a form can set its properties, call its methods and handle its events through ordinary .NET
 * members. AxHost calls AttachInterfaces to fill ocx with the control's ISSRICtrl interface, then
 * CreateSink, which needs ocx, to connect an AxSSRibbonEventMulticaster to the control's
 * ISSRICtrlEvents source; DetachSink breaks that connection. While ocx is null, most members throw
 * InvalidActiveXStateException, but BackColor and Enabled fall back to the values AxHost keeps.
 * Callbacks from the control reach the multicaster, which wraps their arguments and calls the
 * internal Raise methods here, and these invoke the handlers held in the four delegate fields.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Threed;

namespace AxThreed
{
    /// <summary>
    /// ClickEvent is the event and _Value the property that the designer picks by default, and the
    /// Clsid attribute carries the same id string that the constructor passes to AxHost.
    /// </summary>
    [DefaultEvent("ClickEvent")]
    [AxHost.Clsid("{0ba686c3-f7d3-101a-993e-0000c0ef6f5e}")]
    [DesignTimeVisible(true)]
    [DefaultProperty("_Value")]
    public class AxSSRibbon : AxHost
    {
        /// <summary>
        /// Typed interface of the running control. It is null until AttachInterfaces succeeds, and
        /// it stays null if the cast there throws, because that exception is discarded. Every
        /// property and method that forwards to the control tests it first.
        /// </summary>
        private ISSRICtrl ocx;

        /// <summary>
        /// Receives the control's event callbacks; it is created in CreateSink and keeps this
        /// instance as its parent.
        /// </summary>
        private AxSSRibbonEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection to the control's event source, made in CreateSink and broken in DetachSink;
        /// it stays null if the connection attempt throws.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Handler lists behind the four public events. The custom add and remove accessors below
        /// change them, and the Raise methods invoke them.
        /// </summary>
        private ISSRICtrlEvents_MouseUpEventHandler m_MouseUpEventHandler;

        private ISSRICtrlEvents_MouseMoveEventHandler m_MouseMoveEventHandler;

        private ISSRICtrlEvents_MouseDownEventHandler m_MouseDownEventHandler;

        private ISSRICtrlEvents_ClickEventHandler m_ClickEventHandler;

        /// <summary>
        /// Overrides the Control colour so that reads and writes reach the control once it exists;
        /// the attributes show the property in the property grid but keep it out of
        /// designer-written code.
        /// </summary>
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-501)]
        [ComAliasName("System.UInt32")]
        public override Color BackColor
        {
            get
            {
                // The live colour is read only when ocx is set and PropsValid reports the
                // control's properties usable; otherwise the getter returns what base stores, so a
                // colour set before the control exists still reads back.
                return (ocx != null && PropsValid()) ? GetColorFromOleColor(ocx.BackColor) : base.BackColor;
            }
            set
            {
                // The colour is stored in base first so it is kept while ocx is still null, and it
                // is converted to an OLE colour only for the control.
                base.BackColor = value;
                if (ocx != null)
                {
                    ocx.BackColor = GetOleColorFromColor(value);
                }
            }
        }

        /// <summary>
        /// This and the other wrapped properties share one pattern. When ocx is null they throw
        /// InvalidActiveXStateException, naming the member and whether it was a get or a set;
        /// otherwise they pass the value straight to the control and check nothing here.
        /// </summary>
        [DispId(1)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Value
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Value", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Value;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Value", ActiveXInvokeKind.PropertySet);
                }
                ocx.Value = value;
            }
        }

        /// <summary>
        /// No range check happens here, so the short is forwarded to the control unchanged in both
        /// directions.
        /// </summary>
        [DispId(2)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short GroupNumber
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("GroupNumber", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GroupNumber;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("GroupNumber", ActiveXInvokeKind.PropertySet);
                }
                ocx.GroupNumber = value;
            }
        }

        [DispId(3)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool GroupAllowAllUp
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("GroupAllowAllUp", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.GroupAllowAllUp;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("GroupAllowAllUp", ActiveXInvokeKind.PropertySet);
                }
                ocx.GroupAllowAllUp = value;
            }
        }

        /// <summary>
        /// The value is typed with an enumeration from the Threed interop types, so it crosses to
        /// the control as that enum with no conversion.
        /// </summary>
        [DispId(4)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumPictureDnChangeConstants PictureDnChange
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PictureDnChange", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PictureDnChange;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PictureDnChange", ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureDnChange = value;
            }
        }

        /// <summary>
        /// Declares a new AutoSize with the control's enum type, which hides the bool AutoSize
        /// inherited from Control; code that holds this object as a Control still reaches the bool
        /// property.
        /// </summary>
        [DispId(5)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumAutoSizeButtonConstants AutoSize
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoSize", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.AutoSize;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("AutoSize", ActiveXInvokeKind.PropertySet);
                }
                ocx.AutoSize = value;
            }
        }

        [DispId(6)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool RoundedCorners
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("RoundedCorners", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RoundedCorners;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("RoundedCorners", ActiveXInvokeKind.PropertySet);
                }
                ocx.RoundedCorners = value;
            }
        }

        [DispId(7)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short BevelWidth
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BevelWidth", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BevelWidth;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("BevelWidth", ActiveXInvokeKind.PropertySet);
                }
                ocx.BevelWidth = value;
            }
        }

        [DispId(8)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool Outline
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Outline", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Outline;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("Outline", ActiveXInvokeKind.PropertySet);
                }
                ocx.Outline = value;
            }
        }

        /// <summary>
        /// Follows the same scheme as BackColor: base always records the flag, and the control's
        /// own flag is read only once ocx is set and PropsValid returns true.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(true)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                return (ocx != null && PropsValid()) ? ocx.Enabled : base.Enabled;
            }
            set
            {
                // Setting base first keeps the Windows Forms enabled state updated even while ocx
                // is null.
                base.Enabled = value;
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Exposes the control's mouse-up callback. Add and remove are marked Synchronized, which
        /// locks on this instance, so subscriptions made from several threads at once cannot lose a
        /// handler while the delegate field is combined.
        /// </summary>
        public event ISSRICtrlEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_MouseUpEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_MouseUpEventHandler -= value;
            }
        }

        /// <summary>
        /// Uses the same locked accessors as MouseUpEvent, over m_MouseMoveEventHandler.
        /// </summary>
        public event ISSRICtrlEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_MouseMoveEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_MouseMoveEventHandler -= value;
            }
        }

        /// <summary>
        /// Uses the same locked accessors as MouseUpEvent, over m_MouseDownEventHandler.
        /// </summary>
        public event ISSRICtrlEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_MouseDownEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_MouseDownEventHandler -= value;
            }
        }

        /// <summary>
        /// Default designer event. Handlers receive an ISSRICtrlEvents_ClickEvent whose value field
        /// they may change, and the multicaster hands that change back to the control.
        /// </summary>
        public event ISSRICtrlEvents_ClickEventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                m_ClickEventHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                m_ClickEventHandler -= value;
            }
        }

        /// <summary>
        /// Image properties convert in both directions through AxHost helpers. The getter turns the
        /// control's picture into an Image, and the setter turns the Image into an OLE picture
        /// object and casts it to stdole.IPictureDisp before assigning it.
        /// </summary>
        [DispId(9)]
        [ComAliasName("stdole.IPictureDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Image PictureDn
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PictureDn", ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.PictureDn);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PictureDn", ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureDn = (stdole.IPictureDisp)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Uses the same two-way picture conversion as PictureDn.
        /// </summary>
        [DispId(10)]
        [ComAliasName("stdole.IPictureDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Image PictureDisabled
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PictureDisabled", ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.PictureDisabled);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PictureDisabled", ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureDisabled = (stdole.IPictureDisp)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Uses the same two-way picture conversion as PictureDn.
        /// </summary>
        [DispId(11)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IPictureDisp")]
        public virtual Image PictureUp
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PictureUp", ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.PictureUp);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("PictureUp", ActiveXInvokeKind.PropertySet);
                }
                ocx.PictureUp = (stdole.IPictureDisp)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// The enum value goes to the control as is; no check against the enum's defined members is
        /// made here.
        /// </summary>
        [DispId(12)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual enumMousePointerConstants MousePointer
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MousePointer", ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Uses the same picture conversion as PictureDn, applied to the icon the control uses for
        /// its pointer.
        /// </summary>
        [ComAliasName("stdole.IPictureDisp")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual Image MouseIcon
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertyGet);
                }
                return GetPictureFromIPicture(ocx.MouseIcon);
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("MouseIcon", ActiveXInvokeKind.PropertySet);
                }
                ocx.MouseIcon = (stdole.IPictureDisp)GetIPictureFromPicture(value);
            }
        }

        /// <summary>
        /// Window handle as reported by the control, as a 32-bit int and hidden from the property
        /// grid. It is a member separate from the inherited Handle property, and its setter
        /// forwards whatever number it is given.
        /// </summary>
        [DispId(-515)]
        [ComAliasName("System.Int32")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        public virtual int hWnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("hWnd", ActiveXInvokeKind.PropertySet);
                }
                ocx.hWnd = value;
            }
        }

        /// <summary>
        /// DispId 0 marks the default member of the dispatch interface, and the class's
        /// DefaultProperty attribute points the designer at this property.
        /// </summary>
        [DispId(0)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool _Value
        {
            get
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("_Value", ActiveXInvokeKind.PropertyGet);
                }
                return ocx._Value;
            }
            set
            {
                if (ocx == null)
                {
                    throw new InvalidActiveXStateException("_Value", ActiveXInvokeKind.PropertySet);
                }
                ocx._Value = value;
            }
        }

        /// <summary>
        /// Passes the class id to AxHost, which creates the control from it, and registers AboutBox
        /// so the designer can offer it.
        /// </summary>
        public AxSSRibbon()
            : base("0ba686c3-f7d3-101a-993e-0000c0ef6f5e")
        {
            SetAboutBoxDelegate(AboutBox);
        }

        /// <summary>
        /// Throws while ocx is null; otherwise it forwards to the control's own AboutBox.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("AboutBox", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Calls the control's own Refresh; the inherited Control.Refresh is a separate member and
        /// stays available under its own name.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if (ocx == null)
            {
                throw new InvalidActiveXStateException("CtlRefresh", ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        /// <summary>
        /// Builds the multicaster and connects it to the control's ISSRICtrlEvents source through
        /// ConnectionPointCookie. Any exception is discarded, which leaves cookie null, and then no
        /// callbacks arrive.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxSSRibbonEventMulticaster(this);
                cookie = new ConnectionPointCookie(ocx, eventMulticaster, typeof(ISSRICtrlEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reverses CreateSink by disconnecting the cookie. Exceptions are discarded, including the
        /// NullReferenceException that occurs when CreateSink left cookie null.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// GetOcx returns the created control object, and the cast obtains its ISSRICtrl interface.
        /// If either step throws, ocx stays null and the wrapped members report
        /// InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                ocx = (ISSRICtrl)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by the multicaster. The null-conditional invoke reads the field once, so with no
        /// subscribers nothing is called.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, ISSRICtrlEvents_MouseUpEvent e)
        {
            m_MouseUpEventHandler?.Invoke(sender, e);
        }

        internal void RaiseOnMouseMoveEvent(object sender, ISSRICtrlEvents_MouseMoveEvent e)
        {
            m_MouseMoveEventHandler?.Invoke(sender, e);
        }

        internal void RaiseOnMouseDownEvent(object sender, ISSRICtrlEvents_MouseDownEvent e)
        {
            m_MouseDownEventHandler?.Invoke(sender, e);
        }

        /// <summary>
        /// Handlers run in the order they subscribed and share one event object, so a later handler
        /// sees any change an earlier one made to its value field.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, ISSRICtrlEvents_ClickEvent e)
        {
            m_ClickEventHandler?.Invoke(sender, e);
        }
    }
}
