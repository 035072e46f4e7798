// Stand-in for the ADODB interop library (ActiveX Data Objects): no registry serves it.
// It holds only the types and values that the project's files name, with no members.
namespace ADODB
{
    public interface Recordset
    {
    }

    public interface Connection
    {
    }

    public interface Error
    {
    }

    public enum DataTypeEnum
    {
    }

    public enum ExecuteOptionEnum
    {
        adOptionUnspecified,
    }

    public enum ParameterDirectionEnum
    {
    }
}
