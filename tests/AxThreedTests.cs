/*
 * Drives the Threed ActiveX wrappers' events from an EventSource: a test hooks the wrapper's .NET
 * events, advises the wrapper's event multicaster straight on the source as a host would, fires
 * each COM event by name and checks what the handlers logged. Ref parameters go both ways: a
 * handler's assignment to its event-args field shows up in the argument array Fire returns. The
 * last test covers wrappers with no control created, whose members throw.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using AxThreed;
using Stubs;
using Xunit;

public class AxThreedTests
{
    [Fact]
    public void CheckBoxEventsReachHandlersAndWriteBack()
    {
        var control = new AxSSCheck();
        var got = new List<string>();
        control.ClickEvent += (s, e) => { got.Add("Click " + e.value); e.value = 1; };
        control.KeyDownEvent += (s, e) => got.Add("KeyDown " + e.keyCode + " " + e.shift);
        control.KeyPressEvent += (s, e) => { got.Add("KeyPress " + e.keyAscii); e.keyAscii = 97; };
        control.KeyUpEvent += (s, e) => got.Add("KeyUp " + e.keyCode + " " + e.shift);
        control.MouseDownEvent += (s, e) => got.Add("MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y + " " + (s == control));
        control.MouseMoveEvent += (s, e) => got.Add("MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        control.MouseUpEvent += (s, e) => got.Add("MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        // The source serves the check box's event interface, and Advise rejects a sink that does
        // not implement it with a COMException, so the multicaster must match the interface passed
        // here.
        var source = new EventSource(typeof(Threed.ISSCBCtrlEvents));
        // Advising directly skips the connection-point lookup; the returned cookie is not kept, as
        // nothing here unadvises.
        source.Advise(new AxSSCheckEventMulticaster(control));

        // Fire hands its args array to MethodInfo.Invoke, which writes ref results back into it,
        // so slot 0 goes from 0 to the 1 the Click handler set.
        Assert.Equal((short)1, source.Fire("Click", (short)0)[0]);
        source.Fire("KeyDown", (short)40, (short)2);
        Assert.Equal((short)97, source.Fire("KeyPress", (short)65)[0]);
        source.Fire("KeyUp", (short)40, (short)0);
        // The MouseDown handler also logs whether the sender is the control itself, which the
        // expected list says is True.
        source.Fire("MouseDown", (short)1, (short)4, 3, 4);
        source.Fire("MouseMove", (short)1, (short)0, 5, 6);
        source.Fire("MouseUp", (short)1, (short)0, 7, 8);
        Assert.Equal(new[] { "Click 0", "KeyDown 40 2", "KeyPress 65", "KeyUp 40 0", "MouseDown 1 4 3 4 True", "MouseMove 1 0 5 6", "MouseUp 1 0 7 8" }, got);
    }

    [Fact]
    public void CommandButtonEventsReachHandlersAndWriteBack()
    {
        var control = new AxSSCommand();
        var got = new List<string>();
        control.ClickEvent += (s, e) => got.Add("Click");
        control.KeyDownEvent += (s, e) => got.Add("KeyDown " + e.keyCode + " " + e.shift);
        control.KeyPressEvent += (s, e) => { got.Add("KeyPress " + e.keyAscii); e.keyAscii = 98; };
        control.KeyUpEvent += (s, e) => got.Add("KeyUp " + e.keyCode + " " + e.shift);
        control.MouseDownEvent += (s, e) => got.Add("MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        control.MouseMoveEvent += (s, e) => got.Add("MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        control.MouseUpEvent += (s, e) => got.Add("MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        var source = new EventSource(typeof(Threed.ISSPBCtrlEvents));
        source.Advise(new AxSSCommandEventMulticaster(control));

        source.Fire("Click");
        source.Fire("KeyDown", (short)13, (short)1);
        // KeyPress is sent 66 and the handler writes 98 back into slot 0.
        Assert.Equal((short)98, source.Fire("KeyPress", (short)66)[0]);
        source.Fire("KeyUp", (short)13, (short)1);
        source.Fire("MouseDown", (short)2, (short)0, 1, 2);
        source.Fire("MouseMove", (short)2, (short)0, 3, 4);
        source.Fire("MouseUp", (short)2, (short)0, 5, 6);
        Assert.Equal(new[] { "Click", "KeyDown 13 1", "KeyPress 66", "KeyUp 13 1", "MouseDown 2 0 1 2", "MouseMove 2 0 3 4", "MouseUp 2 0 5 6" }, got);
    }

    [Fact]
    public void FrameEventsReachHandlers()
    {
        var control = new AxSSFrame();
        var got = new List<string>();
        control.ClickEvent += (s, e) => got.Add("Click");
        control.DblClick += (s, e) => got.Add("DblClick");
        control.MouseDownEvent += (s, e) => got.Add("MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        control.MouseMoveEvent += (s, e) => got.Add("MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        control.MouseUpEvent += (s, e) => got.Add("MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        var source = new EventSource(typeof(Threed.ISSFRCtrlEvents));
        source.Advise(new AxSSFrameEventMulticaster(control));

        source.Fire("Click");
        // The frame's interface also carries DblClick, raised through the wrapper's DblClick event
        // rather than one named with an Event suffix.
        source.Fire("DblClick");
        source.Fire("MouseDown", (short)1, (short)1, 10, 11);
        source.Fire("MouseMove", (short)1, (short)1, 12, 13);
        source.Fire("MouseUp", (short)1, (short)1, 14, 15);
        Assert.Equal(new[] { "Click", "DblClick", "MouseDown 1 1 10 11", "MouseMove 1 1 12 13", "MouseUp 1 1 14 15" }, got);
    }

    [Fact]
    public void RibbonEventsReachHandlersAndWriteBack()
    {
        var control = new AxSSRibbon();
        var got = new List<string>();
        control.ClickEvent += (s, e) => { got.Add("Click " + e.value); e.value = -1; };
        control.MouseDownEvent += (s, e) => got.Add("MouseDown " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        control.MouseMoveEvent += (s, e) => got.Add("MouseMove " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        control.MouseUpEvent += (s, e) => got.Add("MouseUp " + e.button + " " + e.shift + " " + e.x + " " + e.y);
        var source = new EventSource(typeof(Threed.ISSRICtrlEvents));
        source.Advise(new AxSSRibbonEventMulticaster(control));

        // A negative value survives the round trip: slot 0 goes from 0 to the -1 the Click handler
        // set.
        Assert.Equal((short)-1, source.Fire("Click", (short)0)[0]);
        source.Fire("MouseDown", (short)1, (short)0, 1, 1);
        source.Fire("MouseMove", (short)1, (short)0, 2, 2);
        source.Fire("MouseUp", (short)1, (short)0, 3, 3);
        Assert.Equal(new[] { "Click 0", "MouseDown 1 0 1 1", "MouseMove 1 0 2 2", "MouseUp 1 0 3 3" }, got);
    }

    [Fact]
    public void PropertiesWithoutAControlNameThePropertyAndTheAccess()
    {
        var check = new AxSSCheck();
        // No control was ever created for these wrappers, so reading a property throws
        // InvalidActiveXStateException; the test expects its text to name the property and the
        // PropertyGet access.
        var read = Assert.Throws<AxHost.InvalidActiveXStateException>(() => check.Value);
        Assert.Contains("Value", read.ToString());
        Assert.Contains("PropertyGet", read.ToString());
        // A property write throws the same way and names the property with PropertySet.
        var write = Assert.Throws<AxHost.InvalidActiveXStateException>(() => check.Caption = "x");
        Assert.Contains("Caption", write.ToString());
        Assert.Contains("PropertySet", write.ToString());
        // Method calls and the other wrappers' properties are expected to throw too; only the
        // exception type is checked here.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxSSCommand().DoClick());
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxSSFrame().Caption);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxSSRibbon().GroupNumber = 2);
    }
}
