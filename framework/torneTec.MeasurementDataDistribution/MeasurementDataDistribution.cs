using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.SignalStream.Interfaces;

namespace torneTec.MeasurementDataDistribution.Enums
{
    /// <summary>How the samples of one interval are reduced when data is downsampled.</summary>
    public enum RequestDownsamplingMode
    {
        modeMinMax,
        modeMin,
        modeMax,
    }

    public enum RequestSuccessType
    {
        Ok,
        Success = Ok,
        NoData,
        Error,
    }
}

namespace torneTec.MeasurementDataDistribution.Interfaces
{
    /// <summary>The answer to one signal of a data request: success, the fetched data and the messages.</summary>
    public interface IRequestResultWithTimestamps : IDisposable
    {
        RequestSuccessType SuccessType { get; }

        IFetchResultWithTimestamps FetchResultWithTimeStamps { get; }

        IList<IMessage> Messages { get; }

        double OutputTolerance { get; }

        /// <summary>The tolerance within which a time stamp of the result is taken as the requested one (008 reads it under this name).</summary>
        double TimestampFaultTolerance { get; }
    }

    /// <summary>Recorded data of measurement files for post-processing tools (plots, analyses).</summary>
    public interface IProvidePostprocessingData
    {
        ulong GetNumberOfAvailableSamples(PostprocessingClusterIdentification clusterIdentification);

        torneTec.SignalStream.TimeAxisBounds GetAvailableTimeRange(PostprocessingClusterIdentification clusterIdentification);

        bool GetIsDownsamplingSupported(string measurementFileName);

        double GetSamplingPeriod(PostprocessingClusterIdentification clusterIdentification);

        void ApplyOriginalTimestampResult(IRequestResultWithTimestamps resultDownsampledTimeSection, IRequestResultWithTimestamps resultOriginalTimestamp, ulong index);

        void BeginAsyncDataRequests();

        void EndAsyncDataRequests();

        IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestCompleteRange(IEnumerable<PostprocessingSignalIdentification> signalIdentifications);

        IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestTimeSection(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples);

        Task<IRequestResultWithTimestamps> RequestTimeSectionAsync(PostprocessingSignalIdentification signalIdentification, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples, CancellationToken cancellationToken = default);

        IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestIndexSection(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, ulong beginIndex, ulong endIndex);

        Task<IRequestResultWithTimestamps> RequestIndexSectionAsync(PostprocessingSignalIdentification signalIdentification, ulong beginIndex, ulong endIndex, CancellationToken cancellationToken = default);

        IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestDownsampledTimeSection(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, double beginTimestamp, double endTimestamp, double intervalLength, double tolerance, bool includeSurroundingIntervals, RequestDownsamplingMode downsamplingMode);

        Task<IRequestResultWithTimestamps> RequestDownsampledTimeSectionAsync(PostprocessingSignalIdentification signalIdentification, double beginTimestamp, double endTimestamp, double intervalLength, double tolerance, bool includeSurroundingIntervals, RequestDownsamplingMode downsamplingMode, CancellationToken cancellationToken = default);

        IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestDownsampledIndexSection(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode);

        Task<IRequestResultWithTimestamps> RequestDownsampledIndexSectionAsync(PostprocessingSignalIdentification signalIdentification, ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode, CancellationToken cancellationToken = default);

        Task<IRequestResultWithTimestamps> RequestOriginalTimestampAsync(PostprocessingSignalIdentification signalIdentification, IRequestResultWithTimestamps downsampledData, ulong index, CancellationToken cancellationToken = default);

        Task<IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps>> RequestValuesForTimestampAsync(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, double timestamp, CancellationToken cancellationToken = default);
    }
}

namespace torneTec.MeasurementDataDistribution
{
    /// <summary>Names one raster (cluster) of a platform in a measurement file; compared by value.</summary>
    public class PostprocessingClusterIdentification : IEquatable<PostprocessingClusterIdentification>
    {
        public string MeasurementFileName { get; set; }

        public string PlatformName { get; set; }

        public string RasterName { get; set; }

        public bool Equals(PostprocessingClusterIdentification other) =>
            other != null && string.Equals(MeasurementFileName, other.MeasurementFileName, StringComparison.OrdinalIgnoreCase)
            && PlatformName == other.PlatformName && RasterName == other.RasterName;

        public override bool Equals(object obj) => Equals(obj as PostprocessingClusterIdentification);

        public override int GetHashCode() =>
            (MeasurementFileName?.ToUpperInvariant().GetHashCode() ?? 0) ^ (PlatformName?.GetHashCode() ?? 0) ^ (RasterName?.GetHashCode() ?? 0);
    }

    /// <summary>Names one signal (variable) of a raster; compared by value.</summary>
    public class PostprocessingSignalIdentification : IEquatable<PostprocessingSignalIdentification>
    {
        public IVariable Variable { get; set; }

        public PostprocessingClusterIdentification ClusterIdentification { get; set; }

        public bool Equals(PostprocessingSignalIdentification other) =>
            other != null && Equals(Variable, other.Variable) && Equals(ClusterIdentification, other.ClusterIdentification);

        public override bool Equals(object obj) => Equals(obj as PostprocessingSignalIdentification);

        public override int GetHashCode() => (Variable?.GetHashCode() ?? 0) ^ (ClusterIdentification?.GetHashCode() ?? 0);
    }
}
