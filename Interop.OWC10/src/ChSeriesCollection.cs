/*
 * Declares the dual COM interface for a chart's collection of series. Callers can count the
 * series, fetch one by a VARIANT index, add one, delete one, or walk them all with foreach through
 * the DispId -4 enumerator.
 */
namespace OWC10 {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Collections;

    [ComImport]
    [GuidAttribute("F5B39ABD-1480-11D3-8549-00C04FAC67D7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ChSeriesCollection: IEnumerable {
        [DispId(1610743808)]
        int Count {[DispId(1610743808)]get;}
        
        /// <summary>
        /// MarshalAs Struct passes the boxed index as a VARIANT, so its concrete type is decided at
        /// run time.
        /// </summary>
        [DispId(0)]
        ChSeries this[[In, MarshalAs(UnmanagedType.Struct)] object Index] {[DispId(0)] get;}
        
        [DispId(5201)]
        ChChart Parent { [DispId(5201)]get;}
        
        /// <summary>
        /// DispId -4 is the standard new-enum member; the custom marshaler wraps the returned COM
        /// enumerator as a managed IEnumerator, and new hides the inherited IEnumerable method.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The default -1 is written into each call site when Index is omitted.
        /// </summary>
        [DispId(1610743812)]
        ChSeries Add(int Index = -1);
        
        /// <summary>
        /// Delete uses the same VARIANT marshalling as the indexer, so any index the indexer
        /// accepts can be passed here.
        /// </summary>
        [DispId(5202)]
        void Delete([MarshalAs(UnmanagedType.Struct),In]
        object Index);
        
        [DispId(1610743814)]
        PivotResultGroupAxis PivotAxis { [DispId(1610743814)][return: MarshalAs(UnmanagedType.Interface)]get;}
    }
}
