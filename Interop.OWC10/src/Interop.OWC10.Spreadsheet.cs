namespace OWC10
{
    using System.Runtime.InteropServices;

    // Spreadsheet types that the declarations name. The coclass interfaces carry the GUID of
    // their default interface; the others no file gives a GUID for, so they carry none.

    [ComImport, Guid("f5b39a79-1480-11d3-8549-00c04fac67d7"), CoClass(typeof(SpreadsheetClass))]
    public interface Spreadsheet : ISpreadsheet, ISpreadsheetEventSink_Event
    {
    }

    public interface ISpreadsheetEventSink_Event
    {
    }

    /// <summary>
    /// CoClass lets "new Range()" create a RangeClass. Guid strings are parsed without regard to
    /// case, so the lowercase GUID on Spreadsheet means the same as uppercase.
    /// </summary>
    [ComImport, Guid("F5B39B05-1480-11D3-8549-00C04FAC67D7"), CoClass(typeof(RangeClass))]
    public interface Range : _Range, IRangeEvents_Event
    {
    }

    public interface IRangeEvents_Event
    {
    }

    public interface AutoFilter
    {
    }

    public interface Font
    {
    }

    public interface Interior
    {
    }

    public interface Name
    {
    }

    public interface Names
    {
    }

    public interface OCCommands
    {
    }

    public interface OWCLanguageSettings
    {
    }

    public enum AddinClientTypeEnum
    {
    }

    public enum spArrowsModeEnum
    {
    }

    public enum spOpenStateEnum
    {
    }

    public enum spViewReasonEnum
    {
    }
}
