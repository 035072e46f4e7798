/*
 * Declares managed bindings to COM interfaces for a pivot total and for a collection of totals,
 * along with the enums their properties use. Each member call is routed to the COM object by its
 * DispId, and every value crosses the boundary through the marshaling each attribute names.
 * Properties that return interfaces hand back further COM objects, such as the field and view a
 * total links to. PivotTotals is indexed through its default member and enumerated through its
 * standard enumerator member.
 */
namespace OWC10 {
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// A cast of a COM object to this interface queries for this Guid. Because the interface is
    /// ComImport, the order of its members fixes the slot layout, so members must not be reordered
    /// or inserted.
    /// </summary>
    [ComImport(), Guid("F5B39B2F-1480-11D3-8549-00C04FAC67D7"), TypeLibType(4288)]
    public interface PivotTotal {
        
        /// <summary>
        /// Read-only, and its result is marshaled as an interface pointer, so the caller receives
        /// another COM object wrapper.
        /// </summary>
        [DispId(1610743808)]
        PivotField Field { [DispId(1610743808)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        
        [DispId(1610743809)]
        PivotTotalFunctionEnum Function { [DispId(1610743809)]
        get; [DispId(1610743809)]
        [param: In()]
        set; }
        
        /// <summary>
        /// Strings travel as BSTR in both directions: the getter returns one and the setter takes
        /// one as an input-only parameter.
        /// </summary>
        [DispId(6028)]
        string Caption { [DispId(6028)] [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(6028)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1610743813)]
        int Width { [DispId(1610743813)]
        get; [DispId(1610743813)]
        [param: In()]
        set; }
        
        [DispId(6023)]
        string Name { [DispId(6023)] [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(6023)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1610743817)]
        string NumberFormat { [DispId(1610743817)] [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1610743817)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1610743819)]
        PivotHAlignmentEnum HAlignment { [DispId(1610743819)]
        get; [DispId(1610743819)]
        [param: In()]
        set; }
        
        [DispId(1610743821)]
        PivotHAlignmentEnum CaptionHAlignment { [DispId(1610743821)]
        get; [DispId(1610743821)]
        [param: In()]
        set; }
        
        /// <summary>
        /// Read-only, unlike Function; its value is one of the PivotTotalTypeEnum members.
        /// </summary>
        [DispId(1610743823)]
        PivotTotalTypeEnum Type { [DispId(1610743823)]
        get; }
        
        [DispId(1610743824)]
        bool AutoFit { [DispId(1610743824)]
        get; [DispId(1610743824)]
        [param: In()]
        set; }
        
        /// <summary>
        /// Only a getter is declared, while the similar Name property can also be set.
        /// </summary>
        [DispId(6022)]
        string UniqueName { [DispId(6022)] [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        
        [DispId(1610743827)]
        PivotView View { [DispId(1610743827)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        
        [DispId(1610743828)]
        string Expression { [DispId(1610743828)] [return: MarshalAs(UnmanagedType.BStr)]
        get; [DispId(1610743828)]
        [param: In()]
        [param: MarshalAs(UnmanagedType.BStr)]
        set; }
        
        [DispId(1610743830)]
        int SolveOrder { [DispId(1610743830)]
        get; [DispId(1610743830)]
        [param: In()]
        set; }
        
        [DispId(1610743832)]
        PivotShowAsEnum ShowAs { [DispId(1610743832)]
        get; [DispId(1610743832)]
        [param: In()]
        set; }
        
        [DispId(1610743834)]
        bool DisplayInFieldList { [DispId(1610743834)]
        get; [DispId(1610743834)]
        [param: In()]
        set; }
    }
    
    /// <summary>
    /// These numbers are the ones the COM side reads and writes, so they must not be renumbered.
    /// The gap after 7 and the value 127 have to stay exactly as written.
    /// </summary>
    public enum PivotTotalFunctionEnum {
        
        plFunctionUnknown = 0,
        
        plFunctionSum = 1,
        
        plFunctionCount = 2,
        
        plFunctionMin = 3,
        
        plFunctionMax = 4,
        
        plFunctionAverage = 5,
        
        plFunctionStdDev = 6,
        
        plFunctionVar = 7,
        
        plFunctionStdDevP = 10,
        
        plFunctionVarP = 11,
        
        plFunctionCalculated = 127,
    }
    
    public enum PivotTotalTypeEnum {
        
        plTotalTypeIntrinsic = 1,
        
        plTotalTypeUserDefined = 2,
        
        plTotalTypeCalculated = 3,
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(4288)]
    [System.Runtime.InteropServices.Guid("F5B39B2E-1480-11D3-8549-00C04FAC67D7")]
    public interface PivotTotals : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// DispId 0 makes this the default member. Any value boxed into object is passed as a
        /// VARIANT, and the COM object decides which index forms it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        PivotTotal this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743809)]
        int Count
        {
            [System.Runtime.InteropServices.DispId(1610743809)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator member. The custom marshaler turns the returned
        /// COM enumerator into an IEnumerator so foreach works, and new hides the same-signature
        /// method inherited from IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(0x0001)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
