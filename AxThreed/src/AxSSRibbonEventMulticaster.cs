/*
 * Receives the COM control's ISSRICtrlEvents callbacks and relays each one to its AxSSRibbon
 * parent. It packs the arguments into a new event object and calls the matching internal Raise
 * method, passing the parent as the sender.
 */
namespace AxThreed
{
    public class AxSSRibbonEventMulticaster : Threed.ISSRICtrlEvents
    {
        private AxSSRibbon parent;

        public AxSSRibbonEventMulticaster(AxSSRibbon parent)
        {
            this.parent = parent;
        }

        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            ISSRICtrlEvents_MouseUpEvent e = new ISSRICtrlEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            ISSRICtrlEvents_MouseMoveEvent e = new ISSRICtrlEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            ISSRICtrlEvents_MouseDownEvent e = new ISSRICtrlEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }

        /// <summary>
        /// The value is passed by reference, so after all handlers return, whatever they left in
        /// e.value is copied back. For example, a handler that sets 0 when the control passed 1
        /// makes the control receive 0.
        /// </summary>
        public virtual void Click(ref short value)
        {
            ISSRICtrlEvents_ClickEvent e = new ISSRICtrlEvents_ClickEvent(value);
            this.parent.RaiseOnClickEvent(this.parent, e);
            value = e.value;
        }
    }
}
