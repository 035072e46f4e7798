/*
 * Exposes a COM spreadsheet-range object to .NET code as a managed interface, so callers can read,
 * write, format, search and enumerate cells held by an unmanaged component. No member has a body:
 * ComImport together with InternalCall makes the runtime forward each call to the COM instance and
 * marshal the arguments as the MarshalAs attributes say (object as VARIANT, string as BSTR,
 * interface as a COM pointer). Each COM property appears as a get_ and set_ method pair that share
 * one DispId, and most getters return object while their setters take a typed value. Optional
 * parameters let callers leave out arguments, and the IEnumerable base together with GetEnumerator
 * let a range be used in foreach. No state is kept on the managed side, so a call does nothing
 * until a COM object has been cast to this interface, which queries it for the Guid above.
 */
namespace OWC10 {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(4288)]
    [System.Runtime.InteropServices.Guid("F5B39B05-1480-11D3-8549-00C04FAC67D7")]
    public interface _Range : System.Collections.IEnumerable {
        
        /// <summary>
        /// With no InterfaceType attribute, the runtime treats a ComImport interface as dual and
        /// calls members through vtable slots in declaration order. The members below must
        /// therefore stay in exactly the order the COM type lists them. Inserting, removing or
        /// reordering a declaration shifts every later slot, so calls would reach the wrong COM
        /// function.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743808)]
        void Activate();
        
        /// <summary>
        /// All five arguments are optional by-ref VARIANTs. Because the interface is ComImport, C#
        /// lets callers drop the ref keyword, and an argument that is left out receives
        /// Missing.Value, which reaches COM as a "parameter not found" VARIANT. Passing null
        /// instead sends an empty VARIANT, which is a different value. The In attribute limits
        /// marshaling to the inbound direction, so the component's changes are not copied back into
        /// the caller's variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743809)]
        void AutoFilter([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Field, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Criteria1, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Operator, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Criteria2, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object VisibleDropDown);
        
        /// <summary>
        /// Takes no arguments. As with every member here, a failing HRESULT from the component is
        /// turned by the runtime into a managed exception rather than being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743810)]
        void AutoFit();
        
        /// <summary>
        /// The parameters are passed by value, not by ref. When Weight and ColorIndex are left out,
        /// the caller's compiler fills in xlThin and xlColorIndexAutomatic from
        /// DefaultParameterValue and sends them as their underlying integers. LineStyle and Color
        /// are untyped VARIANTs and arrive as Missing.Value when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743811)]
        void BorderAround([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LineStyle, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(XlBorderWeight.xlThin)] XlBorderWeight Weight, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(XlColorIndex.xlColorIndexAutomatic)] XlColorIndex ColorIndex, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Color);
        
        /// <summary>
        /// Has no parameters and no result; whatever it changes lives inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743812)]
        void Calculate();
        
        /// <summary>
        /// Clear, ClearFormats and ClearContents are three separate COM entries with their own
        /// DispIds, and nothing on the managed side chains one to another.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743813)]
        void Clear();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743814)]
        void ClearFormats();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743815)]
        void ClearContents();
        
        /// <summary>
        /// Destination is an optional by-value VARIANT. If the caller leaves it out, Missing.Value
        /// is sent in its place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743816)]
        void Copy([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Destination);
        
        /// <summary>
        /// Data is required and is marshaled as a raw IUnknown pointer, so the argument must be a
        /// COM-visible object. MaxRows and MaxColumns are optional VARIANTs. The COM retval
        /// out-parameter is surfaced as the int return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743817)]
        int CopyFromRecordset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Data, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxRows, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxColumns);
        
        /// <summary>
        /// Has the same parameter shape as Copy but its own DispId, so the two calls reach
        /// different COM functions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743818)]
        void Cut([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Destination);
        
        /// <summary>
        /// Shift is an optional by-ref VARIANT marked In, which makes it behave like the AutoFilter
        /// arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743819)]
        void Delete([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Shift);
        
        /// <summary>
        /// FillDown and FillRight take no arguments, so only the range they are called on decides
        /// what they act on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743820)]
        void FillDown();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743821)]
        void FillRight();
        
        /// <summary>
        /// What is required, while the remaining arguments are optional by-ref VARIANTs, except
        /// SearchDirection. SearchDirection is a typed enum with a default, so leaving it out sends
        /// xlNext rather than "parameter not found". The result is marshaled as an interface
        /// pointer, and a null pointer from the component arrives as a null reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1702)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Range Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object What, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object After, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LookIn, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LookAt, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SearchOrder, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(XlSearchDirection.xlNext)] XlSearchDirection SearchDirection, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchCase, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchByte);
        
        /// <summary>
        /// After is optional and by ref. The returned Range is marshaled the same way as Find's
        /// result, so a null pointer arrives as null here too.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743823)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Range FindNext([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object After);
        
        /// <summary>
        /// Has the same shape as FindNext with its own DispId. Despite the parameter name, the
        /// argument is passed through as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743824)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Range FindPrevious([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object After);
        
        /// <summary>
        /// Shift works like Delete's argument: optional, by ref, in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743825)]
        void Insert([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Shift);
        
        /// <summary>
        /// File is required. The other three parameters use C# default values, not the Optional
        /// attribute, so the defaults are compiled into each call site, and editing them here
        /// changes only callers that are recompiled. The doubled backslash in the TextQualifier
        /// default is a C# escape, so the string sent is a backslash followed by 042. The bool is
        /// marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743826)]
        void LoadText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Delimiters="", [System.Runtime.InteropServices.In()] bool ConsecutiveDelimAsOne=false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextQualifier="\\042");
        
        /// <summary>
        /// Across is an optional in-only by-ref VARIANT. MergeCells below is a separate COM
        /// property with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1700)]
        void Merge([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Across);
        
        /// <summary>
        /// Takes the same parameter list and defaults as LoadText, except that the first argument
        /// is the text itself. Defaults changed in one method are not applied to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743828)]
        void ParseText([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Delimiters="", [System.Runtime.InteropServices.In()] bool ConsecutiveDelimAsOne=false, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextQualifier="\\042");
        
        /// <summary>
        /// Takes no destination argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743829)]
        void Paste();
        
        /// <summary>
        /// Select and Show take no arguments and return nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743830)]
        void Select();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743831)]
        void Show();
        
        /// <summary>
        /// The defaults are C# compile-time constants, so a call to Sort() sends ColumnKey 1,
        /// xlAscending and xlNo. The enums are passed as their integer values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610743832)]
        void Sort([System.Runtime.InteropServices.In()] int ColumnKey=1, [System.Runtime.InteropServices.In()] XlSortOrder Order=XlSortOrder.xlAscending, [System.Runtime.InteropServices.In()] XlYesNoGuess Header=XlYesNoGuess.xlNo);
        
        /// <summary>
        /// Takes no arguments and is the counterpart of Merge above, with a separate DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1701)]
        void UnMerge();
        
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler named by its
        /// assembly-qualified string wraps the IEnumVARIANT returned by the component as a managed
        /// IEnumerator, and this is what makes foreach over the IEnumerable base work. Each item
        /// comes back as an object. If that marshaler assembly cannot be loaded at run time,
        /// enumeration fails.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2" +
            ".0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName with no property declaration means C# code cannot write range.Address; it
        /// has to call get_Address(...) as a method. ReferenceStyle defaults to xlA1, and the other
        /// four arguments are optional in-only by-ref VARIANTs. The BSTR result is returned as a
        /// string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743837)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Address([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RowAbsolute, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ColumnAbsolute, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(XlReferenceStyle.xlA1)] XlReferenceStyle ReferenceStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object External, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RelativeTo);
        
        /// <summary>
        /// Returns a VARIANT boxed as object, while the setter takes a double. A caller has to
        /// check the runtime type before converting and cannot assume it will unbox to double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1011)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ColumnWidth();
        
        /// <summary>
        /// Shares its DispId with get_ColumnWidth, and that shared id is what ties the getter and
        /// setter to one COM property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1011)]
        void set_ColumnWidth([System.Runtime.InteropServices.In()] double ColumnWidth);
        
        /// <summary>
        /// Direction is required and is sent as the XlDirection integer. The resulting Range is
        /// marshaled as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743848)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Range get_End([System.Runtime.InteropServices.In()] XlDirection Direction);
        
        /// <summary>
        /// Returns object rather than XlHAlign, so the value has to be inspected before it is
        /// converted to the enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1032)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_HorizontalAlignment();
        
        /// <summary>
        /// Writes the property read by the getter above, using the same DispId, and sends the
        /// XlHAlign as its integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1032)]
        void set_HorizontalAlignment([System.Runtime.InteropServices.In()] XlHAlign HAlign);
        
        /// <summary>
        /// No C# indexer is declared, so range[1, 2] does not compile and callers use get_Item(1,
        /// 2). RowIndex is required and ColumnIndex is optional, so get_Item(3) sends Missing.Value
        /// for the column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743868)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Range get_Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RowIndex, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ColumnIndex);
        
        /// <summary>
        /// Returns object, while set_Locked takes a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Locked();
        
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL to the same DispId as get_Locked.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1034)]
        void set_Locked([System.Runtime.InteropServices.In()] bool Locked);
        
        /// <summary>
        /// Returns a VARIANT, while set_MergeCells takes a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743873)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_MergeCells();
        
        /// <summary>
        /// Writes the same DispId as get_MergeCells. It is separate from the Merge and UnMerge
        /// methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743873)]
        void set_MergeCells([System.Runtime.InteropServices.In()] bool MergeCells);
        
        /// <summary>
        /// Reading returns a Name interface, but set_Name takes a plain string, so a value that is
        /// read cannot be passed straight back to the setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743875)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Name get_Name();
        
        /// <summary>
        /// Shares get_Name's DispId and sends the string as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743875)]
        void set_Name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns object, while the setter accepts only a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1041)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_NumberFormat();
        
        /// <summary>
        /// Sends a BSTR to the same DispId as get_NumberFormat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1041)]
        void set_NumberFormat([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NumberFormat);
        
        /// <summary>
        /// Both offsets are optional by-value VARIANTs. Leaving one out sends Missing.Value, not
        /// zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743880)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Range get_Offset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RowOffset, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ColumnOffset);
        
        /// <summary>
        /// Cell1 is required and Cell2 is optional. A call with one argument sends Missing.Value
        /// for Cell2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743884)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Range get_Range([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cell1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cell2);
        
        /// <summary>
        /// Returns object, while set_ReadingOrder takes XlReadingOrder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743885)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ReadingOrder();
        
        /// <summary>
        /// Sends the enum as its integer to the DispId shared with the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743885)]
        void set_ReadingOrder([System.Runtime.InteropServices.In()] XlReadingOrder ReadingOrder);
        
        /// <summary>
        /// Returns object, while the setter takes a double. As with ColumnWidth, check the runtime
        /// type before converting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1043)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_RowHeight();
        
        /// <summary>
        /// Shares its DispId with get_RowHeight.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1043)]
        void set_RowHeight([System.Runtime.InteropServices.In()] double RowHeight);
        
        /// <summary>
        /// Returns object, while the setter takes a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743893)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_UseStandardHeight();
        
        /// <summary>
        /// The parameter name pbool is kept as it stands. The value is marshaled as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743893)]
        void set_UseStandardHeight([System.Runtime.InteropServices.In()] bool pbool);
        
        /// <summary>
        /// Has the same shape as get_UseStandardHeight with its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743895)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_UseStandardWidth();
        
        /// <summary>
        /// Marshals pbool as a VARIANT_BOOL to the DispId shared with get_UseStandardWidth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1610743895)]
        void set_UseStandardWidth([System.Runtime.InteropServices.In()] bool pbool);
        
        /// <summary>
        /// RangeValueDataType is an optional index argument of the property, so get_Value() sends
        /// Missing.Value for it. The result is whatever VARIANT the component returns, boxed as
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1049)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Value([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RangeValueDataType);
        
        /// <summary>
        /// Following the COM property-put convention, the index comes first and the new value last.
        /// Because the optional index sits before a required parameter, callers either pass
        /// Missing.Value explicitly or use a named argument, for example set_Value(Value: 5).
        /// Swapping the order would send the value in the data-type slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1049)]
        void set_Value([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RangeValueDataType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// Returns object rather than XlVAlign, so the value has to be checked before it is cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1047)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_VerticalAlignment();
        
        /// <summary>
        /// Sends XlVAlign as its integer to the DispId shared with get_VerticalAlignment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1047)]
        void set_VerticalAlignment([System.Runtime.InteropServices.In()] XlVAlign VAlignment);
    }
}
