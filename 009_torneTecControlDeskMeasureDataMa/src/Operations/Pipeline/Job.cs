/*
 * Carries one conversion through the pipeline stages. It holds the fixed parameters and file types
 * plus mutable state that stages fill in: the loaded file, section definition, part number, output
 * path, deferred filters and success flag.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline
{
    internal class Job
    {
        public Parameters Parameters { get; }
        public IFileType InputFileType { get; }
        public IFileType OutputFileType { get; }
        public string? OutputPath { get; set; }
        public MeasurementFileServices.MeasurementFile? MeasurementFile { get; set; }
        public FileTypeSectionDefinition? SectionDefinition { get; set; }
        /// <summary>
        /// Filters collected here run in ApplyFilterStage against a freshly loaded file.
        /// </summary>
        public List<Action<MeasurementFileServices.MeasurementFile>> MeasurementFilters { get; set; } = [];
        public int PartNumber { get; set; }
        public bool HasSucceeded { get; set; }

        public Job(Parameters parameters, IFileType inputFileType, IFileType outputFileType)
        {
            Parameters = parameters;
            InputFileType = inputFileType;
            OutputFileType = outputFileType;
            OutputPath = parameters?.OutputPath;
        }

        /// <summary>
        /// Shallow copy: the MeasurementFile and SectionDefinition references are shared, but the
        /// filter list is copied, so filters added to one clone do not reach the others.
        /// </summary>
        public Job Clone()
        {
            return new(Parameters, InputFileType, OutputFileType)
            {
                HasSucceeded = HasSucceeded,
                MeasurementFile = MeasurementFile,
                OutputPath = OutputPath,
                SectionDefinition = SectionDefinition,
                MeasurementFilters = MeasurementFilters.ToList(),
                PartNumber = PartNumber
            };
        }
    }
}
