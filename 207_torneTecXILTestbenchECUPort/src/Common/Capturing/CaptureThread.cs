/*
 * Runs a background polling loop for one raster of a signal cluster, waking every 100 ms.
 * StartFetchTask reads the latest samples of all configured variables with timestamps. For an MDF
 * writer each batch goes to a StreamingThread; otherwise it is appended to an in-memory buffer
 * that Fetch copies and clears. StartIdleTask instead discards the latest samples of the time axis
 * and every variable. Both start methods call Stop first, which cancels the running task, waits up
 * to 2 s for it and disposes any streaming thread.
 */
namespace torneTec.XIL.Testbench.ECUPort.Common.Capturing
{
    using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
    using torneTec.PlatformMeasurementCalibration.Interfaces.Measurement;
    using torneTec.SignalStream;
    using torneTec.SignalStream.Interfaces;
    using torneTec.XIL.Testbench.Common.Logging;
    using torneTec.XIL.Testbench.ECUPort.Common.Capturing.Enums;
    using torneTec.XIL.Testbench.ECUPort.Helpers;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using System.Threading;
    using System.Threading.Tasks;

    /// <summary>
    /// Helper class for a capture thread, which continuously monitors the variables bound to a raster.
    /// </summary>
    internal class CaptureThread
    {
        #region --- Constants ---

        /// <summary>
        /// Stream name and client id for every configured variable, built once in the constructor
        /// and passed to each fetch; the returned keys index VariableData, which uses the same
        /// names.
        /// </summary>
        private readonly IReadOnlyList<Tuple<string, torneTec.SignalStream.ClientId>> _fetchTuple;

        private readonly IPlatformRaster _platformRaster;

        /// <summary>
        /// Pause between polls in both loops; the delay takes the run's token, so cancellation ends
        /// it early.
        /// </summary>
        private readonly TimeSpan _sleepTimeSpan = TimeSpan.FromMilliseconds(100);
        /// <summary>
        /// Accumulation buffer for the non-streaming fetch mode; read or written only while Lock is
        /// held.
        /// </summary>
        private readonly ThreadData _threadData = new ThreadData();
        /// <summary>
        /// Static, so the loops and Fetch calls of all instances share one lock and never run their
        /// locked sections at the same time.
        /// </summary>
        private static readonly object Lock = new object();

        #endregion
        #region --- Fields ---

        /// <summary>
        /// Replaced by each start method before Task.Run; the running loop reads its token from
        /// this field.
        /// </summary>
        private CancellationTokenSource? _cancellationTokenSource;
        private readonly CaptureConfiguration _captureConfiguration;

        private Task? _currentTask;

        private StreamingThread? _streamingThread;

        #endregion

        #region --- Constructors and Destructors ---

        /// <summary>
        /// Initializes a new instance of the <see cref="CaptureThread"/> class.
        /// </summary>
        /// <param name="captureConfiguration">The capture configuration.</param>
        /// <param name="platformRaster">The platform raster.</param>
        /// <exception cref="ArgumentNullException">
        /// captureConfiguration
        /// or
        /// platformRaster
        /// </exception>
        public CaptureThread(CaptureConfiguration captureConfiguration, IPlatformRaster platformRaster)
        {
            _captureConfiguration = captureConfiguration ?? throw new ArgumentNullException(nameof(captureConfiguration));
            _platformRaster = platformRaster ?? throw new ArgumentNullException(nameof(platformRaster));

            _fetchTuple = _captureConfiguration.CaptureVariableInfos.Select(s => new Tuple<string, ClientId> (s.SignalStream.Name, s.ClientId)).ToList();

            foreach (var variableInfo in _captureConfiguration.CaptureVariableInfos)
            {
                // Keys are stream names; two variables with the same stream name make Add throw
                // ArgumentException.
                _threadData.VariableData.Add(variableInfo.SignalStream.Name, default(Memory<byte>));
            }

            State = CaptureThreadState.Created;
            Logger.Initialize(nameof(CaptureThread), $"{System.Reflection.Assembly.GetExecutingAssembly().GetName().Name}.config");
            Logger.Debug($"Creating capture thread: {_platformRaster.Name} | {_platformRaster.Period}");
        }

        #endregion

        #region --- Properties ---


        /// <summary>
        /// Gets the state.
        /// </summary>
        public CaptureThreadState State { get; private set; }

        private Logger Logger { get; } = new Logger();

        #endregion

        #region --- Methods ---

        /// <summary>
        /// Fetches raw data from the signal cluster and prepares the thread data for further processing.
        /// </summary>
        /// <exception cref="NotSupportedException">Fetch should not be called when streaming is enabled.</exception>
        public ThreadData Fetch()
        {
            Logger.Start();

            // In streaming mode the loop writes batches to the streaming thread and leaves the
            // buffer empty, so there is nothing to fetch.
            if (_streamingThread != null)
            {
                throw new NotSupportedException("Streaming does not support fetching data.");
            }
            ThreadData returnData;
            try
            {
                lock (Lock)
                {
                   // Copying and clearing in one locked section keeps the loop from appending
                   // samples between the two steps, so no batch is returned twice or lost.
                   returnData = _threadData.DeepCopy();
                   ClearData();
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
                throw;
            }
            Logger.End() ;
            return returnData;
        }
        /// <summary>
        /// Starts the fetch task.
        /// </summary>
        /// <param name="captureResultWriter">The capture result writer.</param>
        public void StartFetchTask(ICaptureResultWriter captureResultWriter)
        {
            Logger.Start();

            try
            {
                // Tears down any previous loop and streaming thread first, so only one task per
                // instance polls; the new loop sets its own state when it starts.
                Stop();

                // Only an MDF writer selects streaming mode; any other writer leaves
                // _streamingThread null and data is buffered for Fetch.
                if (captureResultWriter is ICaptureResultMDFWriter)
                {
                    _streamingThread = new StreamingThread(_captureConfiguration, _platformRaster, (ICaptureResultMDFWriter)captureResultWriter);
                }

                _cancellationTokenSource = new CancellationTokenSource();

                _currentTask = Task.Run(FetchTask, _cancellationTokenSource.Token);

                WaitForTaskStart();
            }
            catch (Exception exception)
            {
                Logger.Error(exception);
                throw;
            }

            Logger.End();
        }

        /// <summary>
        /// Starts the task in which nothing happens.
        /// This task is used to skip the data while the data platform is running. Otherwise the data platform would
        /// run out of memory.
        /// </summary>
        public void StartIdleTask()
        {
            Logger.Start();

            try
            {
                Stop();

                _cancellationTokenSource = new CancellationTokenSource();

                _currentTask = Task.Run(IdleTask, _cancellationTokenSource.Token);

                WaitForTaskStart();
            }
            catch (Exception expression)
            {
                Logger.Error(expression);
                throw;
            }

            Logger.End();
        }

        /// <summary>
        /// Stops this instance.
        /// </summary>
        public void Stop()
        {
            Logger.Start();

            try
            {
                if (_currentTask != null)
                {
                    // Request cancellation of the task
                    _cancellationTokenSource!.Cancel();
                    // The loop notices the request at its next check, or its Task.Delay throws
                    // TaskCanceledException; this waits at most about 2 s.
                    WaitForTaskStop();
                }

                if (_streamingThread != null)
                {
                    _streamingThread.Dispose();
                    _streamingThread = null;
                }

                // Set even when no task ran, as on a newly created instance, or when the wait
                // timed out.
                State = CaptureThreadState.RanToCompletion;
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
                throw;
            }
            finally
            {
                // If the task is still running after the wait, the token source is left
                // undisposed; the reference to the task is dropped either way.
                if (_currentTask == null || _currentTask.IsCompleted)
                {
                    _cancellationTokenSource?.Dispose();
                }
                _currentTask = null;
            }

            Logger.End();
        }

        /// <summary>
        /// Keeps every key but resets each value and the time axis to empty memory, so the next
        /// loop pass still finds each key; keys are copied to a list first so the dictionary is not
        /// enumerated while written.
        /// </summary>
        private void ClearData()
        {
            // Clear data
            if (_threadData != null)
            {
                _threadData.TimeAxisData = default(Memory<byte>);
                foreach (var key in _threadData.VariableData.Keys.ToList())
                {
                    _threadData.VariableData[key] = default(Memory<byte>);
                }
            }
        }

        /// <summary>
        /// Each pass fetches and handles one batch inside Lock, then sleeps outside it so Fetch can
        /// get the lock between passes.
        /// </summary>
        private async Task FetchTask()
        {
            Logger.Start();

            // Read once at start; since the start methods create the source before Task.Run, this
            // is the token of this run.
            var token = _cancellationTokenSource!.Token;

            State = CaptureThreadState.Running;

            try
            {
                while (!token.IsCancellationRequested)
                {
                    lock (Lock)
                    {
                        var fetchedData = _captureConfiguration.SignalCluster!.FetchLatestSamplesWithTimestamps(_fetchTuple);
                        if ((fetchedData != null) && fetchedData.Any())
                        {
                            // Only the first result's byte count is checked; a zero length means
                            // no new samples, and all results are then just disposed.
                            Logger.Debug($"Fetched number of bytes: {fetchedData.First().Value.Bytes.Length}");

                            if (fetchedData.First().Value.Bytes.Length > 0)
                            {
                                // Buffer mode: the time axis is taken from the first result alone,
                                // cast to IFetchResultWithTimestamps, and appended to the buffer
                                // along with each variable's bytes under its stream name.
                                if (_streamingThread == null)
                                {

                                    // concatenate both the arrays
                                    _threadData.TimeAxisData = _threadData.TimeAxisData.Span.Concat(((IFetchResultWithTimestamps) fetchedData.First().Value).TimeAxis.Bytes.Span);
                                    foreach (var result in fetchedData)
                                    {
                                        _threadData.VariableData[result.Key] = _threadData.VariableData[result.Key].Span.Concat(result.Value.Bytes.Span);
                                        result.Value.Dispose();
                                    }
                                }
                                else
                                {
                                    // Streaming mode builds a fresh ThreadData per batch and hands
                                    // it to the writer while still inside the lock.
                                    ThreadData streamData = new ThreadData();
                                    streamData.TimeAxisData = ((IFetchResultWithTimestamps) fetchedData.First().Value).TimeAxis.Bytes.ToArray();
                                    foreach (var result in fetchedData)
                                    {
                                        streamData.VariableData.Add(result.Key, result.Value.Bytes.ToArray());
                                        result.Value.Dispose();
                                    }

                                    Logger.Debug("Writing data to file.");
                                    _streamingThread.WriteFetchedData(streamData);
                                }
                            }
                            else
                            {
                                foreach (var result in fetchedData)
                                {
                                    result.Value.Dispose();
                                }
                            }
                        }
                        else
                        {
                            Logger.Debug("Fetched no data.");
                        }
                    }


                    // Outside the lock, so Fetch and other instances can take it during the pause.
                    await Task.Delay(_sleepTimeSpan, token);
                }

            }
            catch (TaskCanceledException)
            {
                // Nothing to do
            }
            catch (Exception expection)
            {
                // Any other error marks the state Faulted and faults the task; a later Stop sets
                // the state to RanToCompletion again.
                State = CaptureThreadState.Faulted;
                Logger.Error(expection);
                throw;
            }

            Logger.End();
        }

        /// <summary>
        /// Keeps draining the cluster without storing anything: every 100 ms the latest samples of
        /// the time axis and of each variable are skipped.
        /// </summary>
        private async Task IdleTask()
        {
            Logger.Start();

            var token = _cancellationTokenSource!.Token;

            State = CaptureThreadState.WaitingToRun;

            try
            {
                while (!token.IsCancellationRequested)
                {
                    Logger.Debug($"SkipLatestSamples");

                    // The time axis is skipped under the cluster's client id, each variable under
                    // its own client id.
                    _captureConfiguration.SignalCluster!.GetTimeAxis().SkipLatestSamples(_captureConfiguration.SignalClusterClientId);
                    foreach (var variable in _captureConfiguration.CaptureVariableInfos)
                    { 
                        variable.SignalStream.SkipLatestSamples(variable.ClientId);
                    }

                    await Task.Delay(_sleepTimeSpan, token);
                }

            }
            catch (TaskCanceledException)
            {
                // Nothing to do
            }
            catch (Exception expection)
            {
                State = CaptureThreadState.Faulted;
                Logger.Error(expection);
                throw;
            }

            Logger.End();
        }

        /// <summary>
        /// Polls every 100 ms until the task reports WaitingForActivation or 2 s pass, so at most
        /// about 20 checks; a timeout is not reported.
        /// </summary>
        private void WaitForTaskStart()
        {

            Logger.Start();


            if (_currentTask != null)
            {
                TimeSpan timeout = TimeSpan.FromSeconds(2);
                Stopwatch sw = Stopwatch.StartNew();

                while (_currentTask.Status != TaskStatus.WaitingForActivation && sw.Elapsed < timeout)
                {
                    Thread.Sleep(TimeSpan.FromMilliseconds(100));
                }
                sw.Stop();
            }

            Logger.End();
        }

        /// <summary>
        /// Polls every 100 ms until the task completes or 2 s pass; on timeout it returns silently
        /// and Stop continues while the loop may still run.
        /// </summary>
        private void WaitForTaskStop()
        {
            Logger.Start();

            if (_currentTask != null)
            {
                TimeSpan timeout = TimeSpan.FromSeconds(2);
                Stopwatch sw = Stopwatch.StartNew();

                while (!_currentTask.IsCompleted && sw.Elapsed < timeout)
                {
                    Thread.Sleep(TimeSpan.FromMilliseconds(100));
                }
                sw.Stop();
            }

            Logger.End();
        }

        #endregion
    }
}
