/*
 * Declares the dual COM interface for a chart title. Callers use it to read or change the caption
 * and position, reach its border, font and interior, select it, and read its bounds. Top and Left
 * can be set, while Bottom and Right are read-only.
 */
namespace OWC10 {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport]
    [GuidAttribute("F5B39ABE-1480-11D3-8549-00C04FAC67D7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ChTitle {
        [DispId(5004)]
        ChBorder Border { [DispId(5004)]get;}
        
        [DispId(1610743809)]
        string Caption { [DispId(1610743809)]get; [DispId(1610743809)]set;}

        [DispId(5200)]
        ChFont Font { [DispId(5200)]get;}

        [DispId(5007)]
        ChInterior Interior { [DispId(5007)]get;}
    
        /// <summary>
        /// Unlike the series and surface interfaces, Parent here is marshalled as a bare IDispatch
        /// typed object, so callers must cast it or use late binding.
        /// </summary>
        [DispId(5201)]
        object Parent { [DispId(5201)][return: MarshalAs(UnmanagedType.IDispatch)]get;}
        
        /// <summary>
        /// Position takes a ChartTitlePositionEnum value.
        /// </summary>
        [DispId(1610743814)]
        ChartTitlePositionEnum Position { [DispId(1610743814)]get; [DispId(1610743814)]set;}
        
        [DispId(5036)]
        void Select();
        
        /// <summary>
        /// Top and Left are the only settable bounds; Bottom and Right below expose only getters.
        /// </summary>
        [DispId(1610743817)]
        int Top {[DispId(1610743817)]get; [DispId(1610743817)]set;}
        
        [DispId(1610743819)]
        int Left {[DispId(1610743819)]get; [DispId(1610743819)]set;}
        
        [DispId(1610743821)]
        int Bottom {[DispId(1610743821)]get;}
        
        [DispId(1610743822)]
        int Right {[DispId(1610743822)]get;}
        
        /// <summary>
        /// ObjectType reports a ChartSelectionsEnum value, as the series interface does.
        /// </summary>
        [DispId(1610743823)]
        ChartSelectionsEnum ObjectType {[DispId(1610743823)]get;}
    }
}
