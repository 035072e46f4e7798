// The control libraries used as a caller's form would use them, on the ActiveX stand-in: each control is
// created, the stand-in attached (AxHost's part that Mono lacks), a property set and read back where the
// control forwards properties, a method called where it has one, and an event fired into its sink handled.
using System;
using System.Windows.Forms;
using ActiveXStandIn;
using OWC10;

static class Example
{
    static ControlStandIn control;

    static void Print(string name, string result)
    {
        Console.WriteLine(name + ": " + result);
    }

    static string LastCall()
    {
        return control.Calls[control.Calls.Count - 1].Key + " reached the control";
    }

    /// <summary>
    /// Windows Forms and ActiveX hosting expect a single-threaded apartment on the main thread.
    /// </summary>
    [STAThread]
    static void Main()
    {
        AxOWC10.AxSpreadsheet sheet = new AxOWC10.AxSpreadsheet();
        ISpreadsheetEventSink sheetSink = (ISpreadsheetEventSink)ActiveXHost.Attach(sheet, out control);
        sheet.Caption = "Sales";
        Print("AxSpreadsheet (OWC10)", "Caption = " + sheet.Caption);
        sheet.Calculate();
        Print("AxSpreadsheet (OWC10)", LastCall());
        // The handler must be added before the sink fires: a Click fired first would reach no
        // handler.
        sheet.ClickEvent += (s, e) => Print("AxSpreadsheet (OWC10)", "Click handled");
        sheetSink.Click();

        AxOWC10.AxPivotTable pivot10 = new AxOWC10.AxPivotTable();
        IPivotControlEvents pivot10Sink = (IPivotControlEvents)ActiveXHost.Attach(pivot10, out control);
        pivot10.ClickEvent += (s, e) => Print("AxPivotTable (OWC10)", "Click handled");
        pivot10Sink.Click();

        AxOWC10.AxChartSpace chart10 = new AxOWC10.AxChartSpace();
        IChartEvents chart10Sink = (IChartEvents)ActiveXHost.Attach(chart10, out control);
        chart10.ClickEvent += (s, e) => Print("AxChartSpace (OWC10)", "Click handled");
        chart10Sink.Click();

        AxOWC10.AxRecordNavigationControl navigation = new AxOWC10.AxRecordNavigationControl();
        _NavigationEvent navigationSink = (_NavigationEvent)ActiveXHost.Attach(navigation, out control);
        navigation.ButtonClick += (s, e) => Print("AxRecordNavigationControl (OWC10)", "ButtonClick handled, button " + e.navButton);
        // The enum value passed here comes back to the handler as e.navButton.
        navigationSink.ButtonClick((NavButtonEnum)2);

        AxMicrosoft.Office.Interop.Owc11.AxPivotTable pivot11 = new AxMicrosoft.Office.Interop.Owc11.AxPivotTable();
        IPivotControlEvents pivot11Sink = (IPivotControlEvents)ActiveXHost.Attach(pivot11, out control);
        pivot11.XMLData = "<xml/>";
        Print("AxPivotTable (OWC11)", "XMLData = " + pivot11.XMLData);
        pivot11.ShowHelp(3);
        Print("AxPivotTable (OWC11)", LastCall());
        pivot11.ViewChange += (s, e) => Print("AxPivotTable (OWC11)", "ViewChange handled, reason " + e.reason);
        pivot11Sink.ViewChange(PivotViewReasonEnum.plViewReasonDataChange);

        AxMicrosoft.Office.Interop.Owc11.AxChartSpace chart11 = new AxMicrosoft.Office.Interop.Owc11.AxChartSpace();
        IChartEvents chart11Sink = (IChartEvents)ActiveXHost.Attach(chart11, out control);
        chart11.ChartWrapCount = 2;
        Print("AxChartSpace (OWC11)", "ChartWrapCount = " + chart11.ChartWrapCount);
        chart11.Clear();
        Print("AxChartSpace (OWC11)", LastCall());
        chart11.ClickEvent += (s, e) => Print("AxChartSpace (OWC11)", "Click handled");
        chart11Sink.Click();

        AxMicrosoft.Office.Interop.Owc11.AxDataSourceControl dataSource = new AxMicrosoft.Office.Interop.Owc11.AxDataSourceControl();
        _DataSourceControlEvent dataSourceSink = (_DataSourceControlEvent)ActiveXHost.Attach(dataSource, out control);
        dataSource.Current += (s, e) => Print("AxDataSourceControl (OWC11)", "Current handled");
        dataSourceSink.Current((DSCEventInfo)new ControlStandIn(typeof(DSCEventInfo)).GetTransparentProxy());

        AxMSACAL.AxCalendar calendar = new AxMSACAL.AxCalendar();
        MSACAL.DCalendarEvents calendarSink = (MSACAL.DCalendarEvents)ActiveXHost.Attach(calendar, out control);
        calendar.Day = 12;
        Print("AxCalendar (MSACAL)", "Day = " + calendar.Day);
        calendar.NextDay();
        Print("AxCalendar (MSACAL)", LastCall());
        // The handler writes 1 into the event's cancel field.
        calendar.BeforeUpdate += (s, e) => e.cancel = 1;
        short cancel = 0;
        // Because the sink takes cancel by ref, whatever the event path writes back lands in this
        // local, and the next line prints it.
        calendarSink.BeforeUpdate(ref cancel);
        Print("AxCalendar (MSACAL)", "BeforeUpdate handled, cancel written back: " + cancel);

        try
        {
            short day = new AxMSACAL.AxCalendar().Day;
        }
        catch (AxHost.InvalidActiveXStateException e)
        {
            Print("AxCalendar with no control attached", e.GetType().Name + ": " + e.Message);
        }
    }
}
