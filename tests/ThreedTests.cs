/*
 * Drives the Threed command button and panel event providers from an EventSource through add_ and
 * remove_ calls. Tests check that fired events reach handlers with their arguments, that a ref key
 * written by a handler comes back in Fire's result, that the same delegate added twice needs two
 * removes, that removing one handler leaves the rest, that the provider reconnects after its last
 * handler goes, and that a failed connect leaves nothing connected.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Stubs;
using Threed;
using Xunit;

public class ThreedTests
{
    [Fact]
    public void CommandButtonEventsReachHandlersAndStop()
    {
        var source = new EventSource(typeof(ISSPBCtrlEvents));
        var events = source.Events<ISSPBCtrlEvents_Event>();
        var got = new List<string>();
        ISSPBCtrlEvents_ClickEventHandler click = () => got.Add("Click");
        ISSPBCtrlEvents_KeyDownEventHandler keyDown = (k, s) => got.Add("KeyDown " + k + " " + s);
        ISSPBCtrlEvents_KeyPressEventHandler keyPress = (ref short k) => { got.Add("KeyPress " + k); k = 66; };
        ISSPBCtrlEvents_KeyUpEventHandler keyUp = (k, s) => got.Add("KeyUp " + k + " " + s);
        ISSPBCtrlEvents_MouseDownEventHandler mouseDown = (b, s, x, y) => got.Add("MouseDown " + b + " " + s + " " + x + " " + y);
        ISSPBCtrlEvents_MouseMoveEventHandler mouseMove = (b, s, x, y) => got.Add("MouseMove " + b + " " + s + " " + x + " " + y);
        ISSPBCtrlEvents_MouseUpEventHandler mouseUp = (b, s, x, y) => got.Add("MouseUp " + b + " " + s + " " + x + " " + y);
        events.add_Click(click);
        events.add_KeyDown(keyDown);
        events.add_KeyPress(keyPress);
        events.add_KeyUp(keyUp);
        events.add_MouseDown(mouseDown);
        events.add_MouseMove(mouseMove);
        events.add_MouseUp(mouseUp);

        source.Fire("Click");
        source.Fire("KeyDown", (short)13, (short)1);
        // The result is kept so the KeyPress write-back can be checked after the log.
        object[] press = source.Fire("KeyPress", (short)65);
        source.Fire("KeyUp", (short)13, (short)0);
        source.Fire("MouseDown", (short)1, (short)2, 10, 20);
        source.Fire("MouseMove", (short)0, (short)0, 11, 21);
        source.Fire("MouseUp", (short)1, (short)0, 12, 22);

        Assert.Equal(new[] { "Click", "KeyDown 13 1", "KeyPress 65", "KeyUp 13 0", "MouseDown 1 2 10 20", "MouseMove 0 0 11 21", "MouseUp 1 0 12 22" }, got);
        // The handler set the ref key to 66, replacing the 65 sent.
        Assert.Equal((short)66, press[0]);

        events.remove_Click(click);
        events.remove_KeyDown(keyDown);
        events.remove_KeyPress(keyPress);
        events.remove_KeyUp(keyUp);
        events.remove_MouseDown(mouseDown);
        events.remove_MouseMove(mouseMove);
        events.remove_MouseUp(mouseUp);
        // Each remove drops its own connection, so after all seven the source has none.
        Assert.Equal(0, source.Connections);
        source.Fire("Click");
        // Click fired after every removal adds nothing, so the log keeps its 7 entries.
        Assert.Equal(7, got.Count);
    }

    [Fact]
    public void PanelEventsReachHandlersAndStop()
    {
        var source = new EventSource(typeof(ISSPNCtrlEvents));
        var events = source.Events<ISSPNCtrlEvents_Event>();
        var got = new List<string>();
        ISSPNCtrlEvents_ClickEventHandler click = () => got.Add("Click");
        ISSPNCtrlEvents_DblClickEventHandler dblClick = () => got.Add("DblClick");
        ISSPNCtrlEvents_MouseDownEventHandler mouseDown = (b, s, x, y) => got.Add("MouseDown " + b + " " + s + " " + x + " " + y);
        ISSPNCtrlEvents_MouseMoveEventHandler mouseMove = (b, s, x, y) => got.Add("MouseMove " + b + " " + s + " " + x + " " + y);
        ISSPNCtrlEvents_MouseUpEventHandler mouseUp = (b, s, x, y) => got.Add("MouseUp " + b + " " + s + " " + x + " " + y);
        events.add_Click(click);
        events.add_DblClick(dblClick);
        events.add_MouseDown(mouseDown);
        events.add_MouseMove(mouseMove);
        events.add_MouseUp(mouseUp);

        source.Fire("Click");
        source.Fire("DblClick");
        source.Fire("MouseDown", (short)2, (short)1, 5, 6);
        source.Fire("MouseMove", (short)2, (short)1, 7, 8);
        source.Fire("MouseUp", (short)2, (short)1, 9, 10);
        Assert.Equal(new[] { "Click", "DblClick", "MouseDown 2 1 5 6", "MouseMove 2 1 7 8", "MouseUp 2 1 9 10" }, got);

        events.remove_Click(click);
        events.remove_DblClick(dblClick);
        events.remove_MouseDown(mouseDown);
        events.remove_MouseMove(mouseMove);
        events.remove_MouseUp(mouseUp);
        Assert.Equal(0, source.Connections);
    }

    [Fact]
    public void HandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
    {
        var source = new EventSource(typeof(ISSPNCtrlEvents));
        var events = source.Events<ISSPNCtrlEvents_Event>();
        int clicks = 0;
        ISSPNCtrlEvents_ClickEventHandler click = () => clicks++;
        events.add_Click(click);
        // Adding the same delegate twice is expected to give two connections, so one Click counts
        // twice.
        events.add_Click(click);
        source.Fire("Click");
        Assert.Equal(2, clicks);
        // One remove drops only one of the two connections: the next Click counts once, taking
        // clicks to 3, and after the second remove it stays at 3.
        events.remove_Click(click);
        source.Fire("Click");
        Assert.Equal(3, clicks);
        events.remove_Click(click);
        source.Fire("Click");
        Assert.Equal(3, clicks);
        Assert.Equal(0, source.Connections);
    }

    [Fact]
    public void RemovingOneHandlerLeavesTheOthersAndTheLastReleasesThePoint()
    {
        var source = new EventSource(typeof(ISSPBCtrlEvents));
        var events = source.Events<ISSPBCtrlEvents_Event>();
        var got = new List<string>();
        ISSPBCtrlEvents_ClickEventHandler first = () => got.Add("first");
        ISSPBCtrlEvents_ClickEventHandler second = () => got.Add("second");
        ISSPBCtrlEvents_KeyUpEventHandler keyUp = (k, s) => got.Add("keyUp");
        events.add_Click(first);
        events.add_Click(second);
        events.add_KeyUp(keyUp);
        // Removing first leaves second and the KeyUp handler connected, so only they log.
        events.remove_Click(first);
        source.Fire("Click");
        source.Fire("KeyUp", (short)1, (short)0);
        Assert.Equal(new[] { "second", "keyUp" }, got);

        events.remove_Click(second);
        events.remove_KeyUp(keyUp);
        Assert.Equal(0, source.Connections);
        // A remove after every handler is gone, with nothing left connected, is expected to be a
        // no-op rather than throw.
        events.remove_KeyUp(keyUp);

        // Adding after the last remove connects again: one connection, and Click reaches first.
        events.add_Click(first);
        Assert.Equal(1, source.Connections);
        source.Fire("Click");
        Assert.Equal(new[] { "second", "keyUp", "first" }, got);
    }

    [Fact]
    public void AFailedConnectLeavesTheProviderUnconnected()
    {
        var panel = new EventSource(typeof(ISSPNCtrlEvents));
        // The panel source serves ISSPNCtrlEvents but the provider is for ISSPBCtrlEvents;
        // EventSource's interface checks in Point and Advise throw COMException on such a
        // mismatch, which the test expects to surface from add_Click.
        var events = panel.Events<ISSPBCtrlEvents_Event>();
        ISSPBCtrlEvents_ClickEventHandler click = () => { };
        Assert.Throws<COMException>(() => events.add_Click(click));
        // Removing the handler whose add failed is expected not to throw, and a second add fails
        // the same way, leaving the panel with no connections.
        events.remove_Click(click);
        Assert.Throws<COMException>(() => events.add_Click(click));
        Assert.Equal(0, panel.Connections);
    }
}
