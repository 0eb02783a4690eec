/*
 * Applies a job's deferred filters, such as the part timestamps added during part splitting, to a
 * freshly loaded copy of the input file. The copy first takes over the earlier timestamps and is
 * trimmed to the signals the job's current file still holds. It then replaces that file on the
 * job.
 */
namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline
{
    internal class ApplyFilterStage : IPipelineStage
    {
        public IEnumerable<Job> Execute(Job job)
        {
            if (job.MeasurementFilters.Count == 0)
                return [job];

            // Reloading gives this job its own file instance, because Clone copies only the
            // reference and part jobs would otherwise mutate one shared file.
            var loadResult = job.InputFileType.Load(new() { FilePath = job.Parameters.InputPath });
            ExtensionMethods.ThrowIfError(loadResult);
            var measurementFile = loadResult.File;

            // Keep timestamps from previous stages
            measurementFile.MeasurementProperties.StartTimestamp = job.MeasurementFile.MeasurementProperties.StartTimestamp;
            measurementFile.MeasurementProperties.StopTimestamp = job.MeasurementFile.MeasurementProperties.StopTimestamp;
            measurementFile.MeasurementProperties.Length = job.MeasurementFile.MeasurementProperties.Length;

            var signalsToRemove = new List<MeasurementFileServices.Signal>();
            // Determine signals to remove
            foreach (var platform in measurementFile.Platforms)
            {
                foreach (var masterAxis in platform.MasterAxes)
                {
                    foreach (var signal in masterAxis.Signals)
                    {
                        // A signal survives only if the job's current file, already reduced by
                        // signal filtering, still has one with the same platform, master axis and
                        // '/'-joined path.
                        var keep = job.MeasurementFile.FindSignal(platform.Name, masterAxis.Name, string.Join("/", signal.VariablePath));
                        if (keep == null)
                            signalsToRemove.Add(signal);
                    }
                }
            }
            // Remove signals
            foreach (var signal in signalsToRemove)
            {
                measurementFile.RemoveSignal(signal);
            }

            foreach (var filter in job.MeasurementFilters)
            {
                filter(measurementFile);
            }

            job.MeasurementFile = measurementFile;
            return [job];
        }
    }
}
