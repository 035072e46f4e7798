/*
 * Relays the chart control's COM event callbacks to the Windows Forms wrapper that hosts it. Each
 * IChartEvents method packs its arguments into an event-args object, or a plain System.EventArgs
 * when there are none, and calls the matching Raise method on the AxChartSpace given at
 * construction, passing that control as the sender. The small event classes here only hold values:
 * their public fields are set once in the constructor and not changed again in this code. The only
 * state is the parent reference, which every callback dereferences, so it has to be non-null
 * before the chart fires any event.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace AxOWC10
{
        public partial class IChartEvents_BeforeScreenTipEvent
        {
                public OWC10.ByRef tipText;
                public object contextObject;
                /// <summary>
                /// Stores each argument twice, under tipText and contextObject and under
                /// screenTipText and sourceObject, so both pairs of names refer to the same
                /// tip-text and context objects and a handler may use either.
                /// </summary>
                public IChartEvents_BeforeScreenTipEvent(OWC10.ByRef tipText, object contextObject)
                 {
                        this.tipText = tipText;
                        this.contextObject = contextObject;
                        this.screenTipText = tipText;
                        this.sourceObject = contextObject;
                 }
        }

        public partial class IChartEvents_BeforeRenderEvent
        {
                public OWC10.ChChartDraw drawObject;
                public object chartObject;
                /// <summary>
                /// Kept as the ByRef object the chart passed in rather than as a copied bool, so a
                /// handler works on the chart's own argument.
                /// </summary>
                public OWC10.ByRef cancel;
                public IChartEvents_BeforeRenderEvent(OWC10.ChChartDraw drawObject, object chartObject, OWC10.ByRef cancel)
                 {
                        this.drawObject = drawObject;
                        this.chartObject = chartObject;
                        this.cancel = cancel;
                 }
        }

        public partial class IChartEvents_AfterRenderEvent
        {
                public OWC10.ChChartDraw drawObject;
                public object chartObject;
                public IChartEvents_AfterRenderEvent(OWC10.ChChartDraw drawObject, object chartObject)
                 {
                        this.drawObject = drawObject;
                        this.chartObject = chartObject;
                 }
        }

        public partial class IChartEvents_AfterFinalRenderEvent
        {
                public OWC10.ChChartDraw drawObject;
                public IChartEvents_AfterFinalRenderEvent(OWC10.ChChartDraw drawObject)
                 {
                        this.drawObject = drawObject;
                 }
        }

        public partial class IChartEvents_AfterLayoutEvent
        {
                public OWC10.ChChartDraw drawObject;
                public IChartEvents_AfterLayoutEvent(OWC10.ChChartDraw drawObject)
                 {
                        this.drawObject = drawObject;
                 }
        }
        

            /// <summary>
            /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM
            /// callers reach this object only through the interfaces it implements, here
            /// IChartEvents.
            /// </summary>
            [ClassInterface(ClassInterfaceType.None)]
            public class AxChartSpaceEventMulticaster : OWC10.IChartEvents
            {
                /// <summary>
                /// Target of every Raise call and also the sender of every event, so subscribers
                /// see the control and never this multicaster.
                /// </summary>
                private AxChartSpace parent;

                /// <summary>
                /// Nothing is validated here; a null parent only fails later, on the first
                /// callback.
                /// </summary>
                public AxChartSpaceEventMulticaster(AxChartSpace parent)
                {
                        this.parent = parent;
                }

                /// <summary>
                /// Events without arguments pass a new System.EventArgs, so handlers learn nothing
                /// but which control raised them.
                /// </summary>
                public virtual void DataSetChange()
                {
                        System.EventArgs e = new System.EventArgs();
                        parent.RaiseOnDataSetChange(parent, e);
                }

                public virtual void DblClick()
                {
                        System.EventArgs e = new System.EventArgs();
                        parent.RaiseOnDblClick(parent, e);
                }

                public virtual void Click()
                {
                        System.EventArgs e = new System.EventArgs();
                        parent.RaiseOnClickEvent(parent, e);
                }

                /// <summary>
                /// keyCode and shift go through unchanged with no mapping to Windows Forms key
                /// types, so handlers get the values the chart reported.
                /// </summary>
                public virtual void KeyDown(int keyCode, int shift)
                {
                        IChartEvents_KeyDownEvent e = new IChartEvents_KeyDownEvent(keyCode, shift);
                        parent.RaiseOnKeyDownEvent(parent, e);
                }

                public virtual void KeyUp(int keyCode, int shift)
                {
                        IChartEvents_KeyUpEvent e = new IChartEvents_KeyUpEvent(keyCode, shift);
                        parent.RaiseOnKeyUpEvent(parent, e);
                }

                public virtual void KeyPress(int keyAscii)
                {
                        IChartEvents_KeyPressEvent e = new IChartEvents_KeyPressEvent(keyAscii);
                        parent.RaiseOnKeyPressEvent(parent, e);
                }

                /// <summary>
                /// The cancel argument goes into the args object untouched; this method returns to
                /// the chart only after RaiseOnBeforeKeyDown has returned, so anything handlers do
                /// with it is done by then.
                /// </summary>
                public virtual void BeforeKeyDown(int keyCode, int shift, OWC10.ByRef cancel)
                {
                        IChartEvents_BeforeKeyDownEvent e = new IChartEvents_BeforeKeyDownEvent(keyCode, shift, cancel);
                        parent.RaiseOnBeforeKeyDown(parent, e);
                }

                public virtual void BeforeKeyUp(int keyCode, int shift, OWC10.ByRef cancel)
                {
                        IChartEvents_BeforeKeyUpEvent e = new IChartEvents_BeforeKeyUpEvent(keyCode, shift, cancel);
                        parent.RaiseOnBeforeKeyUp(parent, e);
                }

                public virtual void BeforeKeyPress(int keyAscii, OWC10.ByRef cancel)
                {
                        IChartEvents_BeforeKeyPressEvent e = new IChartEvents_BeforeKeyPressEvent(keyAscii, cancel);
                        parent.RaiseOnBeforeKeyPress(parent, e);
                }

                /// <summary>
                /// Button, shift and the x and y coordinates are passed exactly as received, with
                /// no scaling or conversion between coordinate systems.
                /// </summary>
                public virtual void MouseDown(int button, int shift, int x, int y)
                {
                        IChartEvents_MouseDownEvent e = new IChartEvents_MouseDownEvent(button, shift, x, y);
                        parent.RaiseOnMouseDownEvent(parent, e);
                }

                public virtual void MouseMove(int button, int shift, int x, int y)
                {
                        IChartEvents_MouseMoveEvent e = new IChartEvents_MouseMoveEvent(button, shift, x, y);
                        parent.RaiseOnMouseMoveEvent(parent, e);
                }

                public virtual void MouseUp(int button, int shift, int x, int y)
                {
                        IChartEvents_MouseUpEvent e = new IChartEvents_MouseUpEvent(button, shift, x, y);
                        parent.RaiseOnMouseUpEvent(parent, e);
                }

                /// <summary>
                /// page and count are forwarded as the chart supplied them; this code does not turn
                /// count into a scroll distance.
                /// </summary>
                public virtual void MouseWheel(bool page, int count)
                {
                        IChartEvents_MouseWheelEvent e = new IChartEvents_MouseWheelEvent(page, count);
                        parent.RaiseOnMouseWheelEvent(parent, e);
                }

                public virtual void SelectionChange()
                {
                        System.EventArgs e = new System.EventArgs();

                        parent.RaiseOnSelectionChange(parent, e);
                }

                /// <summary>
                /// Both arguments are passed on unchanged; see the constructor of
                /// IChartEvents_BeforeScreenTipEvent for the extra fields that point at the same
                /// objects.
                /// </summary>
                public virtual void BeforeScreenTip(OWC10.ByRef tipText, object contextObject)
                {
                        IChartEvents_BeforeScreenTipEvent e = new IChartEvents_BeforeScreenTipEvent(tipText, contextObject);
                        parent.RaiseOnBeforeScreenTip(parent, e);
                }

                /// <summary>
                /// The command object is forwarded without any check on its type, and enabled stays
                /// the chart's ByRef object, so handlers receive the same argument the chart
                /// supplied.
                /// </summary>
                public virtual void CommandEnabled(object command, OWC10.ByRef enabled)
                {
                        IChartEvents_CommandEnabledEvent e = new IChartEvents_CommandEnabledEvent(command, enabled);
                        parent.RaiseOnCommandEnabled(parent, e);
                }

                /// <summary>
                /// The @ prefix is needed because checked is a C# keyword; the parameter itself is
                /// the chart's ByRef value like the others.
                /// </summary>
                public virtual void CommandChecked(object command, OWC10.ByRef @checked)
                {
                        IChartEvents_CommandCheckedEvent e = new IChartEvents_CommandCheckedEvent(command, @checked);
                        parent.RaiseOnCommandChecked(parent, e);
                }

                /// <summary>
                /// caption is passed as the chart's ByRef object, so whatever a handler does with
                /// it acts on that same argument.
                /// </summary>
                public virtual void CommandTipText(object command, OWC10.ByRef caption)
                {
                        IChartEvents_CommandTipTextEvent e = new IChartEvents_CommandTipTextEvent(command, caption);
                        parent.RaiseOnCommandTipText(parent, e);
                }

                public virtual void CommandBeforeExecute(object command, OWC10.ByRef cancel)
                {
                        IChartEvents_CommandBeforeExecuteEvent e = new IChartEvents_CommandBeforeExecuteEvent(command, cancel);
                        parent.RaiseOnCommandBeforeExecute(parent, e);
                }

                /// <summary>
                /// succeeded arrives as a plain bool, so it only reports the outcome, unlike the
                /// ByRef arguments of the events that come before a command runs.
                /// </summary>
                public virtual void CommandExecute(object command, bool succeeded)
                {
                        IChartEvents_CommandExecuteEvent e = new IChartEvents_CommandExecuteEvent(command, succeeded);
                        parent.RaiseOnCommandExecute(parent, e);
                }

                /// <summary>
                /// x, y, menu and cancel all reach the args object in the order the chart gave
                /// them; menu and cancel stay the chart's ByRef objects.
                /// </summary>
                public virtual void BeforeContextMenu(int x, int y, OWC10.ByRef menu, OWC10.ByRef cancel)
                {
                        IChartEvents_BeforeContextMenuEvent e = new IChartEvents_BeforeContextMenuEvent(x, y, menu, cancel);
                        parent.RaiseOnBeforeContextMenu(parent, e);
                }

                /// <summary>
                /// The drawing object, the chart object and cancel all reach handlers unchanged
                /// through IChartEvents_BeforeRenderEvent.
                /// </summary>
                public virtual void BeforeRender(OWC10.ChChartDraw drawObject, object chartObject, OWC10.ByRef cancel)
                {
                        IChartEvents_BeforeRenderEvent e = new IChartEvents_BeforeRenderEvent(drawObject, chartObject, cancel);
                        parent.RaiseOnBeforeRender(parent, e);
                }

                /// <summary>
                /// Unlike BeforeRender there is no cancel argument, so handlers here cannot stop
                /// the rendering that has already happened.
                /// </summary>
                public virtual void AfterRender(OWC10.ChChartDraw drawObject, object chartObject)
                {
                        IChartEvents_AfterRenderEvent e = new IChartEvents_AfterRenderEvent(drawObject, chartObject);
                        parent.RaiseOnAfterRender(parent, e);
                }

                /// <summary>
                /// Only the drawing object is passed; no chart object comes with this event.
                /// </summary>
                public virtual void AfterFinalRender(OWC10.ChChartDraw drawObject)
                {
                        IChartEvents_AfterFinalRenderEvent e = new IChartEvents_AfterFinalRenderEvent(drawObject);
                        parent.RaiseOnAfterFinalRender(parent, e);
                }

                /// <summary>
                /// Like AfterFinalRender, this event carries only the drawing object.
                /// </summary>
                public virtual void AfterLayout(OWC10.ChChartDraw drawObject)
                {
                        IChartEvents_AfterLayoutEvent e = new IChartEvents_AfterLayoutEvent(drawObject);
                        parent.RaiseOnAfterLayout(parent, e);
                }

                /// <summary>
                /// Same pattern as the other events without arguments: a new System.EventArgs and
                /// the parent control as sender.
                /// </summary>
                public virtual void ViewChange()
                {
                        System.EventArgs e = new System.EventArgs();
                        parent.RaiseOnViewChange(parent, e);
                }
                
        }
}
