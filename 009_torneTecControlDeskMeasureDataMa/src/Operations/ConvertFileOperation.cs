/*
 * Converts one measurement file into one or more output files by running a single job through a
 * fixed chain of pipeline stages, each of which maps a job to zero or more jobs. The stages run in
 * this order: loading, time-span and signal filtering, splitting into parts and signals, applying
 * deferred filters, then the final conversion, and later stages read state that earlier ones
 * stored on the job.
 */
using torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations
{
    internal class ConvertFileOperation : IOperation
    {
        private readonly IFileOperations fileOperations;
        private readonly Common.Configuration.IReadSettings readSettings;

        public ConvertFileOperation(IFileOperations fileOperations, Common.Configuration.IReadSettings readSettings)
        {
            this.fileOperations = fileOperations;
            this.readSettings = readSettings;
        }

        public IEnumerable<string> Execute(Parameters parameters, MeasurementFileServices.Interfaces.IFileType inputFileType, MeasurementFileServices.Interfaces.IFileType outputFileType)
        {
            var downsampling = new Downsampling(parameters.DownsamplingFactor);
            // The last stage writes in slices only when the output type implements
            // IFileTypeSaveSectionwise; otherwise the whole measurement is saved in one call.
            IPipelineStage[] stages =
            [
                new LoadMeasurementStage(), 
                new TimeSpanFilterStage(), 
                new SignalFilterStage(fileOperations), 
                new PartSplitterStage(), 
                new SignalSplitterStage(), 
                new ApplyFilterStage(), 
                (IsSectionwisePossible(outputFileType) ? 
                    new ConversionSectionwiseStage(fileOperations, readSettings, downsampling) : 
                    new ConversionAltogetherStage(downsampling))
            ];

            IEnumerable<Job> allJobs = [new Job(parameters, inputFileType, outputFileType)];
            foreach (var stage in stages)
            {
                // SelectMany is deferred, so no stage runs until the loop below enumerates the
                // jobs. Because Execute is itself an iterator, nothing runs until the caller reads
                // the first message.
                allJobs = allJobs.SelectMany(job => stage.Execute(job));
            }
            foreach (var job in allJobs)
            {
                if (job.HasSucceeded) 
                    yield return string.Format(Resources.stringCreatedOutputFile, job.OutputPath);
            }
        }

        private bool IsSectionwisePossible(MeasurementFileServices.Interfaces.IFileType outputFileType)
        {
            return outputFileType is MeasurementFileServices.Interfaces.IFileTypeSaveSectionwise;
        }
    }
}
