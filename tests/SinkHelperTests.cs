/*
 * Checks that adding a handler to an event of a control's _Event interface connects a sink under
 * that event interface's GUID. Calling the sink must reach the handler, and removing the handler
 * must disconnect it so later calls do not. ControlStandIn acts as the control: its transparent
 * proxy takes the += and -=, and Sinks(guid) lists the sinks currently connected.
 */
using System.Collections.Generic;
using ActiveXStandIn;
using OWC10;
using Xunit;

public class SinkHelperTests
{
    [Fact]
    public void DataSourceControlEventsReachAHandlerUntilItIsRemoved()
    {
        ControlStandIn control = new ControlStandIn(typeof(DataSourceControl));
        // The control's proxy seen through its _Event interface; += and -= on it connect and
        // disconnect the sink.
        _DataSourceControlEvent_Event events = (_DataSourceControlEvent_Event)control.GetTransparentProxy();
        DSCEventInfo info = (DSCEventInfo)new ControlStandIn(typeof(DSCEventInfo)).GetTransparentProxy();
        List<DSCEventInfo> seen = new List<DSCEventInfo>();
        // The method group seen.Add records each argument the event delivers.
        _DataSourceControlEvent_CurrentEventHandler handler = seen.Add;

        events.Current += handler;
        // Raises Current on every sink connected under the _DataSourceControlEvent GUID.
        control.Sinks(typeof(_DataSourceControlEvent).GUID).ForEach(sink => ((_DataSourceControlEvent)sink).Current(info));
        events.Current -= handler;
        // After removal the same call must reach no handler, so Assert.Single finds exactly the
        // one earlier entry.
        control.Sinks(typeof(_DataSourceControlEvent).GUID).ForEach(sink => ((_DataSourceControlEvent)sink).Current(info));

        Assert.Same(info, Assert.Single(seen));
    }

    [Fact]
    public void PivotControlEventsReachAHandlerWithTheirArgumentsUntilItIsRemoved()
    {
        ControlStandIn control = new ControlStandIn(typeof(PivotTable));
        IPivotControlEvents_Event events = (IPivotControlEvents_Event)control.GetTransparentProxy();
        List<PivotViewReasonEnum> seen = new List<PivotViewReasonEnum>();
        IPivotControlEvents_ViewChangeEventHandler handler = seen.Add;

        events.ViewChange += handler;
        // The two calls pass different reasons, so the single entry shows which call reached the
        // handler.
        control.Sinks(typeof(IPivotControlEvents).GUID).ForEach(sink => ((IPivotControlEvents)sink).ViewChange(PivotViewReasonEnum.plViewReasonDataChange));
        events.ViewChange -= handler;
        // Sent after the handler is removed; DataChange alone in seen proves this call was not
        // delivered.
        control.Sinks(typeof(IPivotControlEvents).GUID).ForEach(sink => ((IPivotControlEvents)sink).ViewChange(PivotViewReasonEnum.plViewReasonSelectionChange));

        Assert.Equal(PivotViewReasonEnum.plViewReasonDataChange, Assert.Single(seen));
    }
}
