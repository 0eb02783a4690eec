/*
 * Value contract whose single member compares itself with another parameter value.
 */
namespace torneTec.ModelDesk.ProcessingMD.Data
{
    public interface IParameterValue
    {
        bool IsEqual(IParameterValue value);
    }
}
