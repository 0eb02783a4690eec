/*
 * Ignores its arguments and yields the usage text from the resources as its only message.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations
{
    internal class PrintUsageOperation : IOperation
    {
        public IEnumerable<string> Execute(Parameters parameters, MeasurementFileServices.Interfaces.IFileType inputFileType, MeasurementFileServices.Interfaces.IFileType outputFileType)
        {
            yield return Resources.stringUsage;
        }
    }
}
