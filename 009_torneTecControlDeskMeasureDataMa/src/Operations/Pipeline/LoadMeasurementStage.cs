/*
 * Loads the input file's measurement into the job, checks the result with ThrowIfError and passes
 * the same job on.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline
{
    internal class LoadMeasurementStage : IPipelineStage
    {
        public IEnumerable<Job> Execute(Job job)
        {
            var loadResult = job.InputFileType.Load(new() { FilePath = job.Parameters.InputPath });
            ExtensionMethods.ThrowIfError(loadResult);
            job.MeasurementFile = loadResult.File;
            return [job];
        }
    }
}
