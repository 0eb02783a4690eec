/*
 * Reduces the job's measurement file in place to the signals named by the comma-separated Signals
 * parameter and the lines of an optional list file. Names are trimmed, de-duplicated and looked up
 * on every platform and master axis, and every other signal is removed. With no names at all, the
 * file is left unchanged.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;

namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline
{
    internal class SignalFilterStage : IPipelineStage
    {
        private readonly IFileOperations file;

        public SignalFilterStage(IFileOperations file)
        {
            this.file = file;
        }

        public IEnumerable<Job> Execute(Job job)
        {
            // For example, Signals "a, b" plus a list file with lines "b" and "c" yields a, b and
            // c.
            var signalNamesToKeep = ParseSignals(job.Parameters.Signals)
                .Concat(ReadLabelList(job.Parameters.SignalListFilePath))
                .Select(s => s.Trim())
                .Distinct()
                .ToList();

            if (signalNamesToKeep.Count == 0)
            {
                // Keep all signals, no filtering necessary
                return [job];
            }

            var measurementFile = job.MeasurementFile!;
            var signalsToKeep = GetRequestedSignals(measurementFile, signalNamesToKeep);

            RemoveSignals(measurementFile, signalsToKeep);
            return [job];
        }

        private IEnumerable<string> ParseSignals(string? signals)
        {
            if (string.IsNullOrEmpty(signals))
            {
                return [];
            }

            return signals.Split(',');
        }

        private IEnumerable<string> ReadLabelList(string? filePath)
        {
            if (string.IsNullOrEmpty(filePath))
            {
                return [];
            }

            return file.ReadLines(filePath);
        }

        private IEnumerable<Signal> GetRequestedSignals(IMeasurementFile file, IEnumerable<string> signalNames)
        {
            // Names not found for a platform and master axis are dropped without error, so if no
            // name matches anywhere, every signal is removed.
            return from platform in file.Platforms
                   from masterAxis in platform.MasterAxes
                   from signal in signalNames.Select(sig => file.FindSignal(platform.Name, masterAxis.Name, sig))
                   where signal is not null
                   select signal;
        }

        private void RemoveSignals(MeasurementFile file, IEnumerable<Signal> signalsToKeep)
        {
            // Except compares signals by their default equality and runs lazily, so its result is
            // materialized before any signal is removed from the collections it reads.
            var signalsToRemove = (from platform in file.Platforms
                                   from masterAxis in platform.MasterAxes
                                   from signal in masterAxis.Signals
                                   select signal).Except(signalsToKeep);

            foreach (var signal in signalsToRemove.ToList() /* To make a copy */)
            {
                file.RemoveSignal(signal);
            }
        }
    }
}
