using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline
{
    /// <summary>
    /// Splits the job's time span into equal parts, one job and output file each.
    /// </summary>
    internal class PartSplitterStage : IPipelineStage
    {
        public IEnumerable<Job> Execute(Job job)
        {
            // Zero, negative or one part means no split.
            if (job.Parameters.Parts <= 1)
            {
                // Not split in multiple parts, return input job unchanged
                yield return job;
                yield break;
            }

            var begin = job.SectionDefinition?.BeginTimestamp ?? job.MeasurementFile.Range.StartTimestamp;
            var end = job.SectionDefinition?.EndTimestamp ?? job.MeasurementFile.Range.StopTimestamp;
            var timeSpan = end - begin;
            // Example: span 0 to 90 with 3 parts gives parts of 30: 0-30, 30-60, 60-90.
            var partLength = timeSpan / job.Parameters.Parts;

            for (var part = 0; part < job.Parameters.Parts; ++part)
            {
                var partFileName = AddFileNameSuffix(job.OutputPath, part, job.Parameters.Parts);
                var partBegin = begin + part * partLength;
                var partEnd = partBegin + partLength;
                // Each shared boundary is excluded from the earlier part so no sample appears
                // twice; only the last part keeps its end.
                var excludeEndTimestamp = part != job.Parameters.Parts - 1;

                var partProcessing = job.Clone();
                partProcessing.PartNumber = part;
                partProcessing.OutputPath = partFileName;

                // For sectionwise handling, loading must include all parts. Otherwise the signals would start anew for every part.
                // This even include the Time signal! It anew for every section. Therefore this information needs to be stored in desc file.
                partProcessing.SectionDefinition = new()
                {
                    DefinitionMethod = FileTypeSectionDefinitionEnum.FileTypeSectionDefinitionEnumTimestamp,
                    BeginTimestamp = partBegin,
                    EndTimestamp = partEnd,
                    ExcludeEndTimestamp = excludeEndTimestamp,
                };

                // Set corrected timestamps, they are required for sectionwise handling.
                partProcessing.MeasurementFilters.Add((MeasurementFileServices.MeasurementFile f) =>
                {
                    f.MeasurementProperties.StartTimestamp = partBegin;
                    f.MeasurementProperties.StopTimestamp = partEnd;
                    f.MeasurementProperties.Length = partEnd - partBegin;
                });
                yield return partProcessing;
            }
        }

        /// <summary>
        /// Zero-pads the part index to the width of the part count, e.g. 12 parts give
        /// "out_03.ext".
        /// </summary>
        private string AddFileNameSuffix(string fileName, int part, int numberOfParts)
        {
            var directory = Path.GetDirectoryName(fileName);
            var baseName = Path.GetFileNameWithoutExtension(fileName);
            var extension = Path.GetExtension(fileName);
            var numberLength = numberOfParts.ToString().Length;
            var suffix = part.ToString($"D{numberLength}");
            baseName += "_" + suffix;
            return Path.Combine(directory, baseName + extension);
        }
    }
}
