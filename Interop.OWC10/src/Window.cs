/*
 * Declares managed bindings for two COM interfaces: a spreadsheet window and a collection of such
 * windows. .NET code calls the COM component through these signatures, and no code in them does
 * any work. Every member lacks a body, so the runtime routes each call to the COM object using the
 * interface GUID, the member's declared position and its dispatch ID. Window links to related
 * objects (application, parent workbook, active cell, pane, sheet, selection) and exposes display
 * switches, scroll position, geometry and a few scroll and coordinate methods. Windows adds a
 * count, an integer indexer returning Window, and a COM enumerator adapted for foreach.
 */
namespace OWC10 {
    #pragma warning disable 1591

    /// <summary>
    /// ComImport with this Guid makes the runtime treat Window as an existing COM interface.
    /// Casting a COM object to Window issues QueryInterface for this GUID and throws
    /// InvalidCastException if the object lacks it. No InterfaceType attribute is given, so the
    /// interface is treated as dual, and the declaration order of members below is the native
    /// vtable slot order. Inserting, removing or reordering a member would make calls land on the
    /// wrong native function. A failing HRESULT from any member surfaces as a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5B39BAA-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface Window {
        
        /// <summary>
        /// MarshalAs Interface wraps the returned COM pointer in a runtime callable wrapper typed
        /// as Spreadsheet. Each getter with this attribute in the file returns a wrapper the same
        /// way rather than a managed copy of data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        OWC10.Spreadsheet Application {
            // The accessor repeats the property's dispatch ID, so late-bound IDispatch callers and
            // vtable callers reach the same member.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Here Parent is typed as Workbook and marshaled as an interface. Windows.Parent further
        /// down is only an untyped IDispatch object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        OWC10.Workbook Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter returns a wrapper around whatever Range object the component hands back.
        /// Reading it twice may give two wrappers, so compare the underlying objects only after
        /// checking how the component reports identity.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        OWC10.Range ActiveCell {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A single Pane, distinct from the Panes collection declared later under its own dispatch
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        OWC10.Pane ActivePane {
            [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        OWC10.Worksheet ActiveSheet {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ColumnHeadings and RowHeadings both return the Headings interface, under different
        /// dispatch IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        OWC10.Headings ColumnHeadings {
            [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This ID, like the other small ones, comes from the type library rather than the large
        /// generated range. Late-bound callers look members up by these numbers, so none may be
        /// changed. In COM interop a bool on an interface member marshals as VARIANT_BOOL by
        /// default, so true and false cross as the COM boolean values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1013)]
        bool DisplayColumnHeadings {
            [System.Runtime.InteropServices.DispIdAttribute(1013)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            get;
            // The setter carries the same ID and type-library flag as the getter. The In attribute
            // marks the value as flowing only into the COM call.
            [System.Runtime.InteropServices.DispIdAttribute(1013)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Unlike its neighbours, this property carries no TypeLibFunc flag. Only the copied
        /// metadata differs; calls are made the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        bool DisplayCustomHeadings {
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool toggle. The getter and setter share dispatch ID 1015 and the same
        /// type-library flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1015)]
        bool DisplayGridlines {
            [System.Runtime.InteropServices.DispIdAttribute(1015)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1015)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DisplayHeadings sits beside DisplayColumnHeadings and DisplayRowHeadings as a separate
        /// member with its own ID. The code here does not tie the three together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        bool DisplayHeadings {
            [System.Runtime.InteropServices.DispIdAttribute(1016)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1016)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DisplayHorizontalScrollBar and DisplayVerticalScrollBar are independent bool properties,
        /// each with its own get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1017)]
        bool DisplayHorizontalScrollBar {
            [System.Runtime.InteropServices.DispIdAttribute(1017)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1017)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1019)]
        bool DisplayRowHeadings {
            [System.Runtime.InteropServices.DispIdAttribute(1019)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1019)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool under its own dispatch ID, declared the same way as the horizontal one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1021)]
        bool DisplayVerticalScrollBar {
            [System.Runtime.InteropServices.DispIdAttribute(1021)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1021)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool with no TypeLibFunc flag, like DisplayCustomHeadings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        bool DisplayWorkbookTabs {
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        bool DisplayZeros {
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write bool with a getter and an In-marked setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        bool EnableResize {
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FreezePanes is declared as a plain bool property. Its effect on Panes or ActivePane
        /// lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        bool FreezePanes {
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743834)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// GridlineColor's getter returns int while its setter takes a VARIANT, and a C# property
        /// cannot have two value types. The accessors are therefore declared as two methods marked
        /// SpecialName. No GridlineColor property is declared, so C# callers invoke
        /// get_GridlineColor and set_GridlineColor directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_GridlineColor();
        
        /// <summary>
        /// MarshalAs Struct on an object parameter sends it as a VARIANT passed by reference. For
        /// example, `object c = 5; w.set_GridlineColor(ref c);` sends a VARIANT holding the integer
        /// 5. For COM interfaces C# also allows dropping `ref`, as in `w.set_GridlineColor(5)`, and
        /// the compiler creates the temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_GridlineColor(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object clr);
        
        /// <summary>
        /// The enum crosses as its underlying integer. It is a separate member from GridlineColor
        /// with its own ID, and the code does not link the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        OWC10.XlColorIndex GridlineColorIndex {
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743838)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Height has a getter only, so assigning it does not compile. The same holds for Left,
        /// Top, Width, UsableHeight and UsableWidth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        double Height {
            [System.Runtime.InteropServices.DispIdAttribute(1610743840)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int. The code does not relate it to the integer argument of the Windows
        /// indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        int Index {
            [System.Runtime.InteropServices.DispIdAttribute(1610743841)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        double Left {
            [System.Runtime.InteropServices.DispIdAttribute(1610743842)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the Panes collection interface as a wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        OWC10.Panes Panes {
            [System.Runtime.InteropServices.DispIdAttribute(1610743843)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// RangeSelection and Selection both return Range, under separate dispatch IDs. The code
        /// does not state how the two results differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
        OWC10.Range RangeSelection {
            [System.Runtime.InteropServices.DispIdAttribute(1610743844)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Counterpart of ColumnHeadings, also typed as Headings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
        OWC10.Headings RowHeadings {
            [System.Runtime.InteropServices.DispIdAttribute(1610743845)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// ScrollColumn and ScrollRow are read/write ints. Any range checking on assigned values
        /// happens in the COM object, and a rejected value surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        int ScrollColumn {
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743846)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read/write int. Its dispatch ID is two above ScrollColumn's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        int ScrollRow {
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Returns a Sheets collection wrapper for the selected sheets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
        OWC10.Sheets SelectedSheets {
            [System.Runtime.InteropServices.DispIdAttribute(1610743850)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only Range wrapper under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        OWC10.Range Selection {
            [System.Runtime.InteropServices.DispIdAttribute(1610743851)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read/write double. Nothing on the managed side limits the value passed to the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
        double TabRatio {
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743852)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only double; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        double Top {
            [System.Runtime.InteropServices.DispIdAttribute(1610743854)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only enum value, carried as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        OWC10.XlWindowType Type {
            [System.Runtime.InteropServices.DispIdAttribute(1610743855)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// UsableHeight and UsableWidth are read-only doubles, separate from Height and Width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        double UsableHeight {
            [System.Runtime.InteropServices.DispIdAttribute(1610743856)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only double; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        double UsableWidth {
            [System.Runtime.InteropServices.DispIdAttribute(1610743857)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The string is marshaled as a BSTR in both directions. A null managed string is sent as a
        /// null BSTR; how the component treats that is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        string ViewableRange {
            [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In-marked setter sends the managed string as a BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1610743858)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Visible has no setter here, so visibility cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1610743860)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a Range object, whereas ViewableRange above is a string. They are separate
        /// members with different IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        OWC10.Range VisibleRange {
            [System.Runtime.InteropServices.DispIdAttribute(1610743861)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only double; no setter is declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        double Width {
            [System.Runtime.InteropServices.DispIdAttribute(1610743862)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only int under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        int WindowNumber {
            [System.Runtime.InteropServices.DispIdAttribute(1610743863)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// All four arguments are optional VARIANTs passed by reference. For COM interfaces C# lets
        /// callers drop `ref` and omit any of them, and the compiler passes Type.Missing in their
        /// place. For example, `w.LargeScroll(Down: 2)` sends a VARIANT holding 2 for Down and
        /// missing values for Up, ToRight and ToLeft. Older callers must pass `ref` to variables
        /// holding Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LargeScroll(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Down, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Up, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ToRight, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ToLeft);
        
        /// <summary>
        /// Takes and returns a plain 32-bit int with no managed conversion. The X and Y forms are
        /// separate methods under consecutive IDs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PointsToScreenPixelsX(
                    [System.Runtime.InteropServices.InAttribute()] int Points);
        
        /// <summary>
        /// Y counterpart of PointsToScreenPixelsX, with the same int-in, int-out signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PointsToScreenPixelsY(
                    [System.Runtime.InteropServices.InAttribute()] int Points);
        
        /// <summary>
        /// Both coordinates are required ints. The result is wrapped as a Range interface, like the
        /// Range getters above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        OWC10.Range RangeFromPoint(
                    [System.Runtime.InteropServices.InAttribute()] int x, 
                    [System.Runtime.InteropServices.InAttribute()] int y);
        
        /// <summary>
        /// Takes no arguments and returns void. Its only observable results are changes on the COM
        /// side or a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetHeadings();
        
        /// <summary>
        /// The four int arguments are required. Only Start is an optional VARIANT, so a call like
        /// `w.ScrollIntoView(0, 0, 10, 10)` passes Type.Missing for Start.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ScrollIntoView(
                    [System.Runtime.InteropServices.InAttribute()] int Left, 
                    [System.Runtime.InteropServices.InAttribute()] int Top, 
                    [System.Runtime.InteropServices.InAttribute()] int Width, 
                    [System.Runtime.InteropServices.InAttribute()] int Height, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Start);
        
        /// <summary>
        /// Same shape as LargeScroll: four optional VARIANTs, any of which may be omitted. It has
        /// its own dispatch ID, so the two calls stay distinct.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SmallScroll(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Down, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Up, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ToRight, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OptionalAttribute()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ToLeft);
    }
    
    /// <summary>
    /// A separate COM interface with its own GUID, with the same ordering rule as Window: member
    /// order is vtable order. It extends IEnumerable so a Windows reference can be used directly in
    /// foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5B39BAB-1480-11D3-8549-00C04FAC67D7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(4288)]
    public interface Windows : System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch IDs are scoped per interface. Reusing Window's numbers here does not make these
        /// members the same as Window's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        OWC10.Spreadsheet Application {
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is marshaled as IDispatch and typed object. Callers must cast it or use dynamic,
        /// which makes late-bound calls through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Count is a read-only int under its own dispatch ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID 0 is the COM default member, so late-bound callers that index the collection
        /// reach this getter. The code does not fix whether the first window is at 0 or 1, so check
        /// before looping up to Count. Enumerating with foreach avoids the question.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        OWC10.Window this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Dispatch ID -4 is the COM standard ID for a new enumerator. The custom marshaler wraps
        /// the returned IEnumVARIANT as a .NET IEnumerator, so foreach yields objects that must be
        /// cast to Window. `new` hides IEnumerable.GetEnumerator so this version, with its
        /// marshaling attributes, is the one called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        new System.Collections.IEnumerator GetEnumerator();
    }
    #pragma warning restore 1591
}
