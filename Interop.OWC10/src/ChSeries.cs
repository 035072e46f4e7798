/*
 * Declares the dual COM interface for one chart series. ComImport makes every call go to an
 * existing COM object rather than to managed code. Each member carries a DispId, and each property
 * accessor repeats the property's DispId, so late-bound IDispatch callers and early-bound vtable
 * callers reach the same member. Most getters return other interfaces from this namespace, which
 * lets a caller walk from a series to its border, points, labels, error bars, scalings, trendlines
 * and parent chart.
 */
namespace OWC10 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// For a dual ComImport interface the vtable slots follow declaration order, so reordering,
    /// inserting or removing members would send calls to the wrong native entries.
    /// </summary>
    [ComImport]
    [GuidAttribute("F5B39AC1-1480-11D3-8549-00C04FAC67D7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ChSeries {
        
        [DispId(5004)]
        ChBorder Border { [DispId(5004)]get;}
        
        [DispId(1610743809)]
        ChDataLabelsCollection DataLabelsCollection { [DispId(1610743809)]get;}
        
        [DispId(1610743810)]
        ChPoints Points { [DispId(1610743810)]get;}
        
        [DispId(1610743811)]
        string Caption { [DispId(1610743811)]get; [DispId(1610743811)]set;}
        
        [DispId(1610743813)]
        int Explosion { [DispId(1610743813)]get; [DispId(1610743813)]set;}
        
        [DispId(1610743815)]
        int Thickness { [DispId(1610743815)]get; [DispId(1610743815)]set;}
        
        [DispId(1610743817)]
        ChErrorBarsCollection ErrorBarsCollection { [DispId(1610743817)]get;}

        [DispId(5204)]
        int Index { [DispId(5204)]get; [DispId(5204)]set;}
        
        [DispId(5007)]
        ChInterior Interior { [DispId(5007)]get;}
        
        [DispId(5205)]
        ChLine Line { [DispId(5205)]get;}

        [DispId(1610743821)]
        ChMarker Marker { [DispId(1610743821)]get;}

        [DispId(5201)]
        ChChart Parent { [DispId(5201)]get;}

        [DispId(1610743823)]
        string Name { [DispId(1610743823)]get; [DispId(1610743823)]set;}

        /// <summary>
        /// IndexerName makes this indexer compile to a property named Scalings so the COM name
        /// matches, while C# callers still write series[dimension].
        /// </summary>
        [IndexerName("Scalings")]
        [DispId(1610743825)]
        ChScaling this[ChartDimensionsEnum Dimension] { [DispId(1610743825)] get;}

        [DispId(1610743826)]
        ChTrendlines Trendlines {[DispId(1610743826)]get;}

        [DispId(1610743827)]
        ChartChartTypeEnum Type {[DispId(1610743827)] get; [DispId(1610743827)] set; }
        
        /// <summary>
        /// Because DataReference is marked Optional on a COM import, C# callers may omit it and the
        /// runtime passes a missing-argument value.
        /// </summary>
        [DispId(1610743829)]
        void SetData(ChartDimensionsEnum Dimension, int DataSourceIndex, [Optional]object DataReference);
      
        /// <summary>
        /// FHidden only hides the member from type-library browsers; it stays callable through this
        /// interface.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(1610743830)]
        string GetDataReference(ChartDimensionsEnum Dimension);
          
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispId(1610743831)]
        int GetDataSourceIndex(ChartDimensionsEnum Dimension);
        
        /// <summary>
        /// FRestricted marks this member as not meant for macro-language callers; both results come
        /// back as boxed objects through the out parameters.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743832)]
        void GetData(ChartDimensionsEnum Dimension, out object DataSourceIndex, out object DataReference);

        [DispId(5036)]
        void Select();

        /// <summary>
        /// The default false is substituted at each caller's compile time, not inside the COM
        /// object.
        /// </summary>
        [DispId(1610743835)]
        void Ungroup([In]bool UseNewScaling = false);
        
        /// <summary>
        /// The argument is marshalled as its COM interface pointer, so it must be a COM object that
        /// implements ChSeries.
        /// </summary>
        [DispId(1610743836)]
        void Group([MarshalAs(UnmanagedType.Interface)] ChSeries Series);
        
        [DispId(1610743837)]
        int ZOrder { [DispId(1610743837)] get; [DispId(1610743837)] set;}
        
        /// <summary>
        /// The result is marshalled as a plain IDispatch and typed object, so callers must cast it
        /// or use late binding.
        /// </summary>
        [DispId(1610743839)]
        object PivotObject { [DispId(1610743839)][return: MarshalAs(UnmanagedType.IDispatch)] get;}
        
        [DispId(1610743840)]
        int GapWidth { [DispId(1610743840)]get; [DispId(1610743840)]set;}

        [DispId(1610743842)]
        int Overlap { [DispId(1610743842)]get; [DispId(1610743842)]set;}
        
        [DispId(1610743844)]
        ChFormatMap FormatMap { [DispId(1610743844)]get;}

        [DispId(1610743845)]
        string TipText { [DispId(1610743845)]get; [DispId(1610743845)]set;}
        
        [DispId(1610743847)]
        int Top { [DispId(1610743847)]get;}
        
        [DispId(1610743848)]
        int Left { [DispId(1610743848)]get;}
        
        [DispId(1610743849)]
        int Bottom { [DispId(1610743849)]get;}

        [DispId(1610743850)]
        int Right { [DispId(1610743850)]get;}

        /// <summary>
        /// Only the getter carries FHidden; it remains readable.
        /// </summary>
        [DispId(1610743851)]
        int LayerIndex { [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)][DispId(1610743851)]get;}

        /// <summary>
        /// zvalue is optional like DataReference in SetData, so two-dimensional callers can leave
        /// it out.
        /// </summary>
        [DispId(1610743852)]
        Coordinate ValueToPoint(object xvalue,object yvalue,[Optional]object zvalue);

        [DispId(1610743853)] 
        int TypeFlags { [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)][DispId(1610743853)]get;}
        
        [DispId(1610743854)]
        ChartSelectionsEnum ObjectType { [DispId(1610743854)]get;}
    }
}
