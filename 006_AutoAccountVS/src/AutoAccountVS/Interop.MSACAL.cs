namespace MSACAL
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    [ComImport]
    [Guid("8E27C92C-1264-101C-8A2F-040224009C02")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("_Value")]
    public interface ICalendar
    {
        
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
        
        [DispId(-550)]
        void Refresh();
        
        [DispId(30)]
        void Today();
        
        [DispId(-552)]
        void AboutBox();
    }
}
