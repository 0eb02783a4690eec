/*
 * Pipeline stages that each take one conversion job and return the jobs that follow from it. The
 * signal splitter either passes the job through or fans it out into one clone per signal. Each
 * clone gets its own output path and a deferred filter that strips every other signal once the
 * filter is applied to a measurement file. The time-span stage keeps a single job, reads a
 * "begin,end" range, and writes it into the job's section definition and into the job's
 * measurement file.
 */
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
namespace torneTec.ControlDesk.MeasureDataManagement.SignalConverter.Operations.Pipeline;

interface IPipelineStage
{
    IEnumerable<Job> Execute(Job job);
}

class SignalSplitterStage : IPipelineStage
{
    public IEnumerable<Job> Execute(Job job)
    {
        if (job.Parameters.SplitBySignals)
        {
            // The method is an iterator, so signals are read and clones made only as the caller
            // enumerates the result.
            foreach (Signal signal in GetAllSignals(job.MeasurementFile!))
            {
                Job splitted = job.Clone();
                splitted.OutputPath = GetOutputPath(job.OutputPath!, signal);
                // Signals are not removed here; the filter records the work and runs later against
                // whatever file it is given.
                splitted.MeasurementFilters.Add(
                    (file) => RemoveAllButOneSignals(file, signal)
                );
                yield return splitted;
            }
        }
        else
        {
            yield return job;
        }
    }

    private void RemoveAllButOneSignals(MeasurementFile file, Signal signalToKeep)
    {
        // The signals are copied first, so removing them does not change the sequence being
        // walked.
        foreach(var s in GetAllSignals(file).ToArray())
        {
            if (!s.VariablePath.SequenceEqual(signalToKeep.VariablePath))
            {
                file.RemoveSignal(s);
            }
        }
    }

    private string GetOutputPath(string outputPath, Signal signal) 
    {
        var dirname = Path.GetDirectoryName(outputPath);
        var filename = Path.GetFileNameWithoutExtension(outputPath);
        var extension = Path.GetExtension(outputPath);
        // For example, "out/run.mf4" and a signal path ["Bus","Speed"] give
        // "out/run_Bus_Speed.mf4".
        var newFilename = $"{filename}_{GetSignalName(signal)}";
        return Path.Combine(dirname!, newFilename + extension);
    }

    private string GetSignalName(Signal signal)
    {
        var signalName = string.Join("_", signal.VariablePath);
        // These characters are not allowed in Windows file names, and each one becomes an
        // underscore.
        var invalidChars = "<>:\"/\\|?*";
        foreach (var invalid in invalidChars)
        {
            signalName = signalName.Replace(invalid, '_');
        }
        return signalName;
    }

    private IEnumerable<Signal> GetAllSignals(IMeasurementFile measurementFile)
    {
        return measurementFile.Platforms.SelectMany(p => p.MasterAxes).SelectMany(a => a.Signals);
    }
}

class TimeSpanFilterStage : IPipelineStage
{
    public IEnumerable<Job> Execute(Job job)
    {
        if (string.IsNullOrEmpty(job.Parameters.Range))
        {
            return [job];
        }

        // A range that fails to parse leaves the job exactly as it came in.
        if (!TryParseRange(job.Parameters.Range, out double start, out double stop))
        {
            return [job];
        } 
        
        job.SectionDefinition = new MeasurementFileServices.Interfaces.FileTypeSectionDefinition()
        {
            DefinitionMethod = MeasurementFileServices.Interfaces.FileTypeSectionDefinitionEnum.BeginEndTimeValues,
            BeginTimestamp = start,
            EndTimestamp = stop
        };

        // This changes the measurement file in place, so anything else holding the same file sees
        // the new range.
        AdaptMeasurementRange(job.MeasurementFile!, start, stop);

        return [job];
    }

    private bool TryParseRange(string rangeString, out double begin, out double end)
    {
        // Exactly two parts are needed, read with the invariant culture: "1.5,10" gives 1.5 and
        // 10, while "1,5,10" fails.
        var parts = rangeString.Split(',');
        if(parts.Length == 2)
        {
            var beginParsed = double.TryParse(parts[0], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out begin);
            var endParsed = double.TryParse(parts[1], System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out end);
            return beginParsed && endParsed;
        }
        begin = 0;
        end = 0;
        return false;
    }

    private void AdaptMeasurementRange(IMeasurementFile measurement, double begin, double end)
    {
        measurement.Range.StartTimestamp = begin;
        measurement.Range.StopTimestamp = end;

        var measurementProps = measurement.MeasurementProperties;
        measurementProps.StartTimestamp = begin;
        measurementProps.StopTimestamp = end;
        // With begin 1.5 and end 10, the length becomes 8.5.
        measurementProps.Length = end - begin;
    }
}
