/*
 * Checks that each Stop handler added through the event provider gets its own connection on an
 * EventSource: firing reaches every connected handler, removing or disposing disconnects, and the
 * source's Connections count follows along.
 */
using System;
using Acrobat;
using Stubs;
using Xunit;

public class AcrobatTests
{
    [Fact]
    public void StopReachesEachHandlerOnceAndStops()
    {
        var source = new EventSource(typeof(_AcroAXDocEventSink));
        var events = source.Events<_AcroAXDocEventSink_Event>();
        int first = 0, second = 0;
        _AcroAXDocEventSink_StopEventHandler one = () => first++;
        _AcroAXDocEventSink_StopEventHandler two = () => second++;
        events.Stop += one;
        events.Stop += two;
        // Each handler runs once; after one is removed, the next Fire reaches only the other, so
        // first stays 1 and second goes to 2.
        source.Fire("Stop");
        Assert.Equal(1, first);
        Assert.Equal(1, second);
        events.Stop -= one;
        source.Fire("Stop");
        Assert.Equal(1, first);
        Assert.Equal(2, second);
        events.Stop -= two;
        Assert.Equal(0, source.Connections);
    }

    [Fact]
    public void HandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves()
    {
        var source = new EventSource(typeof(_AcroAXDocEventSink));
        var events = source.Events<_AcroAXDocEventSink_Event>();
        int stops = 0;
        _AcroAXDocEventSink_StopEventHandler handler = () => stops++;
        events.Stop += handler;
        // The same delegate added twice is expected to become two connections, so one Fire counts
        // 2 and only the second remove brings Connections to 0.
        events.Stop += handler;
        source.Fire("Stop");
        Assert.Equal(2, stops);
        events.Stop -= handler;
        Assert.Equal(1, source.Connections);
        events.Stop -= handler;
        Assert.Equal(0, source.Connections);
    }

    [Fact]
    public void DisposingTheProviderDisconnectsEveryHandler()
    {
        var source = new EventSource(typeof(_AcroAXDocEventSink));
        var events = source.Events<_AcroAXDocEventSink_Event>();
        int stops = 0;
        events.Stop += () => stops++;
        events.Stop += () => stops++;
        ((IDisposable)events).Dispose();
        Assert.Equal(0, source.Connections);
        source.Fire("Stop");
        Assert.Equal(0, stops);
    }
}
