// Does the runtime's and the component's part for each library's events on the stand-in event
// sources in stubs/, and prints what the handlers got and what went back to the component by ref.
using System;
using System.Windows.Forms;
using AxThreed;
using Stubs;

static class Program
{
    /// <summary>
    /// Each step below builds its own event sources and handlers and shares no state with the
    /// others, so this order only decides the order of the printed sections. Any exception other
    /// than the one caught in AxThreedEvents ends the run at that step.
    /// </summary>
    static void Main()
    {
        // CRPEAutoEvents runs before AcrobatEvents here, although it is declared after it.
        ThreedEvents();
        AxThreedEvents();
        ReportmanEvents();
        CRPEAutoEvents();
        AcrobatEvents();
        CRAXDDTEvents();
    }

    /// <summary>
    /// For each control, the program attaches typed handlers through the source's event provider,
    /// fires every event by name with sample arguments, then detaches them and prints the
    /// connection count.
    /// </summary>
    static void ThreedEvents()
    {
        Console.WriteLine("== Threed: 3D command button (ISSPBCtrlEvents)");
        // The source is built from the event interface, and Events<T> hands back a provider typed
        // by the matching _Event interface, whose add_ and remove_ methods the handlers go
        // through.
        var button = new EventSource(typeof(Threed.ISSPBCtrlEvents));
        var buttonEvents = button.Events<Threed.ISSPBCtrlEvents_Event>();
        Threed.ISSPBCtrlEvents_ClickEventHandler click = () => Console.WriteLine("Click");
        Threed.ISSPBCtrlEvents_KeyDownEventHandler keyDown = (k, s) => Console.WriteLine("KeyDown keyCode={0} shift={1}", k, s);
        // KeyPress is the button's only event with a ref parameter, so it is the only one whose
        // handler can send a value back. It prints the incoming code and writes 66 into it.
        Threed.ISSPBCtrlEvents_KeyPressEventHandler keyPress = (ref short k) => { Console.WriteLine("KeyPress keyAscii={0}, handler sets it to 66", k); k = 66; };
        Threed.ISSPBCtrlEvents_KeyUpEventHandler keyUp = (k, s) => Console.WriteLine("KeyUp keyCode={0} shift={1}", k, s);
        Threed.ISSPBCtrlEvents_MouseDownEventHandler mouseDown = (b, s, x, y) => Console.WriteLine("MouseDown button={0} shift={1} x={2} y={3}", b, s, x, y);
        Threed.ISSPBCtrlEvents_MouseMoveEventHandler mouseMove = (b, s, x, y) => Console.WriteLine("MouseMove button={0} shift={1} x={2} y={3}", b, s, x, y);
        Threed.ISSPBCtrlEvents_MouseUpEventHandler mouseUp = (b, s, x, y) => Console.WriteLine("MouseUp button={0} shift={1} x={2} y={3}", b, s, x, y);
        // Each add_ call takes the delegate held in a local, because remove_ further down must be
        // given the same delegate instance to detach it.
        buttonEvents.add_Click(click);
        buttonEvents.add_KeyDown(keyDown);
        buttonEvents.add_KeyPress(keyPress);
        buttonEvents.add_KeyUp(keyUp);
        buttonEvents.add_MouseDown(mouseDown);
        buttonEvents.add_MouseMove(mouseMove);
        buttonEvents.add_MouseUp(mouseUp);
        // Printed after all seven handlers are attached, to set against the count printed once
        // they are removed.
        Console.WriteLine("connections: {0}", button.Connections);
        // Events are fired by their name as a string, so the compiler does not check the name
        // against the interface. The arguments follow in the order of the handler's parameters.
        button.Fire("Click");
        // The literals are cast to short so the boxed arguments are short values, matching the
        // short keyCode and shift a handler takes. An uncast literal would be boxed as an int.
        button.Fire("KeyDown", (short)13, (short)1);
        // Fire returns an array of the arguments, and element 0 is keyAscii. With 65 going in and
        // the handler writing 66, this line shows whether 66 reached the control.
        Console.WriteLine("back to the control: keyAscii={0}", button.Fire("KeyPress", (short)65)[0]);
        button.Fire("KeyUp", (short)13, (short)0);
        button.Fire("MouseDown", (short)1, (short)0, 10, 20);
        button.Fire("MouseMove", (short)1, (short)0, 15, 25);
        button.Fire("MouseUp", (short)1, (short)0, 20, 30);
        // Detaching mirrors the attach order, using the same seven delegate instances.
        buttonEvents.remove_Click(click);
        buttonEvents.remove_KeyDown(keyDown);
        buttonEvents.remove_KeyPress(keyPress);
        buttonEvents.remove_KeyUp(keyUp);
        buttonEvents.remove_MouseDown(mouseDown);
        buttonEvents.remove_MouseMove(mouseMove);
        buttonEvents.remove_MouseUp(mouseUp);
        Console.WriteLine("handlers removed, connections: {0}", button.Connections);

        // The panel repeats the add, fire and remove cycle for its own interface, which has
        // DblClick but no keyboard events. No connection count is printed before firing here.
        Console.WriteLine("== Threed: 3D panel (ISSPNCtrlEvents)");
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

    /// <summary>
    /// The Ax wrappers raise .NET events with event-args objects instead of taking delegates. A
    /// multicaster for each wrapper is advised on a source, so firing the source reaches the
    /// wrapper's handlers.
    /// </summary>
    static void AxThreedEvents()
    {
        Console.WriteLine("== AxThreed: 3D check box (AxSSCheck)");
        // Only the wrapper object is created here. No ActiveX control is ever attached to it,
        // which the last block in this method relies on.
        var check = new AxSSCheck();
        // The handler reads e.value and overwrites it with 1. The Fire below passes 0, so the
        // printed result shows whether the change in the args object was carried back to the
        // control's argument.
        check.ClickEvent += (s, e) => { Console.WriteLine("ClickEvent value={0}, handler sets it to 1", e.value); e.value = 1; };
        check.KeyDownEvent += (s, e) => Console.WriteLine("KeyDownEvent keyCode={0} shift={1}", e.keyCode, e.shift);
        check.KeyPressEvent += (s, e) => { Console.WriteLine("KeyPressEvent keyAscii={0}, handler sets it to 97", e.keyAscii); e.keyAscii = 97; };
        check.KeyUpEvent += (s, e) => Console.WriteLine("KeyUpEvent keyCode={0} shift={1}", e.keyCode, e.shift);
        check.MouseDownEvent += (s, e) => Console.WriteLine("MouseDownEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        check.MouseMoveEvent += (s, e) => Console.WriteLine("MouseMoveEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        check.MouseUpEvent += (s, e) => Console.WriteLine("MouseUpEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        // The ActiveX host's part, which AxHost.CreateSink plays on Windows (never call it on
        // Mono): advise the wrapper's event multicaster on the control's event source.
        var checkSource = new EventSource(typeof(Threed.ISSCBCtrlEvents));
        checkSource.Advise(new AxSSCheckEventMulticaster(check));
        Console.WriteLine("back to the control: value={0}", checkSource.Fire("Click", (short)0)[0]);
        checkSource.Fire("KeyDown", (short)40, (short)0);
        // 65 goes in and the handler sets e.keyAscii to 97, and element 0 of the returned array is
        // printed to show which value came back.
        Console.WriteLine("back to the control: keyAscii={0}", checkSource.Fire("KeyPress", (short)65)[0]);
        checkSource.Fire("KeyUp", (short)40, (short)0);
        checkSource.Fire("MouseDown", (short)1, (short)0, 3, 4);
        checkSource.Fire("MouseMove", (short)1, (short)0, 5, 6);
        checkSource.Fire("MouseUp", (short)1, (short)0, 7, 8);

        // The command button repeats the check box pattern, with no value on ClickEvent.
        Console.WriteLine("== AxThreed: 3D command button (AxSSCommand)");
        var command = new AxSSCommand();
        command.ClickEvent += (s, e) => Console.WriteLine("ClickEvent");
        command.KeyDownEvent += (s, e) => Console.WriteLine("KeyDownEvent keyCode={0} shift={1}", e.keyCode, e.shift);
        command.KeyPressEvent += (s, e) => { Console.WriteLine("KeyPressEvent keyAscii={0}, handler sets it to 98", e.keyAscii); e.keyAscii = 98; };
        command.KeyUpEvent += (s, e) => Console.WriteLine("KeyUpEvent keyCode={0} shift={1}", e.keyCode, e.shift);
        command.MouseDownEvent += (s, e) => Console.WriteLine("MouseDownEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        command.MouseMoveEvent += (s, e) => Console.WriteLine("MouseMoveEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        command.MouseUpEvent += (s, e) => Console.WriteLine("MouseUpEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        // The command wrapper's multicaster is advised on a source built from ISSPBCtrlEvents, the
        // same interface as the Threed command button above.
        var commandSource = new EventSource(typeof(Threed.ISSPBCtrlEvents));
        commandSource.Advise(new AxSSCommandEventMulticaster(command));
        commandSource.Fire("Click");
        commandSource.Fire("KeyDown", (short)13, (short)1);
        // 66 goes in and the KeyPressEvent handler sets 98, so element 0 shows whether 98 came
        // back.
        Console.WriteLine("back to the control: keyAscii={0}", commandSource.Fire("KeyPress", (short)66)[0]);
        commandSource.Fire("KeyUp", (short)13, (short)1);
        commandSource.Fire("MouseDown", (short)2, (short)0, 1, 2);
        commandSource.Fire("MouseMove", (short)2, (short)0, 3, 4);
        commandSource.Fire("MouseUp", (short)2, (short)0, 5, 6);

        Console.WriteLine("== AxThreed: 3D frame (AxSSFrame)");
        var frame = new AxSSFrame();
        frame.ClickEvent += (s, e) => Console.WriteLine("ClickEvent");
        // The frame's double-click is exposed as DblClick, not DblClickEvent, so this name differs
        // from the other wrapper events.
        frame.DblClick += (s, e) => Console.WriteLine("DblClick");
        frame.MouseDownEvent += (s, e) => Console.WriteLine("MouseDownEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        frame.MouseMoveEvent += (s, e) => Console.WriteLine("MouseMoveEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        frame.MouseUpEvent += (s, e) => Console.WriteLine("MouseUpEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        var frameSource = new EventSource(typeof(Threed.ISSFRCtrlEvents));
        frameSource.Advise(new AxSSFrameEventMulticaster(frame));
        frameSource.Fire("Click");
        frameSource.Fire("DblClick");
        frameSource.Fire("MouseDown", (short)1, (short)1, 10, 11);
        frameSource.Fire("MouseMove", (short)1, (short)1, 12, 13);
        frameSource.Fire("MouseUp", (short)1, (short)1, 14, 15);

        // The ribbon button has Click and mouse events only, with no keyboard events.
        Console.WriteLine("== AxThreed: 3D ribbon button (AxSSRibbon)");
        var ribbon = new AxSSRibbon();
        ribbon.ClickEvent += (s, e) => { Console.WriteLine("ClickEvent value={0}, handler sets it to -1", e.value); e.value = -1; };
        ribbon.MouseDownEvent += (s, e) => Console.WriteLine("MouseDownEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        ribbon.MouseMoveEvent += (s, e) => Console.WriteLine("MouseMoveEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        ribbon.MouseUpEvent += (s, e) => Console.WriteLine("MouseUpEvent button={0} shift={1} x={2} y={3}", e.button, e.shift, e.x, e.y);
        var ribbonSource = new EventSource(typeof(Threed.ISSRICtrlEvents));
        ribbonSource.Advise(new AxSSRibbonEventMulticaster(ribbon));
        // 0 goes in and the handler writes -1, so a negative value can be checked as it comes back
        // through element 0.
        Console.WriteLine("back to the control: value={0}", ribbonSource.Fire("Click", (short)0)[0]);
        ribbonSource.Fire("MouseDown", (short)1, (short)0, 1, 1);
        ribbonSource.Fire("MouseMove", (short)1, (short)0, 2, 2);
        ribbonSource.Fire("MouseUp", (short)1, (short)0, 3, 3);

        // The catch names only AxHost.InvalidActiveXStateException, so any other exception from
        // the property read ends the program instead of printing here.
        Console.WriteLine("== AxThreed: a property with no control attached");
        try
        {
            // check is the wrapper from the first block. It was only advised through a multicaster
            // and never had a control attached, and that state is what this read exercises.
            Console.WriteLine(check.Value);
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            // This prints the exception's type name and then its full ToString text, which
            // includes the type name and stack trace again.
            Console.WriteLine("{0}: {1}", e.GetType().Name, e);
        }
    }

    /// <summary>
    /// Besides the add, fire and remove cycle, this step attaches handlers again and disposes the
    /// provider directly. It also disposes a provider that never had a handler, to show the
    /// connection count in both cases.
    /// </summary>
    static void ReportmanEvents()
    {
        Console.WriteLine("== reportman: report preview control (IPreviewControlEvents)");
        var preview = new EventSource(typeof(reportman.IPreviewControlEvents));
        var events = preview.Events<reportman.IPreviewControlEvents_Event>();
        reportman.IPreviewControlEvents_OnPageDrawnEventHandler pageDrawn = (a, b) => Console.WriteLine("OnPageDrawn {0} {1}", a, b);
        // OnWorkProgress passes its first two arguments by value and cancel by ref, so only the
        // third argument can change on the way back.
        reportman.IPreviewControlEvents_OnWorkProgressEventHandler progress = (int a, int b, ref bool cancel) => { Console.WriteLine("OnWorkProgress {0} of {1}, handler sets cancel", a, b); cancel = true; };
        reportman.IPreviewControlEvents_OnKeyPressEventHandler keyPress = (ref short key) => { Console.WriteLine("OnKeyPress key={0}, handler sets it to 0", key); key = 0; };
        reportman.IPreviewControlEvents_OnClickEventHandler click = () => Console.WriteLine("OnClick");
        reportman.IPreviewControlEvents_OnDblClickEventHandler dblClick = () => Console.WriteLine("OnDblClick");
        reportman.IPreviewControlEvents_OnCreateEventHandler create = () => Console.WriteLine("OnCreate");
        reportman.IPreviewControlEvents_OnDestroyEventHandler destroy = () => Console.WriteLine("OnDestroy");
        reportman.IPreviewControlEvents_OnActivateEventHandler activate = () => Console.WriteLine("OnActivate");
        reportman.IPreviewControlEvents_OnDeactivateEventHandler deactivate = () => Console.WriteLine("OnDeactivate");
        reportman.IPreviewControlEvents_OnPaintEventHandler paint = () => Console.WriteLine("OnPaint");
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
        preview.Fire("OnCreate");
        preview.Fire("OnActivate");
        preview.Fire("OnPageDrawn", 1, 12);
        // The arguments are 40, 100 and false, and index 2 is the cancel slot. The handler sets it
        // to true, so this prints whatever value the control receives for cancel.
        Console.WriteLine("back to the control: cancel={0}", preview.Fire("OnWorkProgress", 40, 100, false)[2]);
        // 27 goes in and the handler writes 0. Element 0 shows the key the control gets back.
        Console.WriteLine("back to the control: key={0}", preview.Fire("OnKeyPress", (short)27)[0]);
        preview.Fire("OnClick");
        preview.Fire("OnDblClick");
        preview.Fire("OnPaint");
        preview.Fire("OnDeactivate");
        preview.Fire("OnDestroy");
        // All ten handlers are detached here, using the same delegate instances that were
        // attached.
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
        Console.WriteLine("handlers removed, connections: {0}", preview.Connections);

        // Two handlers are attached again after everything was removed, so Dispose below runs
        // while connections are still open.
        events.add_OnClick(click);
        events.add_OnPaint(paint);
        Console.WriteLine("two handlers added again, connections: {0}", preview.Connections);
        ((IDisposable)events).Dispose();
        // Dispose is called on the provider, not on each handler, so this count shows what
        // disposing does to connections that were never removed.
        Console.WriteLine("provider disposed, connections: {0}", preview.Connections);
        // The event is fired once more after Dispose, to show whether the disposed provider's
        // OnClick handler still runs.
        preview.Fire("OnClick");

        Console.WriteLine("== Crystal: report control (CrystalReportEvents)");
        var report = new EventSource(typeof(Crystal.CrystalReportEvents));
        ((IDisposable)report.Events<Crystal.CrystalReportEvents_Event>()).Dispose();
        Console.WriteLine("provider disposed, connections: {0}", report.Connections);
    }

    /// <summary>
    /// Acrobat's provider is used through C# += and -= event syntax instead of add_ and remove_.
    /// Two handlers share one event, so a single Fire should print both.
    /// </summary>
    static void AcrobatEvents()
    {
        Console.WriteLine("== Acrobat: embedded document control (_AcroAXDocEventSink)");
        var document = new EventSource(typeof(Acrobat._AcroAXDocEventSink));
        var events = document.Events<Acrobat._AcroAXDocEventSink_Event>();
        Acrobat._AcroAXDocEventSink_StopEventHandler first = () => Console.WriteLine("Stop reached the first handler");
        Acrobat._AcroAXDocEventSink_StopEventHandler second = () => Console.WriteLine("Stop reached the second handler");
        events.Stop += first;
        events.Stop += second;
        document.Fire("Stop");
        // Only the first handler is removed, and the next Stop fire shows which handlers still
        // run.
        events.Stop -= first;
        Console.WriteLine("first handler removed, connections: {0}", document.Connections);
        document.Fire("Stop");
        ((IDisposable)events).Dispose();
        Console.WriteLine("provider disposed, connections: {0}", document.Connections);
        // This fires after Dispose, with the second handler never explicitly removed.
        document.Fire("Stop");
    }

    /// <summary>
    /// The print job and preview window sources pass several ref flags, often useDefault. Each ref
    /// flag is read back from its position in the array that Fire returns.
    /// </summary>
    static void CRPEAutoEvents()
    {
        Console.WriteLine("== CRPEAuto: print job (_DReportEvents)");
        var job = new EventSource(typeof(CRPEAuto._DReportEvents));
        var jobEvents = job.Events<CRPEAuto._DReportEvents_Event>();
        // Start has destination by value and useDefault by ref. The handler sets useDefault to
        // false against the true the engine passes in.
        CRPEAuto._DReportEvents_StartEventHandler start = (CRPEAuto.CRPrintingDestination d, ref bool useDefault) => { Console.WriteLine("Start destination={0}, handler sets useDefault=false", d); useDefault = false; };
        CRPEAuto._DReportEvents_StopEventHandler stop = (d, status) => Console.WriteLine("Stop destination={0} status={1}", d, status);
        CRPEAuto._DReportEvents_ReadingRecordsEventHandler reading = (read, selected, cancelled, done, name) => Console.WriteLine("ReadingRecords read={0} selected={1} cancelled={2} done={3} report={4}", read, selected, cancelled, done, name);
        CRPEAuto._DReportEvents_FieldMappingEventHandler mapping = (ref object reportFields, object databaseFields, ref bool useDefault) =>
        {
            // This cast needs reportFields to arrive as a string array, as the Fire call below
            // passes. Any other type would make the cast throw InvalidCastException.
            Console.WriteLine("FieldMapping report fields={0}, handler maps them to {{Amount}}", string.Join(",", (string[])reportFields));
            reportFields = new[] { "{Amount}" };
            useDefault = false;
        };
        jobEvents.add_Start(start);
        jobEvents.add_Stop(stop);
        jobEvents.add_ReadingRecords(reading);
        jobEvents.add_FieldMapping(mapping);
        // Index 1 is the useDefault slot of Start. The engine sends true, so the handler's false
        // only shows here if it was carried back.
        Console.WriteLine("back to the engine: useDefault={0}", job.Fire("Start", CRPEAuto.CRPrintingDestination.crToPrinter, true)[1]);
        job.Fire("ReadingRecords", 120, 80, false, true, "sales.rpt");
        // FieldMapping passes the report fields, the database fields and useDefault. The returned
        // array is kept so slot 0, the replaced field list, and slot 2, useDefault, can both be
        // read.
        object[] mapped = job.Fire("FieldMapping", new[] { "{Total}" }, new[] { "Amount" }, true);
        // mapped[0] is cast back to a string array. After the handler it should hold the new array
        // with {Amount} instead of the {Total} that was sent.
        Console.WriteLine("back to the engine: report fields={0} useDefault={1}", string.Join(",", (string[])mapped[0]), mapped[2]);
        job.Fire("Stop", CRPEAuto.CRPrintingDestination.crToPrinter, CRPEAuto.CRPrintingProgress.crPrintingCompleted);
        jobEvents.remove_Start(start);
        jobEvents.remove_Stop(stop);
        jobEvents.remove_ReadingRecords(reading);
        jobEvents.remove_FieldMapping(mapping);
        Console.WriteLine("handlers removed, connections: {0}", job.Connections);

        Console.WriteLine("== CRPEAuto: preview window (_DWindowEvents)");
        var window = new EventSource(typeof(CRPEAuto._DWindowEvents));
        var windowEvents = window.Events<CRPEAuto._DWindowEvents_Event>();
        // These lambdas go straight to add_ with no local kept, so they cannot be detached one by
        // one. Dispose at the end of the method is the only teardown for them.
        windowEvents.add_PrintButtonClicked((ref bool useDefault) => { Console.WriteLine("PrintButtonClicked, handler sets useDefault=false"); useDefault = false; });
        // This handler takes useDefault by ref but leaves it unchanged, so the engine keeps the
        // true it sent.
        windowEvents.add_SearchButtonClicked((string text, ref bool useDefault) => Console.WriteLine("SearchButtonClicked text={0}", text));
        windowEvents.add_ZoomLevelChanging(level => Console.WriteLine("ZoomLevelChanging level={0}", level));
        // The groups argument arrives as an object and is cast to a string array to be joined, so
        // the Fire call must pass a string array.
        windowEvents.add_DrillOnGroup((object groups, CRPEAuto.CRDrillType type, ref bool useDefault, object name) => Console.WriteLine("DrillOnGroup groups={0} type={1} report={2}", string.Join(",", (string[])groups), type, name));
        // RightMouseClicked takes nine parameters. The Fire call below passes them in this order:
        // action, flags, x, y, value, handle, section, useDefault and name, with null as the
        // value.
        windowEvents.add_RightMouseClicked((CRPEAuto.CRClickAction action, short flags, int x, int y, object value, int handle, short section, ref bool useDefault, object name) => Console.WriteLine("RightMouseClicked action={0} x={1} y={2}", action, x, y));
        windowEvents.add_ClosePrintWindow((ref bool useDefault) => Console.WriteLine("ClosePrintWindow"));
        // True goes in and the handler sets it to false. Element 0 is the only argument of
        // PrintButtonClicked.
        Console.WriteLine("back to the engine: useDefault={0}", window.Fire("PrintButtonClicked", true)[0]);
        window.Fire("SearchButtonClicked", "total", true);
        window.Fire("ZoomLevelChanging", (short)150);
        window.Fire("DrillOnGroup", new[] { "2024", "May" }, CRPEAuto.CRDrillType.crDrillOnGroup, true, "sales.rpt");
        window.Fire("RightMouseClicked", CRPEAuto.CRClickAction.crCARButtonUp, (short)0, 30, 40, null, 7, (short)3, true, "sales.rpt");
        window.Fire("ClosePrintWindow", true);
        // The connection count is printed while all six handlers are still attached, to compare
        // with the count after Dispose.
        Console.WriteLine("connections: {0}", window.Connections);
        ((IDisposable)windowEvents).Dispose();
        Console.WriteLine("provider disposed, connections: {0}", window.Connections);
    }

    /// <summary>
    /// The report source adds NoData and page-format events alongside a FieldMapping event. The
    /// report and section sources are each emptied with remove_ calls, not Dispose.
    /// </summary>
    static void CRAXDDTEvents()
    {
        Console.WriteLine("== CRAXDDT: report (IReportEvent)");
        var report = new EventSource(typeof(CRAXDDT.IReportEvent));
        var events = report.Events<CRAXDDT.IReportEvent_Event>();
        // NoData has a single ref parameter, cancel. The handler turns the false the designer
        // sends into true.
        CRAXDDT.IReportEvent_NoDataEventHandler noData = (ref bool cancel) => { Console.WriteLine("NoData, handler sets cancel"); cancel = true; };
        CRAXDDT.IReportEvent_BeforeFormatPageEventHandler before = page => Console.WriteLine("BeforeFormatPage page={0}", page);
        CRAXDDT.IReportEvent_AfterFormatPageEventHandler after = page => Console.WriteLine("AfterFormatPage page={0}", page);
        CRAXDDT.IReportEvent_FieldMappingEventHandler mapping = (ref object reportFields, object databaseFields, ref bool useDefault) =>
        {
            Console.WriteLine("FieldMapping report fields={0}, handler maps them to {{Orders.Amount}}", string.Join(",", (string[])reportFields));
            reportFields = new[] { "{Orders.Amount}" };
            useDefault = false;
        };
        events.add_NoData(noData);
        events.add_BeforeFormatPage(before);
        events.add_AfterFormatPage(after);
        events.add_FieldMapping(mapping);
        // Index 0 is cancel, the only argument of NoData.
        Console.WriteLine("back to the designer: cancel={0}", report.Fire("NoData", false)[0]);
        report.Fire("BeforeFormatPage", 1);
        report.Fire("AfterFormatPage", 1);
        // This uses the same FieldMapping argument layout as the print job: {Amount} is sent, and
        // the handler replaces it with {Orders.Amount} and sets useDefault to false.
        object[] mapped = report.Fire("FieldMapping", new[] { "{Amount}" }, new[] { "Orders.Amount" }, true);
        // This reads back the replaced field list from slot 0 and useDefault from slot 2.
        Console.WriteLine("back to the designer: report fields={0} useDefault={1}", string.Join(",", (string[])mapped[0]), mapped[2]);
        events.remove_NoData(noData);
        events.remove_BeforeFormatPage(before);
        events.remove_AfterFormatPage(after);
        events.remove_FieldMapping(mapping);
        Console.WriteLine("handlers removed, connections: {0}", report.Connections);

        Console.WriteLine("== CRAXDDT: section (ISectionEvent)");
        var section = new EventSource(typeof(CRAXDDT.ISectionEvent));
        var sectionEvents = section.Events<CRAXDDT.ISectionEvent_Event>();
        // The handler only prints its argument, so whatever object the section passes is shown
        // through its ToString.
        CRAXDDT.ISectionEvent_FormatEventHandler format = info => Console.WriteLine("Format with formatting object {0}", info);
        sectionEvents.add_Format(format);
        // A plain string is passed as the formatting object. Its text is what the Format handler
        // prints.
        section.Fire("Format", "PageHeaderSection1");
        sectionEvents.remove_Format(format);
        Console.WriteLine("handler removed, connections: {0}", section.Connections);
    }
}
