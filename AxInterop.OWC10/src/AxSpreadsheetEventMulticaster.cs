using System;
using System.Runtime.InteropServices;

namespace AxOWC10
{
	/// <summary>
	/// Event Multicaster for AxOWC10
	///</summary>
	[ClassInterface(ClassInterfaceType.None)]
	public class AxSpreadsheetEventMulticaster : OWC10.ISpreadsheetEventSink
	{
		/// <summary>
		/// The control that receives every forwarded event. It is also passed as the sender, so
		/// subscribers see the control and not this helper.
		/// </summary>
		private AxSpreadsheet parent;

		/// <summary>
		/// Constructor for Multicast Helper class
		///</summary>
		public AxSpreadsheetEventMulticaster(AxSpreadsheet parent)
		{
			// The parent is stored without a null check and every handler dereferences it, so it
			// must be non-null before the control raises any event.
			this.parent = parent;
		}

		/// <summary>
		/// EventArgs hanlder for event 'BeforeContextMenu'
		///</summary>
		public virtual void BeforeContextMenu(int x, int y, OWC10.ByRef menu, OWC10.ByRef cancel)
		{
			// The ByRef arguments go into the event object as the same references, not copies. A
			// handler that writes through menu or cancel writes to the objects the control passed
			// in.
			ISpreadsheetEventSink_BeforeContextMenuEvent e = new ISpreadsheetEventSink_BeforeContextMenuEvent(x, y, menu, cancel);
			// This call finishes before the method returns to the control, so anything written
			// through the ByRef arguments is already in place at that point.
			parent.RaiseOnBeforeContextMenu(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'BeforeKeyDown'
		///</summary>
		public virtual void BeforeKeyDown(int keyCode, int shift, OWC10.ByRef cancel)
		{
			ISpreadsheetEventSink_BeforeKeyDownEvent e = new ISpreadsheetEventSink_BeforeKeyDownEvent(keyCode, shift, cancel);
			parent.RaiseOnBeforeKeyDown(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'BeforeKeyPress'
		///</summary>
		public virtual void BeforeKeyPress(int keyAscii, OWC10.ByRef cancel)
		{
			ISpreadsheetEventSink_BeforeKeyPressEvent e = new ISpreadsheetEventSink_BeforeKeyPressEvent(keyAscii, cancel);
			parent.RaiseOnBeforeKeyPress(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'BeforeKeyUp'
		///</summary>
		public virtual void BeforeKeyUp(int keyCode, int shift, OWC10.ByRef cancel)
		{
			ISpreadsheetEventSink_BeforeKeyUpEvent e = new ISpreadsheetEventSink_BeforeKeyUpEvent(keyCode, shift, cancel);
			parent.RaiseOnBeforeKeyUp(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'Click'
		///</summary>
		public virtual void Click()
		{
			// Events with no arguments get a new System.EventArgs on every call.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'CommandEnabled'
		///</summary>
		public virtual void CommandEnabled(object command, OWC10.ByRef enabled)
		{
			// command is passed on as an untyped object. enabled is a ByRef reference shared with
			// the control.
			ISpreadsheetEventSink_CommandEnabledEvent e = new ISpreadsheetEventSink_CommandEnabledEvent(command, enabled);
			parent.RaiseOnCommandEnabled(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'CommandChecked'
		///</summary>
		public virtual void CommandChecked(object command, OWC10.ByRef @checked)
		{
			ISpreadsheetEventSink_CommandCheckedEvent e = new ISpreadsheetEventSink_CommandCheckedEvent(command, @checked);
			parent.RaiseOnCommandChecked(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'CommandTipText'
		///</summary>
		public virtual void CommandTipText(object command, OWC10.ByRef caption)
		{
			ISpreadsheetEventSink_CommandTipTextEvent e = new ISpreadsheetEventSink_CommandTipTextEvent(command, caption);
			parent.RaiseOnCommandTipText(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'CommandBeforeExecute'
		///</summary>
		public virtual void CommandBeforeExecute(object command, OWC10.ByRef cancel)
		{
			// As in BeforeContextMenu, cancel is passed on by reference, not copied.
			ISpreadsheetEventSink_CommandBeforeExecuteEvent e = new ISpreadsheetEventSink_CommandBeforeExecuteEvent(command, cancel);
			parent.RaiseOnCommandBeforeExecute(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'CommandExecute'
		///</summary>
		public virtual void CommandExecute(object command, bool succeeded)
		{
			// succeeded is a plain bool copied into the event object, so a handler changing it
			// cannot affect the control.
			ISpreadsheetEventSink_CommandExecuteEvent e = new ISpreadsheetEventSink_CommandExecuteEvent(command, succeeded);
			parent.RaiseOnCommandExecute(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'DblClick'
		///</summary>
		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'EndEdit'
		///</summary>
		public virtual void EndEdit(bool accept, OWC10.ByRef finalValue, OWC10.ByRef cancel, OWC10.ByRef errorDescription)
		{
			// Three ByRef values are kept as the control's own references: finalValue, cancel and
			// errorDescription. accept is a copy.
			ISpreadsheetEventSink_EndEditEvent e = new ISpreadsheetEventSink_EndEditEvent(accept, finalValue, cancel, errorDescription);
			parent.RaiseOnEndEdit(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'Initialize'
		///</summary>
		public virtual void Initialize()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnInitialize(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'KeyDown'
		///</summary>
		public virtual void KeyDown(int keyCode, int shift)
		{
			// Unlike BeforeKeyDown, this event has no cancel argument, and both values are int
			// copies.
			ISpreadsheetEventSink_KeyDownEvent e = new ISpreadsheetEventSink_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'KeyPress'
		///</summary>
		public virtual void KeyPress(int keyAscii)
		{
			ISpreadsheetEventSink_KeyPressEvent e = new ISpreadsheetEventSink_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'KeyUp'
		///</summary>
		public virtual void KeyUp(int keyCode, int shift)
		{
			ISpreadsheetEventSink_KeyUpEvent e = new ISpreadsheetEventSink_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'LoadCompleted'
		///</summary>
		public virtual void LoadCompleted()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnLoadCompleted(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'MouseDown'
		///</summary>
		public virtual void MouseDown(int button, int shift, int x, int y)
		{
			ISpreadsheetEventSink_MouseDownEvent e = new ISpreadsheetEventSink_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'MouseOut'
		///</summary>
		public virtual void MouseOut(int button, int shift, OWC10.Range target)
		{
			// MouseOut and MouseOver pass a Range target instead of x and y coordinates.
			ISpreadsheetEventSink_MouseOutEvent e = new ISpreadsheetEventSink_MouseOutEvent(button, shift, target);
			parent.RaiseOnMouseOut(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'MouseOver'
		///</summary>
		public virtual void MouseOver(int button, int shift, OWC10.Range target)
		{
			ISpreadsheetEventSink_MouseOverEvent e = new ISpreadsheetEventSink_MouseOverEvent(button, shift, target);
			parent.RaiseOnMouseOver(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'MouseUp'
		///</summary>
		public virtual void MouseUp(int button, int shift, int x, int y)
		{
			ISpreadsheetEventSink_MouseUpEvent e = new ISpreadsheetEventSink_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'MouseWheel'
		///</summary>
		public virtual void MouseWheel(bool page, int count)
		{
			// page and count are value copies, and there is no cancel reference for this event.
			ISpreadsheetEventSink_MouseWheelEvent e = new ISpreadsheetEventSink_MouseWheelEvent(page, count);
			parent.RaiseOnMouseWheelEvent(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'SelectionChange'
		///</summary>
		public virtual void SelectionChange()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnSelectionChange(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'SelectionChanging'
		///</summary>
		public virtual void SelectionChanging(OWC10.Range range)
		{
			ISpreadsheetEventSink_SelectionChangingEvent e = new ISpreadsheetEventSink_SelectionChangingEvent(range);
			parent.RaiseOnSelectionChanging(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'SheetActivate'
		///</summary>
		public virtual void SheetActivate(OWC10.Worksheet sh)
		{
			ISpreadsheetEventSink_SheetActivateEvent e = new ISpreadsheetEventSink_SheetActivateEvent(sh);
			parent.RaiseOnSheetActivate(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'SheetCalculate'
		///</summary>
		public virtual void SheetCalculate(OWC10.Worksheet sh)
		{
			ISpreadsheetEventSink_SheetCalculateEvent e = new ISpreadsheetEventSink_SheetCalculateEvent(sh);
			parent.RaiseOnSheetCalculate(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'SheetChange'
		///</summary>
		public virtual void SheetChange(OWC10.Worksheet sh, OWC10.Range target)
		{
			ISpreadsheetEventSink_SheetChangeEvent e = new ISpreadsheetEventSink_SheetChangeEvent(sh, target);
			parent.RaiseOnSheetChange(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'SheetDeactivate'
		///</summary>
		public virtual void SheetDeactivate(OWC10.Worksheet sh)
		{
			ISpreadsheetEventSink_SheetDeactivateEvent e = new ISpreadsheetEventSink_SheetDeactivateEvent(sh);
			parent.RaiseOnSheetDeactivate(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'SheetFollowHyperlink'
		///</summary>
		public virtual void SheetFollowHyperlink(OWC10.Worksheet sh, OWC10.Hyperlink target)
		{
			ISpreadsheetEventSink_SheetFollowHyperlinkEvent e = new ISpreadsheetEventSink_SheetFollowHyperlinkEvent(sh, target);
			parent.RaiseOnSheetFollowHyperlink(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'StartEdit'
		///</summary>
		public virtual void StartEdit(object selection, OWC10.ByRef initialValue, OWC10.ByRef cancel, OWC10.ByRef errorDescription)
		{
			// initialValue, cancel and errorDescription stay the control's ByRef references.
			// selection is passed on as an untyped object.
			ISpreadsheetEventSink_StartEditEvent e = new ISpreadsheetEventSink_StartEditEvent(selection, initialValue, cancel, errorDescription);
			parent.RaiseOnStartEdit(parent, e);
		}

		/// <summary>
		/// EventArgs hanlder for event 'ViewChange'
		///</summary>
		public virtual void ViewChange(OWC10.Range target)
		{
			ISpreadsheetEventSink_ViewChangeEvent e = new ISpreadsheetEventSink_ViewChangeEvent(target);
			parent.RaiseOnViewChange(parent, e);
		}
	}
}
