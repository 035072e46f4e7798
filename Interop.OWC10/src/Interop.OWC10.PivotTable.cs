/*
 * Declares the PivotTable interop types. Unlike the Chart, Spreadsheet and data source types,
 * PivotTable has [ComImport] and a GUID but no [CoClass], so C# can't create it with new; an
 * instance has to come from a call that returns one. Its only base is IPivotControl, with no event
 * interface joined in, so it exposes no events.
 */
namespace OWC10
{
    using System.Runtime.InteropServices;

    // PivotTable types that the declarations name. PivotTable carries the GUID of its default
    // interface; the others no file gives a GUID for, so they carry none. Each enum holds the
    // values that the files name.

    [ComImport, Guid("F5B39B08-1480-11D3-8549-00C04FAC67D7")]
    public interface PivotTable : IPivotControl
    {
    }

    /// <summary>
    /// These interfaces declare no members, so they serve only as types to hold, pass or cast to.
    /// </summary>
    public interface PivotData
    {
    }

    public interface PivotDataAxis
    {
    }

    public interface PivotFields
    {
    }

    public interface PivotFieldSet
    {
    }

    public interface PivotFieldSets
    {
    }

    public interface PivotFilterAxis
    {
    }

    public interface PivotFont
    {
    }

    public interface PivotGroupAxis
    {
    }

    public interface PivotHyperlink
    {
    }

    public interface PivotLabel
    {
    }

    public interface PivotMember
    {
    }

    public interface PivotMembers
    {
    }

    public interface PivotMemberProperties
    {
    }

    public interface PivotResultGroupAxis
    {
    }

    public interface PivotResultGroupField
    {
    }

    public interface PivotResultGroupFields
    {
    }

    public interface PivotResultLabel
    {
    }

    public interface PivotResultMemberProperties
    {
    }

    public interface PivotRowMember
    {
    }

    public interface PivotRowMembers
    {
    }

    /// <summary>
    /// Like the other empty enums here, this one has no named values, so it holds only 0 or a cast
    /// number.
    /// </summary>
    public enum PivotDataReasonEnum
    {
    }

    public enum PivotFieldFilterFunctionEnum
    {
    }

    public enum PivotFieldGroupOnEnum
    {
    }

    public enum PivotFieldSortDirectionEnum
    {
    }

    public enum PivotFieldTypeEnum
    {
    }

    public enum PivotHAlignmentEnum
    {
    }

    public enum PivotMemberCustomGroupTypeEnum
    {
    }

    public enum PivotMemberFindFormatEnum
    {
    }

    public enum PivotScrollTypeEnum
    {
        /// <summary>
        /// The single named value and, as the first member, 0, so it is also the default of any
        /// field or variable of this type.
        /// </summary>
        plScrollTypeNone,
    }

    public enum PivotShowAsEnum
    {
    }

    public enum PivotTableExpandEnum
    {
    }

    public enum PivotTableMemberExpandEnum
    {
    }

    public enum PivotTableReasonEnum
    {
    }
}
