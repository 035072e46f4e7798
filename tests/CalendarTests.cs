/*
 * Checks that AxCalendar passes Day, Month, Year and its navigation methods on to the attached
 * control, and that it raises its events when the DCalendarEvents sink is called. For events with
 * ref parameters it must copy back into the caller's variables whatever the handlers wrote. With
 * no attached control, use must throw InvalidActiveXStateException.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using ActiveXStandIn;
using AxMSACAL;
using MSACAL;
using Xunit;

public class CalendarTests
{
    [Fact]
    public void ForwardsPropertiesAndMethodsToTheControl()
    {
        AxCalendar calendar = new AxCalendar();
        ControlStandIn control;
        ActiveXHost.Attach(calendar, out control);

        calendar.Day = 12;
        calendar.Month = 3;
        // Stored as a short, the type the asserts compare against, since a boxed int would not
        // equal (short)1999.
        control.Properties["Year"] = (short)1999;
        calendar.NextDay();
        calendar.Today();

        Assert.Equal((short)12, control.Properties["Day"]);
        Assert.Equal((short)3, calendar.Month);
        Assert.Equal((short)1999, calendar.Year);
        // ConvertAll keeps only the method names, in the order they were called.
        Assert.Equal(new[] { "NextDay", "Today" }, control.Calls.ConvertAll(c => c.Key));
    }

    [Fact]
    public void RelaysEventsAndWritesBackWhatHandlersSet()
    {
        AxCalendar calendar = new AxCalendar();
        ControlStandIn control;
        DCalendarEvents sink = (DCalendarEvents)ActiveXHost.Attach(calendar, out control);
        List<string> seen = new List<string>();
        calendar.ClickEvent += (s, e) => seen.Add("Click");
        calendar.AfterUpdate += (s, e) => seen.Add("AfterUpdate");
        calendar.NewMonth += (s, e) => seen.Add("NewMonth");
        calendar.NewYear += (s, e) => seen.Add("NewYear");
        // The handler records the incoming 40 and then overwrites keyCode with 0.
        calendar.KeyDownEvent += (s, e) => { seen.Add("KeyDown " + e.keyCode + " " + e.shift); e.keyCode = 0; };
        calendar.KeyPressEvent += (s, e) => e.keyAscii = 65;
        calendar.BeforeUpdate += (s, e) => e.cancel = 1;

        // Locals passed by ref, so the sink must write the handlers' values back: keyCode 40
        // becomes 0, keyAscii 97 becomes 65, cancel 0 becomes 1.
        short keyCode = 40, keyAscii = 97, cancel = 0;
        sink.Click();
        sink.KeyDown(ref keyCode, 1);
        sink.KeyPress(ref keyAscii);
        sink.BeforeUpdate(ref cancel);
        sink.AfterUpdate();
        sink.NewMonth();
        sink.NewYear();

        // The KeyPress and BeforeUpdate handlers add nothing to seen; their effect is checked
        // through the ref values below.
        Assert.Equal(new[] { "Click", "KeyDown 40 1", "AfterUpdate", "NewMonth", "NewYear" }, seen);
        Assert.Equal(0, keyCode);
        Assert.Equal(65, keyAscii);
        Assert.Equal(1, cancel);
    }

    [Fact]
    public void RefusesUseBeforeAControlIsAttached()
    {
        AxCalendar calendar = new AxCalendar();

        // A property read and a method call must both fail while no control is attached.
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => calendar.Day);
        Assert.Throws<AxHost.InvalidActiveXStateException>(() => calendar.NextMonth());
    }
}
