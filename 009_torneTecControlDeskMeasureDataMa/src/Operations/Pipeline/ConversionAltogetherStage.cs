/*
 * Final stage for output types without sectionwise saving: it loads the data of the job's section
 * definition in one call, downsamples it for the job's part, saves the whole file and marks the
 * job as succeeded. The input type must implement IFileTypeLoadData, or the cast throws.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline
{
    internal class ConversionAltogetherStage : IPipelineStage
    {
        private readonly IDownsampling downsampling;

        public ConversionAltogetherStage(IDownsampling downsampling)
        {
            this.downsampling = downsampling;
        }

        public IEnumerable<Job> Execute(Job job)
        {
            ExtensionMethods.ThrowIfError(((IFileTypeLoadData)job.InputFileType).LoadData(job.MeasurementFile, job.SectionDefinition));
            downsampling.SampleDown(job.MeasurementFile, job.PartNumber);
            ExtensionMethods.ThrowIfError(job.OutputFileType.Save(new() { File = job.MeasurementFile, FilePath = job.OutputPath }));
            job.HasSucceeded = true;
            return [job];
        }
    }
}
