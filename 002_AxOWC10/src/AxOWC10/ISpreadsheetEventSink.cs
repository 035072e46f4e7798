using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace AxOWC10
{
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SelectionChangingEvent.
    /// </summary>
    public class ISpreadsheetEventSink_SelectionChangingEvent {
        
        public object target;
        
        public ISpreadsheetEventSink_SelectionChangingEvent(object target) {
            this.target = target;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_ViewChangeEvent.
    /// </summary>
    public class ISpreadsheetEventSink_ViewChangeEvent {
        
        public OWC10.spViewReasonEnum reason;
        
        public ISpreadsheetEventSink_ViewChangeEvent(OWC10.spViewReasonEnum reason) {
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_MouseDownEvent.
    /// </summary>
    public class ISpreadsheetEventSink_MouseDownEvent {
        
        public int button;
        
        public int shift;
        
        public int x;
        
        public int y;
        
        public ISpreadsheetEventSink_MouseDownEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_MouseUpEvent.
    /// </summary>
    public class ISpreadsheetEventSink_MouseUpEvent {
        
        public int button;
        
        public int shift;
        
        public int x;
        
        public int y;
        
        public ISpreadsheetEventSink_MouseUpEvent(int button, int shift, int x, int y) {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_MouseOverEvent.
    /// </summary>
    public class ISpreadsheetEventSink_MouseOverEvent {
        
        public ISpreadsheetEventSink_MouseOverEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_MouseOutEvent.
    /// </summary>
    public class ISpreadsheetEventSink_MouseOutEvent {
        
        public ISpreadsheetEventSink_MouseOutEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_CommandEnabledEvent.
    /// </summary>
    public class ISpreadsheetEventSink_CommandEnabledEvent {
        
        public object command;
        
        public OWC10.spOpenStateEnum openState;
        
        public OWC10.ByRef enabled;
        
        public ISpreadsheetEventSink_CommandEnabledEvent(object command, OWC10.spOpenStateEnum openState, OWC10.ByRef enabled) {
            this.command = command;
            this.openState = openState;
            this.enabled = enabled;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_CommandCheckedEvent.
    /// </summary>
    public class ISpreadsheetEventSink_CommandCheckedEvent {
        
        public object command;
        
        public OWC10.spOpenStateEnum openState;
        
        public OWC10.ByRef @checked;
        
        public ISpreadsheetEventSink_CommandCheckedEvent(object command, OWC10.spOpenStateEnum openState, OWC10.ByRef @checked) {
            this.command = command;
            this.openState = openState;
            this.@checked = @checked;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_CommandTipTextEvent.
    /// </summary>
    public class ISpreadsheetEventSink_CommandTipTextEvent {
        
        public object command;
        
        public OWC10.ByRef caption;
        
        public ISpreadsheetEventSink_CommandTipTextEvent(object command, OWC10.ByRef caption) {
            this.command = command;
            this.caption = caption;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_CommandBeforeExecuteEvent.
    /// </summary>
    public class ISpreadsheetEventSink_CommandBeforeExecuteEvent {
        
        public object command;
        
        public OWC10.spOpenStateEnum openState;
        
        public OWC10.ByRef cancel;
        
        public ISpreadsheetEventSink_CommandBeforeExecuteEvent(object command, OWC10.spOpenStateEnum openState, OWC10.ByRef cancel) {
            this.command = command;
            this.openState = openState;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_CommandExecuteEvent.
    /// </summary>
    public class ISpreadsheetEventSink_CommandExecuteEvent {
        
        public object command;
        
        public OWC10.spOpenStateEnum openState;
        
        public bool succeeded;
        
        public ISpreadsheetEventSink_CommandExecuteEvent(object command, OWC10.spOpenStateEnum openState, bool succeeded) {
            this.command = command;
            this.openState = openState;
            this.succeeded = succeeded;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_KeyDownEvent.
    /// </summary>
    public class ISpreadsheetEventSink_KeyDownEvent {
        
        public int keyCode;
        
        public int shift;
        
        public ISpreadsheetEventSink_KeyDownEvent(int keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_KeyUpEvent.
    /// </summary>
    public class ISpreadsheetEventSink_KeyUpEvent {
        
        public int keyCode;
        
        public int shift;
        
        public ISpreadsheetEventSink_KeyUpEvent(int keyCode, int shift) {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_KeyPressEvent.
    /// </summary>
    public class ISpreadsheetEventSink_KeyPressEvent {
        
        public int keyAscii;
        
        public ISpreadsheetEventSink_KeyPressEvent(int keyAscii) {
            this.keyAscii = keyAscii;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_BeforeKeyDownEvent.
    /// </summary>
    public class ISpreadsheetEventSink_BeforeKeyDownEvent {
        
        public int keyCode;
        
        public int shift;
        
        public OWC10.ByRef cancel;
        
        public ISpreadsheetEventSink_BeforeKeyDownEvent(int keyCode, int shift, OWC10.ByRef cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_BeforeKeyUpEvent.
    /// </summary>
    public class ISpreadsheetEventSink_BeforeKeyUpEvent {
        
        public int keyCode;
        
        public int shift;
        
        public OWC10.ByRef cancel;
        
        public ISpreadsheetEventSink_BeforeKeyUpEvent(int keyCode, int shift, OWC10.ByRef cancel) {
            this.keyCode = keyCode;
            this.shift = shift;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_BeforeKeyPressEvent.
    /// </summary>
    public class ISpreadsheetEventSink_BeforeKeyPressEvent {
        
        public int keyAscii;
        
        public OWC10.ByRef cancel;
        
        public ISpreadsheetEventSink_BeforeKeyPressEvent(int keyAscii, OWC10.ByRef cancel) {
            this.keyAscii = keyAscii;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_BeforeContextMenuEvent.
    /// </summary>
    public class ISpreadsheetEventSink_BeforeContextMenuEvent {
        
        public int x;
        
        public int y;
        
        public OWC10.ByRef menu;
        
        public OWC10.ByRef cancel;
        
        public ISpreadsheetEventSink_BeforeContextMenuEvent(int x, int y, OWC10.ByRef menu, OWC10.ByRef cancel) {
            this.x = x;
            this.y = y;
            this.menu = menu;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_StartEditEvent.
    /// </summary>
    public class ISpreadsheetEventSink_StartEditEvent {
        
        public object spRange;
        
        public OWC10.spArrowsModeEnum arrowMode;
        
        public OWC10.ByRef cancel;
        
        public ISpreadsheetEventSink_StartEditEvent(object spRange, OWC10.spArrowsModeEnum arrowMode, OWC10.ByRef cancel) {
            this.spRange = spRange;
            this.arrowMode = arrowMode;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_EndEditEvent.
    /// </summary>
    public class ISpreadsheetEventSink_EndEditEvent {
        
        public object spRange;
        
        public bool accept;
        
        public OWC10.ByRef cancel;
        
        public ISpreadsheetEventSink_EndEditEvent(object spRange, bool accept, OWC10.ByRef cancel) {
            this.spRange = spRange;
            this.accept = accept;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_MouseWheelEvent.
    /// </summary>
    public class ISpreadsheetEventSink_MouseWheelEvent {
        
        public bool page;
        
        public int count;
        
        public ISpreadsheetEventSink_MouseWheelEvent(bool page, int count) {
            this.page = page;
            this.count = count;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetActivateEvent.
    /// </summary>
    public class ISpreadsheetEventSink_SheetActivateEvent {
        
        public object sh;
        
        public ISpreadsheetEventSink_SheetActivateEvent(object sh) {
            this.sh = sh;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetDeactivateEvent.
    /// </summary>
    public class ISpreadsheetEventSink_SheetDeactivateEvent {
        
        public object sh;
        
        public ISpreadsheetEventSink_SheetDeactivateEvent(object sh) {
            this.sh = sh;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetCalculateEvent.
    /// </summary>
    public class ISpreadsheetEventSink_SheetCalculateEvent {
        
        public object sh;
        
        public ISpreadsheetEventSink_SheetCalculateEvent(object sh) {
            this.sh = sh;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetChangeEvent.
    /// </summary>
    public class ISpreadsheetEventSink_SheetChangeEvent {
        
        public object sh;
        
        public object target;
        
        public ISpreadsheetEventSink_SheetChangeEvent(object sh, object target) {
            this.sh = sh;
            this.target = target;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetFollowHyperlinkEvent.
    /// </summary>
    public class ISpreadsheetEventSink_SheetFollowHyperlinkEvent {
        
        public object sh;
        
        public object target;
        
        public ISpreadsheetEventSink_SheetFollowHyperlinkEvent(object sh, object target) {
            this.sh = sh;
            this.target = target;
        }
    }
    
    public delegate void ISpreadsheetEventSink_BeforeContextMenuEventHandler(object sender, ISpreadsheetEventSink_BeforeContextMenuEvent e);
    
    public delegate void ISpreadsheetEventSink_BeforeKeyDownEventHandler(object sender, ISpreadsheetEventSink_BeforeKeyDownEvent e);
    
    public delegate void ISpreadsheetEventSink_BeforeKeyPressEventHandler(object sender, ISpreadsheetEventSink_BeforeKeyPressEvent e);
    
    public delegate void ISpreadsheetEventSink_BeforeKeyUpEventHandler(object sender, ISpreadsheetEventSink_BeforeKeyUpEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandBeforeExecuteEventHandler(object sender, ISpreadsheetEventSink_CommandBeforeExecuteEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandCheckedEventHandler(object sender, ISpreadsheetEventSink_CommandCheckedEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandEnabledEventHandler(object sender, ISpreadsheetEventSink_CommandEnabledEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandExecuteEventHandler(object sender, ISpreadsheetEventSink_CommandExecuteEvent e);
    
    public delegate void ISpreadsheetEventSink_CommandTipTextEventHandler(object sender, ISpreadsheetEventSink_CommandTipTextEvent e);
    
    public delegate void ISpreadsheetEventSink_EndEditEventHandler(object sender, ISpreadsheetEventSink_EndEditEvent e);
    
    public delegate void ISpreadsheetEventSink_KeyDownEventHandler(object sender, ISpreadsheetEventSink_KeyDownEvent e);
    
    public delegate void ISpreadsheetEventSink_KeyPressEventHandler(object sender, ISpreadsheetEventSink_KeyPressEvent e);
    
    public delegate void ISpreadsheetEventSink_KeyUpEventHandler(object sender, ISpreadsheetEventSink_KeyUpEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseDownEventHandler(object sender, ISpreadsheetEventSink_MouseDownEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseOutEventHandler(object sender, ISpreadsheetEventSink_MouseOutEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseOverEventHandler(object sender, ISpreadsheetEventSink_MouseOverEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseUpEventHandler(object sender, ISpreadsheetEventSink_MouseUpEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseWheelEventHandler(object sender, ISpreadsheetEventSink_MouseWheelEvent e);
    
    public delegate void ISpreadsheetEventSink_SelectionChangingEventHandler(object sender, ISpreadsheetEventSink_SelectionChangingEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetActivateEventHandler(object sender, ISpreadsheetEventSink_SheetActivateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetCalculateEventHandler(object sender, ISpreadsheetEventSink_SheetCalculateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetChangeEventHandler(object sender, ISpreadsheetEventSink_SheetChangeEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetDeactivateEventHandler(object sender, ISpreadsheetEventSink_SheetDeactivateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler(object sender, ISpreadsheetEventSink_SheetFollowHyperlinkEvent e);
    
    public delegate void ISpreadsheetEventSink_StartEditEventHandler(object sender, ISpreadsheetEventSink_StartEditEvent e);
    
    public delegate void ISpreadsheetEventSink_ViewChangeEventHandler(object sender, ISpreadsheetEventSink_ViewChangeEvent e);
}
