/*
 * Checks the Owc11 pivot table, chart space and data source control wrappers. Property writes and
 * method calls must reach the attached control, and values set on the control must read back
 * through the wrapper. Calls on the OWC10 event interfaces that Attach returns must reach the
 * wrapper's handlers. Each handler also checks that the sender is the wrapper itself, and an
 * unattached wrapper must throw InvalidActiveXStateException.
 */
using System.Windows.Forms;
using ActiveXStandIn;
using AxMicrosoft.Office.Interop.Owc11;
using OWC10;
using Xunit;

public class AxOWC11Tests
{
    /// <summary>
    /// A ByRef whose only use is its identity, which the test compares against what the handler
    /// received.
    /// </summary>
    private class Cancel : ByRef
    {
        public object Value { get; set; }
    }

    [Fact]
    public void PivotTableForwardsToTheControlAndRelaysItsEvents()
    {
        AxPivotTable pivot = new AxPivotTable();
        ControlStandIn control;
        IPivotControlEvents events = (IPivotControlEvents)ActiveXHost.Attach(pivot, out control);
        ByRef cancel = new Cancel();
        object received = null;
        // The cancel argument is recorded only if the sender is the wrapper and keyCode arrived as
        // 13; in any other case received stays null and Assert.Same fails.
        pivot.BeforeKeyDown += (s, e) => received = s == pivot && e.keyCode == 13 ? e.cancel : null;

        pivot.DisplayToolbar = true;
        // Set on the control, so reading pivot.XMLData tests the wrapper's get path.
        control.Properties["XMLData"] = "<xml/>";
        pivot.ShowHelp(3);
        events.BeforeKeyDown(13, 0, cancel);

        Assert.Equal(true, control.Properties["DisplayToolbar"]);
        Assert.Equal("<xml/>", pivot.XMLData);
        Assert.Equal("ShowHelp", control.Calls[0].Key);
        Assert.Equal(new object[] { 3 }, control.Calls[0].Value);
        Assert.Same(cancel, received);
    }

    [Fact]
    public void ChartSpaceForwardsToTheControlAndRelaysItsEvents()
    {
        AxChartSpace chart = new AxChartSpace();
        ControlStandIn control;
        IChartEvents events = (IChartEvents)ActiveXHost.Attach(chart, out control);
        string received = null;
        // Builds "button x,y" only when the sender is the wrapper; MouseDown(1, 0, 40, 50) gives
        // "1 40,50", because the second argument is not part of the string.
        chart.MouseDownEvent += (s, e) => received = s == chart ? e.button + " " + e.x + "," + e.y : null;

        chart.ChartWrapCount = 2;
        control.Properties["HasChartSpaceLegend"] = true;
        chart.Clear();
        events.MouseDown(1, 0, 40, 50);

        Assert.Equal(2, control.Properties["ChartWrapCount"]);
        Assert.True(chart.HasChartSpaceLegend);
        Assert.Equal("Clear", control.Calls[0].Key);
        Assert.Equal("1 40,50", received);
    }

    [Fact]
    public void DataSourceControlRelaysItsEvents()
    {
        AxDataSourceControl dataSource = new AxDataSourceControl();
        ControlStandIn control;
        _DataSourceControlEvent events = (_DataSourceControlEvent)ActiveXHost.Attach(dataSource, out control);
        // A separate DSCEventInfo proxy gives the test an object whose identity it can check on
        // arrival.
        DSCEventInfo info = (DSCEventInfo)new ControlStandIn(typeof(DSCEventInfo)).GetTransparentProxy();
        object received = null;
        dataSource.Current += (s, e) => received = s == dataSource ? e.dSCEventInfo : null;

        events.Current(info);

        Assert.Same(info, received);
    }

    [Fact]
    public void ControlsRefuseUseBeforeAControlIsAttached()
    {
        // A property read and a method call on fresh, unattached wrappers.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxPivotTable().XMLData);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxChartSpace().Clear());
    }
}
