/*
 * Parameter contract: emit a MATLAB struct command, read MATLAB data, accept values.
 */
namespace torneTec.ModelDesk.ProcessingMD.Data
{
    public interface IBaseParameter
    {
        string ToMatlabStructCommand(string structName);

        bool ReadMatlabData();

        bool SetValue(IParameterValue value);
    }
}
