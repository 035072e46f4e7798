/*
 * Declares managed wrappers for two COM classes, so .NET code can create and drive a spreadsheet
 * range object and a record navigation control through COM interop. Neither class has any managed
 * logic. Each method is extern, and the runtime forwards every call to the underlying COM object,
 * marshaling arguments as the attributes on each parameter direct. Properties appear as get_ and
 * set_ methods that share one DispId per property. Events reach .NET through the event interface
 * each class names as its COM source. Constructing either class with new makes the runtime create
 * the COM object whose class identifier is the Guid on that class.
 */
namespace OWC10 {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The FCanCreate flag records that the type library allows this class to be created directly.
    /// ClassInterfaceType.None means no class interface is generated, so calls go through _Range
    /// and Range. ComSourceInterfaces takes a list of event interface names, each ended by a null
    /// character, with the whole list closed by a double null; here it holds one interface.
    /// IRangeEvents_Event exposes that interface's events as .NET events, and IEnumerable lets
    /// foreach walk the object through GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("19A4E1A0-9334-4EB0-BD78-0AE080B8B4A7")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("OWC10.IRangeEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class RangeClass : _Range, Range, IRangeEvents_Event, System.Collections.IEnumerable {
        
        /// <summary>
        /// Every extern method here has no managed body: InternalCall tells the runtime to supply
        /// the implementation by calling into the COM object. A failing HRESULT from the COM side
        /// surfaces as an exception. The DispId is the number late-bound callers use through
        /// IDispatch. It must match the type library, so changing it breaks late-bound calls while
        /// early-bound calls still work.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// All five arguments are ref object parameters marked Optional and marshaled as VARIANTs
        /// (UnmanagedType.Struct). Any of them may be left out, and an omitted optional object
        /// argument is sent as Type.Missing, which COM receives as a missing VARIANT. The In
        /// attribute declares the data flow as caller to callee only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoFilter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Field, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Criteria1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Operator, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Criteria2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object VisibleDropDown);
        
        /// <summary>
        /// Takes no arguments, so only the COM call itself can fail. Any exception it raises comes
        /// from the HRESULT the COM object returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutoFit();
        
        /// <summary>
        /// Mixes two parameter kinds. LineStyle and Color are by-value VARIANTs with no default, so
        /// omitting them sends a missing value. Weight and ColorIndex are typed enums whose
        /// DefaultParameterValue the C# compiler inserts at the call site. For example,
        /// BorderAround() sends missing, xlThin, xlColorIndexAutomatic, missing. Unlike AutoFilter,
        /// nothing here is passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BorderAround([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object LineStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(XlBorderWeight.xlThin)] XlBorderWeight Weight, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(XlColorIndex.xlColorIndexAutomatic)] XlColorIndex ColorIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Color);
        
        /// <summary>
        /// Like the other parameterless void members, the result is only the side effect inside the
        /// COM object; nothing comes back to managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Calculate();
        
        /// <summary>
        /// Clear, ClearFormats and ClearContents are three separate COM members, each with its own
        /// DispId. Keep the three declarations distinct when editing, even though they look alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearFormats();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearContents();
        
        /// <summary>
        /// Destination is an optional by-value VARIANT. Leaving it out sends a missing value rather
        /// than null, so the COM side can tell an omitted argument apart from an explicit null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Destination);
        
        /// <summary>
        /// Data is required and marshaled as IUnknown, so whatever COM object is passed crosses as
        /// its IUnknown pointer. The callee then queries it for the interfaces it needs. MaxRows
        /// and MaxColumns are optional VARIANTs. The int result is returned straight from the COM
        /// call with no managed conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CopyFromRecordset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object Data, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxRows, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MaxColumns);
        
        /// <summary>
        /// Same signature shape as Copy (one optional by-value VARIANT) but a different DispId, so
        /// late-bound callers reach a different member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Destination);
        
        /// <summary>
        /// Shift is an optional ref VARIANT, so C# callers may omit it. When it is supplied, it
        /// travels by reference in the COM signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Shift);
        
        /// <summary>
        /// FillDown and FillRight take no arguments and differ only in DispId; each forwards to its
        /// own COM member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillDown();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FillRight();
        
        /// <summary>
        /// What is the only required argument. SearchDirection is a typed enum that defaults to
        /// xlNext when omitted, and the other six are optional ref VARIANTs. The result is
        /// marshaled as an interface pointer and wrapped as Range. A null interface pointer from
        /// COM arrives as a null reference, so callers must check for null before using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1702)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Range Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object What, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object After, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LookIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object LookAt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object SearchOrder, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(XlSearchDirection.xlNext)] XlSearchDirection SearchDirection, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchCase, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object MatchByte);
        
        /// <summary>
        /// Takes only the optional After VARIANT and returns a Range wrapped from the returned
        /// interface pointer. As with Find, a null pointer comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Range FindNext([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object After);
        
        /// <summary>
        /// Mirror of FindNext with its own DispId; argument and return marshaling are identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Range FindPrevious([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object After);
        
        /// <summary>
        /// Same single optional ref VARIANT shape as Delete. Omitting Shift sends a missing value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Insert([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Shift);
        
        /// <summary>
        /// File is required and marshaled as a BSTR. The other three use C# default values, which
        /// the compiler writes into the call when they are omitted. In the TextQualifier default,
        /// the doubled backslash gives one backslash character, so the COM side receives a
        /// backslash followed by three digits as plain text, with no character already converted by
        /// C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void LoadText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string File, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Delimiters = "", [System.Runtime.InteropServices.InAttribute()] bool ConsecutiveDelimAsOne = false, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextQualifier = "\\042");
        
        /// <summary>
        /// Across is an optional ref VARIANT. Merge and UnMerge use DispIds from a different
        /// numeric block than most members here, so take them from the type library rather than
        /// from the pattern of their neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1700)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Merge([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object Across);
        
        /// <summary>
        /// Same parameters and defaults as LoadText, except that the first BSTR carries the text
        /// itself rather than a file name. The two methods differ only in that first argument and
        /// their DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ParseText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Delimiters = "", [System.Runtime.InteropServices.InAttribute()] bool ConsecutiveDelimAsOne = false, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TextQualifier = "\\042");
        
        /// <summary>
        /// Paste takes no Destination argument, unlike Copy and Cut, so the COM object alone
        /// decides where the content goes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Paste();
        
        /// <summary>
        /// Select, Show and Activate are separate parameterless COM members; only their DispIds
        /// tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Select();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Parameters are a plain int and two enums, not VARIANTs, so they marshal as fixed types
        /// and cannot be sent as missing. Defaults are filled in by the compiler: Sort() is the
        /// same call as Sort(1, XlSortOrder.xlAscending, XlYesNoGuess.xlNo). Passing Sort(3)
        /// changes only ColumnKey.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort([System.Runtime.InteropServices.InAttribute()] int ColumnKey = 1, [System.Runtime.InteropServices.InAttribute()] XlSortOrder Order = XlSortOrder.xlAscending, [System.Runtime.InteropServices.InAttribute()] XlYesNoGuess Header = XlYesNoGuess.xlNo);
        
        /// <summary>
        /// Counterpart to Merge with no arguments; the DispId sits in the same block as Merge.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1701)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UnMerge();
        
        /// <summary>
        /// DispId -4 is the standard COM identifier for a collection's enumerator, and FRestricted
        /// hides it from macro languages. The COM side returns an IEnumVARIANT, which the named
        /// custom marshaler wraps as an IEnumerator so foreach works. The marshaler is found by the
        /// strong-name string, so that assembly must resolve at run time or enumeration fails.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// SpecialName marks this as a property accessor. The property takes arguments, which C#
        /// cannot express as a normal property, so callers invoke get_Address as a method.
        /// ReferenceStyle defaults to xlA1, and the four ref VARIANTs are optional. The result
        /// comes back as a BSTR converted to string. No setter exists, so the property is
        /// read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Address([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RowAbsolute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ColumnAbsolute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(XlReferenceStyle.xlA1)] XlReferenceStyle ReferenceStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object External, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RelativeTo);
        
        /// <summary>
        /// Getter and setter share DispId 1011, which is how COM ties them into one property. The
        /// getter returns a VARIANT as object, so callers must test or convert it before use, while
        /// the setter accepts only a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_ColumnWidth();
        
        /// <summary>
        /// Writes the property that get_ColumnWidth reads. Because the parameter is typed double, a
        /// non-numeric value cannot be passed from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1011)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ColumnWidth([System.Runtime.InteropServices.InAttribute()] double ColumnWidth);
        
        /// <summary>
        /// Read-only parameterized property. Direction is a required enum passed by value, and the
        /// returned interface is wrapped as Range, or null if COM returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743848)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Range get_End([System.Runtime.InteropServices.InAttribute()] XlDirection Direction);
        
        /// <summary>
        /// Returns object although the setter takes XlHAlign, so a read value needs a cast or type
        /// check before it can be compared with an enum member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_HorizontalAlignment();
        
        /// <summary>
        /// Shares DispId 1032 with the getter. The enum is marshaled by its underlying integer
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1032)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_HorizontalAlignment([System.Runtime.InteropServices.InAttribute()] XlHAlign HAlign);
        
        /// <summary>
        /// Indexer-style accessor. RowIndex is required, while ColumnIndex is an optional by-value
        /// VARIANT, so get_Item(x) sends a missing column. Both cross as VARIANTs, so numbers or
        /// other values the COM object accepts may be passed. There is no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Range get_Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RowIndex, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ColumnIndex);
        
        /// <summary>
        /// Read as object, written as bool through set_Locked with the same DispId. Code that reads
        /// it should not assume the boxed value is always a bool without checking.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Locked();
        
        /// <summary>
        /// Takes a managed bool, marshaled for COM as the signature requires.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Locked([System.Runtime.InteropServices.InAttribute()] bool Locked);
        
        /// <summary>
        /// Same pattern as Locked: the getter returns an object VARIANT and the setter takes bool,
        /// paired by DispId 1610743873.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_MergeCells();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_MergeCells([System.Runtime.InteropServices.InAttribute()] bool MergeCells);
        
        /// <summary>
        /// The getter and setter types differ: the getter returns a Name interface, while the
        /// setter takes a string. Writing a string and reading back yields a Name object, not the
        /// string that was set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Name get_Name();
        
        /// <summary>
        /// The string is marshaled as a BSTR. The paired getter is get_Name, which shares this
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// The getter returns object while the setter takes a BSTR string. Converting the read
        /// value to string is the caller's job.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_NumberFormat();
        
        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_NumberFormat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NumberFormat);
        
        /// <summary>
        /// Both offsets are optional by-value VARIANTs. Omitting one sends a missing value, not
        /// zero. Returns a new Range wrapper from the interface pointer COM hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Range get_Offset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RowOffset, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ColumnOffset);
        
        /// <summary>
        /// Cell1 is required and Cell2 optional, both VARIANTs. get_Range(a) sends a missing Cell2.
        /// The result is wrapped as Range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Range get_Range([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cell1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Cell2);
        
        /// <summary>
        /// The getter returns object and the setter takes XlReadingOrder, paired by DispId
        /// 1610743885.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_ReadingOrder();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_ReadingOrder([System.Runtime.InteropServices.InAttribute()] XlReadingOrder ReadingOrder);
        
        /// <summary>
        /// Same split as ColumnWidth: object on read, double on write, joined by DispId 1043.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1043)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_RowHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(1043)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_RowHeight([System.Runtime.InteropServices.InAttribute()] double RowHeight);
        
        /// <summary>
        /// UseStandardHeight and UseStandardWidth follow the same pattern. Each getter returns
        /// object, each setter takes a bool named pbool, and each pair shares its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UseStandardHeight();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UseStandardHeight([System.Runtime.InteropServices.InAttribute()] bool pbool);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_UseStandardWidth();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_UseStandardWidth([System.Runtime.InteropServices.InAttribute()] bool pbool);
        
        /// <summary>
        /// Parameterized property whose optional RangeValueDataType is sent as a missing VARIANT
        /// when omitted. The result is a VARIANT returned as object, whose runtime type depends on
        /// the data COM returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RangeValueDataType);
        
        /// <summary>
        /// Follows the COM property-put convention: the new value comes last, after the property's
        /// own argument. RangeValueDataType is marked Optional but sits before the required Value,
        /// so positional calls must supply it first, for example as Type.Missing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1049)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RangeValueDataType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Value);
        
        /// <summary>
        /// The getter returns object and the setter takes XlVAlign, joined by DispId 1047.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1047)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_VerticalAlignment();
        
        [System.Runtime.InteropServices.DispIdAttribute(1047)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_VerticalAlignment([System.Runtime.InteropServices.InAttribute()] XlVAlign VAlignment);
    }

    /// <summary>
    /// FCanCreate plus FControl records that the type library marks this class as creatable and as
    /// a control. Its outgoing events come from _NavigationEvent, named in the null-terminated
    /// source list and exposed through _NavigationEvent_Event. With no class interface, calls go
    /// through INavigationControl and RecordNavigationControl.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0002E554-0000-0000-C000-000000000046")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("OWC10._NavigationEvent\0\0")]
    public class RecordNavigationControlClass : INavigationControl, RecordNavigationControl, _NavigationEvent_Event {
        
        /// <summary>
        /// The NavButtonEnum value is marshaled by its integer value, and the COM result arrives as
        /// a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(717)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsButtonEnabled([System.Runtime.InteropServices.InAttribute()] NavButtonEnum navbtn);
        
        /// <summary>
        /// FRestricted and FHidden mark this member in the type library as hidden from browsing
        /// tools and not meant for macro languages. C# code can still call it directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(721)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Redraw();
        
        /// <summary>
        /// Carries the same restricted and hidden flags as Redraw and, like it, takes no arguments
        /// and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(722)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReleaseDataPage();
    }
}
