/*
 * Turns callbacks from the chart's IChartEvents source interface into calls on an AxChartSpace
 * wrapper. Each callback method of AxChartSpaceEventMulticaster packs its arguments into the
 * matching event class from the region below, or into a new EventArgs when it has none. It then
 * hands that object to a RaiseOn method of the parent, with the parent itself as sender. The
 * multicaster keeps no state beyond the parent reference set in its constructor, so it must be
 * built with its owning control before any event arrives.
 */
using OWC10;
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AxMicrosoft.Office.Interop.Owc11
{
	#region Event Class

	/// <summary>
	/// Carries the two KeyDown arguments into the handler as copies. The fields are public and
	/// writable, but the callback received them by value, so assigning them changes only this
	/// object and nothing the event source sees.
	/// </summary>
	public class IChartEvents_KeyDownEvent {
		public System.Int32 keyCode;
		public System.Int32 shift;
		public IChartEvents_KeyDownEvent(System.Int32 keyCode, System.Int32 shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public class IChartEvents_KeyUpEvent {
		public System.Int32 keyCode;
		public System.Int32 shift;
		public IChartEvents_KeyUpEvent(System.Int32 keyCode, System.Int32 shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public class IChartEvents_KeyPressEvent {
		public System.Int32 keyAscii;
		public IChartEvents_KeyPressEvent(System.Int32 keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	/// <summary>
	/// Unlike KeyDown, this class also keeps a ByRef cancel argument, stored as received and never
	/// read here. The callback returns void, so whatever a handler does to cancel must go through
	/// that object.
	/// </summary>
	public class IChartEvents_BeforeKeyDownEvent {
		public System.Int32 keyCode;
		public System.Int32 shift;
		public OWC10.ByRef cancel;
		public IChartEvents_BeforeKeyDownEvent(System.Int32 keyCode, System.Int32 shift, OWC10.ByRef cancel)
		{
			this.keyCode = keyCode;
			this.shift = shift;
			this.cancel = cancel;
		}
	}

	public class IChartEvents_BeforeKeyUpEvent {
		public System.Int32 keyCode;
		public System.Int32 shift;
		public OWC10.ByRef cancel;
		public IChartEvents_BeforeKeyUpEvent(System.Int32 keyCode, System.Int32 shift, OWC10.ByRef cancel)
		{
			this.keyCode = keyCode;
			this.shift = shift;
			this.cancel = cancel;
		}
	}

	public class IChartEvents_BeforeKeyPressEvent {
		public System.Int32 keyAscii;
		public OWC10.ByRef cancel;
		public IChartEvents_BeforeKeyPressEvent(System.Int32 keyAscii, OWC10.ByRef cancel)
		{
			this.keyAscii = keyAscii;
			this.cancel = cancel;
		}
	}

	/// <summary>
	/// The mouse down, move and up classes have identical fields but are distinct types, so a
	/// handler typed for one cannot receive another.
	/// </summary>
	public class IChartEvents_MouseDownEvent {
		public System.Int32 button;
		public System.Int32 shift;
		public System.Int32 x;
		public System.Int32 y;
		public IChartEvents_MouseDownEvent(System.Int32 button, System.Int32 shift, System.Int32 x, System.Int32 y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class IChartEvents_MouseMoveEvent {
		public System.Int32 button;
		public System.Int32 shift;
		public System.Int32 x;
		public System.Int32 y;
		public IChartEvents_MouseMoveEvent(System.Int32 button, System.Int32 shift, System.Int32 x, System.Int32 y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class IChartEvents_MouseUpEvent {
		public System.Int32 button;
		public System.Int32 shift;
		public System.Int32 x;
		public System.Int32 y;
		public IChartEvents_MouseUpEvent(System.Int32 button, System.Int32 shift, System.Int32 x, System.Int32 y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// page and count are copied as passed; nothing here converts count into lines or pages.
	/// </summary>
	public class IChartEvents_MouseWheelEvent {
		public System.Boolean page;
		public System.Int32 count;
		public IChartEvents_MouseWheelEvent(System.Boolean page, System.Int32 count)
		{
			this.page = page;
			this.count = count;
		}
	}

	/// <summary>
	/// tipText is a ByRef and the only path back to the source. contextObject is typed as object,
	/// so handlers must cast it themselves.
	/// </summary>
	public class IChartEvents_BeforeScreenTipEvent {
		public OWC10.ByRef tipText;
		public System.Object contextObject;
		public IChartEvents_BeforeScreenTipEvent(OWC10.ByRef tipText, System.Object contextObject)
		{
			this.tipText = tipText;
			this.contextObject = contextObject;
		}
	}

	/// <summary>
	/// Each command class takes the command as object and holds a ByRef for the value the source
	/// asks about: enabled, checked, caption or cancel. CommandExecute, below, gets a plain bool
	/// instead and so has nothing to pass back.
	/// </summary>
	public class IChartEvents_CommandEnabledEvent {
		public System.Object command;
		public OWC10.ByRef enabled;
		public IChartEvents_CommandEnabledEvent(System.Object command, OWC10.ByRef enabled)
		{
			this.command = command;
			this.enabled = enabled;
		}
	}

	/// <summary>
	/// checked is a C# keyword, so the field and parameter need the @ prefix, and handlers read it
	/// as e.@checked.
	/// </summary>
	public class IChartEvents_CommandCheckedEvent {
		public System.Object command;
		public OWC10.ByRef @checked;
		public IChartEvents_CommandCheckedEvent(System.Object command, OWC10.ByRef @checked)
		{
			this.command = command;
			this.@checked = @checked;
		}
	}

	public class IChartEvents_CommandTipTextEvent {
		public System.Object command;
		public OWC10.ByRef caption;
		public IChartEvents_CommandTipTextEvent(System.Object command, OWC10.ByRef caption)
		{
			this.command = command;
			this.caption = caption;
		}
	}

	public class IChartEvents_CommandBeforeExecuteEvent {
		public System.Object command;
		public OWC10.ByRef cancel;
		public IChartEvents_CommandBeforeExecuteEvent(System.Object command, OWC10.ByRef cancel)
		{
			this.command = command;
			this.cancel = cancel;
		}
	}

	public class IChartEvents_CommandExecuteEvent {
		public System.Object command;
		public System.Boolean succeeded;
		public IChartEvents_CommandExecuteEvent(System.Object command, System.Boolean succeeded)
		{
			this.command = command;
			this.succeeded = succeeded;
		}
	}

	/// <summary>
	/// Two ByRef values travel here, menu and cancel, both stored as received; x and y are plain
	/// copies.
	/// </summary>
	public class IChartEvents_BeforeContextMenuEvent {
		public System.Int32 x;
		public System.Int32 y;
		public OWC10.ByRef menu;
		public OWC10.ByRef cancel;
		public IChartEvents_BeforeContextMenuEvent(System.Int32 x, System.Int32 y, OWC10.ByRef menu, OWC10.ByRef cancel)
		{
			this.x = x;
			this.y = y;
			this.menu = menu;
			this.cancel = cancel;
		}
	}

	/// <summary>
	/// The render classes keep the ChChartDraw object handed in by the source. Only this class adds
	/// a ByRef cancel, so the after-render and after-layout classes carry no way back.
	/// </summary>
	public class IChartEvents_BeforeRenderEvent {
		public OWC10.ChChartDraw drawObject;
		public System.Object chartObject;
		public OWC10.ByRef cancel;
		public IChartEvents_BeforeRenderEvent(OWC10.ChChartDraw drawObject, System.Object chartObject, OWC10.ByRef cancel)
		{
			this.drawObject = drawObject;
			this.chartObject = chartObject;
			this.cancel = cancel;
		}
	}

	public class IChartEvents_AfterRenderEvent {
		public OWC10.ChChartDraw drawObject;
		public System.Object chartObject;
		public IChartEvents_AfterRenderEvent(OWC10.ChChartDraw drawObject, System.Object chartObject)
		{
			this.drawObject = drawObject;
			this.chartObject = chartObject;
		}
	}

	public class IChartEvents_AfterFinalRenderEvent {
		public OWC10.ChChartDraw drawObject;
		public IChartEvents_AfterFinalRenderEvent(OWC10.ChChartDraw drawObject)
		{
			this.drawObject = drawObject;
		}
	}

	public class IChartEvents_AfterLayoutEvent {
		public OWC10.ChChartDraw drawObject;
		public IChartEvents_AfterLayoutEvent(OWC10.ChChartDraw drawObject)
		{
			this.drawObject = drawObject;
		}
	}

	#endregion

	/// <summary>
	/// With ClassInterfaceType.None no class interface is generated, so COM sees this object only
	/// through the interfaces it implements, here IChartEvents.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxChartSpaceEventMulticaster : IChartEvents
	{

		/// <summary>
		/// Set once by the constructor and used as both the target and the sender of every raised
		/// event.
		/// </summary>
		private AxChartSpace parent;
		/// <summary>
		/// There is no null check, so a null parent only shows up as a NullReferenceException when
		/// the first callback runs.
		/// </summary>
		public AxChartSpaceEventMulticaster(AxChartSpace parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Callbacks without arguments allocate a fresh EventArgs on each call and pass it on.
		/// DblClick, Click, SelectionChange and ViewChange follow the same pattern.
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
		/// Each argument-carrying callback builds a new event object per call, so handlers never
		/// share an instance between events. For example, KeyDown(65, 0) yields e.keyCode 65 and
		/// e.shift 0, which go to RaiseOnKeyDownEvent with parent as sender.
		/// </summary>
		public virtual void KeyDown(System.Int32 keyCode, System.Int32 shift)
		{
			IChartEvents_KeyDownEvent e = new IChartEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
		}
	
		public virtual void KeyUp(System.Int32 keyCode, System.Int32 shift)
		{
			IChartEvents_KeyUpEvent e = new IChartEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
		}
	
		public virtual void KeyPress(System.Int32 keyAscii)
		{
			IChartEvents_KeyPressEvent e = new IChartEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
		}
	
		/// <summary>
		/// The cancel object reaches the parent inside e and reaches the source again only through
		/// itself. This method does not check it after the raise call returns.
		/// </summary>
		public virtual void BeforeKeyDown(System.Int32 keyCode, System.Int32 shift, OWC10.ByRef cancel)
		{
			IChartEvents_BeforeKeyDownEvent e = new IChartEvents_BeforeKeyDownEvent(keyCode, shift, cancel);
			parent.RaiseOnBeforeKeyDown(parent, e);
		}
	
		public virtual void BeforeKeyUp(System.Int32 keyCode, System.Int32 shift, OWC10.ByRef cancel)
		{
			IChartEvents_BeforeKeyUpEvent e = new IChartEvents_BeforeKeyUpEvent(keyCode, shift, cancel);
			parent.RaiseOnBeforeKeyUp(parent, e);
		}
	
		public virtual void BeforeKeyPress(System.Int32 keyAscii, OWC10.ByRef cancel)
		{
			IChartEvents_BeforeKeyPressEvent e = new IChartEvents_BeforeKeyPressEvent(keyAscii, cancel);
			parent.RaiseOnBeforeKeyPress(parent, e);
		}
	
		/// <summary>
		/// For example, MouseDown(1, 0, 120, 40) gives e.button 1, e.shift 0, e.x 120 and e.y 40;
		/// the coordinates are forwarded without conversion.
		/// </summary>
		public virtual void MouseDown(System.Int32 button, System.Int32 shift, System.Int32 x, System.Int32 y)
		{
			IChartEvents_MouseDownEvent e = new IChartEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
	
		public virtual void MouseMove(System.Int32 button, System.Int32 shift, System.Int32 x, System.Int32 y)
		{
			IChartEvents_MouseMoveEvent e = new IChartEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
	
		public virtual void MouseUp(System.Int32 button, System.Int32 shift, System.Int32 x, System.Int32 y)
		{
			IChartEvents_MouseUpEvent e = new IChartEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}
	
		public virtual void MouseWheel(System.Boolean page, System.Int32 count)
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
		/// What a handler does with e.tipText is the only effect the source can see, because this
		/// method returns nothing.
		/// </summary>
		public virtual void BeforeScreenTip(OWC10.ByRef tipText, System.Object contextObject)
		{
			IChartEvents_BeforeScreenTipEvent e = new IChartEvents_BeforeScreenTipEvent(tipText, contextObject);
			parent.RaiseOnBeforeScreenTip(parent, e);
		}
	
		/// <summary>
		/// The command object is passed through untouched, so handlers must identify the command by
		/// inspecting it themselves.
		/// </summary>
		public virtual void CommandEnabled(System.Object command, OWC10.ByRef enabled)
		{
			IChartEvents_CommandEnabledEvent e = new IChartEvents_CommandEnabledEvent(command, enabled);
			parent.RaiseOnCommandEnabled(parent, e);
		}
	
		public virtual void CommandChecked(System.Object command, OWC10.ByRef @checked)
		{
			IChartEvents_CommandCheckedEvent e = new IChartEvents_CommandCheckedEvent(command, @checked);
			parent.RaiseOnCommandChecked(parent, e);
		}
	
		public virtual void CommandTipText(System.Object command, OWC10.ByRef caption)
		{
			IChartEvents_CommandTipTextEvent e = new IChartEvents_CommandTipTextEvent(command, caption);
			parent.RaiseOnCommandTipText(parent, e);
		}
	
		public virtual void CommandBeforeExecute(System.Object command, OWC10.ByRef cancel)
		{
			IChartEvents_CommandBeforeExecuteEvent e = new IChartEvents_CommandBeforeExecuteEvent(command, cancel);
			parent.RaiseOnCommandBeforeExecute(parent, e);
		}
	
		public virtual void CommandExecute(System.Object command, System.Boolean succeeded)
		{
			IChartEvents_CommandExecuteEvent e = new IChartEvents_CommandExecuteEvent(command, succeeded);
			parent.RaiseOnCommandExecute(parent, e);
		}
	
		/// <summary>
		/// Both menu and cancel travel inside one event object, so a single handler can change
		/// either one.
		/// </summary>
		public virtual void BeforeContextMenu(System.Int32 x, System.Int32 y, OWC10.ByRef menu, OWC10.ByRef cancel)
		{
			IChartEvents_BeforeContextMenuEvent e = new IChartEvents_BeforeContextMenuEvent(x, y, menu, cancel);
			parent.RaiseOnBeforeContextMenu(parent, e);
		}
	
		/// <summary>
		/// drawObject and chartObject are passed through without inspection; cancel is the only
		/// ByRef here.
		/// </summary>
		public virtual void BeforeRender(OWC10.ChChartDraw drawObject, System.Object chartObject, OWC10.ByRef cancel)
		{
			IChartEvents_BeforeRenderEvent e = new IChartEvents_BeforeRenderEvent(drawObject, chartObject, cancel);
			parent.RaiseOnBeforeRender(parent, e);
		}
	
		public virtual void AfterRender(OWC10.ChChartDraw drawObject, System.Object chartObject)
		{
			IChartEvents_AfterRenderEvent e = new IChartEvents_AfterRenderEvent(drawObject, chartObject);
			parent.RaiseOnAfterRender(parent, e);
		}
	
		/// <summary>
		/// AfterFinalRender and AfterLayout hand over only the draw object and give handlers no
		/// ByRef to write back through.
		/// </summary>
		public virtual void AfterFinalRender(OWC10.ChChartDraw drawObject)
		{
			IChartEvents_AfterFinalRenderEvent e = new IChartEvents_AfterFinalRenderEvent(drawObject);
			parent.RaiseOnAfterFinalRender(parent, e);
		}
	
		public virtual void AfterLayout(OWC10.ChChartDraw drawObject)
		{
			IChartEvents_AfterLayoutEvent e = new IChartEvents_AfterLayoutEvent(drawObject);
			parent.RaiseOnAfterLayout(parent, e);
		}
	
		/// <summary>
		/// The last of the argumentless callbacks, forwarded the same way as DataSetChange.
		/// </summary>
		public virtual void ViewChange()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnViewChange(parent, e);
		}
	}
}
