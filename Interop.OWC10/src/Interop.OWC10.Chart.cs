namespace OWC10
{
    using System.Runtime.InteropServices;

    // Chart types that the declarations name. The coclass interface carries the GUID of its
    // default interface; the others no file gives a GUID for, so they carry none.

    [ComImport, Guid("F5B39A82-1480-11D3-8549-00C04FAC67D7"), CoClass(typeof(ChartSpaceClass))]
    public interface ChartSpace : ChChartSpace, IChartEvents_Event
    {
    }

    /// <summary>
    /// Without [ComImport] and [Guid], these empty interfaces only name types in signatures. The
    /// runtime gives each a GUID of its own, which is not the control's.
    /// </summary>
    public interface IChartEvents_Event
    {
    }

    public interface ChAxes
    {
    }

    public interface ChBorder
    {
    }

    public interface ChFont
    {
    }

    public interface ChFormatMap
    {
    }

    public interface ChInterior
    {
    }

    public interface ChLegend
    {
    }

    public interface ChLine
    {
    }

    public interface ChMarker
    {
    }

    public interface ChSelectionCollection
    {
    }
}
