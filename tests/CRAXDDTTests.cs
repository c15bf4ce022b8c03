/*
 * Connects report and section event handlers through their event providers on an EventSource,
 * fires each event by name, and checks the handlers' log, the ref values they wrote back into
 * Fire's argument array, and that removing every handler leaves no connections and no effect.
 */
using System.Collections.Generic;
using CRAXDDT;
using Stubs;
using Xunit;

public class CRAXDDTTests
{
    [Fact]
    public void ReportEventsReachHandlersWriteBackAndStop()
    {
        var source = new EventSource(typeof(IReportEvent));
        var events = source.Events<IReportEvent_Event>();
        var got = new List<string>();
        IReportEvent_NoDataEventHandler noData = (ref bool cancel) => { got.Add("NoData " + cancel); cancel = true; };
        IReportEvent_BeforeFormatPageEventHandler before = page => got.Add("BeforeFormatPage " + page);
        IReportEvent_AfterFormatPageEventHandler after = page => got.Add("AfterFormatPage " + page);
        IReportEvent_FieldMappingEventHandler mapping = (ref object reportFields, object databaseFields, ref bool useDefault) =>
        {
            got.Add("FieldMapping " + string.Join(",", (string[])reportFields) + " " + string.Join(",", (string[])databaseFields));
            reportFields = new[] { "{Orders.Amount}" };
            useDefault = false;
        };
        events.add_NoData(noData);
        events.add_BeforeFormatPage(before);
        events.add_AfterFormatPage(after);
        events.add_FieldMapping(mapping);

        // The NoData handler flips the ref cancel flag, so slot 0 comes back true.
        Assert.Equal(true, source.Fire("NoData", false)[0]);
        source.Fire("BeforeFormatPage", 3);
        source.Fire("AfterFormatPage", 3);
        // Slots 0 and 2 are ref parameters: the handler replaces the report field array and clears
        // useDefault, while slot 1 is passed in only.
        object[] mapped = source.Fire("FieldMapping", new[] { "{Amount}" }, new[] { "Orders.Amount" }, true);
        Assert.Equal(new[] { "{Orders.Amount}" }, mapped[0]);
        Assert.Equal(false, mapped[2]);
        Assert.Equal(new[] { "NoData False", "BeforeFormatPage 3", "AfterFormatPage 3", "FieldMapping {Amount} Orders.Amount" }, got);

        events.remove_NoData(noData);
        events.remove_BeforeFormatPage(before);
        events.remove_AfterFormatPage(after);
        events.remove_FieldMapping(mapping);
        Assert.Equal(0, source.Connections);
        // With no sinks left Fire invokes nothing and hands back its arguments unchanged, so the
        // flag stays false.
        Assert.Equal(false, source.Fire("NoData", false)[0]);
    }

    [Fact]
    public void SectionFormatReachesHandlersWithItsObjectAndStops()
    {
        var source = new EventSource(typeof(ISectionEvent));
        var events = source.Events<ISectionEvent_Event>();
        var formatting = new object();
        var got = new List<object>();
        ISectionEvent_FormatEventHandler format = info => got.Add(info);
        events.add_Format(format);
        source.Fire("Format", formatting);
        // The format object reaches the handler as the same reference, not a copy.
        Assert.Same(formatting, Assert.Single(got));
        events.remove_Format(format);
        Assert.Equal(0, source.Connections);
        source.Fire("Format", formatting);
        Assert.Single(got);
    }
}
