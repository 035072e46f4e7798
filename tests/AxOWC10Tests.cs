/*
 * Checks that the AxOWC10 wrappers for the spreadsheet, pivot table, chart space and record
 * navigation controls pass property reads, property writes and method calls on to the control that
 * ActiveXHost.Attach connects. It also checks that they raise their .NET events when that
 * control's event interface is called. Each test builds a wrapper and attaches it, then either
 * drives the wrapper and inspects control.Properties and control.Calls, or calls the returned sink
 * and inspects what the handlers received. A wrapper with no attached control must throw
 * AxHost.InvalidActiveXStateException.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ActiveXStandIn;
using AxOWC10;
using OWC10;
using Xunit;

public class AxOWC10Tests
{
    // What a control hands its handlers by reference (Cancel, TipText, ...).
    private class Argument : ByRef
    {
        /// <summary>
        /// A handler writes its answer here, and the test reads it back through the same object,
        /// e.g. Cancel set to true.
        /// </summary>
        public object Value { get; set; }
    }

    [Fact]
    public void SpreadsheetForwardsPropertiesAndMethodsToTheControl()
    {
        AxSpreadsheet sheet = new AxSpreadsheet();
        ControlStandIn control;
        // Attach puts out the ControlStandIn whose Properties dictionary and Calls list record
        // what the wrapper does; the sink it returns is not needed in this test.
        ActiveXHost.Attach(sheet, out control);

        sheet.Caption = "Sales";
        // Set on the control itself, so reading sheet.Dirty tests the wrapper's get path on its
        // own rather than a round trip through its setter.
        control.Properties["Dirty"] = true;
        sheet.ShowHelp(7);

        Assert.Equal("Sales", control.Properties["Caption"]);
        Assert.True(sheet.Dirty);
        // Calls holds one entry per method call, in call order: Key is the method name and Value
        // the argument array, so ShowHelp(7) becomes ("ShowHelp", {7}).
        Assert.Equal("ShowHelp", control.Calls[0].Key);
        Assert.Equal(new object[] { 7 }, control.Calls[0].Value);
    }

    [Fact]
    public void SpreadsheetRelaysTheControlsEventsToItsHandlers()
    {
        AxSpreadsheet sheet = new AxSpreadsheet();
        ControlStandIn control;
        // The object Attach returns is the wrapper's event sink; calling it plays the part of the
        // control raising its events.
        ISpreadsheetEventSink sink = (ISpreadsheetEventSink)ActiveXHost.Attach(sheet, out control);
        List<string> seen = new List<string>();
        ByRef cancelSeen = null;
        sheet.ClickEvent += (s, e) => seen.Add("Click");
        sheet.KeyPressEvent += (s, e) => seen.Add("KeyPress " + e.keyAscii);
        // The handler keeps the ByRef it got and writes through it, so the asserts can show that
        // the caller's own object reached the handler and that the handler's write came back to
        // the caller.
        sheet.BeforeKeyDown += (s, e) => { seen.Add("BeforeKeyDown " + e.keyCode + " " + e.shift); cancelSeen = e.cancel; e.cancel.Value = true; };

        ByRef cancel = new Argument();
        sink.Click();
        sink.KeyPress(97);
        sink.BeforeKeyDown(13, 1, cancel);

        // The order matches the sink calls, so each event reached its handler once, before the
        // next sink call.
        Assert.Equal(new[] { "Click", "KeyPress 97", "BeforeKeyDown 13 1" }, seen);
        Assert.Same(cancel, cancelSeen);
        Assert.Equal(true, cancel.Value);
    }

    [Fact]
    public void SpreadsheetRefusesUseBeforeAControlIsAttached()
    {
        AxSpreadsheet sheet = new AxSpreadsheet();

        // Both a property read and a method call must fail while no control is attached.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => sheet.Caption);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => sheet.Calculate());
    }

    [Fact]
    public void PivotTableRelaysTheControlsEvents()
    {
        AxPivotTable pivot = new AxPivotTable();
        ControlStandIn control;
        IPivotControlEvents sink = (IPivotControlEvents)ActiveXHost.Attach(pivot, out control);
        int keyCode = 0;
        pivot.KeyDownEvent += (s, e) => keyCode = e.keyCode;

        sink.KeyDown(40, 0);

        Assert.Equal(40, keyCode);
    }

    [Fact]
    public void ChartSpaceRelaysTheControlsEvents()
    {
        AxChartSpace chart = new AxChartSpace();
        ControlStandIn control;
        IChartEvents sink = (IChartEvents)ActiveXHost.Attach(chart, out control);
        IChartEvents_BeforeScreenTipEvent seen = null;
        chart.BeforeScreenTip += (s, e) => seen = e;

        ByRef tipText = new Argument();
        // The same ByRef object is what the asserts below compare by identity.
        sink.BeforeScreenTip(tipText, "Series 1");

        // The event arguments show the one ByRef under two names, tipText and screenTipText, and
        // both must be the object passed in.
        Assert.Same(tipText, seen.tipText);
        Assert.Same(tipText, seen.screenTipText);
        Assert.Equal("Series 1", seen.sourceObject);
    }

    [Fact]
    public void RecordNavigationControlRelaysButtonClick()
    {
        AxRecordNavigationControl navigation = new AxRecordNavigationControl();
        ControlStandIn control;
        _NavigationEvent sink = (_NavigationEvent)ActiveXHost.Attach(navigation, out control);
        NavButtonEnum clicked = 0;
        navigation.ButtonClick += (s, e) => clicked = e.navButton;

        // The enum value, here 3, must reach the handler unchanged.
        sink.ButtonClick((NavButtonEnum)3);

        Assert.Equal((NavButtonEnum)3, clicked);
    }
}
