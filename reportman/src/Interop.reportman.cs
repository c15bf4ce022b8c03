/*
 * Declares the managed view of the report preview component's COM interface and the sink objects
 * that receive its events. Calls on IPreviewControl go directly to the COM object, matched by the
 * dispatch id on each method, and the runtime supplies the method bodies. Events flow the other
 * way: the component calls an On* method on a sink helper, which passes the arguments to the
 * delegate in the matching field, or drops the event when that field is null. Both sink
 * constructors start with a zero cookie and no delegates, so nothing is forwarded until a delegate
 * is assigned. The second sink holds only a cookie and forwards no events.
 */
namespace reportman {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means an existing COM object implements this interface, so the member order and
    /// dispatch ids must match that object's interface exactly; reordering, inserting or removing
    /// members would send calls to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.GuidAttribute("3D8043B8-E2F6-4F5D-B055-571924F5B0DC")]
    public interface IPreviewControl {
        
        /// <summary>
        /// All three Font accessors share dispatch id -512, so they are the get, let and set forms
        /// of one property. This getter returns the font as an stdole IFontDisp interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        stdole.IFontDisp get_Font();
        
        /// <summary>
        /// Assigns the font by passing the interface directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void let_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] stdole.IFontDisp Value);
        
        /// <summary>
        /// Assigns the same font property as let_Font, but takes the interface by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-512)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Font([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")] ref stdole.IFontDisp Value);
        
        /// <summary>
        /// The report is marshaled as a COM interface pointer of type ReportReport, so it must be
        /// an object the component can use through COM.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReport([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ReportReport Report);
        
        /// <summary>
        /// The four navigation calls take no arguments, so the current page is state held inside
        /// the component, not by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FirstPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PriorPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NextPage();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LastPage();
        
        /// <summary>
        /// Takes no arguments and returns nothing; any effect shows only through the component's
        /// own state and its events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMetafile();
        
        /// <summary>
        /// The bool picks the scroll axis and the int is passed through unchanged as the amount;
        /// this interface gives no range for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoScroll([System.Runtime.InteropServices.In()] bool vertical, [System.Runtime.InteropServices.In()] int increment);
        
        /// <summary>
        /// The file name and text driver go across as BSTR strings, and format, the two resolutions
        /// and mono pass through as plain values; what each format number means is not defined in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.In()] int format, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string textdriver, [System.Runtime.InteropServices.In()] int horzres, [System.Runtime.InteropServices.In()] int vertres, [System.Runtime.InteropServices.In()] bool mono);
        
        /// <summary>
        /// Has the last dispatch id in this interface; like the navigation calls, it takes no
        /// arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    ///The class which handles the events from the source object interface IPreviewControlEvents.</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IPreviewControlEvents_SinkHelper : IPreviewControlEvents {
        
        /// <summary>
        ///The cookie value obtained when attaching to the COM object.</summary>
        public int m_dwCookie;
        
        /// <summary>
        ///Method declaration that handles event OnPageDrawn.</summary>
        public IPreviewControlEvents_OnPageDrawnEventHandler m_OnPageDrawnDelegate;
        
        /// <summary>
        ///Method declaration that handles event OnWorkProgress.</summary>
        public IPreviewControlEvents_OnWorkProgressEventHandler m_OnWorkProgressDelegate;

        /// <summary>
        ///Method declaration that handles event OnPaint.</summary>
        public IPreviewControlEvents_OnPaintEventHandler m_OnPaintDelegate;

        /// <summary>
        ///Method declaration that handles event OnKeyPress.</summary>
        public IPreviewControlEvents_OnKeyPressEventHandler m_OnKeyPressDelegate;

        /// <summary>
        ///Method declaration that handles event OnDeactivate.</summary>
        public IPreviewControlEvents_OnDeactivateEventHandler m_OnDeactivateDelegate;

        /// <summary>
        ///Method declaration that handles event OnDestroy.</summary>
        public IPreviewControlEvents_OnDestroyEventHandler m_OnDestroyDelegate;

        /// <summary>
        ///Method declaration that handles event OnDblClick.</summary>
        public IPreviewControlEvents_OnDblClickEventHandler m_OnDblClickDelegate;

        /// <summary>
        ///Method declaration that handles event OnCreate.</summary>
        public IPreviewControlEvents_OnCreateEventHandler m_OnCreateDelegate;

        /// <summary>
        ///Method declaration that handles event OnClick.</summary>
        public IPreviewControlEvents_OnClickEventHandler m_OnClickDelegate;

        /// <summary>
        ///Method declaration that handles event OnActivate.</summary>
        public IPreviewControlEvents_OnActivateEventHandler m_OnActivateDelegate;
        
        /// <summary>
        ///The constructor for the source object interface sink helper class.</summary>
        internal IPreviewControlEvents_SinkHelper() {
            // Zero stands for a sink that has not been attached; nothing in this class sets the
            // cookie later.
            this.m_dwCookie = 0;
            // Every handler starts as null, so every event is ignored until a handler is assigned
            // to its public field.
            this.m_OnPageDrawnDelegate = null;
            this.m_OnWorkProgressDelegate = null;
            this.m_OnPaintDelegate = null;
            this.m_OnKeyPressDelegate = null;
            this.m_OnDeactivateDelegate = null;
            this.m_OnDestroyDelegate = null;
            this.m_OnDblClickDelegate = null;
            this.m_OnCreateDelegate = null;
            this.m_OnClickDelegate = null;
            this.m_OnActivateDelegate = null;
        }
        
        /// <summary>
        ///Event is triggered by COM Event OnPageDrawn.</summary>
        public void OnPageDrawn(int a, int b) {
            // The null check makes an unhandled event a no-op; for example, OnPageDrawn(3, 10)
            // with no delegate assigned returns without doing anything.
            if ((this.m_OnPageDrawnDelegate != null)) {
                this.m_OnPageDrawnDelegate(a, b);
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnWorkProgress.</summary>
        public void OnWorkProgress(int a, int b, ref bool c) {
            if ((this.m_OnWorkProgressDelegate != null)) {
                // c is passed by reference, so a value the handler writes to it goes back to the
                // component when this method returns; with no handler, c goes back unchanged.
                this.m_OnWorkProgressDelegate(a, b, ref c);
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnPaint.</summary>
        public void OnPaint() {
            if ((this.m_OnPaintDelegate != null)) {
                // OnPaint and the other argument-free events below all follow the same
                // check-then-call pattern and return nothing to the component.
                this.m_OnPaintDelegate();
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnKeyPress.</summary>
        public void OnKeyPress(ref short a) {
            if ((this.m_OnKeyPressDelegate != null)) {
                // The key code is passed by reference, so the handler can replace it and the
                // component sees the new value; with no handler it stays as received.
                this.m_OnKeyPressDelegate(ref a);
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnDeactivate.</summary>
        public void OnDeactivate() {
            if ((this.m_OnDeactivateDelegate != null)) {
                this.m_OnDeactivateDelegate();
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnDestroy.</summary>
        public void OnDestroy() {
            if ((this.m_OnDestroyDelegate != null)) {
                // This forwards only a notification. The sink keeps its delegates and cookie after
                // the call.
                this.m_OnDestroyDelegate();
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnDblClick.</summary>
        public void OnDblClick() {
            if ((this.m_OnDblClickDelegate != null)) {
                this.m_OnDblClickDelegate();
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnCreate.</summary>
        public void OnCreate() {
            if ((this.m_OnCreateDelegate != null)) {
                this.m_OnCreateDelegate();
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnClick.</summary>
        public void OnClick() {
            if ((this.m_OnClickDelegate != null)) {
                this.m_OnClickDelegate();
            }
        }
        /// <summary>
        ///Event is triggered by COM Event OnActivate.</summary>
        public void OnActivate() {
            if ((this.m_OnActivateDelegate != null)) {
                this.m_OnActivateDelegate();
            }
        }
    }
    
    /// <summary>
    ///The class which handles the events from the source object interface IReportManXEvents.</summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IReportManXEvents_SinkHelper : IReportManXEvents {
        
        /// <summary>
        ///The cookie value obtained when attaching to the COM object.</summary>
        public int m_dwCookie;
        
        /// <summary>
        ///The constructor for the source object interface sink helper class.</summary>
        internal IReportManXEvents_SinkHelper() {
            // Only the cookie is kept, because IReportManXEvents declares no event methods for
            // this sink to forward.
            this.m_dwCookie = 0;
        }
    }
    
    /// <summary>
    /// The report the preview control shows; passed to it as an interface pointer.
    /// </summary>
    public interface ReportReport {
    }
    
    /// <summary>
    /// The preview control's outgoing event interface, which IPreviewControlEvents_SinkHelper implements.
    /// </summary>
    [ComImport, Guid("7364E2EA-8EEC-4673-9059-3B078C388717"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPreviewControlEvents {
        [DispId(1)]
        void OnPageDrawn(int a, int b);
        [DispId(2)]
        void OnWorkProgress(int a, int b, ref bool c);
        [DispId(3)]
        void OnPaint();
        [DispId(4)]
        void OnKeyPress(ref short a);
        [DispId(5)]
        void OnDeactivate();
        [DispId(6)]
        void OnDestroy();
        [DispId(7)]
        void OnDblClick();
        [DispId(8)]
        void OnCreate();
        [DispId(9)]
        void OnClick();
        [DispId(10)]
        void OnActivate();
    }
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnPageDrawnEventHandler(int a, int b);
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnWorkProgressEventHandler(int a, int b, ref bool c);
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnPaintEventHandler();
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnKeyPressEventHandler(ref short a);
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnDeactivateEventHandler();
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnDestroyEventHandler();
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnDblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnCreateEventHandler();
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnClickEventHandler();
    
    [ComVisible(false)]
    public delegate void IPreviewControlEvents_OnActivateEventHandler();
    
    [ComEventInterface(typeof(IPreviewControlEvents), typeof(IPreviewControlEvents_EventProvider)), ComVisible(false)]
    public interface IPreviewControlEvents_Event {
        void add_OnPageDrawn(IPreviewControlEvents_OnPageDrawnEventHandler TempDelegate);
        void remove_OnPageDrawn(IPreviewControlEvents_OnPageDrawnEventHandler TempDelegate);
        void add_OnWorkProgress(IPreviewControlEvents_OnWorkProgressEventHandler TempDelegate);
        void remove_OnWorkProgress(IPreviewControlEvents_OnWorkProgressEventHandler TempDelegate);
        void add_OnPaint(IPreviewControlEvents_OnPaintEventHandler TempDelegate);
        void remove_OnPaint(IPreviewControlEvents_OnPaintEventHandler TempDelegate);
        void add_OnKeyPress(IPreviewControlEvents_OnKeyPressEventHandler TempDelegate);
        void remove_OnKeyPress(IPreviewControlEvents_OnKeyPressEventHandler TempDelegate);
        void add_OnDeactivate(IPreviewControlEvents_OnDeactivateEventHandler TempDelegate);
        void remove_OnDeactivate(IPreviewControlEvents_OnDeactivateEventHandler TempDelegate);
        void add_OnDestroy(IPreviewControlEvents_OnDestroyEventHandler TempDelegate);
        void remove_OnDestroy(IPreviewControlEvents_OnDestroyEventHandler TempDelegate);
        void add_OnDblClick(IPreviewControlEvents_OnDblClickEventHandler TempDelegate);
        void remove_OnDblClick(IPreviewControlEvents_OnDblClickEventHandler TempDelegate);
        void add_OnCreate(IPreviewControlEvents_OnCreateEventHandler TempDelegate);
        void remove_OnCreate(IPreviewControlEvents_OnCreateEventHandler TempDelegate);
        void add_OnClick(IPreviewControlEvents_OnClickEventHandler TempDelegate);
        void remove_OnClick(IPreviewControlEvents_OnClickEventHandler TempDelegate);
        void add_OnActivate(IPreviewControlEvents_OnActivateEventHandler TempDelegate);
        void remove_OnActivate(IPreviewControlEvents_OnActivateEventHandler TempDelegate);
    }
    
    /// <summary>
    /// The report component's outgoing event interface; its sink forwards no events.
    /// </summary>
    [ComImport, Guid("50909EA4-8F4F-4865-877D-287FC7072177"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IReportManXEvents {
    }
    
    [ComEventInterface(typeof(IReportManXEvents), typeof(IReportManXEvents_EventProvider)), ComVisible(false)]
    public interface IReportManXEvents_Event {
    }
    
    internal sealed partial class IPreviewControlEvents_EventProvider {
        
        /// <summary>
        /// Unadvises every sink helper still listed, releases the connection point and clears both
        /// fields, under the same lock as the add and remove methods.
        /// </summary>
        void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    foreach (IPreviewControlEvents_SinkHelper TempSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
    
    internal sealed partial class IReportManXEvents_EventProvider {
        
        /// <summary>
        /// Unadvises every sink helper still listed, releases the connection point and clears both
        /// fields, under the same lock as the add and remove methods.
        /// </summary>
        void Finalize() {
            System.Threading.Monitor.Enter(this);
            try {
                if (this.m_ConnectionPoint != null) {
                    foreach (IReportManXEvents_SinkHelper TempSinkHelper in this.m_aEventSinkHelpers) {
                        this.m_ConnectionPoint.Unadvise(TempSinkHelper.m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    this.m_ConnectionPoint = null;
                    this.m_aEventSinkHelpers = null;
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
