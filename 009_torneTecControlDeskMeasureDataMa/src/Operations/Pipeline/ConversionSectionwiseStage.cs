/*
 * Final stage for output types that can save in sections. It writes the file's content first, then
 * loads, downsamples, appends and unloads the data one time slice at a time, and finally finalizes
 * the output. Slice length is the measurement length scaled by a configured byte budget over the
 * input file size, so each slice covers roughly that many bytes of input. The input type must
 * implement IFileTypeLoadData and the output type IFileTypeSaveSectionwise, or the casts throw.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline
{
    internal class ConversionSectionwiseStage : IPipelineStage
    {
        /// <summary>
        /// Byte budget per slice (100 MiB), passed as the default value to the settings read in
        /// GetIdealSectionSize.
        /// </summary>
        private const ulong DefaultIdealSectionSize = 100 * 1024 * 1024;
        private readonly IFileOperations fileOperations;
        private readonly Common.Configuration.IReadSettings readSettings;
        private readonly IDownsampling downsampling;

        public ConversionSectionwiseStage(IFileOperations fileOperations, Common.Configuration.IReadSettings readSettings, IDownsampling downsampling)
        {
            this.fileOperations = fileOperations;
            this.readSettings = readSettings;
            this.downsampling = downsampling;
        }

        public IEnumerable<Job> Execute(Job job)
        {
            var saver = (IFileTypeSaveSectionwise)job.OutputFileType;
            ConvertSectionwise(job, saver);
            job.HasSucceeded = true;
            return [job];
        }

        private void ConvertSectionwise(Job job, IFileTypeSaveSectionwise saver)
        {
            var loader = (IFileTypeLoadData)job.InputFileType;

            // The same options object goes to SaveContent, every AppendData and Finalize, so all
            // writes target one output path.
            var saveOptions = new FileTypeSaveOptions { File = job.MeasurementFile, FilePath = job.OutputPath };
            ExtensionMethods.ThrowIfError(saver.SaveContent(saveOptions));

            var beginTimestamp = job.SectionDefinition?.BeginTimestamp ?? job.MeasurementFile.MeasurementProperties.StartTimestamp;
            var endTimestamp = job.SectionDefinition?.EndTimestamp ?? job.MeasurementFile.MeasurementProperties.StopTimestamp;
            var measurementLength = job.MeasurementFile.MeasurementProperties.Length;
            var measurementFileSize = fileOperations.GetFileSize(job.Parameters.InputPath);
            // Example: a length of 1000, an input size of 1,048,576,000 bytes and the 100 MiB
            // default give 1000 * 104857600 / 1048576000 = 100, so about ten slices.
            var section = measurementLength * GetIdealSectionSize() / measurementFileSize;

            for (double current = beginTimestamp; current < endTimestamp; current += section)
            {
                // Clamps the last slice to the end, so with begin 0, end 250 and slice 100 the
                // slices are 0-100, 100-200 and 200-250.
                var currentEnd = Math.Min(current + section, endTimestamp);

                var sectionDefinition = new FileTypeSectionDefinition
                {                    
                    DefinitionMethod = FileTypeSectionDefinitionEnum.FileTypeSectionDefinitionEnumTimestamp,
                    IgnoreSectionForStart = current == beginTimestamp && job.SectionDefinition == null, // Avoid skipping beginning of measurement if there is no section definition
                    ExcludeBeginTimestamp = false,
                    NoInitialCaptureBlock = true,
                    ExcludeEndTimestamp = (job.SectionDefinition?.ExcludeEndTimestamp ?? false) || currentEnd != endTimestamp, // Include endTimestamp when processing the final section
                    BeginTimestamp = current,
                    EndTimestamp = currentEnd
                };
                ExtensionMethods.ThrowIfError(loader.LoadData(job.MeasurementFile, sectionDefinition));

                // Perform signal downsampling on the loaded measurement data.
                downsampling.SampleDown(job.MeasurementFile, job.PartNumber);

                ExtensionMethods.ThrowIfError(saver.AppendData(saveOptions));
                // Unloading after each append keeps only one slice of data loaded at a time.
                ExtensionMethods.ThrowIfError(loader.UnloadData(job.MeasurementFile));
            }

            // Saving 0 samples with the last definition is required in case following sections have been ignored earlier in the loop
            ExtensionMethods.ThrowIfError(saver.Finalize(saveOptions));
        }

        private ulong GetIdealSectionSize()
        {
            return readSettings.ReadUInt64(@"MeasureDataManagement\SavingOptions", "AverageExportStepSize", DefaultIdealSectionSize);
        }
    }
}
