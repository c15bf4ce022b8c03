/*
 * Drives the IPreviewControlEvents provider from an EventSource: ten handlers are added, each
 * event is fired by name, ref values written by handlers are read back from Fire's result, and
 * removing or disposing must drop every connection. The second test also checks that a disposed
 * provider can connect again, and that disposing the IReportManXEvents and CrystalReportEvents
 * providers with nothing connected leaves their sources empty.
 */
using System;
using System.Collections.Generic;
using reportman;
using Stubs;
using Xunit;

public class ReportmanCrystalTests
{
    [Fact]
    public void PreviewControlEventsReachHandlersWriteBackAndStop()
    {
        var source = new EventSource(typeof(IPreviewControlEvents));
        var events = source.Events<IPreviewControlEvents_Event>();
        var got = new List<string>();
        IPreviewControlEvents_OnPageDrawnEventHandler pageDrawn = (a, b) => got.Add("PageDrawn " + a + " " + b);
        IPreviewControlEvents_OnWorkProgressEventHandler progress = (int a, int b, ref bool cancel) => { got.Add("WorkProgress " + a + " " + b + " " + cancel); cancel = true; };
        IPreviewControlEvents_OnKeyPressEventHandler keyPress = (ref short key) => { got.Add("KeyPress " + key); key = 0; };
        IPreviewControlEvents_OnClickEventHandler click = () => got.Add("Click");
        IPreviewControlEvents_OnDblClickEventHandler dblClick = () => got.Add("DblClick");
        IPreviewControlEvents_OnCreateEventHandler create = () => got.Add("Create");
        IPreviewControlEvents_OnDestroyEventHandler destroy = () => got.Add("Destroy");
        IPreviewControlEvents_OnActivateEventHandler activate = () => got.Add("Activate");
        IPreviewControlEvents_OnDeactivateEventHandler deactivate = () => got.Add("Deactivate");
        IPreviewControlEvents_OnPaintEventHandler paint = () => got.Add("Paint");
        // OnPaint is removed before it is added; the test expects no exception, and Paint is still
        // logged once later.
        events.remove_OnPaint(paint);
        events.add_OnPageDrawn(pageDrawn);
        events.add_OnWorkProgress(progress);
        events.add_OnKeyPress(keyPress);
        events.add_OnClick(click);
        events.add_OnDblClick(dblClick);
        events.add_OnCreate(create);
        events.add_OnDestroy(destroy);
        events.add_OnActivate(activate);
        events.add_OnDeactivate(deactivate);
        events.add_OnPaint(paint);

        source.Fire("OnPageDrawn", 3, 10);
        // OnWorkProgress's third argument is a ref cancel flag, read back from slot 2 as true.
        Assert.Equal(true, source.Fire("OnWorkProgress", 50, 100, false)[2]);
        // The key press handler zeroes the ref key, so slot 0 goes from 27 to 0.
        Assert.Equal((short)0, source.Fire("OnKeyPress", (short)27)[0]);
        foreach (var name in new[] { "OnClick", "OnDblClick", "OnCreate", "OnDestroy", "OnActivate", "OnDeactivate", "OnPaint" })
            source.Fire(name);
        Assert.Equal(new[] { "PageDrawn 3 10", "WorkProgress 50 100 False", "KeyPress 27", "Click", "DblClick", "Create", "Destroy", "Activate", "Deactivate", "Paint" }, got);

        events.remove_OnPageDrawn(pageDrawn);
        events.remove_OnWorkProgress(progress);
        events.remove_OnKeyPress(keyPress);
        events.remove_OnClick(click);
        events.remove_OnDblClick(dblClick);
        events.remove_OnCreate(create);
        events.remove_OnDestroy(destroy);
        events.remove_OnActivate(activate);
        events.remove_OnDeactivate(deactivate);
        events.remove_OnPaint(paint);
        Assert.Equal(0, source.Connections);
        // No handlers remain, so the cancel flag comes back false as passed.
        Assert.Equal(false, source.Fire("OnWorkProgress", 1, 2, false)[2]);
    }

    [Fact]
    public void DisposingAProviderDisconnectsEveryHandler()
    {
        var source = new EventSource(typeof(IPreviewControlEvents));
        var events = source.Events<IPreviewControlEvents_Event>();
        int calls = 0;
        events.add_OnClick(() => calls++);
        events.add_OnClick(() => calls++);
        events.add_OnPaint(() => calls++);
        // Two separate OnClick lambdas and one OnPaint make three connections.
        Assert.Equal(3, source.Connections);
        ((IDisposable)events).Dispose();
        Assert.Equal(0, source.Connections);
        source.Fire("OnClick");
        Assert.Equal(0, calls);
        // After Dispose the same provider can still take a handler, which connects again and runs
        // on the next Fire, raising calls to exactly 1.
        events.add_OnClick(() => calls++);
        source.Fire("OnClick");
        Assert.Equal(1, calls);

        // Disposing a provider that never connected is expected not to throw and to leave its
        // source with no sinks.
        var report = new EventSource(typeof(IReportManXEvents));
        ((IDisposable)report.Events<IReportManXEvents_Event>()).Dispose();
        var crystal = new EventSource(typeof(Crystal.CrystalReportEvents));
        ((IDisposable)crystal.Events<Crystal.CrystalReportEvents_Event>()).Dispose();
        Assert.Equal(0, report.Connections + crystal.Connections);
    }
}
