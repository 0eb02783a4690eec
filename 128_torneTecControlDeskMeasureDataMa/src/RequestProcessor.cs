/*
 * Serves measurement-data requests for signals in known measurement files. It picks a file-type
 * handler from the file name's extension, hands it the signals' variables and returns tasks of
 * per-signal results. The multi-signal creators build one request for signals that share file,
 * platform, raster and parameters; otherwise they return an error task with one error result per
 * signal. The single-signal creators run at once, or, between Collect and Process, join an earlier
 * identical request so one internal task serves several callers, each of which picks its result by
 * position. Process then starts each distinct collected task once.
 */
using System.Runtime.InteropServices;

using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Interfaces;
using torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices.Utils;
using torneTec.MeasurementDataDistribution;
using torneTec.MeasurementDataDistribution.Enums;
using torneTec.MeasurementDataDistribution.Interfaces;

namespace torneTec.ControlDesk.MeasureDataManagement.MeasurementFileServices
{
    /// <summary>
    /// Collect, the single-signal creators and Process share the request list and the collecting
    /// flag, so the order of those calls decides whether a request joins a batch or runs at once.
    /// </summary>
    internal class RequestProcessor
    {
        // ==========================================================================
        // Fields
        // --------------------------------------------------------------------------
        private readonly IEnumerable<IFileTypeRequest> fileTypes;
        /// <summary>
        /// Searched by name with a case-insensitive ordinal match in GetFileType and GetMasterAxis;
        /// if names repeat, the first match wins.
        /// </summary>
        private readonly IEnumerable<MeasurementFile> files;
        /// <summary>
        /// Requests gathered since the last Collect. An entry that joined an earlier related
        /// request holds the same Variables list, dispatcher and InternalTask objects as that
        /// request, so Process deduplicates tasks before starting them.
        /// </summary>
        private readonly List<Request> requests = new List<Request>();
        /// <summary>
        /// Turns the BaseMessage of each failure into the message set carried by an error result;
        /// see CreateErrorResult.
        /// </summary>
        private readonly MdmMessageHandlerAccess messageHandlerAccess;
        /// <summary>
        /// True from Collect until Process; while set, the single-signal creators queue and batch
        /// requests instead of starting them.
        /// </summary>
        private bool isCollecting;


        // ==========================================================================
        // Constructors and Destructors
        // --------------------------------------------------------------------------
        public RequestProcessor(IEnumerable<IFileTypeRequest> fileTypes, IEnumerable<MeasurementFile> files)
        {
            // Both sequences are kept as given and enumerated again on each lookup, not copied.
            this.fileTypes = fileTypes;
            this.files = files;
            this.messageHandlerAccess = new MdmMessageHandlerAccess(6, Properties.Resources.stringDisplayModuleName, false);
        }


        // ==========================================================================
        // Methods
        // --------------------------------------------------------------------------
        internal void ApplyOriginalTimestampResult(IRequestResultWithTimestamps resultDownsampledTimeSection, IRequestResultWithTimestamps resultOriginalTimestamp, ulong index)
        {
            // Patches one timestamp of a downsampled result in place: the first double of the
            // original-timestamp result's time axis overwrites element index of the downsampled
            // time axis. For index 3 the value lands in bytes 24 to 31 of that axis, since each
            // double takes 8 bytes. The index must be below the number of doubles in the axis, or
            // the span indexer throws.
            var originalTimestamp = (double)MemoryMarshal.Cast<byte, double>(resultOriginalTimestamp.FetchResultWithTimeStamps.TimeAxis.Bytes.Span)[0];
            Span<double> span = MemoryMarshal.Cast<byte, double>(resultDownsampledTimeSection.FetchResultWithTimeStamps.TimeAxis.Bytes.Span);
            // The span is a view over the result's own buffer, so the caller sees the change
            // without a return value.
            span[(int)index] = originalTimestamp;
        }

        /// <summary>
        /// Starts a batch: until Process runs, the single-signal Create...Task calls return waiting
        /// tasks whose shared work begins only when Process is called.
        /// </summary>
        internal void Collect()
        {
            // Drops requests from any earlier batch, so new single-signal calls only join requests
            // made after this point.
            this.requests.Clear();
            this.isCollecting = true;
        }

        /// <summary>
        /// Ends the batch and starts the collected work. The flag is cleared first, so any later
        /// single-signal call runs at once instead of joining a batch that has already been
        /// started. The request list is left as is; the next Collect clears it.
        /// </summary>
        internal void Process()
        {
            this.isCollecting = false;
            // The HashSet keeps one entry per shared task. Several requests that joined the same
            // internal task would otherwise call Start on it more than once, which throws
            // InvalidOperationException.
            var rtasks = new HashSet<Task<IRequestResultWithTimestamps[]>>();
            foreach (var r in this.requests)
            {
                rtasks.Add(r.InternalTask);
            }

            foreach (var task in rtasks)
            {
                task.Start();
            }
        }

        /// <summary>
        /// Builds one time-section request for several signals that must share file, platform and
        /// raster. On a mismatch CollectSignalsAndCheckRequest returns an empty list with the
        /// same-raster message, and the result is an error task with one error result per
        /// identification. This method does not call Start, and it never batches, even while
        /// collecting.
        /// </summary>
        internal Task<IRequestResultWithTimestamps[]> CreateTimeSectionTask(List<PostprocessingSignalIdentification> signalIdentifications, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples, CancellationToken cancellationToken = default)
        {
            Task<IRequestResultWithTimestamps[]> task;
            var signals = CollectSignalsAndCheckRequest(signalIdentifications, (sig) => new TimeSectionRequest(sig, beginTimestamp, endTimestamp, includeSurroundingSamples), out BaseMessage message);
            // The list is never null. It is empty after a mismatch or when there are no
            // identifications at all; in the second case the message stays null and the error task
            // yields an empty array.
            if (signals != null && 0 < signals.Count)
            {
                // A dispatcher is made for each call and takes the caller's token; the internal
                // task's continuation disposes it.
                var cancellationDispatcher = new CancellationDispatcher();
                cancellationDispatcher.AddToken(cancellationToken);
                // The first identification stands for all of them, which works because every
                // signal was checked as related to it.
                task = CreateInternalTaskForTimeSectionRequest(signalIdentifications[0], beginTimestamp, endTimestamp, includeSurroundingSamples, signals, cancellationDispatcher);
            }
            else
            {
                task = CreateErrorTask(signalIdentifications.Count, message);
            }

            return task;
        }

        /// <summary>
        /// Single-signal form. While collecting, it joins or opens a batched request and returns a
        /// task that waits for Process; otherwise it starts its own one-variable request at once.
        /// The first delegate builds the request used for matching, and the second builds the
        /// internal task for a given variables list and dispatcher.
        /// </summary>
        internal Task<IRequestResultWithTimestamps> CreateTimeSectionTask(PostprocessingSignalIdentification signalIdentification, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples, CancellationToken cancellationToken)
        {
            return CollectAsyncRequest(signalIdentification,
                                       cancellationToken,
                                       () => new TimeSectionRequest(signalIdentification, beginTimestamp, endTimestamp, includeSurroundingSamples),
                                       (variables, cancellationDispatcher) => CreateInternalTaskForTimeSectionRequest(signalIdentification, beginTimestamp, endTimestamp, includeSurroundingSamples, variables, cancellationDispatcher));
        }

        /// <summary>
        /// Resolves the file type with section support required and asks it for the time section of
        /// all variables on the signal's platform and raster. If the file or a suitable handler is
        /// missing, it returns an error task sized from the variables list instead.
        /// </summary>
        private Task<IRequestResultWithTimestamps[]> CreateInternalTaskForTimeSectionRequest(PostprocessingSignalIdentification signalIdentification, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples, List<IVariable> variables, CancellationDispatcher cancellationDispatcher)
        {
            Task<IRequestResultWithTimestamps[]> task;
            var fileType = GetFileType(signalIdentification.ClusterIdentification.MeasurementFileName, out MeasurementFile file, out BaseMessage message, withSectionSupport: true);
            if (fileType != null)
            {
                task = fileType.RequestTimeSection(file, signalIdentification.ClusterIdentification.PlatformName, signalIdentification.ClusterIdentification.RasterName, variables, beginTimestamp, endTimestamp, includeSurroundingSamples, cancellationDispatcher);
                // The continuation disposes the dispatcher once the request task has finished. It
                // is not returned, so callers observe the request task itself and its own outcome.
                task.ContinueWith(t => { cancellationDispatcher.Dispose();
                    return t.Result;
                });
            }
            else
            {
                task = CreateErrorTask(variables, message);
            }

            return task;
        }

        /// <summary>
        /// Same flow as the time-section form, with interval length, tolerance,
        /// surrounding-interval flag and downsampling mode also taken into the request; the file
        /// type must support both sections and downsampling.
        /// </summary>
        internal Task<IRequestResultWithTimestamps[]> CreateDownsampledTimeSectionTask(List<PostprocessingSignalIdentification> signalIdentifications, double beginTimestamp, double endTimestamp, double intervalLength, double tolerance, bool includeSurroundingIntervals, RequestDownsamplingMode downsamplingMode, CancellationToken cancellationToken = default)
        {
            Task<IRequestResultWithTimestamps[]> task;
            // includeSurroundingIntervals fills the base request's surrounding-samples flag, so it
            // takes part in matching the same way.
            var signals = CollectSignalsAndCheckRequest(signalIdentifications, (sig) => new DownsampledTimeSectionRequest(sig, beginTimestamp, endTimestamp, intervalLength, tolerance, includeSurroundingIntervals, downsamplingMode), out BaseMessage message);
            if (signals != null && 0 < signals.Count)
            {
                var cancellationDispatcher = new CancellationDispatcher();
                cancellationDispatcher.AddToken(cancellationToken);
                task = this.CreateInternalTaskForDownsampledTimeSectionRequest(signalIdentifications[0], beginTimestamp, endTimestamp, intervalLength, tolerance, includeSurroundingIntervals, downsamplingMode, signals, cancellationDispatcher);
            }
            else
            {
                task = CreateErrorTask(signalIdentifications.Count, message);
            }

            return task;
        }

        /// <summary>
        /// Batching behaves as in the single-signal time-section form; only downsampled requests
        /// with equal interval, tolerance and mode join each other.
        /// </summary>
        internal Task<IRequestResultWithTimestamps> CreateDownsampledTimeSectionTask(PostprocessingSignalIdentification signalIdentification, double beginTimestamp, double endTimestamp, double intervalLength, double tolerance, bool includeSurroundingIntervals, RequestDownsamplingMode downsamplingMode, CancellationToken cancellationToken)
        {
            return this.CollectAsyncRequest(signalIdentification,
                                            cancellationToken,
                                            () => new DownsampledTimeSectionRequest(signalIdentification, beginTimestamp, endTimestamp, intervalLength, tolerance, includeSurroundingIntervals, downsamplingMode),
                                            (variables, cancellationDispatcher) => this.CreateInternalTaskForDownsampledTimeSectionRequest(signalIdentification, beginTimestamp, endTimestamp, intervalLength, tolerance, includeSurroundingIntervals, downsamplingMode, variables, cancellationDispatcher));
        }

        /// <summary>
        /// GetFileType checks section support before downsampling support, so a handler that lacks
        /// both reports the section message.
        /// </summary>
        private Task<IRequestResultWithTimestamps[]> CreateInternalTaskForDownsampledTimeSectionRequest(PostprocessingSignalIdentification signalIdentification, double beginTimestamp, double endTimestamp, double intervalLength, double tolerance, bool includeSurroundingIntervals, RequestDownsamplingMode downsamplingMode, List<IVariable> variables, CancellationDispatcher cancellationDispatcher)
        {
            Task<IRequestResultWithTimestamps[]> task;
            var fileType = GetFileType(signalIdentification.ClusterIdentification.MeasurementFileName, out MeasurementFile file, out BaseMessage message, withSectionSupport: true, withDownsamplingSupport: true);
            if (fileType != null)
            {
                task = fileType.RequestDownsampledTimeSection(file, signalIdentification.ClusterIdentification.PlatformName, signalIdentification.ClusterIdentification.RasterName, variables, beginTimestamp, endTimestamp, includeSurroundingIntervals, intervalLength, tolerance, downsamplingMode, cancellationDispatcher);
                task.ContinueWith(t => { cancellationDispatcher.Dispose();
                    return t.Result;
                });
            }
            else
            {
                task = CreateErrorTask(variables, message);
            }

            return task;
        }

        /// <summary>
        /// Index-based counterpart of the time-section form. Begin and end are sample indices, and
        /// they are compared exactly when the code checks that the signals belong together.
        /// </summary>
        internal Task<IRequestResultWithTimestamps[]> CreateIndexSectionTask(List<PostprocessingSignalIdentification> signalIdentifications, ulong beginIndex, ulong endIndex, CancellationToken cancellationToken = default)
        {
            Task<IRequestResultWithTimestamps[]> task;
            var signals = CollectSignalsAndCheckRequest(signalIdentifications, (sig) => new IndexSectionRequest(sig, beginIndex, endIndex), out BaseMessage message);
            if (signals != null && 0 < signals.Count)
            {
                var cancellationDispatcher = new CancellationDispatcher();
                cancellationDispatcher.AddToken(cancellationToken);
                task = CreateInternalTaskForIndexSectionRequest(signalIdentifications[0], beginIndex, endIndex, signals, cancellationDispatcher);
            }
            else
            {
                task = CreateErrorTask(signalIdentifications.Count, message);
            }

            return task;
        }

        /// <summary>
        /// Batches like the other single-signal forms; only index requests with the same range on
        /// the same file, platform and raster join.
        /// </summary>
        internal Task<IRequestResultWithTimestamps> CreateIndexSectionTask(PostprocessingSignalIdentification signalIdentification, ulong beginIndex, ulong endIndex, CancellationToken cancellationToken)
        {
            return CollectAsyncRequest(signalIdentification,
                                       cancellationToken,
                                       () => new IndexSectionRequest(signalIdentification, beginIndex, endIndex),
                                       (variables, cancellationDispatcher) => CreateInternalTaskForIndexSectionRequest(signalIdentification, beginIndex, endIndex, variables, cancellationDispatcher));
        }

        /// <summary>
        /// Needs section support only; the index range goes to the handler unchanged.
        /// </summary>
        private Task<IRequestResultWithTimestamps[]> CreateInternalTaskForIndexSectionRequest(PostprocessingSignalIdentification signalIdentification, ulong beginIndex, ulong endIndex, List<IVariable> variables, CancellationDispatcher cancellationDispatcher)
        {
            Task<IRequestResultWithTimestamps[]> task;
            var fileType = GetFileType(signalIdentification.ClusterIdentification.MeasurementFileName, out MeasurementFile file, out BaseMessage message, withSectionSupport: true);
            if (fileType != null)
            {
                task = fileType.RequestIndexSection(file, signalIdentification.ClusterIdentification.PlatformName, signalIdentification.ClusterIdentification.RasterName, variables, beginIndex, endIndex, cancellationDispatcher);
                task.ContinueWith(t => { cancellationDispatcher.Dispose();
                    return t.Result;
                });
            }
            else
            {
                task = CreateErrorTask(variables, message);
            }

            return task;
        }

        /// <summary>
        /// Downsampled index form: the interval length is given as ulong like the indices, and the
        /// handler must support sections and downsampling.
        /// </summary>
        internal Task<IRequestResultWithTimestamps[]> CreateDownsampledIndexSectionTask(List<PostprocessingSignalIdentification> signalIdentifications, ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode, CancellationToken cancellationToken = default)
        {
            Task<IRequestResultWithTimestamps[]> task;
            var signals = CollectSignalsAndCheckRequest(signalIdentifications, (sig) => new DownsampledIndexSectionRequest(sig, beginIndex, endIndex, intervalLength, downsamplingMode), out BaseMessage message);
            if (signals != null && 0 < signals.Count)
            {
                var cancellationDispatcher = new CancellationDispatcher();
                cancellationDispatcher.AddToken(cancellationToken);
                task = this.CreateInternalTaskForDownsampledIndexSectionRequest(signalIdentifications[0], beginIndex, endIndex, intervalLength, downsamplingMode, signals, cancellationDispatcher);
            }
            else
            {
                task = CreateErrorTask(signalIdentifications.Count, message);
            }

            return task;
        }

        internal Task<IRequestResultWithTimestamps> CreateDownsampledIndexSectionTask(PostprocessingSignalIdentification signalIdentification, ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode, CancellationToken cancellationToken)
        {
            return this.CollectAsyncRequest(signalIdentification,
                                            cancellationToken,
                                            () => new DownsampledIndexSectionRequest(signalIdentification, beginIndex, endIndex, intervalLength, downsamplingMode),
                                            (variables, cancellationDispatcher) => this.CreateInternalTaskForDownsampledIndexSectionRequest(signalIdentification, beginIndex, endIndex, intervalLength, downsamplingMode, variables, cancellationDispatcher));
        }

        /// <summary>
        /// Same resolution and error path as the other internal creators, with both capability
        /// checks enabled.
        /// </summary>
        private Task<IRequestResultWithTimestamps[]> CreateInternalTaskForDownsampledIndexSectionRequest(PostprocessingSignalIdentification signalIdentification, ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode, List<IVariable> variables, CancellationDispatcher cancellationDispatcher)
        {
            Task<IRequestResultWithTimestamps[]> task;
            var fileType = GetFileType(signalIdentification.ClusterIdentification.MeasurementFileName, out MeasurementFile file, out BaseMessage message, withSectionSupport: true, withDownsamplingSupport: true);
            if (fileType != null)
            {
                task = fileType.RequestDownsampledIndexSection(file, signalIdentification.ClusterIdentification.PlatformName, signalIdentification.ClusterIdentification.RasterName, variables, beginIndex, endIndex, intervalLength, downsamplingMode, cancellationDispatcher);
                task.ContinueWith(t => { cancellationDispatcher.Dispose();
                    return t.Result;
                });
            }
            else
            {
                task = CreateErrorTask(variables, message);
            }

            return task;
        }

        /// <summary>
        /// Requests the original timestamp behind one value of a downsampled result and starts the
        /// task at once. There is no batching and no section or downsampling check on the file
        /// type. The result can be written back with ApplyOriginalTimestampResult.
        /// </summary>
        public Task<IRequestResultWithTimestamps> CreateOriginalTimestampRequestTask(PostprocessingSignalIdentification signalIdentification, IRequestResultWithTimestamps downsampledData, ulong index, CancellationToken cancellationToken)
        {
            var task = this.CreateInternalTaskForOriginalTimestampRequest(signalIdentification, downsampledData, index, cancellationToken);
            // Start throws on a task that is already running, so the creator must hand back an
            // unstarted task.
            task.Start();
            return task;
        }

        /// <summary>
        /// The caller's token goes straight to the handler; no dispatcher is made, since only one
        /// caller waits on this task.
        /// </summary>
        private Task<IRequestResultWithTimestamps> CreateInternalTaskForOriginalTimestampRequest(PostprocessingSignalIdentification signalIdentification, IRequestResultWithTimestamps downsampledData, ulong index, CancellationToken cancellationToken)
        {
            Task<IRequestResultWithTimestamps> task;
            var fileType = GetFileType(signalIdentification.ClusterIdentification.MeasurementFileName, out MeasurementFile file, out BaseMessage message);
            if (fileType != null)
            {
                task = fileType.RequestOriginalTimestamp(file, signalIdentification.ClusterIdentification.PlatformName, signalIdentification.ClusterIdentification.RasterName, signalIdentification.Variable, downsampledData, index, cancellationToken);
            }
            else
            {
                // Unstarted error task, which the public caller then starts.
                task = CreateErrorTask(message);
            }

            return task;
        }

        /// <summary>
        /// Reads one value per signal at the given timestamp and maps each identification to its
        /// result by position, so result i belongs to signals[i]. All signals are served from the
        /// file of the first one. An empty input fails on signals[0], and a null task result gives
        /// an empty dictionary.
        /// </summary>
        internal async Task<IDictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps>> CreateSingleValueRequestTask(IEnumerable<PostprocessingSignalIdentification> signalIdentifications, double timestamp, CancellationToken cancellationToken)
        {
            // Built into a list once, so the request and the mapping use the same order.
            var signals = signalIdentifications.ToList();
            var task = CreateInternalTaskForSingleValueRequest(signals, timestamp, cancellationToken);
            task.Start();
            var result = await task;
            var resultDictionary = new Dictionary<PostprocessingSignalIdentification, IRequestResultWithTimestamps>();
            if (result != null)
            {
                var count = signals.Count;
                for (int i = 0; i < count; i++)
                {
                    // Add throws if two identifications compare equal, and the result array must
                    // hold at least as many entries as there are signals.
                    resultDictionary.Add(signals[i], result[i]);
                }
            }

            return resultDictionary;
        }

        private Task<IRequestResultWithTimestamps[]> CreateInternalTaskForSingleValueRequest(List<PostprocessingSignalIdentification> signals, double timestamp, CancellationToken cancellationToken)
        {
            Task<IRequestResultWithTimestamps[]> task;
            // The file type is chosen from the first signal alone; only a file match is needed,
            // with no section or downsampling support.
            var fileType = GetFileType(signals[0].ClusterIdentification.MeasurementFileName, out MeasurementFile file, out BaseMessage message);
            if (fileType != null)
            {
                task = fileType.RequestSingleValue(file, signals, timestamp, cancellationToken);
            }
            else
            {
                // One error result per signal keeps the caller's position mapping valid.
                task = CreateErrorTask(signals.Count, message);
            }

            return task;
        }

        /// <summary>
        /// Gathers the variables of all identifications in order and checks that each one's request
        /// relates to the first one's. Example: signals A and B on raster R and C on raster S give
        /// variables [A, B] after two steps; then C fails the check, the list is cleared and the
        /// same-raster message is set. The request objects serve only for this check and are then
        /// dropped.
        /// </summary>
        private static List<IVariable> CollectSignalsAndCheckRequest(List<PostprocessingSignalIdentification> signalIdentifications, Func<PostprocessingSignalIdentification, Request> newRequest, out BaseMessage baseMessage)
        {
            var requests = new List<IVariable>();
            baseMessage = null;
            Request request = null;
            foreach (var r in signalIdentifications)
            {
                requests.Add(r.Variable);
                var newReq = newRequest(r);
                if (request == null)
                {
                    request = newReq;
                }
                else
                {
                    // Only one direction is tested here. All requests in one call are of the same
                    // type, so the type checks in the overrides agree.
                    if (!newReq.IsRelated(request))
                    {
                        baseMessage = Messages.IDS_SAMERASTER();
                        // The failure is signalled by an empty list rather than null, and callers
                        // treat it as an error together with baseMessage.
                        requests.Clear();
                        break;
                    }
                }
            }

            return requests;
        }

        /// <summary>
        /// Either queues the request into the current batch and returns a task that waits for
        /// Process, or, outside a batch, builds and starts a one-variable internal task and returns
        /// its first result.
        /// </summary>
        private Task<IRequestResultWithTimestamps> CollectAsyncRequest(PostprocessingSignalIdentification signalIdentification, CancellationToken cancellationToken, Func<Request> newRequest, Func<List<IVariable>, CancellationDispatcher, Task<IRequestResultWithTimestamps[]>> createInternalTask)
        {
            Task<IRequestResultWithTimestamps> task;
            if (this.isCollecting)
            {
                var request = CreateAsyncRequest(signalIdentification, cancellationToken, newRequest, createInternalTask, out int resultIndex);
                // The waiting task does not start the shared task; until Process runs, it stays
                // pending.
                task = CreateWaitingTask(request.InternalTask, cancellationToken, resultIndex);
            }
            else
            {
                // A new one-element list and dispatcher are made for each call, so nothing is
                // shared with other calls.
                var variables = new List<IVariable> { signalIdentification.Variable };
                var cancellationDispatcher = new CancellationDispatcher();
                cancellationDispatcher.AddToken(cancellationToken);
                var internalTask = createInternalTask(variables, cancellationDispatcher);
                task = CreateImmediateTask(internalTask);
            }

            return task;
        }

        /// <summary>
        /// Adds one signal to the batch. A matching earlier request lends its Variables list,
        /// dispatcher and internal task, and the new signal's variable is appended to that shared
        /// list. Otherwise a new empty list and dispatcher are made, and the internal task is
        /// created over them before any variable is added. resultIndex is the variable's position
        /// in the list, which is also the position of its result.
        /// </summary>
        private Request CreateAsyncRequest(PostprocessingSignalIdentification signalIdentification, CancellationToken cancellationToken, Func<Request> newRequest, Func<List<IVariable>, CancellationDispatcher, Task<IRequestResultWithTimestamps[]>> createInternalTask, out int resultIndex)
        {
            var request = newRequest();
            // Relatedness is tested in both directions, so both requests' IsRelated overrides
            // must agree before the new one may join.
            var oldRequest = requests.FirstOrDefault(r => r.IsRelated(request) && request.IsRelated(r));
            if (oldRequest != null)
            {
                request.Variables = oldRequest.Variables;
                request.CancellationDispatcher = oldRequest.CancellationDispatcher;
                // Sharing the same Task object lets Process start it only once for the whole
                // group.
                request.InternalTask = oldRequest.InternalTask;
            }
            else
            {
                request.Variables = new List<IVariable>();
                request.CancellationDispatcher = new CancellationDispatcher();
                // The task is built over the list while the list is still empty; later joiners
                // fill it before Process starts the task.
                request.InternalTask = createInternalTask(request.Variables, request.CancellationDispatcher);
            }

            // Read before the Add: the first signal gets 0, a second related one 1, a third 2.
            resultIndex = request.Variables.Count;
            request.Variables.Add(signalIdentification.Variable);
            // Each joiner's token feeds the shared dispatcher.
            request.CancellationDispatcher.AddToken(cancellationToken);
            // Joining requests are stored too, which is why Process must deduplicate tasks.
            requests.Add(request);
            return request;
        }

        /// <summary>
        /// Waits for the shared task and picks this caller's result by resultIndex. If this
        /// caller's token was cancelled meanwhile, its result is disposed and null is returned,
        /// while other callers that share the task still receive theirs.
        /// </summary>
        private static async Task<IRequestResultWithTimestamps> CreateWaitingTask(Task<IRequestResultWithTimestamps[]> internalTask, CancellationToken cancellationToken, int resultIndex)
        {
            IRequestResultWithTimestamps result = null;
            if (internalTask != null)
            {
                var tresults = await internalTask;
                if (tresults != null)
                {
                    var result2 = tresults[resultIndex];
                    if (cancellationToken.IsCancellationRequested)
                    {
                        result2.Dispose();
                    }
                    else
                    {
                        result = result2;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Starts the internal task and returns its first result, or null when the task or its
        /// array is null or the array is empty.
        /// </summary>
        private static async Task<IRequestResultWithTimestamps> CreateImmediateTask(Task<IRequestResultWithTimestamps[]> internalTask)
        {
            IRequestResultWithTimestamps result = null;
            if (internalTask != null)
            {
                internalTask.Start();
                var r = await internalTask;
                result = r?.FirstOrDefault();
            }

            return result;
        }

        /// <summary>
        /// Returns an unstarted task that builds one error result when it runs.
        /// </summary>
        private Task<IRequestResultWithTimestamps> CreateErrorTask(BaseMessage baseMessage)
        {
            return new Task<IRequestResultWithTimestamps>(() =>
            {
                return CreateErrorResult(baseMessage);
            });
        }

        /// <summary>
        /// Unstarted task that yields numberOfResults error results; each one comes from its own
        /// CreateErrorResult call and so submits the message again. For zero it yields an empty
        /// array.
        /// </summary>
        private Task<IRequestResultWithTimestamps[]> CreateErrorTask(int numberOfResults, BaseMessage baseMessage)
        {
            return new Task<IRequestResultWithTimestamps[]>(() =>
            {
                var results = new List<IRequestResultWithTimestamps>();
                for (int i = 0; i < numberOfResults; i++)
                {
                    var result = CreateErrorResult(baseMessage);
                    results.Add(result);
                }

                return results.ToArray();
            });
        }

        // The count is read when the task runs: collected requests add to the list after the task is made.
        private Task<IRequestResultWithTimestamps[]> CreateErrorTask(List<IVariable> variables, BaseMessage baseMessage)
        {
            return new Task<IRequestResultWithTimestamps[]>(() => Enumerable.Range(0, variables.Count).Select(i => (IRequestResultWithTimestamps)CreateErrorResult(baseMessage)).ToArray());
        }

        /// <summary>
        /// Wraps the message in a one-item list for the message handler access and builds an error
        /// result with no data from what Submit returns.
        /// </summary>
        private RequestResultWithTimestamps CreateErrorResult(BaseMessage baseMessage)
        {
            var mbm = new List<BaseMessage> { baseMessage };
            var messages = this.messageHandlerAccess.Submit(mbm);
            return new RequestResultWithTimestamps(RequestSuccessType.Error, null, messages, 0.0);
        }

        /// <summary>
        /// Finds the master axis named by the cluster's raster name on the named platform of the
        /// named file; returns null if the file, the platform or the axis is missing.
        /// </summary>
        internal MasterAxis GetMasterAxis(PostprocessingClusterIdentification clusterIdentification)
        {
            var file = files.FirstOrDefault(f => string.Equals(f.Name, clusterIdentification.MeasurementFileName, StringComparison.OrdinalIgnoreCase));
            var platform = file?.Platforms.FirstOrDefault(p => p.IsSamePlatformName(clusterIdentification.PlatformName));
            if (platform == null)
            {
                return null;
            }

            return platform.MasterAxes.FirstOrDefault(m => m.IsSameMasterAxisName(clusterIdentification.RasterName));
        }

        /// <summary>
        /// Finds the measurement file by name and the handler for its extension, then applies the
        /// optional capability checks. On success the message stays null; on each failure path the
        /// return is null and the message names the failed step. The file out value is set whenever
        /// the file exists, even if the handler is then rejected.
        /// </summary>
        internal IFileTypeRequest GetFileType(string measurementFileName, out MeasurementFile file, out BaseMessage message, bool withSectionSupport = false, bool withDownsamplingSupport = false)
        {
            IFileTypeRequest fileTypeRequest = null;
            message = null;
            file = this.files.FirstOrDefault(f => string.Equals(f.Name, measurementFileName, StringComparison.OrdinalIgnoreCase));
            if (file != null)
            {
                // Path.GetExtension includes the leading dot, so a name such as data.abc yields
                // .abc, and FileExtension must be stored in that form to match; the comparison
                // ignores case.
                fileTypeRequest = this.fileTypes.FirstOrDefault(ft => ft.FileExtension.Equals(Path.GetExtension(measurementFileName), StringComparison.OrdinalIgnoreCase));
                if (fileTypeRequest != null)
                {
                    // Section support is checked first; the downsampling check runs only when
                    // sections are supported or not required.
                    if (withSectionSupport && !fileTypeRequest.AreSectionsSupported)
                    {
                        fileTypeRequest = null;
                        message = Messages.IDS_FILETYPE_SECTIONSUPPORT();
                    }
                    else if (withDownsamplingSupport && !fileTypeRequest.IsDownsamplingSupported)
                    {
                        fileTypeRequest = null;
                        message = Messages.IDS_FILETYPE_DOWNSAMPLINGSUPPORT();
                    }
                }
                else
                {
                    message = Messages.IDS_FILETYPE_SUPPORT();
                }
            }
            else
            {
                message = Messages.IDS_ACCESSFILE(measurementFileName);
            }

            return fileTypeRequest;
        }

        // ==========================================================================
        // Classes
        // --------------------------------------------------------------------------
        private abstract class Request
        {
            /// <summary>
            /// Private to Request but readable on other instances inside IsRelated, which compares
            /// file, platform and raster.
            /// </summary>
            private readonly PostprocessingSignalIdentification signalIdentification;
            /// <summary>
            /// Set by CreateAsyncRequest; the requests of one group hold the same list, dispatcher
            /// and task.
            /// </summary>
            internal List<IVariable> Variables { get; set; }

            internal CancellationDispatcher CancellationDispatcher { get; set; }

            internal Task<IRequestResultWithTimestamps[]> InternalTask { get; set; }

            protected Request(PostprocessingSignalIdentification signalIdentification)
            {
                this.signalIdentification = signalIdentification;
            }

            /// <summary>
            /// Base relation: the same measurement file name, ignoring case under the invariant
            /// culture, plus the same platform and raster under those names' own comparison
            /// helpers. Subclasses add type and parameter checks on top.
            /// </summary>
            internal virtual bool IsRelated(Request request)
            {
                return string.Equals(this.signalIdentification.ClusterIdentification.MeasurementFileName, request.signalIdentification.ClusterIdentification.MeasurementFileName, StringComparison.InvariantCultureIgnoreCase)
                    && Platform.IsSamePlatformName(this.signalIdentification.ClusterIdentification.PlatformName, request.signalIdentification.ClusterIdentification.PlatformName)
                    && MasterAxis.IsSameMasterAxisName(this.signalIdentification.ClusterIdentification.RasterName, request.signalIdentification.ClusterIdentification.RasterName);
            }
        }

        private class TimeSectionRequest : Request
        {
            private readonly double beginTimestamp;
            private readonly double endTimestamp;
            private readonly bool includeSurroundingSamples;

            internal TimeSectionRequest(PostprocessingSignalIdentification signalIdentification, double beginTimestamp, double endTimestamp, bool includeSurroundingSamples)
                : base(signalIdentification)
            {
                this.beginTimestamp = beginTimestamp;
                this.endTimestamp = endTimestamp;
                this.includeSurroundingSamples = includeSurroundingSamples;
            }

            /// <summary>
            /// The type test also accepts subclasses, so a downsampled request passed here counts
            /// as related when the times match; the downsampled override rejects the reverse case.
            /// Timestamps are compared with ==, so only exactly equal doubles match.
            /// </summary>
            internal override bool IsRelated(Request request)
            {
                return request is TimeSectionRequest r
                    && base.IsRelated(request)
                    && this.beginTimestamp == r.beginTimestamp
                    && this.endTimestamp == r.endTimestamp
                    && this.includeSurroundingSamples == r.includeSurroundingSamples;
            }
        }

        private class DownsampledTimeSectionRequest : TimeSectionRequest
        {
            private readonly double intervalLength;
            private readonly double tolerance;
            private readonly RequestDownsamplingMode downsamplingMode;

            internal DownsampledTimeSectionRequest(PostprocessingSignalIdentification signalIdentification, double beginTimestamp, double endTimestamp, double intervalLength, double tolerance, bool includeSurroundingIntervals, RequestDownsamplingMode downsamplingMode)
                : base(signalIdentification, beginTimestamp, endTimestamp, includeSurroundingIntervals)
            {
                this.intervalLength = intervalLength;
                this.tolerance = tolerance;
                this.downsamplingMode = downsamplingMode;
            }

            internal override bool IsRelated(Request request)
            {
                // Requires the other request to be downsampled too and to match the time-section
                // fields through the base override, plus an equal interval, tolerance and mode.
                return request is DownsampledTimeSectionRequest r
                    && base.IsRelated(request)
                    && this.intervalLength == r.intervalLength
                    && this.tolerance == r.tolerance
                    && this.downsamplingMode == r.downsamplingMode;
            }
        }

        private class IndexSectionRequest : Request
        {
            private readonly ulong beginIndex;
            private readonly ulong endIndex;

            internal IndexSectionRequest(PostprocessingSignalIdentification signalIdentification, ulong beginIndex, ulong endIndex)
                : base(signalIdentification)
            {
                this.beginIndex = beginIndex;
                this.endIndex = endIndex;
            }

            internal override bool IsRelated(Request request)
            {
                // Indices must match exactly; a range that overlaps but differs forms its own
                // request.
                return request is IndexSectionRequest r
                    && base.IsRelated(request)
                    && this.beginIndex == r.beginIndex
                    && this.endIndex == r.endIndex;
            }
        }

        private class DownsampledIndexSectionRequest : IndexSectionRequest
        {
            private readonly ulong intervalLength;
            private RequestDownsamplingMode downsamplingMode;

            internal DownsampledIndexSectionRequest(PostprocessingSignalIdentification signalIdentification, ulong beginIndex, ulong endIndex, ulong intervalLength, RequestDownsamplingMode downsamplingMode)
                : base(signalIdentification, beginIndex, endIndex)
            {
                this.intervalLength = intervalLength;
                this.downsamplingMode = downsamplingMode;
            }

            internal override bool IsRelated(Request request)
            {
                // Matches only downsampled index requests with the same range, interval length and
                // mode.
                return request is DownsampledIndexSectionRequest r
                    && base.IsRelated(request)
                    && this.intervalLength == r.intervalLength
                    && this.downsamplingMode == r.downsamplingMode;
            }
        }
    }
}
