/*
 * Answers postprocessing data queries about measurement files by passing every call to one
 * RequestProcessor built from the given file types and files. Metadata queries (sample count, time
 * range, sampling period, downsampling support) read a cluster's master axis or a file's type, and
 * fall back to 0 or false when the processor finds none. Each multi-signal request copies the
 * signals into a list and asks the processor for a task with one result per signal. It then runs
 * that task on the calling thread and keys the results by signal in list order. The single-signal
 * and per-timestamp requests return the processor's task to the caller as it is.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

using torneTec.Common.MessageHandler;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.MeasurementDataDistribution;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;
using torneTec.SignalStream;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    public class ProvidePostprocessingData : IProvidePostprocessingData
    {
        #region Members

        /// <summary>
        /// The single processor that every member of this class forwards to, created once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly RequestProcessor requestProcessor;

        #endregion

        #region Constructors

        public ProvidePostprocessingData(IEnumerable<IFileTypeRequest> fileTypes, IEnumerable<MeasurementFile> files)
        {
            requestProcessor = new RequestProcessor(fileTypes, files);
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Runs a multi-signal request task on the calling thread and pairs each result with its
        /// signal by position. For example, signals [A, B] and results [r0, r1] give {A: r0, B:
        /// r1}. A null task yields an empty dictionary.
        /// </summary>
        private static Dictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RunTaskSynchronously(Task<IRequestResultWithTimestamps[]> task, List<PostprocessingSignalIdentification> signals)
        {
            Dictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> results = new();

            if (task != null)
            {
                // RunSynchronously throws if the task has already been started, so the task passed
                // in must not have been started yet.
                task.RunSynchronously();

                int count = signals.Count;
                for (int index = 0; index < count; index++)
                {
                    // Relies on the result array having at least as many entries as there are
                    // signals, in the same order. Dictionary.Add throws if the same signal appears
                    // twice in the list.
                    results.Add(signals[index], task.Result[index]);
                }
            }
            return results;
        }

        #endregion

        #region IProvidePostprocessingData Members

        public UInt64 GetNumberOfAvailableSamples(PostprocessingClusterIdentification clusterIdentification)
        {
            // When no master axis is found for the cluster, the method reports 0 samples instead
            // of throwing.
            return requestProcessor.GetMasterAxis(clusterIdentification)?.NumberOfAvailableSamples ?? 0;
        }

        public torneTec.SignalStream.TimeAxisBounds GetAvailableTimeRange(PostprocessingClusterIdentification clusterIdentification)
        {
            // If the axis is null, both bounds below become 0, giving an empty range at 0.
            MasterAxis axis = requestProcessor.GetMasterAxis(clusterIdentification);

            return new torneTec.SignalStream.TimeAxisBounds
            {
                LowerBound = axis?.MinimumTimestamp ?? 0,
                UpperBound = axis?.MaximumTimestamp ?? 0
            };
        }

        public bool GetIsDownsamplingSupported(string measurementFileName)
        {
            MeasurementFile file;
            BaseMessage message;

            // Only the returned file type is used here; the file and message out values are
            // discarded. An unknown file name therefore gives false.
            return requestProcessor.GetFileType(measurementFileName, out file, out message, false, false)?.IsDownsamplingSupported ?? false;
        }

        public double GetSamplingPeriod(PostprocessingClusterIdentification clusterIdentification)
        {
            // Returns 0 when the cluster has no master axis, so callers must not divide by the
            // result without checking it.
            return requestProcessor.GetMasterAxis(clusterIdentification)?.SamplingPeriod ?? 0;
        }

        public void ApplyOriginalTimestampResult(IRequestResultWithTimestamps resultDownsampledTimeSection, IRequestResultWithTimestamps resultOriginalTimestamp, UInt64 index)
        {
            requestProcessor.ApplyOriginalTimestampResult(resultDownsampledTimeSection, resultOriginalTimestamp, index);
        }

        /// <summary>
        /// Callers are expected to call this method before issuing asynchronous requests and to
        /// call EndAsyncDataRequests afterwards. Both methods act on the same shared processor.
        /// </summary>
        public void BeginAsyncDataRequests()
        {
            requestProcessor.Collect();
        }

        public void EndAsyncDataRequests()
        {
            requestProcessor.Process();
        }

        public IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestCompleteRange(IEnumerable<PostprocessingSignalIdentification> signalIdentifications)
        {
            // Requests the widest time span a double can express, so every sample is included no
            // matter what its timestamp is. Surrounding samples add nothing beyond that, so they
            // are not requested.
            return RequestTimeSection(signalIdentifications, double.MinValue, double.MaxValue, false);
        }

        public IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestTimeSection(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples)
        {
            // Enumerates the input only once. The same list then fixes both the order of the
            // request and the order in which results are paired with signals.
            List<PostprocessingSignalIdentification> signalIdentificationsList = signalIdentifications.ToList();

            return RunTaskSynchronously(requestProcessor.CreateTimeSectionTask(signalIdentificationsList, beginTimestamp, endTimestamp, includeSurroundingSamples), signalIdentificationsList);
        }

        public Task<IRequestResultWithTimestamps> RequestTimeSectionAsync(
            PostprocessingSignalIdentification signalIdentification,
            double beginTimestamp, double endTimestamp, bool includeSurroundingSamples,
            CancellationToken cancellationToken = new CancellationToken()
        )
        {
            // The returned task comes straight from the processor and is not run here; awaiting it
            // is left to the caller. A default token means the request cannot be cancelled.
            return requestProcessor.CreateTimeSectionTask(signalIdentification, beginTimestamp, endTimestamp, includeSurroundingSamples, cancellationToken);
        }

        public IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestIndexSection(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, UInt64 beginIndex, UInt64 endIndex)
        {
            List<PostprocessingSignalIdentification> signalIdentificationsList = signalIdentifications.ToList();

            return RunTaskSynchronously(requestProcessor.CreateIndexSectionTask(signalIdentificationsList, beginIndex, endIndex), signalIdentificationsList);
        }


        /// <summary>
        /// The asynchronous counterpart of RequestIndexSection for a single signal, with no
        /// synchronous run or dictionary pairing.
        /// </summary>
        public Task<IRequestResultWithTimestamps> RequestIndexSectionAsync(
            PostprocessingSignalIdentification signalIdentification,
            ulong beginIndex, ulong endIndex, CancellationToken cancellationToken = new CancellationToken()
        )
        {
            return requestProcessor.CreateIndexSectionTask(signalIdentification, beginIndex, endIndex, cancellationToken);
        }

        public IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestDownsampledTimeSection(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, double beginTimestamp, double endTimestamp, double intervalLength, double tolerance, bool includeSurroundingIntervals, RequestDownsamplingMode downsamplingMode)
        {
            List<PostprocessingSignalIdentification> signalIdentificationsList = signalIdentifications.ToList();

            return RunTaskSynchronously(
                requestProcessor.CreateDownsampledTimeSectionTask(signalIdentificationsList, beginTimestamp, endTimestamp, intervalLength, tolerance, includeSurroundingIntervals, downsamplingMode),
                signalIdentificationsList
            );
        }


        /// <summary>
        /// Same arguments as the synchronous downsampled time request, but for one signal and
        /// without blocking the caller.
        /// </summary>
        public Task<IRequestResultWithTimestamps> RequestDownsampledTimeSectionAsync(
            PostprocessingSignalIdentification signalIdentification,
            double beginTimestamp, double endTimestamp, double intervalLength, double tolerance, bool includeSurroundingIntervals, RequestDownsamplingMode downsamplingMode,
            CancellationToken cancellationToken = new CancellationToken()
        )
        {
            return requestProcessor.CreateDownsampledTimeSectionTask(signalIdentification, beginTimestamp, endTimestamp, intervalLength, tolerance, includeSurroundingIntervals, downsamplingMode, cancellationToken);
        }

        public IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps> RequestDownsampledIndexSection(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, UInt64 beginIndex, UInt64 endIndex, UInt64 intervalLength, RequestDownsamplingMode downsamplingMode)
        {
            List<PostprocessingSignalIdentification> signalIdentificationsList = signalIdentifications.ToList();

            return RunTaskSynchronously(requestProcessor.CreateDownsampledIndexSectionTask(signalIdentificationsList, beginIndex, endIndex, intervalLength, downsamplingMode), signalIdentificationsList);
        }


        public Task<IRequestResultWithTimestamps> RequestDownsampledIndexSectionAsync(
            PostprocessingSignalIdentification signalIdentification,
            ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode,
            CancellationToken cancellationToken = new CancellationToken()
        )
        {
            return requestProcessor.CreateDownsampledIndexSectionTask(signalIdentification, beginIndex, endIndex, intervalLength, downsamplingMode, cancellationToken);
        }

        /// <summary>
        /// Asks for the original timestamp of the sample at the given index in earlier downsampled
        /// data. ApplyOriginalTimestampResult merges such a result back into the downsampled data.
        /// </summary>
        public Task<IRequestResultWithTimestamps> RequestOriginalTimestampAsync(
                PostprocessingSignalIdentification signalIdentification,
                IRequestResultWithTimestamps downsampledData, ulong index,
                CancellationToken cancellationToken = default
            )
        {
            return requestProcessor.CreateOriginalTimestampRequestTask(signalIdentification, downsampledData, index, cancellationToken);
        }

        public Task<IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps>> RequestValuesForTimestampAsync(
                IEnumerable<PostprocessingSignalIdentification> signalIdentifications, double timestamp,
                CancellationToken cancellationToken = default
            )
        {
            // Unlike the other multi-signal requests, this one returns the processor's dictionary
            // task directly instead of running it synchronously.
            return requestProcessor.CreateSingleValueRequestTask(signalIdentifications, timestamp, cancellationToken);
        }

        #endregion
    }
}
