/*
 * Declares the delegate types and argument classes through which control events reach .NET
 * handlers. Each delegate takes the sending object and one argument object. Each argument class is
 * a plain holder whose public fields are filled once by its constructor and stay writable
 * afterwards. The ISSRICtrlEvents types are the ones AxSSRibbon and its multicaster use; the types
 * for the other control interfaces have the same shape.
 */
namespace AxThreed
{
    /// <summary>
    /// The sender is typed object, so a handler casts it to use the wrapper's members.
    /// </summary>
    public delegate void ISSCBCtrlEvents_ClickEventHandler(object sender, ISSCBCtrlEvents_ClickEvent e);

    public delegate void ISSCBCtrlEvents_KeyDownEventHandler(object sender, ISSCBCtrlEvents_KeyDownEvent e);

    public delegate void ISSCBCtrlEvents_KeyPressEventHandler(object sender, ISSCBCtrlEvents_KeyPressEvent e);

    public delegate void ISSCBCtrlEvents_KeyUpEventHandler(object sender, ISSCBCtrlEvents_KeyUpEvent e);

    public delegate void ISSCBCtrlEvents_MouseDownEventHandler(object sender, ISSCBCtrlEvents_MouseDownEvent e);

    public delegate void ISSCBCtrlEvents_MouseMoveEventHandler(object sender, ISSCBCtrlEvents_MouseMoveEvent e);

    public delegate void ISSCBCtrlEvents_MouseUpEventHandler(object sender, ISSCBCtrlEvents_MouseUpEvent e);

    /// <summary>
    /// Only mouse delegates are declared for ISSFRCtrlEvents.
    /// </summary>
    public delegate void ISSFRCtrlEvents_MouseDownEventHandler(object sender, ISSFRCtrlEvents_MouseDownEvent e);

    public delegate void ISSFRCtrlEvents_MouseMoveEventHandler(object sender, ISSFRCtrlEvents_MouseMoveEvent e);

    public delegate void ISSFRCtrlEvents_MouseUpEventHandler(object sender, ISSFRCtrlEvents_MouseUpEvent e);

    /// <summary>
    /// The key and mouse delegates for ISSPBCtrlEvents take argument classes of their own, so they
    /// do not accept another interface's arguments.
    /// </summary>
    public delegate void ISSPBCtrlEvents_KeyDownEventHandler(object sender, ISSPBCtrlEvents_KeyDownEvent e);

    public delegate void ISSPBCtrlEvents_KeyPressEventHandler(object sender, ISSPBCtrlEvents_KeyPressEvent e);

    public delegate void ISSPBCtrlEvents_KeyUpEventHandler(object sender, ISSPBCtrlEvents_KeyUpEvent e);

    public delegate void ISSPBCtrlEvents_MouseDownEventHandler(object sender, ISSPBCtrlEvents_MouseDownEvent e);

    public delegate void ISSPBCtrlEvents_MouseMoveEventHandler(object sender, ISSPBCtrlEvents_MouseMoveEvent e);

    public delegate void ISSPBCtrlEvents_MouseUpEventHandler(object sender, ISSPBCtrlEvents_MouseUpEvent e);

    public delegate void ISSPNCtrlEvents_MouseDownEventHandler(object sender, ISSPNCtrlEvents_MouseDownEvent e);

    public delegate void ISSPNCtrlEvents_MouseMoveEventHandler(object sender, ISSPNCtrlEvents_MouseMoveEvent e);

    public delegate void ISSPNCtrlEvents_MouseUpEventHandler(object sender, ISSPNCtrlEvents_MouseUpEvent e);

    /// <summary>
    /// The ISSRBCtrlEvents delegates add DblClick and the key events to the click and mouse set.
    /// </summary>
    public delegate void ISSRBCtrlEvents_ClickEventHandler(object sender, ISSRBCtrlEvents_ClickEvent e);

    public delegate void ISSRBCtrlEvents_DblClickEventHandler(object sender, ISSRBCtrlEvents_DblClickEvent e);

    public delegate void ISSRBCtrlEvents_KeyDownEventHandler(object sender, ISSRBCtrlEvents_KeyDownEvent e);

    public delegate void ISSRBCtrlEvents_KeyPressEventHandler(object sender, ISSRBCtrlEvents_KeyPressEvent e);

    public delegate void ISSRBCtrlEvents_KeyUpEventHandler(object sender, ISSRBCtrlEvents_KeyUpEvent e);

    public delegate void ISSRBCtrlEvents_MouseDownEventHandler(object sender, ISSRBCtrlEvents_MouseDownEvent e);

    public delegate void ISSRBCtrlEvents_MouseMoveEventHandler(object sender, ISSRBCtrlEvents_MouseMoveEvent e);

    public delegate void ISSRBCtrlEvents_MouseUpEventHandler(object sender, ISSRBCtrlEvents_MouseUpEvent e);

    /// <summary>
    /// These are the delegate types of the four AxSSRibbon events, whose accessors combine and
    /// remove handlers of exactly these types.
    /// </summary>
    public delegate void ISSRICtrlEvents_ClickEventHandler(object sender, ISSRICtrlEvents_ClickEvent e);

    public delegate void ISSRICtrlEvents_MouseDownEventHandler(object sender, ISSRICtrlEvents_MouseDownEvent e);

    public delegate void ISSRICtrlEvents_MouseMoveEventHandler(object sender, ISSRICtrlEvents_MouseMoveEvent e);

    public delegate void ISSRICtrlEvents_MouseUpEventHandler(object sender, ISSRICtrlEvents_MouseUpEvent e);

    /// <summary>
    /// Holds the arguments of a mouse-up callback, copied unchanged from the control. The button
    /// and shift fields are 16-bit codes and x and y are 32-bit coordinates, and none of them is
    /// checked or converted here.
    /// </summary>
    public class ISSRICtrlEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSRICtrlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Has the same four fields as the mouse-up class; the multicaster builds a new object for
    /// every move callback.
    /// </summary>
    public class ISSRICtrlEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSRICtrlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// The multicaster's MouseDown builds one of these for each callback, and every subscribed
    /// handler shares it.
    /// </summary>
    public class ISSRICtrlEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSRICtrlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Carries the click value both ways: the multicaster reads value back after the handlers
    /// return and writes it into the control's by-reference argument.
    /// </summary>
    public class ISSRICtrlEvents_ClickEvent
    {
        public short value;

        public ISSRICtrlEvents_ClickEvent(short value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// Mouse argument classes for ISSPNCtrlEvents, laid out like the ISSRI ones. Because they are
    /// separate types, each interface's delegates accept only their own arguments.
    /// </summary>
    public class ISSPNCtrlEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSPNCtrlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class ISSPNCtrlEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSPNCtrlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class ISSPNCtrlEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSPNCtrlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holds the single short passed with the click, in a field that stays writable like the one in
    /// the ISSRI click class.
    /// </summary>
    public class ISSRBCtrlEvents_ClickEvent
    {
        public short value;

        public ISSRBCtrlEvents_ClickEvent(short value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// Holds the single short passed with a double click.
    /// </summary>
    public class ISSRBCtrlEvents_DblClickEvent
    {
        public short value;

        public ISSRBCtrlEvents_DblClickEvent(short value)
        {
            this.value = value;
        }
    }

    /// <summary>
    /// The keyCode and shift fields hold raw 16-bit values, with no mapping to the Windows Forms
    /// Keys enumeration.
    /// </summary>
    public class ISSRBCtrlEvents_KeyDownEvent
    {
        public short keyCode;

        public short shift;

        public ISSRBCtrlEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Holds one character code as a short; because it is a public field, a handler can overwrite
    /// it.
    /// </summary>
    public class ISSRBCtrlEvents_KeyPressEvent
    {
        public short keyAscii;

        public ISSRBCtrlEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    /// <summary>
    /// Has the same two raw fields as the key-down class.
    /// </summary>
    public class ISSRBCtrlEvents_KeyUpEvent
    {
        public short keyCode;

        public short shift;

        public ISSRBCtrlEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    /// <summary>
    /// Mouse argument classes for ISSRBCtrlEvents, laid out like the ISSRI and ISSPN ones.
    /// </summary>
    public class ISSRBCtrlEvents_MouseDownEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSRBCtrlEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public class ISSRBCtrlEvents_MouseMoveEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSRBCtrlEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holds the last mouse arguments, copied from the constructor and not validated.
    /// </summary>
    public class ISSRBCtrlEvents_MouseUpEvent
    {
        public short button;

        public short shift;

        public int x;

        public int y;

        public ISSRBCtrlEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
}
