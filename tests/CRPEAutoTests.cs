/*
 * Drives the CRPEAuto report and preview-window event providers from an EventSource. Handlers are
 * added with add_ and remove_ calls, each event is fired by name with its full argument list, and
 * the tests check the logged calls, the ref values handlers wrote into the array Fire returns, and
 * the Connections count. Removing a handler that was never added, removing one of several, and
 * disposing a provider are each expected to leave only the right handlers connected.
 */
using System;
using System.Collections.Generic;
using CRPEAuto;
using Stubs;
using Xunit;

public class CRPEAutoTests
{
    [Fact]
    public void PrintJobEventsReachHandlersWriteBackAndStop()
    {
        var source = new EventSource(typeof(_DReportEvents));
        var events = source.Events<_DReportEvents_Event>();
        var got = new List<string>();
        _DReportEvents_StartEventHandler start = (CRPrintingDestination d, ref bool useDefault) => { got.Add("Start " + d); useDefault = false; };
        _DReportEvents_StopEventHandler stop = (d, status) => got.Add("Stop " + d + " " + status);
        _DReportEvents_ReadingRecordsEventHandler reading = (read, selected, cancelled, done, name) => got.Add("ReadingRecords " + read + " " + selected + " " + cancelled + " " + done + " " + name);
        _DReportEvents_FieldMappingEventHandler mapping = (ref object reportFields, object databaseFields, ref bool useDefault) =>
        {
            got.Add("FieldMapping " + string.Join(",", (string[])reportFields) + " " + string.Join(",", (string[])databaseFields));
            reportFields = new[] { "mapped" };
            useDefault = false;
        };
        // Removing a handler before it was ever added is expected to do nothing and not throw; the
        // later asserts show Start still gets connected once.
        events.remove_Start(start);
        events.add_Start(start);
        events.add_Stop(stop);
        events.add_ReadingRecords(reading);
        events.add_FieldMapping(mapping);

        // Start takes the destination and a ref useDefault flag, so slot 1 reads back the false
        // the handler wrote.
        Assert.Equal(false, source.Fire("Start", CRPrintingDestination.crToPrinter, true)[1]);
        source.Fire("Stop", CRPrintingDestination.crToPrinter, CRPrintingProgress.crPrintingCompleted);
        // ReadingRecords carries two counts, two flags and a name, logged here in that order.
        source.Fire("ReadingRecords", 120, 80, false, true, "sales.rpt");
        // The first and third arguments are ref, so mapped[0] and mapped[2] hold the handler's new
        // field array and cleared flag.
        object[] mapped = source.Fire("FieldMapping", new[] { "a", "b" }, new[] { "x" }, true);
        Assert.Equal(new[] { "mapped" }, mapped[0]);
        Assert.Equal(false, mapped[2]);
        Assert.Equal(new[] { "Start crToPrinter", "Stop crToPrinter crPrintingCompleted", "ReadingRecords 120 80 False True sales.rpt", "FieldMapping a,b x" }, got);

        events.remove_Stop(stop);
        // Stop's handler is gone, so this Fire logs nothing; the next Start shows its handler is
        // still connected because it becomes the last log entry.
        source.Fire("Stop", CRPrintingDestination.crToWindow, CRPrintingProgress.crPrintingFailed);
        source.Fire("Start", CRPrintingDestination.crToWindow, true);
        Assert.Equal("Start crToWindow", got[got.Count - 1]);
        events.remove_Start(start);
        events.remove_ReadingRecords(reading);
        events.remove_FieldMapping(mapping);
        Assert.Equal(0, source.Connections);
        // With no connections the ref flag is left as passed, true.
        Assert.Equal(true, source.Fire("Start", CRPrintingDestination.crToPrinter, true)[1]);
    }

    [Fact]
    public void PreviewWindowEventsReachHandlersWriteBackAndStop()
    {
        var source = new EventSource(typeof(_DWindowEvents));
        var events = source.Events<_DWindowEvents_Event>();
        var got = new List<string>();
        // This lambda was never added, so the remove is expected to change nothing; the
        // ActivatePrintWindow handler added later is a separate delegate.
        events.remove_ActivatePrintWindow(() => got.Add("Activate"));
        events.add_CloseButtonClicked((short view, ref bool useDefault) => { got.Add("Close " + view); useDefault = false; });
        events.add_ExportButtonClicked((ref bool useDefault) => { got.Add("Export"); useDefault = false; });
        events.add_FirstPageButtonClicked((ref bool useDefault) => { got.Add("First"); useDefault = false; });
        events.add_LastPageButtonClicked((ref bool useDefault) => { got.Add("Last"); useDefault = false; });
        events.add_NextPageButtonClicked((ref bool useDefault) => { got.Add("Next"); useDefault = false; });
        events.add_PrevPageButtonClicked((ref bool useDefault) => { got.Add("Prev"); useDefault = false; });
        events.add_PrintButtonClicked((ref bool useDefault) => { got.Add("Print"); useDefault = false; });
        events.add_PrintSetupButtonClicked((ref bool useDefault) => { got.Add("PrintSetup"); useDefault = false; });
        events.add_RefreshButtonClicked((ref bool useDefault) => { got.Add("Refresh"); useDefault = false; });
        events.add_CancelButtonClicked((ref bool useDefault) => { got.Add("Cancel"); useDefault = false; });
        events.add_SearchButtonClicked((string text, ref bool useDefault) => { got.Add("Search " + text); useDefault = false; });
        events.add_ZoomLevelChanging(level => got.Add("Zoom " + level));
        events.add_GroupTreeButtonClicked(visible => got.Add("GroupTree " + visible));
        events.add_DrillOnGroup((object groups, CRDrillType type, ref bool useDefault, object name) => { got.Add("DrillOnGroup " + string.Join(",", (string[])groups) + " " + type + " " + name); useDefault = false; });
        events.add_DrillOnDetail((object values, int index, ref bool useDefault, object name) => { got.Add("DrillOnDetail " + string.Join(",", (string[])values) + " " + index + " " + name); useDefault = false; });
        events.add_ShowGroup((object groups, ref bool useDefault, object name) => { got.Add("ShowGroup " + string.Join(",", (string[])groups) + " " + name); useDefault = false; });
        events.add_RightMouseClicked((CRClickAction action, short flags, int x, int y, object value, int handle, short section, ref bool useDefault, object name) => { got.Add("RightMouse " + action + " " + x + " " + y + " " + section); useDefault = false; });
        events.add_ActivatePrintWindow(() => got.Add("Activate"));
        events.add_DeactivatePrintWindow(() => got.Add("Deactivate"));
        events.add_ClosePrintWindow((ref bool useDefault) => { got.Add("ClosePrintWindow"); useDefault = false; });
        // Twenty add_ calls follow the remove and each is expected to make its own connection,
        // giving 20.
        Assert.Equal(20, source.Connections);

        var backs = new List<object>();
        // The returned ref flags are gathered into backs: slot 1 for CloseButtonClicked and
        // SearchButtonClicked, slot 0 for the one-flag buttons, slot 2 for DrillOnGroup and
        // DrillOnDetail, slot 1 for ShowGroup, slot 7 for RightMouseClicked and slot 0 for
        // ClosePrintWindow.
        backs.Add(source.Fire("CloseButtonClicked", (short)2, true)[1]);
        foreach (var name in new[] { "ExportButtonClicked", "FirstPageButtonClicked", "LastPageButtonClicked", "NextPageButtonClicked", "PrevPageButtonClicked", "PrintButtonClicked", "PrintSetupButtonClicked", "RefreshButtonClicked", "CancelButtonClicked" })
            backs.Add(source.Fire(name, true)[0]);
        backs.Add(source.Fire("SearchButtonClicked", "total", true)[1]);
        source.Fire("ZoomLevelChanging", (short)150);
        source.Fire("GroupTreeButtonClicked", true);
        backs.Add(source.Fire("DrillOnGroup", new[] { "2024", "May" }, CRDrillType.crDrillOnGroupTree, true, "sales.rpt")[2]);
        backs.Add(source.Fire("DrillOnDetail", new[] { "42" }, 0, true, "sales.rpt")[2]);
        backs.Add(source.Fire("ShowGroup", new[] { "2024" }, true, "sales.rpt")[1]);
        // RightMouseClicked takes nine arguments with useDefault eighth, so its flag sits at index
        // 7; null is passed for the value argument.
        backs.Add(source.Fire("RightMouseClicked", CRClickAction.crCARButtonUp, (short)0, 30, 40, null, 7, (short)3, true, "sales.rpt")[7]);
        source.Fire("ActivatePrintWindow");
        source.Fire("DeactivatePrintWindow");
        backs.Add(source.Fire("ClosePrintWindow", true)[0]);

        Assert.Equal(new[] { "Close 2", "Export", "First", "Last", "Next", "Prev", "Print", "PrintSetup", "Refresh", "Cancel", "Search total", "Zoom 150", "GroupTree True",
            "DrillOnGroup 2024,May crDrillOnGroupTree sales.rpt", "DrillOnDetail 42 0 sales.rpt", "ShowGroup 2024 sales.rpt", "RightMouse crCARButtonUp 30 40 3", "Activate", "Deactivate", "ClosePrintWindow" }, got);
        // 16 is 1 close, 9 one-flag buttons, 1 search, the 3 drill and show events, 1 right click
        // and 1 close-window flag.
        Assert.Equal(16, backs.Count);
        Assert.All(backs, b => Assert.Equal(false, b));

        ((IDisposable)events).Dispose();
        Assert.Equal(0, source.Connections);
        source.Fire("ZoomLevelChanging", (short)100);
        // Dispose disconnected all 20 handlers, so the zoom event adds nothing and the log keeps
        // its 20 entries.
        Assert.Equal(20, got.Count);
    }

    [Fact]
    public void DisposingAPrintJobProviderDisconnectsEveryHandler()
    {
        var source = new EventSource(typeof(_DReportEvents));
        var events = source.Events<_DReportEvents_Event>();
        int calls = 0;
        // One handler on Stop and one on Start, so disposing has to disconnect both events, not
        // just one.
        events.add_Stop((d, s) => calls++);
        events.add_Start((CRPrintingDestination d, ref bool useDefault) => calls++);
        ((IDisposable)events).Dispose();
        Assert.Equal(0, source.Connections);
        source.Fire("Stop", CRPrintingDestination.crToPrinter, CRPrintingProgress.crPrintingCompleted);
        Assert.Equal(0, calls);
    }
}
