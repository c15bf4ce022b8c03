// Does the runtime's and the component's part for each library's events on the stand-in event
// sources in stubs/, and prints what the handlers got and what went back to the component by ref.
using System;
using Stubs;

static class Program
{
    static void Main()
    {
        Threed();
    }

    static void Threed()
    {
        Console.WriteLine("== 003_Threed: 3D command button (ISSPBCtrlEvents)");
        var button = new EventSource(typeof(Threed.ISSPBCtrlEvents));
        var buttonEvents = button.Events<Threed.ISSPBCtrlEvents_Event>();
        Threed.ISSPBCtrlEvents_ClickEventHandler click = () => Console.WriteLine("Click");
        Threed.ISSPBCtrlEvents_KeyDownEventHandler keyDown = (k, s) => Console.WriteLine("KeyDown keyCode={0} shift={1}", k, s);
        Threed.ISSPBCtrlEvents_KeyPressEventHandler keyPress = (ref short k) => { Console.WriteLine("KeyPress keyAscii={0}, handler sets it to 66", k); k = 66; };
        Threed.ISSPBCtrlEvents_KeyUpEventHandler keyUp = (k, s) => Console.WriteLine("KeyUp keyCode={0} shift={1}", k, s);
        Threed.ISSPBCtrlEvents_MouseDownEventHandler mouseDown = (b, s, x, y) => Console.WriteLine("MouseDown button={0} shift={1} x={2} y={3}", b, s, x, y);
        Threed.ISSPBCtrlEvents_MouseMoveEventHandler mouseMove = (b, s, x, y) => Console.WriteLine("MouseMove button={0} shift={1} x={2} y={3}", b, s, x, y);
        Threed.ISSPBCtrlEvents_MouseUpEventHandler mouseUp = (b, s, x, y) => Console.WriteLine("MouseUp button={0} shift={1} x={2} y={3}", b, s, x, y);
        buttonEvents.add_Click(click);
        buttonEvents.add_KeyDown(keyDown);
        buttonEvents.add_KeyPress(keyPress);
        buttonEvents.add_KeyUp(keyUp);
        buttonEvents.add_MouseDown(mouseDown);
        buttonEvents.add_MouseMove(mouseMove);
        buttonEvents.add_MouseUp(mouseUp);
        Console.WriteLine("connections: {0}", button.Connections);
        button.Fire("Click");
        button.Fire("KeyDown", (short)13, (short)1);
        Console.WriteLine("back to the control: keyAscii={0}", button.Fire("KeyPress", (short)65)[0]);
        button.Fire("KeyUp", (short)13, (short)0);
        button.Fire("MouseDown", (short)1, (short)0, 10, 20);
        button.Fire("MouseMove", (short)1, (short)0, 15, 25);
        button.Fire("MouseUp", (short)1, (short)0, 20, 30);
        buttonEvents.remove_Click(click);
        buttonEvents.remove_KeyDown(keyDown);
        buttonEvents.remove_KeyPress(keyPress);
        buttonEvents.remove_KeyUp(keyUp);
        buttonEvents.remove_MouseDown(mouseDown);
        buttonEvents.remove_MouseMove(mouseMove);
        buttonEvents.remove_MouseUp(mouseUp);
        Console.WriteLine("handlers removed, connections: {0}", button.Connections);

        Console.WriteLine("== 003_Threed: 3D panel (ISSPNCtrlEvents)");
        var panel = new EventSource(typeof(Threed.ISSPNCtrlEvents));
        var panelEvents = panel.Events<Threed.ISSPNCtrlEvents_Event>();
        Threed.ISSPNCtrlEvents_ClickEventHandler panelClick = () => Console.WriteLine("Click");
        Threed.ISSPNCtrlEvents_DblClickEventHandler panelDblClick = () => Console.WriteLine("DblClick");
        Threed.ISSPNCtrlEvents_MouseDownEventHandler panelDown = (b, s, x, y) => Console.WriteLine("MouseDown button={0} shift={1} x={2} y={3}", b, s, x, y);
        Threed.ISSPNCtrlEvents_MouseMoveEventHandler panelMove = (b, s, x, y) => Console.WriteLine("MouseMove button={0} shift={1} x={2} y={3}", b, s, x, y);
        Threed.ISSPNCtrlEvents_MouseUpEventHandler panelUp = (b, s, x, y) => Console.WriteLine("MouseUp button={0} shift={1} x={2} y={3}", b, s, x, y);
        panelEvents.add_Click(panelClick);
        panelEvents.add_DblClick(panelDblClick);
        panelEvents.add_MouseDown(panelDown);
        panelEvents.add_MouseMove(panelMove);
        panelEvents.add_MouseUp(panelUp);
        panel.Fire("Click");
        panel.Fire("DblClick");
        panel.Fire("MouseDown", (short)2, (short)1, 5, 6);
        panel.Fire("MouseMove", (short)2, (short)1, 7, 8);
        panel.Fire("MouseUp", (short)2, (short)1, 9, 10);
        panelEvents.remove_Click(panelClick);
        panelEvents.remove_DblClick(panelDblClick);
        panelEvents.remove_MouseDown(panelDown);
        panelEvents.remove_MouseMove(panelMove);
        panelEvents.remove_MouseUp(panelUp);
        Console.WriteLine("handlers removed, connections: {0}", panel.Connections);
    }
}
