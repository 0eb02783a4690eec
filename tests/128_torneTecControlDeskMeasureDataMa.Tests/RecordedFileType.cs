using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.MeasurementDataDistribution;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.SignalStream;

/// <summary>A file-type plug-in for the tests (".rec"): one raster whose samples are held in memory.</summary>
internal class RecordedFileType : IFileTypeRequest
{
    public double[] Time = { 0.0, 0.1, 0.2, 0.3, 0.4 };
    public Dictionary<string, double[]> Values = new Dictionary<string, double[]>();
    public List<List<string>> Calls = new List<List<string>>();
    public bool Sections = true;

    public string FileExtension => ".rec";
    public string Description => "Recorded test files";
    public bool CanSave => false;
    public bool CanQuickSave => false;
    public bool CanSaveSectionwise => false;
    public bool CanRecord => false;
    public bool AreSectionsSupported => Sections;
    public bool IsDownsamplingSupported => true;

    public FileTypeResult Load(FileTypeLoadOptions options) => new FileTypeResult(false);
    public FileTypeResult Save(FileTypeSaveOptions options) => new FileTypeResult(false);

    private Task<IRequestResultWithTimestamps[]> Range(List<IVariable> variables, Func<int, bool> take) =>
        new Task<IRequestResultWithTimestamps[]>(() =>
        {
            lock (Calls)
            {
                Calls.Add(variables.Select(v => v.Name).ToList());
            }
            int[] indices = Enumerable.Range(0, Time.Length).Where(take).ToArray();
            return variables.Select(v => Result(indices.Select(i => Time[i]).ToArray(), indices.Select(i => Values[v.Name][i]).ToArray())).ToArray();
        });

    internal static IRequestResultWithTimestamps Result(double[] time, double[] values)
    {
        TimeAxisFetchResult axis = new TimeAxisFetchResult();
        axis.Buffer.Append(MemoryMarshal.AsBytes(new Span<double>(time)));
        FetchResultWithTimestamps fetch = new FetchResultWithTimestamps { TimeAxis = axis };
        fetch.Buffer.Append(MemoryMarshal.AsBytes(new Span<double>(values)));
        return new RequestResultWithTimestamps(RequestSuccessType.Ok, fetch, null);
    }

    public Task<IRequestResultWithTimestamps[]> RequestTimeSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples, CancellationDispatcher cancellationDispatcher) =>
        Range(variables, i => Time[i] >= beginTimestamp && Time[i] <= endTimestamp);

    public Task<IRequestResultWithTimestamps[]> RequestDownsampledTimeSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, double beginTimestamp, double endTimestamp, bool includeSurroundingIntervals, double intervalLength, double tolerance, RequestDownsamplingMode downsamplingMode, CancellationDispatcher cancellationDispatcher) =>
        Range(variables, i => Time[i] >= beginTimestamp && Time[i] <= endTimestamp && i % 2 == 0);

    public Task<IRequestResultWithTimestamps[]> RequestIndexSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, ulong beginIndex, ulong endIndex, CancellationDispatcher cancellationDispatcher) =>
        Range(variables, i => (ulong)i >= beginIndex && (ulong)i <= endIndex);

    public Task<IRequestResultWithTimestamps[]> RequestDownsampledIndexSection(MeasurementFile file, string platformName, string masterAxisName, List<IVariable> variables, ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode, CancellationDispatcher cancellationDispatcher) =>
        Range(variables, i => (ulong)i >= beginIndex && (ulong)i <= endIndex && (ulong)i % intervalLength == 0);

    public Task<IRequestResultWithTimestamps> RequestOriginalTimestamp(MeasurementFile file, string platformName, string masterAxisName, IVariable variable, IRequestResultWithTimestamps downsampledData, ulong index, CancellationToken cancellationToken = default) =>
        new Task<IRequestResultWithTimestamps>(() => Result(new[] { Time[1] }, new[] { Values[variable.Name][1] }));

    public Task<IRequestResultWithTimestamps[]> RequestSingleValue(MeasurementFile file, List<PostprocessingSignalIdentification> signals, double timestamp, CancellationToken cancellationToken = default) =>
        new Task<IRequestResultWithTimestamps[]>(() =>
        {
            int index = Array.FindLastIndex(Time, t => t <= timestamp);
            return signals.Select(s => Result(new[] { Time[index] }, new[] { Values[s.Variable.Name][index] })).ToArray();
        });
}
