/*
 * Buffers datagrams and monitoring events pushed in through Give and writes them to a log file
 * from a background task. Configure stores the path, duration, bus type and validators and moves
 * the state to CONFIGURED. Start picks a writer and reports any open error; the writer is either a
 * CanFdAscLogFileSaver or a LogFileCookie from LogFileHelper. The task then drains the queue
 * through a lazy iterator that the writer consumes, and stops on Stop, on cancellation, on a stop
 * event or once the duration is over. The locker object guards the queue and configuration that
 * callers share with the writer thread, and Finished is raised on the synchronization context
 * captured at construction.
 */
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Calibration;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.LogFile;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Can;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Monitor.BusStatistic.Factory;
using torneTec.BusNavigator.BusMonitoringControl.Data;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Internal;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Services.ErrorService;
using torneTec.BusNavigator.MonitoringControl.Properties;
using torneTec.ControlDesk.BusDecoder;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.MonitoringControl.Logger
{
    /// <summary>
    /// GetSink hands out this instance, so producers feed it through Give while INewLogger callers
    /// drive Configure, Start and Stop.
    /// </summary>
    public class Logger : INewLogger, IDisposable, IDataSink<DatagramOrEvent>
    {
        /// <summary>
        /// INIT holds until the first successful Configure. CONFIGURED holds after Configure and
        /// after every run ends. RUNNING is set only inside LoggerTaskStart, not by Start.
        /// </summary>
        private enum LoggerState
        {
            INIT,
            CONFIGURED,
            RUNNING
        };

        /// <summary>
        /// Codes passed to IErrorMessageService: Start maps open errors to them, and SignalFinished
        /// maps the cookie's last error after a run; ErrorUnknownLogFileError also covers
        /// unexpected exceptions in the task.
        /// </summary>
        private const int ErrorFileCreationFailed = 2000;
        private const int ErrorNoSyncTimeSoftware = 2001;
        private const int ErrorInsufficientWriteAccess = 2002;
        private const int ErrorFileOccupiedByRunningLogger = 2003;
        private const int ErrorFileCannotBeOpenedForWriting = 2005;
        private const int ErrorInternalLogFileError = 2070;
        private const int ErrorUnknownLogFileError = 1017;

        /// <summary>
        /// Shared by all instances and incremented by each constructor, so the first logger gets id
        /// 0 and the next gets 1.
        /// </summary>
        private static int identifierCounter = -1;
        private readonly int id;

        #region Events

        public event EventHandler Finished;

        #endregion

        #region Private Members

        private bool append;
        /// <summary>
        /// Run length in seconds. The default double.MaxValue means the elapsed-time check in the
        /// iterators can never fire until Configure sets a real value.
        /// </summary>
        private double duration = double.MaxValue;

        /// <summary>
        /// Lets SignalFinished raise Finished at most once per run; Start resets it.
        /// </summary>
        private bool finishedCalled;

        /// <summary>
        /// Start sets this and Stop, CancelLoggerTask and Configure clear it; the iterators read it
        /// without taking the lock.
        /// </summary>
        private bool iterateFrames;

        private string name = string.Empty;

        /// <summary>
        /// Give fills this queue and the iterator drains it on the writer thread, both under
        /// locker; the finally block of LoggerTaskStart empties it, so nothing left over carries
        /// into the next run.
        /// </summary>
        private readonly Queue<DatagramOrEvent> queue = new Queue<DatagramOrEvent>();
        private bool isBusStatisticsEnabled;
        /// <summary>
        /// Created once per logger. LoggerTaskStart configures it for the bus type when statistics
        /// are enabled, and its finally block resets it.
        /// </summary>
        private readonly IBusStatisticController busStatisticController =
            new BusStatisticControllerFactory().CreateBusStatisticController(1000000);
        /// <summary>
        /// Start replaces the source only after it was cancelled, so a run stopped by
        /// CancelLoggerTask does not make the next run throw at once.
        /// </summary>
        private CancellationTokenSource cancellationTokenSource = new();
        private readonly object locker = new object();
        /// <summary>
        /// Captured on the constructing thread; Finished and the error reports are sent through it
        /// so handlers run in that context.
        /// </summary>
        private readonly SynchronizationContext syncContext = SynchronizationContext.Current;
        private string logFilePath = string.Empty;
        private bool useSyncTimeForAsc;
        private LogFileBusType logfileBusType;
        private Task loggerTask;
        private string platformName = string.Empty;
        private LoggerState state;
        private DateTime startTime;
        private LogFileCookie cookie;
        /// <summary>
        /// A start date plus a Stopwatch tick count. The iterators turn the count into seconds for
        /// event conversion; for example, 30,000,000 ticks at a frequency of 10,000,000 gives 3.0
        /// s.
        /// </summary>
        private Tuple<DateTime, long> syncTimeStart;
        private ICanFdFeatureValidator canFdFeatureValidator;
        private IEthernetAdapterFeatureValidator ethernetCapabilityValidator;
        /// <summary>
        /// Created only by Start on the CAN FD ASC path, and used by LoggerTaskStart only when it
        /// is non-null.
        /// </summary>
        private CanFdAscLogFileSaver saver;

        #endregion

        #region Constructor / Destructor

        public Logger()
        {
            identifierCounter++;
            id = identifierCounter;
            LogInfo("ctor");
        }

        #endregion
        /// <summary>
        /// Evaluated anew on each read, in Start, LoggerTaskStart and SignalFinished. It is true
        /// only when the validator reports CAN FD, the path ends in ".asc" (case-sensitive) and the
        /// bus type is an ASC type.
        /// </summary>
        private bool IsNewLogging => canFdFeatureValidator.IsCanFdConfigured()
                                     && logFilePath.EndsWith(".asc")
                                     && (logfileBusType == LogFileBusType.TORNETEC_ASC
                                         || logfileBusType == LogFileBusType.CANFD_ASC);
        #region Public Methods

        /// <summary>
        ///     Starts this Logger if configured
        /// </summary>
        public bool Start()
        {
            // Holding the lock keeps Configure and Give from changing fields while the writer is
            // chosen.
            lock (locker)
            {
                var logError = 0;
                LogInfo(
                    $"Start() {logfileBusType} {duration}[sec] append:{append} {logFilePath}");
                // The CAN FD path checks only write access. It neither requires the CONFIGURED
                // state nor creates a cookie.
                if (IsNewLogging)
                {
                    saver = new CanFdAscLogFileSaver();
                    if (saver.HasNoWriteAccess(logFilePath))
                    {
                        logError = ErrorFileCannotBeOpenedForWriting;
                    }
                }
                else if (state != LoggerState.CONFIGURED)
                {
                    logError = ErrorFileCannotBeOpenedForWriting;
                }
                else
                {
                    // Opens the target file for writing, with the adapter capabilities passed
                    // along, and leaves its outcome in LastError.
                    cookie = LogFileHelper.CreateWriteCookie(logFilePath, append, logfileBusType,
                        ethernetCapabilityValidator.GetAdapterCapabilities(true));
                    // Maps each known open error to a message code; any other value falls back to
                    // ErrorFileCannotBeOpenedForWriting.
                    switch (cookie.LastError)
                    {
                        case LogFileCookie.LogFileCookieErrorEnum.None:
                            break;

                        case LogFileCookie.LogFileCookieErrorEnum.CannotOpenFileForWriting:
                            logError = ErrorFileCannotBeOpenedForWriting;
                            break;

                        case LogFileCookie.LogFileCookieErrorEnum.ObjectNotInitialized:
                            logError = ErrorFileCreationFailed;
                            break;

                        case LogFileCookie.LogFileCookieErrorEnum.InternalError:
                            logError = ErrorInternalLogFileError;
                            break;

                        case LogFileCookie.LogFileCookieErrorEnum.PermissionViolation:
                            logError = ErrorInsufficientWriteAccess;
                            break;

                        case LogFileCookie.LogFileCookieErrorEnum.LoggerAlreadyRunning:
                            logError = ErrorFileOccupiedByRunningLogger;
                            break;
                        default:
                            logError = ErrorFileCannotBeOpenedForWriting;
                            break;
                    }
                }

                // On any error, a message box shows the logger name, the path and the cookie's
                // messages joined by newlines, and no task is started.
                if (logError > 0)
                {
                    LogInfo("Start() Error....");
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().ShowError(
                        logError, DialogFormat.MessageBox, name, logFilePath,
                        cookie != null ? string.Join("\n", cookie.ErrorMessages) : string.Empty);

                    return false;
                }

                // Initializers
                finishedCalled = false;
                iterateFrames = true;

                // A source that was never cancelled is reused as it is.
                if (cancellationTokenSource.IsCancellationRequested)
                {
                    cancellationTokenSource = new CancellationTokenSource();
                }
                // Start returns as soon as the task is queued. Until its body sets RUNNING, Stop,
                // CancelLoggerTask and Dispose see CONFIGURED and return without effect.
                loggerTask = Task.Run(LoggerTaskStart, cancellationTokenSource.Token);

                return true;
            }
        }

        /// <summary>
        ///     Cancels the logger task
        /// </summary>
        public void CancelLoggerTask()
        {
            // Cancellation makes the iterator throw OperationCanceledException at its next check.
            // LoggerTaskStart swallows it without raising Finished, and this method does not wait
            // for the task.
            LogInfo("CancelLoggerTask()");
            if (state == LoggerState.RUNNING)
            {
                cancellationTokenSource.Cancel();
                // stop iterateframes
                iterateFrames = false;
            }
        }

        /// <summary>
        ///     Stops this Logger
        /// </summary>
        public void Stop()
        {
            LogInfo("Stop()");
            if (state == LoggerState.RUNNING)
            {
                // Clears iterateFrames first so the iterator writes what is queued and ends its
                // loop, then waits at most 5 seconds for the writer.
                // stop iterateframes
                iterateFrames = false;
                // Wait returns false after 5 seconds if the writer is still busy, and the task
                // keeps running in the background.
                loggerTask.Wait(5000);
            }
        }

        /// <summary>
        /// Takes the duration in seconds. It throws while a run is active and otherwise overwrites
        /// every setting.
        /// </summary>
        private void Configure(string loggerName, BusType busType, double duration, bool append, string logfilePath,
            Tuple<DateTime, long> syncTimeStart, bool useSyncTimeForAsc, ICanFdFeatureValidator canFdFeatureValidator,
            IEthernetAdapterFeatureValidator ethernetCapabilityValidator, bool isBusStatisticEnabled, object parentNode)
        {
            lock (locker)
            {
                if (state == LoggerState.RUNNING)
                    throw new InvalidOperationException(Resources.Logger_CouldNotConfigureTheLoggerItIsRunning);

                // The platform name comes from the nearest IProcessor parent, else from the
                // nearest IBusConfigurationInternal's SystemName, else it is empty; EventConverter
                // receives it.
                var processor = ConfigurationHelper.GetFirstParent<IProcessor>(parentNode);
                platformName = processor != null ? processor.PlatformDisplayName :
                    ConfigurationHelper.GetFirstParent<IBusConfigurationInternal>(parentNode) is { } busConfiguration ? busConfiguration.SystemName : string.Empty;

                this.duration = duration;
                this.append = append;
                logFilePath = logfilePath;
                name = loggerName;
                // mapping to gerneric types
                switch (busType)
                {
                    case BusType.CAN:
                        logfileBusType = LogFileBusType.TORNETEC_ASC;
                        break;
                    case BusType.LIN:
                        logfileBusType = LogFileBusType.LIN_LDF;
                        break;
                    case BusType.ETH:
                        logfileBusType = LogFileBusType.ETHERNET;
                        break;
                    // Throwing here leaves duration, append, path and name already updated while
                    // the state stays as it was.
                    default:
                        throw new InvalidOperationException(Resources.Logger_AmbiguousLoggerBusType);
                }

                LogInfo($"Configure() {logfileBusType} {this.duration}[sec] append:{this.append} {logFilePath}");

                state = LoggerState.CONFIGURED;
                // Frames are not iterated until Start sets this again.
                iterateFrames = false;

                this.useSyncTimeForAsc = useSyncTimeForAsc;
                this.canFdFeatureValidator = canFdFeatureValidator;
                this.ethernetCapabilityValidator = ethernetCapabilityValidator;

                isBusStatisticsEnabled = isBusStatisticEnabled;
                this.syncTimeStart = syncTimeStart;
            }
        }

        /// <summary>
        /// Converts the TimeSpan to seconds before delegating; for example, 1.5 minutes becomes 90.
        /// </summary>
        public void Configure(string loggerName, BusType busType, TimeSpan duration, bool append, string logFilePath,
            Tuple<DateTime, long> syncTimeStart, bool useSyncTimeForAsc, ICanFdFeatureValidator canFdFeatureValidator,
            IEthernetAdapterFeatureValidator ethernetCapabilityValidator, bool isBusStatisticEnabled, object parentNode)
        {
            Configure(loggerName, busType, duration.TotalSeconds, append, logFilePath, syncTimeStart, useSyncTimeForAsc,
                canFdFeatureValidator, ethernetCapabilityValidator, isBusStatisticEnabled, parentNode);
        }

        #endregion

        #region IDataSink<DatagramOrEvent> Members

        public IDataSink<DatagramOrEvent> GetSink()
        {
            return this;
        }

        /// <summary>
        /// Accepted in any state. Items given before Start are written on the run's first pass, and
        /// items given during a run wait while the writer holds the lock.
        /// </summary>
        public void Give(DatagramOrEvent t)
        {
            lock (locker)
            {
                queue.Enqueue(t);
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Stops only a running logger, waiting up to 5 seconds; the token is not cancelled.
        /// </summary>
        public void Dispose()
        {
            LogInfo("dispose");
            if (state == LoggerState.RUNNING)
                Stop();
        }

        #endregion

        #region Private Methods Log

        private void LogInfo(string text)
        {
            if (cookie != null)
            {
                foreach (var errorMessage in cookie.ErrorMessages)
                {
                }
            }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Runs on a thread-pool thread. The state and statistics setup happen under the lock so
        /// Configure cannot interleave.
        /// </summary>
        private void LoggerTaskStart()
        {
            try
            {
                lock (locker)
                {
                    state = LoggerState.RUNNING;
                    if (isBusStatisticsEnabled)
                    {
                        busStatisticController.ConfigureIfNeeded(logfileBusType);
                    }
                }

                // IsNewLogging is read again here, so this choice follows the validator at task
                // start.
                if (IsNewLogging && saver != null)
                {
                    // syncTimeStart must be set by Configure. A null value throws here, and the catch
                    // block raises Finished and reports the error.
                    var frames = IterateFrames3(queue, syncTimeStart.Item1, syncTimeStart.Item2);
                    // A false result from Write raises Finished. Send blocks until the handlers
                    // finish, so wrapping it in Task.Run lets this task continue to its finally
                    // block.
                    if (!saver.Write(frames, useSyncTimeForAsc, cancellationTokenSource.Token))
                    {
                        Task.Run(() =>
                        {
                            syncContext.Send(SignalFinished, null);
                        });
                    }
                }
                else
                {
                    // The cookie path writes through LogFileHelper with the cookie that Start
                    // opened.
                    var frames = IterateFrames2(queue, syncTimeStart.Item1, syncTimeStart.Item2);
                    if (!LogFileHelper.Write(cookie, useSyncTimeForAsc,
                            frames, false, cancellationTokenSource.Token))
                    {
                        Task.Run(() => { syncContext.Send(SignalFinished, null); });
                    }
                }
            }
            catch (Exception e)
            {
                LogInfo("loggerTaskStart exception: " + e.Message);
                // Cancellation from CancelLoggerTask ends the run silently; any other exception
                // raises Finished and then logs ErrorUnknownLogFileError as critical.
                if (!(e is OperationCanceledException))
                {
                    Task.Run(() => syncContext.Send(_ =>
                    {
                        SignalFinished(null);
                        BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogView(ErrorUnknownLogFileError, Severity.CRITICALERROR, @"Logger <" + logFilePath + @">");
                    }, null));
                }
            }
            finally
            {
                lock (locker)
                {
                    // Anything not yet written, such as items behind a stop event, is discarded
                    // here.
                    queue.Clear();
                }
                busStatisticController.Reset();
                // Set outside the lock; from here on Configure and the cookie path of Start accept
                // calls again.
                state = LoggerState.CONFIGURED;
            }
        }

        /// <summary>
        /// A lazy iterator whose body runs only as saver.Write enumerates it on the writer thread.
        /// The lock is held across each yield return, so Give blocks while the writer handles the
        /// current item.
        /// </summary>
        private IEnumerable<CanFrameOrEvent> IterateFrames3(
            Queue<DatagramOrEvent> queue, DateTime syncStartDate, long syncStartTime)
        {
            // The run keeps the token source it started with: a later Start replaces the field.
            var cancellationTokenSource = this.cancellationTokenSource;
            // Timing starts when enumeration begins, not when Start was called.
            startTime = DateTime.Now;
            var finished = false;
            // A cleared iterateFrames ends the loop after one more pass, so what was queued before
            // Stop is still written.
            var lastPass = false;
            while (!lastPass)
            {
                lastPass = !iterateFrames;
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                lock (locker)
                {
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();

                    var nowTime = DateTime.Now;
                    var elapsedTime = new TimeSpan(nowTime.Ticks - startTime.Ticks);
                    // The run ends once elapsed time exceeds duration by more than 2 s; with
                    // duration 10, a check at 12.5 s gives 10.5 > 10. The queue is still drained
                    // in that pass before the iterator ends.
                    if (Math.Abs(elapsedTime.TotalSeconds) - 2 > duration && !finished)
                    {
                        finished = true;
                        StopFrameLogging();
                    }

                    while (queue.Count > 0)
                    {
                        cancellationTokenSource.Token.ThrowIfCancellationRequested();
                        var datagramOrEvent = queue.Dequeue();
                        // Events are tried in order: bus statistics first, then legacy conversion,
                        // then the stop event; any other event is dropped.
                        if (datagramOrEvent.Type == DatagramOrEvent.DataType.Event)
                        {
                            var monEvent = datagramOrEvent.Event;
                            if (monEvent.EventType == EventType.BusStatistic)
                            {
                                // With statistics disabled, or when the controller produces no
                                // value model, the statistic event is dropped.
                                if ( isBusStatisticsEnabled && busStatisticController.AddStatisticFrame(monEvent.TargetTime, monEvent.BusStatisticUpdate, out var busStatisticValueModel))
                                {
                                    yield return new CanFrameOrEvent(busStatisticValueModel as BusStatisticValueModelCan);
                                }
                                continue;
                            }

                            // The sync tick count is turned into seconds with Stopwatch.Frequency
                            // before conversion.
                            var legacyEvent = EventConverter.CreateLegacyEventFromEvent(syncStartDate,
                                syncStartTime / (double)Stopwatch.Frequency, monEvent, platformName);

                            if (legacyEvent != null)
                            {
                                yield return new CanFrameOrEvent(legacyEvent);
                                continue;
                            }

                            // Reached only when legacy conversion returned null. Enumeration ends
                            // at once, and anything still queued is cleared in the finally block.
                            if (monEvent.EventType == EventType.StopIterateMonitorFrames)
                            {
                                LogInfo(Resources.Logger_ReceivedAnIterateFramesMonitorStopEvent);
                                yield break;
                            }

                            continue;
                        }

                        // Every non-event item is read as a CAN datagram here.
                        yield return new CanFrameOrEvent(datagramOrEvent.GetDatagram<CANDatagram>());
                    }

                    if (finished)
                    {
                        yield break;
                    }
                }

                // The sleep happens outside the lock, so producers can enqueue between 250 ms
                // polling passes.
                Thread.Sleep(250);
            }
        }

        /// <summary>
        /// Follows the same loop as IterateFrames3 but wraps items for LogFileHelper, and for
        /// datagrams uses the logfile bus type to choose the datagram type.
        /// </summary>
        private IEnumerable<IGenericLogFileLineContainer> IterateFrames2(
            Queue<DatagramOrEvent> queue, DateTime syncStartDate, long syncStartTime)
        {
            // The run keeps the token source it started with: a later Start replaces the field.
            var cancellationTokenSource = this.cancellationTokenSource;
            startTime = DateTime.Now;
            var finished = false;
            // A cleared iterateFrames ends the loop after one more pass, so what was queued before
            // Stop is still written.
            var lastPass = false;
            while (!lastPass)
            {
                lastPass = !iterateFrames;
                cancellationTokenSource.Token.ThrowIfCancellationRequested();
                lock (locker)
                {
                    cancellationTokenSource.Token.ThrowIfCancellationRequested();

                    var nowTime = DateTime.Now;
                    var elapsedTime = new TimeSpan(nowTime.Ticks - startTime.Ticks);
                    if (Math.Abs(elapsedTime.TotalSeconds) - 2 > duration && !finished)
                    {
                        finished = true;
                        StopFrameLogging();
                    }

                    while (queue.Count > 0)
                    {
                        cancellationTokenSource.Token.ThrowIfCancellationRequested();
                        var datagramOrEvent = queue.Dequeue();
                        MonitoringEvent monEvent;
                        if (datagramOrEvent.Type == DatagramOrEvent.DataType.Event)
                        {
                            monEvent = datagramOrEvent.Event;
                            if (monEvent.EventType == EventType.BusStatistic)
                            {
                                if ( isBusStatisticsEnabled  && busStatisticController.AddStatisticFrame(monEvent.TargetTime, monEvent.BusStatisticUpdate, out var busStatisticValueModel))
                                {
                                    yield return new GenericLogFileLineContainer(busStatisticValueModel, logfileBusType);
                                }
                                continue;
                            }
                            var legacyEvent = EventConverter.CreateLegacyEventFromEvent(syncStartDate,
                                syncStartTime / (double)Stopwatch.Frequency, monEvent, platformName);

                            if (legacyEvent != null)
                            {
                                yield return new GenericLogFileLineContainer(legacyEvent, logfileBusType);
                                continue;
                            }

                            if (monEvent.EventType == EventType.StopIterateMonitorFrames)
                            {
                                LogInfo(Resources.Logger_ReceivedAnIterateFramesMonitorStopEvent);
                                yield break;
                            }

                            continue;
                        }

                        // Each bus type reads its own datagram type; an item for a bus type not
                        // listed here is dequeued and dropped.
                        switch (logfileBusType)
                        {
                            case LogFileBusType.TORNETEC_ASC:
                            case LogFileBusType.CANFD_ASC:
                                yield return new GenericLogFileLineContainer( datagramOrEvent.GetDatagram<CANDatagram>());
                                break;
                            case LogFileBusType.LIN_LDF:
                                yield return new GenericLogFileLineContainer(datagramOrEvent.GetDatagram<LINDatagram>());
                                break;
                            case LogFileBusType.ETHERNET:
                                yield return new GenericLogFileLineContainer(datagramOrEvent.GetDatagram<ETHDatagram>());
                                break;
                        }
                    }

                    if (finished)
                    {
                        yield break;
                    }
                }

                Thread.Sleep(250);
            }
        }

        /// <summary>
        /// Only raises Finished. The iterator's finished flag is what ends the enumeration.
        /// </summary>
        private void StopFrameLogging()
        {
            LogInfo($"iterateFrames() absolute time range elapsed: internalStop");
            Task.Run(() =>
            {
                syncContext.Send(SignalFinished, null);
            });
        }

        /// <summary>
        /// Runs on the captured context, either from a Send call or as its callback.
        /// </summary>
        private void SignalFinished(object arg)
        {
            if (finishedCalled)
                return;

            finishedCalled = true;
            LogInfo($"signalFinished() trigger Finished-Event.");

            Finished?.Invoke(this, new EventArgs());

            // On the cookie path, the cookie's last error is reported after Finished; for example,
            // PermissionViolation logs ErrorInsufficientWriteAccess as critical, while None logs
            // nothing.
            if (!IsNewLogging)
            {
                int errorCode;
                switch (cookie.LastError)
                {
                    case LogFileCookie.LogFileCookieErrorEnum.NoSyncTimeSolfware:
                        errorCode = ErrorNoSyncTimeSoftware;
                        break;
                    case LogFileCookie.LogFileCookieErrorEnum.LoggerAlreadyRunning:
                        errorCode = ErrorFileOccupiedByRunningLogger;
                        break;
                    case LogFileCookie.LogFileCookieErrorEnum.PermissionViolation:
                        errorCode = ErrorInsufficientWriteAccess;
                        break;
                    case LogFileCookie.LogFileCookieErrorEnum.ObjectNotInitialized:
                    case LogFileCookie.LogFileCookieErrorEnum.CannotOpenFileForWriting:
                    case LogFileCookie.LogFileCookieErrorEnum.NotAllDataCouldBeWritten:
                    case LogFileCookie.LogFileCookieErrorEnum.BufferArrayInitializationFailed:
                        errorCode = ErrorFileCreationFailed;
                        break;

                    case LogFileCookie.LogFileCookieErrorEnum.None:
                        errorCode = 0;
                        break;

                    default:
                        errorCode = ErrorUnknownLogFileError;
                        break;
                }

                if (errorCode > 0)
                    BusNavigatorServiceProvider.GetService<IErrorMessageService>().AddToLogView(errorCode, Severity.CRITICALERROR, @"Logger <" + logFilePath + @">");
            }
        }
        #endregion
    }
}
