/*
 * Hosts an ActiveX control, identified by a class id, inside Windows Forms through AxHost, and
 * exposes its properties, methods and events as .NET members. AxHost drives the setup:
 * AttachInterfaces casts the created control into ocx, CreateSink connects an
 * AxSSCheckEventMulticaster to the control's event connection point, and DetachSink later
 * disconnects it. Most properties and both methods forward to ocx and throw
 * InvalidActiveXStateException while it is null. Font, ForeColor and Enabled instead fall back to
 * the AxHost base values. Incoming COM events reach the multicaster, which wraps the arguments in
 * small holder objects and calls the internal Raise methods, which invoke whatever delegates are
 * stored in the private event fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Threed;
using stdole;
namespace AxThreed
{
	/// <summary>
	/// The class id here and the string passed to the base constructor are the same id and must be
	/// kept in step, since the base constructor's string is what AxHost uses to create the COM
	/// object.
	/// </summary>
	[AxHost.ClsidAttribute("{0ba686aa-f7d3-101a-993e-0000c0ef6f5e}")]
	[DesignTimeVisible(true)]
	[DefaultProperty("_Value")]
	[DefaultEvent("ClickEvent")]
	public class AxSSCheck : AxHost
	{
		#region Constructor
		/// <summary>
		/// Only the class id is handed to AxHost here; ocx stays null until AxHost calls
		/// AttachInterfaces, so every forwarding member that touches ocx before then throws.
		/// </summary>
		public AxSSCheck() : base("0ba686aa-f7d3-101a-993e-0000c0ef6f5e")
		{
			// Registers AboutBox with AxHost, so AxHost's about-box request ends up calling the
			// control's own AboutBox through ocx.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		#endregion
		#region Private Variables
		/// <summary>
		/// Typed view of the hosted control, assigned only in AttachInterfaces; it stays null if
		/// the cast there fails, and every member below checks it before use.
		/// </summary>
		private ISSCBCtrl ocx = null;
		/// <summary>
		/// Receives the control's COM events and relays them to this instance; created in
		/// CreateSink.
		/// </summary>
		private AxSSCheckEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Connection to the control's event source, released in DetachSink; stays null if
		/// CreateSink failed before or while connecting.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;
		#endregion
		#region Properties
		/// <summary>
		/// Hidden serialization keeps the designer from writing this value into generated code, so
		/// the value lives only in the control; the DispId matches the control's dispatch id, and
		/// both get and set throw while ocx is null.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 8 )]
		public virtual Boolean Value
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Value",ActiveXInvokeKind.PropertyGet);
				return ocx.Value;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Value",ActiveXInvokeKind.PropertySet);
				ocx.Value = value;
			}
		}
		/// <summary>
		/// The font parts (name, size, bold, italic, strikethru, underline) go straight to the
		/// control and never update base.Font, so the Font property only reflects them when it
		/// reads back from ocx.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 1 )]
		public virtual String FontName
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontName",ActiveXInvokeKind.PropertyGet);
				return ocx.FontName;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontName",ActiveXInvokeKind.PropertySet);
				ocx.FontName = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 2 )]
		public virtual Single FontSize
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontSize",ActiveXInvokeKind.PropertyGet);
				return ocx.FontSize;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontSize",ActiveXInvokeKind.PropertySet);
				ocx.FontSize = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 3 )]
		public virtual Boolean FontBold
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontBold",ActiveXInvokeKind.PropertyGet);
				return ocx.FontBold;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontBold",ActiveXInvokeKind.PropertySet);
				ocx.FontBold = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 4 )]
		public virtual Boolean FontItalic
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontItalic",ActiveXInvokeKind.PropertyGet);
				return ocx.FontItalic;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontItalic",ActiveXInvokeKind.PropertySet);
				ocx.FontItalic = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 5 )]
		public virtual Boolean FontStrikethru
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontStrikethru",ActiveXInvokeKind.PropertyGet);
				return ocx.FontStrikethru;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontStrikethru",ActiveXInvokeKind.PropertySet);
				ocx.FontStrikethru = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 6 )]
		public virtual Boolean FontUnderline
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontUnderline",ActiveXInvokeKind.PropertyGet);
				return ocx.FontUnderline;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("FontUnderline",ActiveXInvokeKind.PropertySet);
				ocx.FontUnderline = value;
			}
		}
		/// <summary>
		/// Alignment, Font3D and MousePointer use enum types from the Threed interop assembly and
		/// pass through without conversion.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 7 )]
		public virtual enumAlignToConstants Alignment
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Alignment",ActiveXInvokeKind.PropertyGet);
				return ocx.Alignment;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Alignment",ActiveXInvokeKind.PropertySet);
				ocx.Alignment = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 9 )]
		public virtual enumFont3DConstants Font3D
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Font3D",ActiveXInvokeKind.PropertyGet);
				return ocx.Font3D;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Font3D",ActiveXInvokeKind.PropertySet);
				ocx.Font3D = value;
			}
		}
		/// <summary>
		/// DispId -512 is the standard OLE font property. The getter reads the control only when
		/// ocx exists and AxHost reports its properties valid, otherwise it returns base.Font; the
		/// setter stores into base first so the value survives when no control exists yet, then
		/// converts it to an IFontDisp for the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( - 512 )]
		[Browsable(true)]
		[ComAliasName ("stdole.IFontDisp")]
		public override System.Drawing.Font Font
		{
			get
			{
				if( ocx != null && base.PropsValid() )
					return GetFontFromIFont(ocx.Font);
				else
					return base.Font;

			}
			set
			{
				base.Font = value;
				if( ocx != null )
					ocx.Font = (IFontDisp)GetIFontFromFont(value);
			}
		}
		/// <summary>
		/// Same pattern as Font for the standard foreground colour dispatch id: the control holds
		/// an OLE colour, converted to and from System.Drawing.Color by AxHost helpers, with
		/// base.ForeColor as the fallback and the first store.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( - 513 )]
		[ComAliasName ("System.UInt32")]
		[Browsable(true)]
		public override System.Drawing.Color ForeColor
		{
			get
			{
				if( ocx != null && base.PropsValid() )
					return GetColorFromOleColor(ocx.ForeColor);
				else
					return base.ForeColor;

			}
			set
			{
				base.ForeColor = value;
				if( ocx != null )
					ocx.ForeColor = GetOleColorFromColor(value);
			}
		}
		/// <summary>
		/// Unlike Font and ForeColor, Caption has no base fallback, so reading or writing it before
		/// the control is attached throws.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( - 518)]
		public virtual String Caption
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Caption",ActiveXInvokeKind.PropertyGet);
				return ocx.Caption;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("Caption",ActiveXInvokeKind.PropertySet);
				ocx.Caption = value;
			}
		}
		/// <summary>
		/// Enabled keeps base.Enabled and the control in step: the setter always updates the base,
		/// and updates the control only when ocx is present.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( - 514 )]
		[Browsable(true)]
		public override System.Boolean Enabled
		{
			get
			{
				if( ocx != null && base.PropsValid() )
					return ocx.Enabled;
				else
					return base.Enabled;

			}
			set
			{
				base.Enabled = value;
				if( ocx != null )
					ocx.Enabled = value;
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 10 )]
		public virtual enumMousePointerConstants MousePointer
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MousePointer",ActiveXInvokeKind.PropertyGet);
				return ocx.MousePointer;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MousePointer",ActiveXInvokeKind.PropertySet);
				ocx.MousePointer = value;
			}
		}
		/// <summary>
		/// The control stores a COM picture; AxHost helpers convert it to a System.Drawing.Image on
		/// get and back to IPictureDisp on set.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 11 )]
		[ComAliasName ("stdole.IPictureDisp")]
		public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MouseIcon",ActiveXInvokeKind.PropertyGet);
				return GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("MouseIcon",ActiveXInvokeKind.PropertySet);
				ocx.MouseIcon = (IPictureDisp)GetIPictureFromPicture(value);
			}
		}
		/// <summary>
		/// Dispatch id 0 is the COM default member, and the class's DefaultProperty attribute names
		/// this property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( 0 )]
		public virtual Boolean _Value
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("_Value",ActiveXInvokeKind.PropertyGet);
				return ocx._Value;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("_Value",ActiveXInvokeKind.PropertySet);
				ocx._Value = value;
			}
		}
		/// <summary>
		/// Raw window handle reported by the control as a 32-bit integer, hidden from the property
		/// browser.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[DispId( - 515 )]
		[ComAliasName ("System.Int32")]
		[Browsable(false)]
		public virtual System.Int32 hWnd
		{
			get
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("hWnd",ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
			set
			{
				if( ocx == null )
					throw new AxHost.InvalidActiveXStateException("hWnd",ActiveXInvokeKind.PropertySet);
				ocx.hWnd = value;
			}
		}
		#endregion
		#region Events
		/// <summary>
		/// Backing delegate for MouseUpEvent, null until the first handler is added; the
		/// Synchronized attribute locks add and remove on the instance so concurrent subscriptions
		/// cannot lose a handler. The other events below follow the same pattern.
		/// </summary>
		private ISSCBCtrlEvents_MouseUpEventHandler mdMouseUpEvent;
		public event ISSCBCtrlEvents_MouseUpEventHandler MouseUpEvent 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mdMouseUpEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mdMouseUpEvent -= value;
			}
		}
		private ISSCBCtrlEvents_MouseMoveEventHandler mdMouseMoveEvent;
		public event ISSCBCtrlEvents_MouseMoveEventHandler MouseMoveEvent 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mdMouseMoveEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mdMouseMoveEvent -= value;
			}
		}
		private ISSCBCtrlEvents_MouseDownEventHandler mdMouseDownEvent;
		public event ISSCBCtrlEvents_MouseDownEventHandler MouseDownEvent 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mdMouseDownEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mdMouseDownEvent -= value;
			}
		}
		private ISSCBCtrlEvents_KeyUpEventHandler mdKeyUpEvent;
		public event ISSCBCtrlEvents_KeyUpEventHandler KeyUpEvent 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mdKeyUpEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mdKeyUpEvent -= value;
			}
		}
		private ISSCBCtrlEvents_KeyPressEventHandler mdKeyPressEvent;
		public event ISSCBCtrlEvents_KeyPressEventHandler KeyPressEvent 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mdKeyPressEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mdKeyPressEvent -= value;
			}
		}
		private ISSCBCtrlEvents_KeyDownEventHandler mdKeyDownEvent;
		public event ISSCBCtrlEvents_KeyDownEventHandler KeyDownEvent 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mdKeyDownEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mdKeyDownEvent -= value;
			}
		}
		/// <summary>
		/// ClickEvent is the class's DefaultEvent, so the designer wires it up on a double-click.
		/// </summary>
		private ISSCBCtrlEvents_ClickEventHandler mdClickEvent;
		public event ISSCBCtrlEvents_ClickEventHandler ClickEvent 
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				mdClickEvent += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				mdClickEvent -= value;
			}
		}
		#endregion
		#region State Management
		/// <summary>
		/// Shows the control's own about box; throws while ocx is null.
		/// </summary>
		public virtual void AboutBox()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("AboutBox",ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		/// <summary>
		/// Calls the control's own Refresh method, which is separate from the inherited
		/// Control.Refresh that repaints the host window.
		/// </summary>
		public virtual void CtlRefresh()
		{
			if( ocx == null )
				throw new AxHost.InvalidActiveXStateException("CtlRefresh",ActiveXInvokeKind.MethodInvoke);
			ocx.Refresh();
		}
		/// <summary>
		/// Any exception is swallowed, so a failed connection leaves the control without event
		/// delivery and cookie null, while eventMulticaster may already have been created.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				eventMulticaster = new AxSSCheckEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx,eventMulticaster,typeof(ISSCBCtrlEvents));
			}
			catch(Exception ) 
			{
			}
		}
		/// <summary>
		/// Every failure is caught, including one caused by a cookie left null by CreateSink, so
		/// teardown continues either way.
		/// </summary>
		protected override void DetachSink()
		{
			try 
			{
				cookie.Disconnect();
			}
			catch(Exception ) 
			{
			}
		}
		/// <summary>
		/// If the object from GetOcx does not implement ISSCBCtrl, the cast throws and is
		/// swallowed, leaving ocx null so later property and method calls raise
		/// InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try 
			{
				ocx = (ISSCBCtrl) GetOcx();
			}
			catch(Exception ) 
			{
			}
		}
		/// <summary>
		/// Called only by the multicaster with this control as sender; does nothing when no handler
		/// is subscribed. The other Raise methods work the same way for their events.
		/// </summary>
		internal void RaiseOnMouseUpEvent(object sender, ISSCBCtrlEvents_MouseUpEvent e)
		{
			if(mdMouseUpEvent !=null) mdMouseUpEvent.Invoke(sender, e);
		}
		internal void RaiseOnMouseMoveEvent(object sender, ISSCBCtrlEvents_MouseMoveEvent e)
		{
			if(mdMouseMoveEvent !=null) mdMouseMoveEvent.Invoke(sender, e);
		}
		internal void RaiseOnMouseDownEvent(object sender, ISSCBCtrlEvents_MouseDownEvent e)
		{
			if(mdMouseDownEvent !=null) mdMouseDownEvent.Invoke(sender, e);
		}
		internal void RaiseOnKeyUpEvent(object sender, ISSCBCtrlEvents_KeyUpEvent e)
		{
			if(mdKeyUpEvent !=null) mdKeyUpEvent.Invoke(sender, e);
		}
		internal void RaiseOnKeyPressEvent(object sender, ISSCBCtrlEvents_KeyPressEvent e)
		{
			if(mdKeyPressEvent !=null) mdKeyPressEvent.Invoke(sender, e);
		}
		internal void RaiseOnKeyDownEvent(object sender, ISSCBCtrlEvents_KeyDownEvent e)
		{
			if(mdKeyDownEvent !=null) mdKeyDownEvent.Invoke(sender, e);
		}
		internal void RaiseOnClickEvent(object sender, ISSCBCtrlEvents_ClickEvent e)
		{
			if(mdClickEvent !=null) mdClickEvent.Invoke(sender, e);
		}
		#endregion
	}
	#region Event Source Interface
	/// <summary>
	/// Plain argument holders with public mutable fields, one class per control event. The
	/// constructor arguments are copied into the fields unchanged.
	/// </summary>
	public class ISSCBCtrlEvents_MouseUpEvent 
	{
		public System.Int16 button;
		public System.Int16 shift;
		public System.Int32 x;
		public System.Int32 y;
		public ISSCBCtrlEvents_MouseUpEvent ( System.Int16 button,System.Int16 shift,System.Int32 x,System.Int32 y )
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	public class ISSCBCtrlEvents_MouseMoveEvent 
	{
		public System.Int16 button;
		public System.Int16 shift;
		public System.Int32 x;
		public System.Int32 y;
		public ISSCBCtrlEvents_MouseMoveEvent ( System.Int16 button,System.Int16 shift,System.Int32 x,System.Int32 y )
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	public class ISSCBCtrlEvents_MouseDownEvent 
	{
		public System.Int16 button;
		public System.Int16 shift;
		public System.Int32 x;
		public System.Int32 y;
		public ISSCBCtrlEvents_MouseDownEvent ( System.Int16 button,System.Int16 shift,System.Int32 x,System.Int32 y )
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	public class ISSCBCtrlEvents_KeyUpEvent 
	{
		public System.Int16 keyCode;
		public System.Int16 shift;
		public ISSCBCtrlEvents_KeyUpEvent ( System.Int16 keyCode,System.Int16 shift )
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	/// <summary>
	/// keyAscii is writable on purpose: the multicaster reads it back after the handlers run and
	/// returns it to the control through its ref parameter.
	/// </summary>
	public class ISSCBCtrlEvents_KeyPressEvent 
	{
		public System.Int16 keyAscii;
		public ISSCBCtrlEvents_KeyPressEvent ( System.Int16 keyAscii )
		{
			this.keyAscii = keyAscii;
		}
	}
	public class ISSCBCtrlEvents_KeyDownEvent 
	{
		public System.Int16 keyCode;
		public System.Int16 shift;
		public ISSCBCtrlEvents_KeyDownEvent ( System.Int16 keyCode,System.Int16 shift )
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	/// <summary>
	/// Like keyAscii, value is read back by the multicaster after the handlers run and returned to
	/// the control through a ref parameter.
	/// </summary>
	public class ISSCBCtrlEvents_ClickEvent 
	{
		public System.Int16 value;
		public ISSCBCtrlEvents_ClickEvent ( System.Int16 value )
		{
			this.value = value;
		}
	}
	#endregion
	#region Event Multicaster
	/// <summary>
	/// Implements the control's event interface and is registered with it through the
	/// ConnectionPointCookie in CreateSink. Each COM callback builds an argument object and
	/// forwards it to the parent's matching Raise method, passing the parent as sender.
	/// </summary>
	public class AxSSCheckEventMulticaster : ISSCBCtrlEvents
	{
		private AxSSCheck parent;
		/// <summary>
		/// parent is the AxSSCheck that created this multicaster, and every callback is forwarded
		/// to it.
		/// </summary>
		public AxSSCheckEventMulticaster (AxSSCheck parent)
		{
			this.parent = parent;
		}
		public virtual void MouseUp(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
		{
			ISSCBCtrlEvents_MouseUpEvent e = new ISSCBCtrlEvents_MouseUpEvent(button,shift,x,y);
			parent.RaiseOnMouseUpEvent(parent,e);
		}
		public virtual void MouseMove(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
		{
			ISSCBCtrlEvents_MouseMoveEvent e = new ISSCBCtrlEvents_MouseMoveEvent(button,shift,x,y);
			parent.RaiseOnMouseMoveEvent(parent,e);
		}
		public virtual void MouseDown(System.Int16 button, System.Int16 shift, System.Int32 x, System.Int32 y)
		{
			ISSCBCtrlEvents_MouseDownEvent e = new ISSCBCtrlEvents_MouseDownEvent(button,shift,x,y);
			parent.RaiseOnMouseDownEvent(parent,e);
		}
		public virtual void KeyUp(System.Int16 keyCode, System.Int16 shift)
		{
			ISSCBCtrlEvents_KeyUpEvent e = new ISSCBCtrlEvents_KeyUpEvent(keyCode,shift);
			parent.RaiseOnKeyUpEvent(parent,e);
		}
		/// <summary>
		/// The ref parameter carries handler edits back to the control; for example, if the control
		/// passes 97 and a handler sets e.keyAscii to 65, the control receives 65.
		/// </summary>
		public virtual void KeyPress(ref System.Int16 keyAscii)
		{
			ISSCBCtrlEvents_KeyPressEvent e = new ISSCBCtrlEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent,e);
			keyAscii = e.keyAscii;
		}
		public virtual void KeyDown(System.Int16 keyCode, System.Int16 shift)
		{
			ISSCBCtrlEvents_KeyDownEvent e = new ISSCBCtrlEvents_KeyDownEvent(keyCode,shift);
			parent.RaiseOnKeyDownEvent(parent,e);
		}
		/// <summary>
		/// As with KeyPress, a handler's change to e.value is written back through the ref
		/// parameter once all handlers have run, and an unchanged value is returned as it came in.
		/// </summary>
		public virtual void Click(ref System.Int16 value)
		{
			ISSCBCtrlEvents_ClickEvent e = new ISSCBCtrlEvents_ClickEvent(value);
			parent.RaiseOnClickEvent(parent,e);
			value = e.value;
		}
	}
	#endregion
}
