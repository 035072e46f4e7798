/*
 * Declares the dual COM interface for a chart surface, giving access to its border, interior and
 * thickness, to selecting it, and to its parent plot area.
 */
namespace OWC10 {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport]
    [GuidAttribute("C592C1D2-448A-11D3-82BA-00C04F4C2A96")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface ChSurface {
        /// <summary>
        /// DispIds 5004, 5007, 5036 and 5201 are reused on the series and title interfaces for the
        /// same border, interior, select and parent members.
        /// </summary>
        [DispId(5004)]
        ChBorder Border {[DispId(5004)]get;}
        
        [DispId(1610743809)]
        int Thickness {[DispId(1610743809)]get; [DispId(1610743809)]set;}
        
        [DispId(5007)]
        ChInterior Interior {[DispId(5007)]get;}
        
        [DispId(5036)]
        void Select();
        
        [DispId(5201)]
        ChPlotArea Parent {[DispId(5201)]get;}
    }
}
