/*
 * Wraps an ActiveX control, identified by its CLSID, as a Windows Forms control by deriving from
 * AxHost. After AxHost creates the native control, AttachInterfaces stores its interface in ocx.
 * CreateSink then connects an AxSSCommandEventMulticaster to the control's event interface, so
 * each native callback becomes an argument object and a .NET event raised through the Raise
 * methods. Most members forward to ocx and throw InvalidActiveXStateException while it is null,
 * whereas Font, ForeColor and Enabled fall back to the base Control values. KeyPress is the only
 * event whose argument is copied back to the native caller.
 */
using System;
using System.ComponentModel;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Windows.Forms;
using Threed;
namespace AxThreed {

	/// <summary>
	/// DefaultProperty names _Value, the member at DispId 0, rather than Value at DispId 12.
	/// </summary>
	[
	 System.Windows.Forms.AxHost.ClsidAttribute("{0ba686b4-f7d3-101a-993e-0000c0ef6f5e}"),
	 System.ComponentModel.DesignTimeVisible(true),
	 System.ComponentModel.DefaultProperty("_Value")
	]
	public class AxSSCommand:AxHost {
		/// <summary>
		/// Stays null until AttachInterfaces succeeds and is the only route to the native control.
		/// Every member guarded by an ocx == null check throws until it is set.
		/// </summary>
		private Threed.ISSPBCtrl ocx = null;
		/// <summary>
		/// Created by CreateSink and held here, so the sink object the control calls back into
		/// stays referenced by the wrapper.
		/// </summary>
		private AxSSCommandEventMulticaster eventMulticaster = null; 

		
		/// <summary>
		/// The same CLSID as in the ClsidAttribute is passed to AxHost, which creates the native
		/// control from it. The delegate lets AxHost open the control's about box through AboutBox.
		/// </summary>
		public AxSSCommand() :base("0ba686b4-f7d3-101a-993e-0000c0ef6f5e") {
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(this.AboutBox));
		}
		
		/// <summary>
		/// Holds the connection made by CreateSink and stays null if that connection failed.
		/// DetachSink uses it to disconnect.
		/// </summary>
		private System.Windows.Forms.AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Hidden serialization keeps the designer from writing this value into generated code, and
		/// the same setting is on every forwarded property. Both accessors go straight to the
		/// native member; nothing is cached in the wrapper.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(12)] 
		public virtual bool Value {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Value;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.Value = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(1)] 
		public virtual string FontName {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FontName;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontName", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.FontName = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(2)] 
		public virtual float FontSize {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FontSize;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.FontSize = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(3)] 
		public virtual bool FontBold {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FontBold;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontBold", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.FontBold = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(4)] 
		public virtual bool FontItalic {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FontItalic;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontItalic", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.FontItalic = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(5)] 
		public virtual bool FontStrikethru {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontStrikethru", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FontStrikethru;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontStrikethru", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.FontStrikethru = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(6)] 
		public virtual bool FontUnderline {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.FontUnderline;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FontUnderline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.FontUnderline = value;}
		}

		/// <summary>
		/// Images are converted with AxHost's helpers. The getter turns the control's IPictureDisp
		/// into an Image, and the setter converts the Image back and casts it to
		/// stdole.IPictureDisp. MouseIcon works the same way.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(7),ComAliasName("stdole.IPictureDisp")] 
		public virtual Image Picture {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return GetPictureFromIPicture(ocx.Picture);}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Picture", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.Picture = (stdole.IPictureDisp)GetIPictureFromPicture(value);}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(8)] 
		public virtual short BevelWidth {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.BevelWidth;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BevelWidth", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.BevelWidth = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(9)] 
		public virtual bool Outline {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Outline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Outline;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Outline", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.Outline = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(10)] 
		public virtual Threed.enumAutoSizeButtonConstants AutoSize {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.AutoSize;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AutoSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.AutoSize = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(11)] 
		public virtual Threed.enumFont3DConstants Font3D {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Font3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Font3D;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Font3D", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.Font3D = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(13)] 
		public virtual bool RoundedCorners {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RoundedCorners", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.RoundedCorners;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RoundedCorners", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.RoundedCorners = value;}
		}

		[ComAliasName("stdole.IFontDisp")] 
		[Browsable(true),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(-512)] 
		public override Font Font {
			// Reads from the native control only once ocx exists and PropsValid() reports that
			// properties can be queried. Before that, for example during construction, it returns
			// the base Control font instead of throwing.
			get { 
				if (ocx != null && PropsValid()) { return GetFontFromIFont(ocx.Font); } 
				else { return base.Font; }
			}
			// The base font is set first, so the managed value is kept even while the control does
			// not exist. The native font is updated only when ocx is present.
			set {
				base.Font = value;
				 if (ocx != null) { ocx.Font =  (stdole.IFontDisp)GetIFontFromFont(value); }
			}
		}

		/// <summary>
		/// The ComAliasName records the native type as an unsigned 32-bit OLE color.
		/// GetColorFromOleColor and GetOleColorFromColor convert between that and
		/// System.Drawing.Color.
		/// </summary>
		[Browsable(true),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(-513),ComAliasName("System.UInt32")] 
		public override Color ForeColor {
			get { 
				if (ocx != null && PropsValid()) { return GetColorFromOleColor(ocx.ForeColor); } 
				else { return base.ForeColor; }
			}
			set {
				base.ForeColor = value;
				 if (ocx != null) { ocx.ForeColor = GetOleColorFromColor(value); }
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(-518)] 
		public virtual string Caption {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.Caption;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Caption", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.Caption = value;}
		}

		/// <summary>
		/// Follows the same pattern as Font: reads fall back to base.Enabled, and writes always
		/// update base.Enabled before forwarding to the control.
		/// </summary>
		[Browsable(true),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(-514)] 
		public override bool Enabled {
			get { 
				if (ocx != null && PropsValid()) { return ocx.Enabled; } 
				else { return base.Enabled; }
			}
			set {
				base.Enabled = value;
				 if (ocx != null) { ocx.Enabled = value; }
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(14)] 
		public virtual Threed.enumMousePointerConstants MousePointer {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.MousePointer;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MousePointer", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.MousePointer = value;}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(15),ComAliasName("stdole.IPictureDisp")] 
		public virtual Image MouseIcon {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return GetPictureFromIPicture(ocx.MouseIcon);}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MouseIcon", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.MouseIcon = (stdole.IPictureDisp)GetIPictureFromPicture(value);}
		}

		/// <summary>
		/// DispId 0 makes this the control's default member. It is a separate native member from
		/// Value at DispId 12, although both are bool.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(0)] 
		public virtual bool _Value {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx._Value;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("_Value", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx._Value = value;}
		}

		/// <summary>
		/// Browsable(false) hides it from the property grid. It forwards to the control's hWnd
		/// member as a 32-bit int and is separate from this wrapper's Control.Handle.
		/// </summary>
		[Browsable(false),DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),DispId(-515),ComAliasName("System.Int32")] 
		public virtual int hWnd {
			get { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet); return ocx.hWnd;}
			set { if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("hWnd", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet); ocx.hWnd = value;}
		}



		/// <summary>
		/// These events fire only from the Raise methods, which the multicaster calls when the
		/// native control reports them. Subscribers receive the wrapper as sender.
		/// </summary>
		public event ISSPBCtrlEvents_MouseUpEventHandler MouseUpEvent;
		public event ISSPBCtrlEvents_MouseMoveEventHandler MouseMoveEvent;
		public event ISSPBCtrlEvents_MouseDownEventHandler MouseDownEvent;
		public event ISSPBCtrlEvents_KeyUpEventHandler KeyUpEvent;
		public event ISSPBCtrlEvents_KeyPressEventHandler KeyPressEvent;
		public event ISSPBCtrlEvents_KeyDownEventHandler KeyDownEvent;
		public event System.EventHandler ClickEvent;


		/// <summary>
		/// Also reached by AxHost through the delegate registered in the constructor. Like the
		/// other forwarding methods, it throws if the native control is not attached.
		/// </summary>
		public virtual void AboutBox() {
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}

		/// <summary>
		/// Forwards to the native Refresh. Control.Refresh on this wrapper is a different member
		/// and does not call this one.
		/// </summary>
		public virtual void CtlRefresh() {
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CtlRefresh", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Refresh();
		}

		/// <summary>
		/// Forwards to the native DoClick. Any click the control reports back arrives through the
		/// sink as ClickEvent.
		/// </summary>
		public virtual void DoClick() {
			if (ocx == null) throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DoClick", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.DoClick();
		}




		/// <summary>
		/// Relies on ocx having been set by AttachInterfaces. If ocx is null or the connection
		/// cannot be made, the exception is caught and ignored, cookie stays null and no events
		/// reach the wrapper.
		/// </summary>
		protected override void CreateSink() {
			try {
				eventMulticaster = new AxSSCommandEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(Threed.ISSPBCtrlEvents));
			}
			catch (Exception){
			}
		}

		/// <summary>
		/// Any exception from Disconnect is discarded, including the one thrown when cookie is null
		/// because CreateSink failed, so detaching never propagates an error.
		/// </summary>
		protected override void DetachSink() {
			try	{
				cookie.Disconnect();
			}
			catch (Exception){
			}
		}


		/// <summary>
		/// GetOcx returns the native control object, and the cast to ISSPBCtrl queries it for that
		/// interface. If the cast throws, the exception is ignored and ocx stays null, which leaves
		/// the guarded members throwing InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces() {
			try {
				ocx = (Threed.ISSPBCtrl) GetOcx();
			}
			catch (Exception){
			}
		}


		/// <summary>
		/// The null check skips raising when there are no subscribers. Every Raise method below has
		/// the same check.
		/// </summary>
		internal void RaiseOnMouseUpEvent (object sender, ISSPBCtrlEvents_MouseUpEvent e) { 
			if (MouseUpEvent != null)
				MouseUpEvent ( sender ,  e ); 
		}

		internal void RaiseOnMouseMoveEvent (object sender, ISSPBCtrlEvents_MouseMoveEvent e) { 
			if (MouseMoveEvent != null)
				MouseMoveEvent ( sender ,  e ); 
		}

		internal void RaiseOnMouseDownEvent (object sender, ISSPBCtrlEvents_MouseDownEvent e) { 
			if (MouseDownEvent != null)
				MouseDownEvent ( sender ,  e ); 
		}

		internal void RaiseOnKeyUpEvent (object sender, ISSPBCtrlEvents_KeyUpEvent e) { 
			if (KeyUpEvent != null)
				KeyUpEvent ( sender ,  e ); 
		}

		internal void RaiseOnKeyPressEvent (object sender, ISSPBCtrlEvents_KeyPressEvent e) { 
			if (KeyPressEvent != null)
				KeyPressEvent ( sender ,  e ); 
		}

		internal void RaiseOnKeyDownEvent (object sender, ISSPBCtrlEvents_KeyDownEvent e) { 
			if (KeyDownEvent != null)
				KeyDownEvent ( sender ,  e ); 
		}

		internal void RaiseOnClickEvent (object sender, System.EventArgs e) { 
			if (ClickEvent != null)
				ClickEvent ( sender ,  e ); 
		}
	}
	
	/// <summary>
	/// A plain argument holder with public mutable fields. The multicaster creates a new instance
	/// for each callback, so no instance is shared between events.
	/// </summary>
	public class ISSPBCtrlEvents_MouseUpEvent {
		
		public short button;
		
		public short shift;
		
		public int x;
		
		public int y;

		public ISSPBCtrlEvents_MouseUpEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class ISSPBCtrlEvents_MouseMoveEvent {
		
		public short button;
		
		public short shift;
		
		public int x;
		
		public int y;

		public ISSPBCtrlEvents_MouseMoveEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class ISSPBCtrlEvents_MouseDownEvent {
		
		public short button;
		
		public short shift;
		
		public int x;
		
		public int y;

		public ISSPBCtrlEvents_MouseDownEvent(short button, short shift, int x, int y) {
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class ISSPBCtrlEvents_KeyUpEvent {
		
		public short keyCode;
		
		public short shift;

		public ISSPBCtrlEvents_KeyUpEvent(short keyCode, short shift) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <summary>
	/// keyAscii is the only field read back after handlers run. A handler that assigns it changes
	/// the value returned to the control.
	/// </summary>
	public class ISSPBCtrlEvents_KeyPressEvent {
		
		public short keyAscii;

		public ISSPBCtrlEvents_KeyPressEvent(short keyAscii) {
			this.keyAscii = keyAscii;
		}
	}

	public class ISSPBCtrlEvents_KeyDownEvent {
		
		public short keyCode;
		
		public short shift;

		public ISSPBCtrlEvents_KeyDownEvent(short keyCode, short shift) {
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <summary>
	/// Implements the native event interface so the connection point can call into it. Each
	/// callback wraps its arguments and forwards them to the parent wrapper, passing the parent as
	/// sender rather than the native source.
	/// </summary>
	public class AxSSCommandEventMulticaster : Threed.ISSPBCtrlEvents {
    
		AxSSCommand parent;
    
		public AxSSCommandEventMulticaster(AxSSCommand parent) {
			this.parent = parent;
		}

		public virtual void MouseUp(short button, short shift, int x, int y) {
			ISSPBCtrlEvents_MouseUpEvent e = new ISSPBCtrlEvents_MouseUpEvent(button, shift, x, y);
      		parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseMove(short button, short shift, int x, int y) {
			ISSPBCtrlEvents_MouseMoveEvent e = new ISSPBCtrlEvents_MouseMoveEvent(button, shift, x, y);
      		parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(short button, short shift, int x, int y) {
			ISSPBCtrlEvents_MouseDownEvent e = new ISSPBCtrlEvents_MouseDownEvent(button, shift, x, y);
      		parent.RaiseOnMouseDownEvent(parent, e);
		}

		public virtual void KeyUp(short keyCode, short shift) {
			ISSPBCtrlEvents_KeyUpEvent e = new ISSPBCtrlEvents_KeyUpEvent(keyCode, shift);
      		parent.RaiseOnKeyUpEvent(parent, e);
		}

		/// <summary>
		/// keyAscii is a ref parameter. After every KeyPressEvent handler has run on the same
		/// argument object, the last value written to e.keyAscii is copied back; for example, a
		/// handler that sets it to 0 returns 0 to the control.
		/// </summary>
		public virtual void KeyPress(ref short keyAscii) {
			ISSPBCtrlEvents_KeyPressEvent e = new ISSPBCtrlEvents_KeyPressEvent(keyAscii);
      		parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}

		public virtual void KeyDown(short keyCode, short shift) {
			ISSPBCtrlEvents_KeyDownEvent e = new ISSPBCtrlEvents_KeyDownEvent(keyCode, shift);
      		parent.RaiseOnKeyDownEvent(parent, e);
		}

		/// <summary>
		/// Click carries no native arguments, so a new empty EventArgs is passed each time.
		/// </summary>
		public virtual void Click() {
			EventArgs e = new EventArgs();
      		parent.RaiseOnClickEvent(parent, e);
		}
	}
}
