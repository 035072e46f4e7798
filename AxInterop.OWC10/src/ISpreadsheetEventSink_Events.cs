/*
 * Holds the argument classes and handler delegates for the spreadsheet control's events. Unlike
 * the pivot and chart classes, the command classes also take an OWC10.spOpenStateEnum. The sheet
 * classes cast their object arguments to OWC10 interfaces in the constructor, so a wrong argument
 * type fails when the event object is built rather than inside a handler. MouseOver and MouseOut
 * take no arguments.
 */
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace AxOWC10
{
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SelectionChangingEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_SelectionChangingEvent {
        
        /// <summary>
        /// Kept as object, unlike the SheetChange target, which is cast to OWC10.Range.
        /// </summary>
        public object target;
        
        public ISpreadsheetEventSink_SelectionChangingEvent(object target) {
            this.target = target;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_ViewChangeEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_ViewChangeEvent {
        
        /// <summary>
        /// The spreadsheet's own view-reason enum, which is a different type from the pivot table's
        /// PivotViewReasonEnum.
        /// </summary>
        public OWC10.spViewReasonEnum reason;
        
        public ISpreadsheetEventSink_ViewChangeEvent(OWC10.spViewReasonEnum reason) {
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_MouseOverEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_MouseOverEvent {
        
        /// <summary>
        /// Takes no arguments, so an instance tells a handler only that the event fired.
        /// </summary>
        public ISpreadsheetEventSink_MouseOverEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_MouseOutEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_MouseOutEvent {
        
        /// <summary>
        /// Empty like MouseOver, so handlers learn nothing beyond the event itself.
        /// </summary>
        public ISpreadsheetEventSink_MouseOutEvent() {
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_CommandEnabledEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_CommandEnabledEvent {
        
        /// <summary>
        /// Carried next to the command values. The constructor takes it between command and
        /// enabled.
        /// </summary>
        public OWC10.spOpenStateEnum openState;
        
        /// <summary>
        /// The parameter order is command, openState, enabled, which differs from the two-argument
        /// pivot and chart versions.
        /// </summary>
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
    public partial class ISpreadsheetEventSink_CommandCheckedEvent {
        
        public OWC10.spOpenStateEnum openState;
        
        /// <summary>
        /// Again openState sits between the command and the checked ByRef.
        /// </summary>
        public ISpreadsheetEventSink_CommandCheckedEvent(object command, OWC10.spOpenStateEnum openState, OWC10.ByRef @checked) {
            this.command = command;
            this.openState = openState;
            this.@checked = @checked;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_CommandBeforeExecuteEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_CommandBeforeExecuteEvent {
        
        public OWC10.spOpenStateEnum openState;
        
        /// <summary>
        /// The cancel ByRef comes last, after command and openState.
        /// </summary>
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
    public partial class ISpreadsheetEventSink_CommandExecuteEvent {
        
        public OWC10.spOpenStateEnum openState;
        
        /// <summary>
        /// The last parameter is a plain bool, so nothing a handler sets here flows back through a
        /// ByRef.
        /// </summary>
        public ISpreadsheetEventSink_CommandExecuteEvent(object command, OWC10.spOpenStateEnum openState, bool succeeded) {
            this.command = command;
            this.openState = openState;
            this.succeeded = succeeded;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_StartEditEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_StartEditEvent {
        
        /// <summary>
        /// The edited range is untyped, so handlers cast it themselves.
        /// </summary>
        public object spRange;
        
        /// <summary>
        /// A plain enum value here, whereas the pivot table's StartEdit class holds arrowMode as an
        /// OWC10.ByRef.
        /// </summary>
        public OWC10.spArrowsModeEnum arrowMode;
        
        /// <summary>
        /// Takes three arguments, in the order range, arrow mode, cancel.
        /// </summary>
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
    public partial class ISpreadsheetEventSink_EndEditEvent {
        
        public object spRange;
        
        /// <summary>
        /// Takes range, accept and cancel in that order, copying each one unchanged.
        /// </summary>
        public ISpreadsheetEventSink_EndEditEvent(object spRange, bool accept, OWC10.ByRef cancel) {
            this.spRange = spRange;
            this.accept = accept;
            this.cancel = cancel;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetActivateEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_SheetActivateEvent {
        
        /// <summary>
        /// The explicit cast gives null for a null sh. For an object that is not an
        /// OWC10.Worksheet, it throws InvalidCastException, and the event object is never created.
        /// </summary>
        public ISpreadsheetEventSink_SheetActivateEvent(object sh) {
            this.sh = (OWC10.Worksheet)sh;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetDeactivateEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_SheetDeactivateEvent {
        
        /// <summary>
        /// The cast rules are the same as for SheetActivate.
        /// </summary>
        public ISpreadsheetEventSink_SheetDeactivateEvent(object sh) {
            this.sh = (OWC10.Worksheet)sh;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetCalculateEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_SheetCalculateEvent {
        
        /// <summary>
        /// The cast rules are the same as for SheetActivate.
        /// </summary>
        public ISpreadsheetEventSink_SheetCalculateEvent(object sh) {
            this.sh = (OWC10.Worksheet)sh;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetChangeEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_SheetChangeEvent {
        
        /// <summary>
        /// sh is cast first and target second, to OWC10.Range. If the first cast throws, target is
        /// never assigned.
        /// </summary>
        public ISpreadsheetEventSink_SheetChangeEvent(object sh, object target) {
            this.sh = (OWC10.Worksheet)sh;
            this.target = (OWC10.Range)target;
        }
    }
    
    /// <summary>
    /// 
    ///             Summary of ISpreadsheetEventSink_SheetFollowHyperlinkEvent.
    /// </summary>
    public partial class ISpreadsheetEventSink_SheetFollowHyperlinkEvent {
        
        /// <summary>
        /// The target is cast to OWC10.Hyperlink. Either cast can throw InvalidCastException on an
        /// object of the wrong type.
        /// </summary>
        public ISpreadsheetEventSink_SheetFollowHyperlinkEvent(object sh, object target) {
            this.sh = (OWC10.Worksheet)sh;
            this.target = (OWC10.Hyperlink)target;
        }
    }
    
    /// <summary>
    /// Each delegate pairs object sender with one spreadsheet argument class.
    /// </summary>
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
    
    /// <summary>
    /// MouseOut and MouseOver use their own empty argument classes rather than System.EventHandler.
    /// </summary>
    public delegate void ISpreadsheetEventSink_MouseOutEventHandler(object sender, ISpreadsheetEventSink_MouseOutEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseOverEventHandler(object sender, ISpreadsheetEventSink_MouseOverEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseUpEventHandler(object sender, ISpreadsheetEventSink_MouseUpEvent e);
    
    public delegate void ISpreadsheetEventSink_MouseWheelEventHandler(object sender, ISpreadsheetEventSink_MouseWheelEvent e);
    
    public delegate void ISpreadsheetEventSink_SelectionChangingEventHandler(object sender, ISpreadsheetEventSink_SelectionChangingEvent e);
    
    /// <summary>
    /// The sheet delegates pass the argument classes whose constructors cast their arguments.
    /// </summary>
    public delegate void ISpreadsheetEventSink_SheetActivateEventHandler(object sender, ISpreadsheetEventSink_SheetActivateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetCalculateEventHandler(object sender, ISpreadsheetEventSink_SheetCalculateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetChangeEventHandler(object sender, ISpreadsheetEventSink_SheetChangeEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetDeactivateEventHandler(object sender, ISpreadsheetEventSink_SheetDeactivateEvent e);
    
    public delegate void ISpreadsheetEventSink_SheetFollowHyperlinkEventHandler(object sender, ISpreadsheetEventSink_SheetFollowHyperlinkEvent e);
    
    public delegate void ISpreadsheetEventSink_StartEditEventHandler(object sender, ISpreadsheetEventSink_StartEditEvent e);
    
    /// <summary>
    /// Last of the spreadsheet delegates; it follows the same sender-plus-argument pattern.
    /// </summary>
    public delegate void ISpreadsheetEventSink_ViewChangeEventHandler(object sender, ISpreadsheetEventSink_ViewChangeEvent e);
}
