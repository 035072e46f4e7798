/*
 * Declares the COM interop contracts for a calendar control: a dual interface for reading and
 * setting its display properties and moving its date, and a dispatch-only interface for the events
 * it raises. Property and method calls go out through the ICalendar interface, and events come
 * back through Invoke on a DCalendarEvents sink, matched by dispatch ID.
 */
namespace MSACAL
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The Guid is the interface ID. Because the interface is imported and dual, its vtable slots
    /// follow the order of declaration, so reordering or inserting members shifts every later call.
    /// </summary>
    [ComImport]
    [Guid("8E27C92C-1264-101C-8A2F-040224009C02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("_Value")]
    public interface ICalendar
    {
        /// <summary>
        /// -501 is the standard stock dispatch ID for BackColor. Colors are passed as uint values.
        /// </summary>
        [DispId(-501)]
        uint BackColor { get; set; }

        [DispId(17)]
        short Day { get; set; }

        [DispId(1)]
        stdole.IFontDisp DayFont { get; set; }

        [DispId(2)]
        uint DayFontColor { get; set; }

        [DispId(18)]
        short DayLength { get; set; }

        [DispId(19)]
        short FirstDay { get; set; }

        [DispId(20)]
        int GridCellEffect { get; set; }

        [DispId(3)]
        stdole.IFontDisp GridFont { get; set; }

        [DispId(4)]
        uint GridFontColor { get; set; }

        [DispId(13)]
        uint GridLinesColor { get; set; }

        [DispId(16)]
        short Month { get; set; }

        [DispId(21)]
        short MonthLength { get; set; }

        [DispId(5)]
        bool ShowDateSelectors { get; set; }

        [DispId(6)]
        bool ShowDays { get; set; }

        [DispId(7)]
        bool ShowHorizontalGrid { get; set; }

        [DispId(8)]
        bool ShowTitle { get; set; }

        [DispId(9)]
        bool ShowVerticalGrid { get; set; }

        [DispId(10)]
        stdole.IFontDisp TitleFont { get; set; }

        [DispId(11)]
        uint TitleFontColor { get; set; }

        /// <summary>
        /// Typed as object, so it marshals as a VARIANT and can hold whatever type the control
        /// returns.
        /// </summary>
        [DispId(12)]
        object Value { get; set; }

        [DispId(14)]
        bool ValueIsNull { get; set; }

        [DispId(15)]
        short Year { get; set; }

        /// <summary>
        /// Dispatch ID 0 marks the default member, matching the DefaultMember attribute.
        /// </summary>
        [DispId(0)]
        object _Value { get; set; }

        /// <summary>
        /// This has the same dispatch ID as DayFont, so both reach one dispatch member through a
        /// second way of assigning it.
        /// </summary>
        [DispId(1)]
        void let_DayFont([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppfontDayFont);

        [DispId(3)]
        void let_GridFont([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppfontGridFont);

        [DispId(10)]
        void let_TitleFont([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IFontDisp")] stdole.IFontDisp ppfontTitleFont);

        [DispId(22)]
        void NextDay();
        
        [DispId(23)]
        void NextMonth();
        
        [DispId(24)]
        void NextWeek();
        
        [DispId(25)]
        void NextYear();
        
        [DispId(26)]
        void PreviousDay();
        
        [DispId(27)]
        void PreviousMonth();
        
        [DispId(28)]
        void PreviousWeek();
        
        [DispId(29)]
        void PreviousYear();
        
        /// <summary>
        /// -550 and -552 are the stock Refresh and AboutBox IDs.
        /// </summary>
        [DispId(-550)]
        void Refresh();
        
        [DispId(30)]
        void Today();
        
        [DispId(-552)]
        void AboutBox();
    }

    /// <summary>
    /// Events arrive through IDispatch Invoke by dispatch ID, so these IDs must match the ones the
    /// control fires.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface DCalendarEvents
    {
        [DispId(-600)]
        void Click();

        [DispId(-601)]
        void DblClick();

        /// <summary>
        /// The ref keyCode lets a handler write a changed code back to the control.
        /// </summary>
        [DispId(-602)]
        void KeyDown(ref short keyCode, short shift);

        [DispId(-603)]
        void KeyPress(ref short keyAscii);

        [DispId(-604)]
        void KeyUp(ref short keyCode, short shift);

        /// <summary>
        /// This member has no DispId attribute, unlike the stock events above. The ref parameter
        /// lets a handler return a value to the control.
        /// </summary>
        void BeforeUpdate(ref short cancel);

        void AfterUpdate();

        void NewMonth();

        void NewYear();
    }
}
