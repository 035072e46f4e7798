using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using msdatasrc;

namespace OWC10
{
    [TypeLibType(((short)(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)))]
    [Guid("0002E551-0000-0000-C000-000000000046")]
    [ComSourceInterfaces("OWC10.ISpreadsheetEventSink\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SpreadsheetClass : ISpreadsheet, Spreadsheet, ISpreadsheetEventSink_Event
    {
        [DispId(1710)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddIn([In, MarshalAs(UnmanagedType.IDispatch)] object AddIn);
        [DispId(1711)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void BeginUndo();
        [DispId(1712)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Calculate();
        [DispId(1713)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void CalculateFull();
        [DispId(1714)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void EndUndo([In] bool Cancel = false);

        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FNonBrowsable)))]
        [DispId(-5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern object _Evaluate([In, MarshalAs(UnmanagedType.Struct)] object Expression);

        [DispId(1715)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Evaluate([In, MarshalAs(UnmanagedType.Struct)] object Expression);
        [DispId(1716)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string Filename = "", [In] SheetExportActionEnum Action = SheetExportActionEnum.ssExportActionOpenInExcel, [In] SheetExportFormat Format = SheetExportFormat.ssExportAsAppropriate);
        [DispId(1717)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void LocateDataSource();
        [DispId(-3900)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        [TypeLibFunc(((short)(TypeLibFuncFlags.FHidden)))]
        public virtual extern object msDataSourceObject([In, MarshalAs(UnmanagedType.BStr)] string bstr);
        [DispId(1718)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range RectIntersect([In, MarshalAs(UnmanagedType.Interface)] Range Range1, [In, MarshalAs(UnmanagedType.Interface)] Range Range2);
        [DispId(1719)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Range RectUnion([In, MarshalAs(UnmanagedType.Interface)] Range Range1, [In, MarshalAs(UnmanagedType.Interface)] Range Range2);
        [DispId(1720)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        [DispId(1721)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Repaint();
        [DispId(1722)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowAbout();
        [DispId(1723)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowContextMenu([In] int x, [In] int y, [In, MarshalAs(UnmanagedType.Struct)] object Menu);
        [DispId(1724)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ShowHelp([In] int Topic);
        [DispId(1725)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Undo();
        [DispId(1726)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void UpdatePropertyToolbox();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1115)]
        [SpecialName]
        public virtual extern void let_DataSource([In, MarshalAs(UnmanagedType.Interface)] DataSource DataSource);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1126)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Range get_Range([In, MarshalAs(UnmanagedType.Struct)] object Cell1, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Cell2);

    }
}
