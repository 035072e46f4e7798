/*
 * Relays the calendar control's COM events to .NET event handlers. Each callback wraps its
 * arguments in an event object and calls the matching Raise method on the owning AxCalendar, with
 * that control as the sender. For callbacks with ref parameters, the value is read back from the
 * event object after the handlers run, so a handler's change reaches the caller.
 */
namespace AxMSACAL
{
    using System;
    
    
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
    /// only through the DCalendarEvents interface it implements.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxCalendarEventMulticaster : MSACAL.DCalendarEvents
    {

        /// <summary>
        /// Every callback goes to this control and passes it as sender, so handlers see the control
        /// and not the multicaster.
        /// </summary>
        private AxCalendar parent;

        public AxCalendarEventMulticaster(AxCalendar parent)
        {
            this.parent = parent;
        }

        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }


        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }


        public virtual void KeyDown(ref short keyCode, short shift)
        {
            DCalendarEvents_KeyDownEvent e = new DCalendarEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            // A handler that sets e.keyCode, for example from 65 to 0, changes the key the caller
            // gets back. Shift is passed by value and is not returned.
            keyCode = e.keyCode;
        }


        public virtual void KeyPress(ref short keyAscii)
        {
            DCalendarEvents_KeyPressEvent e = new DCalendarEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }


        public virtual void KeyUp(ref short keyCode, short shift)
        {
            DCalendarEvents_KeyUpEvent e = new DCalendarEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }


        public virtual void BeforeUpdate(ref short cancel)
        {
            DCalendarEvents_BeforeUpdateEvent e = new DCalendarEvents_BeforeUpdateEvent(cancel);
            parent.RaiseOnBeforeUpdate(parent, e);
            // A handler that sets e.cancel to a nonzero value sends that value back to the caller
            // through the ref parameter.
            cancel = e.cancel;
        }


        public virtual void AfterUpdate()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnAfterUpdate(parent, e);
        }


        public virtual void NewMonth()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNewMonth(parent, e);
        }


        public virtual void NewYear()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnNewYear(parent, e);
        }
    }

    /// <summary>
    /// These handler types carry the event objects that the multicaster raises for callbacks with
    /// arguments.
    /// </summary>
    public delegate void DCalendarEvents_BeforeUpdateEventHandler(object sender, DCalendarEvents_BeforeUpdateEvent e);

    public delegate void DCalendarEvents_KeyDownEventHandler(object sender, DCalendarEvents_KeyDownEvent e);

    public delegate void DCalendarEvents_KeyPressEventHandler(object sender, DCalendarEvents_KeyPressEvent e);

    public delegate void DCalendarEvents_KeyUpEventHandler(object sender, DCalendarEvents_KeyUpEvent e);
}
