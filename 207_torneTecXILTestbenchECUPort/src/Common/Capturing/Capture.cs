/*
 * Runs one data capture on a single measurement raster of an ECU port, following the XIL capture
 * interface. Variables are chosen as plain names or as variable references, and the two lists
 * replace each other. AdviseVariables subscribes the raster's time-axis cluster and one signal
 * stream per variable, then creates the CaptureThread that buffers samples. Start and Stop move a
 * Stop/Start state machine that every configuration setter checks. Fetch and Stop pull raw bytes
 * from the thread and turn them into typed DataBuffers, scaling them to physical values when raw
 * data was not requested.
 */
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using ASAM.XIL.Implementation.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench;
using ASAM.XIL.Interfaces.Testbench.Common.CaptureResult;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Duration;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.WatcherHandling;

using torneTec.Common.DataTypes;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.CrossCutting.Containers;
using torneTec.PlatformMeasurementCalibration.CrossCutting.ErrorHandling.Interfaces;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Interfaces;
using torneTec.PlatformMeasurementCalibration.Interfaces.Measurement;
using torneTec.PlatformMeasurementCalibration.Interfaces.MeasurementDataDistributor;
using torneTec.PlatformMeasurementCalibration.Measurement.Configuration;
using torneTec.SignalStream;
using torneTec.XIL.Testbench.Common.CaptureResult;
using torneTec.XIL.Testbench.Common.Capturing;
using torneTec.XIL.Testbench.Common.Logging;
using torneTec.XIL.Testbench.Common.MdfFileAccess;
using torneTec.XIL.Testbench.Common.MetaInfo;
using torneTec.XIL.Testbench.ECUPort.Common.Capturing.Enums;
using torneTec.XIL.Testbench.ECUPort.Constants;
using torneTec.XIL.Testbench.ECUPort.Helpers;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Enums;
using torneTec.XIL.Testbench.ECUPort.MessageHandling;
using torneTec.XIL.Testbench.ECUPort.Properties;

namespace torneTec.XIL.Testbench.ECUPort.Common.Capturing;

/// <summary>
/// Triggers, downsampling, buffer size and retriggering are not supported: those members throw
/// NotSupportedException, and setters check the state first. Buffered data comes back through Fetch
/// (a snapshot with a relative time axis) and through CaptureResult once stopped.
/// </summary>
public class Capture : ICapture, IDisposable
{
    /// <summary>
    /// Accumulated result for memory captures; Stop appends the last chunk here and Start replaces
    /// it with one holding the raster name, period and variable infos.
    /// </summary>
    private ICaptureResult _captureResult = new CaptureResult();
    /// <summary>
    /// Writer passed to the last Start; CaptureResult and Stop look at its runtime type to pick
    /// file reading or in-memory appending.
    /// </summary>
    private ICaptureResultWriter _captureResultWriter;

    /// <summary>
    /// Absolute time of the first sample, or -1.0 while unknown; Fetch sets it once and subtracts
    /// it from every time stamp it returns.
    /// </summary>
    private double _captureStartTime = -1.0;
    private readonly IMeasurementDataDistributor _measurementDataDistributor;
    private readonly IPlatformRaster _platformRaster;
    /// <summary>
    /// Created only by AdviseVariables, so Start, Fetch and Stop need a successful AdviseVariables
    /// call first.
    /// </summary>
    private CaptureThread _captureThread;
    private readonly IVariableDescriptionContainer _variableDescriptionContainer;
    /// <summary>
    /// When true, Fetch returns data without also appending it to _captureResult.
    /// </summary>
    private bool _discardFetchedData;
    private ulong _downsampling;
    private DurationUnit _durationUnit;

    /// <summary>
    /// The ECU port.
    /// </summary>
    private readonly ECUPort _ecuPort;

    /// <summary>
    /// True from a successful AdviseVariables until UnadviseVariables releases the cluster and
    /// stream subscriptions, so releasing twice does nothing.
    /// </summary>
    private bool _isAdvised;
    private long _minBufferSize;
    private long _retriggering;

    /// <summary>
    /// Compared directly by CheckCaptureState; it starts at the default enum value and
    /// ClearConfigurationInternal sets it to Stop.
    /// </summary>
    private CaptureState _state;

    /// <summary>
    /// Plain variable names; at most one of this list and _variables2 holds entries, because each
    /// setter clears the other.
    /// </summary>
    private IList<string> _variables = new List<string>();
    /// <summary>
    /// Variable references, each with its own value representation; the alternative to _variables.
    /// </summary>
    private IList<IVariableRef> _variables2 = new List<IVariableRef>();

    /// <summary>
    /// Initializes a new instance of the <see cref="Capture"/> class.
    /// </summary>
    /// <param name="ecuPort">The ECU port.</param>
    /// <param name="measurementDataDistributor">The measurement data distributor.</param>
    /// <param name="variableDescription">The variable description.</param>
    /// <param name="rasterGroup">The raster group.</param>
    /// <exception cref="ArgumentNullException">
    /// ecuPort
    /// or
    /// measurementDataDistributor
    /// or
    /// variableDescription
    /// </exception>
    public Capture(ECUPort ecuPort, IMeasurementDataDistributor measurementDataDistributor,
        IVariableDescriptionContainer variableDescription, IRasterGroup rasterGroup)
    {
        // Each dependency is checked for null before any field derived from it is built.
        _ecuPort = ecuPort ?? throw new ArgumentNullException(nameof(ecuPort));
        _variableDescriptionContainer = variableDescription ??
                                        throw new ArgumentNullException(nameof(variableDescription));
        RasterGroup = rasterGroup ?? throw new ArgumentNullException(nameof(rasterGroup));
        _measurementDataDistributor = measurementDataDistributor ??
                                      throw new ArgumentNullException(nameof(measurementDataDistributor));
        // Only the first raster of the group is used; First throws if the group has no rasters.
        _platformRaster = new PlatformRaster(rasterGroup.Rasters.First());

        // Logging is configured from a file named after the executing assembly with ".config"
        // appended.
        Logger.Initialize(nameof(Capture), Assembly.GetExecutingAssembly().GetName().Name + ".config");
        Logger.Info($"Creating capture: {_platformRaster.Name} | {_platformRaster.Period}");
    }

    /// <inheritdoc />
    public ICaptureResult CaptureResult
    {
        get
        {
            // The result may be read only while stopped, so it never reflects a capture still in
            // progress.
            CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(CaptureResult));

            Logger.Info($"{nameof(CaptureResult)}");

            // For an MDF writer the data went to disk, so the result is reloaded from that file
            // into _captureResult on each read; the reader is disposed before returning.
            if (_captureResultWriter is ICaptureResultMDFWriter mdfFileWriter)
            {
                using var mdfFileReader = new CaptureResultMDFReader(mdfFileWriter.FileName);
                mdfFileReader.Load(ref _captureResult);
            }

            return _captureResult;
        }
    }

    /// <inheritdoc />
    public bool DiscardFetchedData
    {
        get => _discardFetchedData;
        set
        {
            MessageHandling.MessageHandling.WriteInformation(
                $"{_ecuPort.GetLogName()}: Capture ({_platformRaster.Name}): Set {nameof(DiscardFetchedData)} to {value}.");

            // The log line is written before the state check, so it also appears for a rejected
            // call.
            CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(DiscardFetchedData));

            _discardFetchedData = value;

            Logger.Info($"Set {nameof(DiscardFetchedData)}: {_discardFetchedData}");
        }
    }

    /// <inheritdoc />
    public ulong Downsampling
    {
        get => throw new NotSupportedException();
        set
        {
            // The state check runs before the NotSupportedException, so a caller in a wrong state
            // sees the state error instead.
            CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(Downsampling));

            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Both accessors always throw NotSupportedException.
    /// </summary>
    public DurationUnit DurationUnit
    {
        get => throw new NotSupportedException();
        set => throw new NotSupportedException();
    }

    public bool IsDisposed { get; private set; }

    public long MinBufferSize
    {
        get => throw new NotSupportedException();
        set
        {
            CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(MinBufferSize));

            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Other members cast this back to IECUPort to query variable infos and the measurement state.
    /// </summary>
    public IPort Port => _ecuPort;

    /// <summary>
    /// Shared with CaptureThread: holds the client name, the signal cluster and its client id, and
    /// one CaptureVariableInfo per advised variable.
    /// </summary>
    internal CaptureConfiguration Configuration { get; set; } = new();

    internal IRasterGroup RasterGroup { get; set; }

    public long Retriggering
    {
        get => throw new NotSupportedException();
        set
        {
            CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(Retriggering));

            throw new NotSupportedException();
        }
    }

    public long StartTriggerCount => throw new NotSupportedException();

    public IDuration StartTriggerDelay => throw new NotSupportedException();

    public IWatcher StartTriggerWatcher => throw new NotSupportedException();

    public CaptureState State
    {
        get
        {
            // Reading the state stops a faulted capture thread, but _state itself is left
            // unchanged.
            if (_captureThread is { State: CaptureThreadState.Faulted })
            {
                _captureThread.Stop();
            }

            Logger.Info($"{nameof(State)}: {_state:G}");

            return _state;
        }
        set => _state = value;
    }

    public IDuration StopTriggerDelay => throw new NotSupportedException();

    public IWatcher StopTriggerWatcher => throw new NotSupportedException();

    private Logger Logger { get; } = new();

    public IList<string> Variables
    {
        // Returns a copy, so changes made by the caller do not alter the configured list.
        get => _variables.ToList();
        set
        {
            Logger.Info($"Set {nameof(Variables)}");
            try
            {
                // Every check runs before any field is assigned, so invalid input leaves the
                // previous configuration in place.
                CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(Variables));

                if (value == null)
                {
                    throw new ArgumentNullException(nameof(Variables));
                }

                // Uniqueness is judged on the names from VariableHelper.GetVariableName, so two
                // entries that map to the same name count as duplicates.
                var variables = value.Select(VariableHelper.GetVariableName).ToList();
                if (variables.Count != variables.Distinct().Count())
                {
                    throw new TestbenchPortException_impl(null, ExceptionIds.CaptureCouldNotSetVariables,
                        Resources.eCOMMON_CAPTURE_COULD_NOT_SET_VARIABLES, 3ul,
                        "Variables must be unique.");
                }

                // Each entry must resolve in the variable description container and must not be a
                // curve or map in its physical representation.
                foreach (var variable in value)
                {
                    var para =
                        VariableHelper.GetVariable(variable, _variableDescriptionContainer);
                    if (para == null)
                    {
                        throw new TestbenchPortException_impl(null, 1024ul,
                            string.Format(Resources.eCOMMON_VARIABLE_NOT_FOUND, variable),
                            3ul,
                            string.Format(Resources.CouldNotFindTheFollowingVariable, variable));
                    }

                    var containerDataType = ((IECUPort)Port).GetVariableInfo(para.Name)
                        .GetDataTypeInfo(ValueRepresentation.Physical).ContainerType;
                    if (containerDataType is ContainerDataType.Curve or ContainerDataType.Map)
                    {
                        throw new TestbenchPortException_impl(null, ExceptionIds.InvalidVariableReference,
                            string.Format(Resources.eCOMMON_INVALID_VARIABLE_REFERENCE, variable),
                            4ul,
                            $"Capturing supports the following container types only: {ContainerDataType.Scalar:G}, {ContainerDataType.Array:G}, {ContainerDataType.Matrix:G}");
                    }
                }


                // Stores a copy of the input and empties the reference list; nothing is subscribed
                // here, which happens in AdviseVariables.
                _variables = new List<string>(value);
                _variables2.Clear();

                Logger.Info($"Number of variables: {value.Count}");
            }
            catch (Exception e)
            {
                Logger.Error(e);
                throw;
            }

            Logger.Trace( $"End {nameof(Variables)}");
        }
    }

    public IList<IVariableRef> Variables2
    {
        // Returns a copy, as the Variables getter does.
        get => _variables2.ToList();
        set
        {
            Logger.Info($"Set {nameof(Variables2)}");
            try
            {
                CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(Variables2));

                if (value == null)
                {
                    throw new ArgumentNullException(nameof(Variables2));
                }

                // Duplicates are detected on the variable name derived from each VariableRefLabel,
                // not on the reference objects.
                var variables = value.Select(v => VariableHelper.GetVariableName(v.VariableRefLabel)).ToList();
                if (variables.Count != variables.Distinct().Count())
                {
                    throw new TestbenchPortException_impl(null, ExceptionIds.CaptureCouldNotSetVariables,
                        Resources.eCOMMON_CAPTURE_COULD_NOT_SET_VARIABLES, 4ul,
                        "Variables must be unique.");
                }

                foreach (var variable in value)
                {
                    var para =
                        VariableHelper.GetVariable(variable, _variableDescriptionContainer);
                    if (para == null)
                    {
                        throw new TestbenchPortException_impl(null, ExceptionIds.InvalidVariableReference,
                            string.Format(Resources.eCOMMON_INVALID_VARIABLE_REFERENCE,
                                variable.VariableRefLabel),
                            4ul,
                            string.Format(Resources.CouldNotFindTheFollowingVariable, variable.VariableRefLabel));
                    }

                    // Unlike Variables, the container type is read in the representation requested
                    // by the reference.
                    ContainerDataType containerDataType = ((IECUPort)Port).GetVariableInfo(para.Name).GetDataTypeInfo(variable.ValueRepresentation).ContainerType;
                    if (containerDataType is ContainerDataType.Curve or ContainerDataType.Map)
                    {
                        throw new TestbenchPortException_impl(null, ExceptionIds.InvalidVariableReference,
                            string.Format(Resources.eCOMMON_INVALID_VARIABLE_REFERENCE,
                                variable.VariableRefLabel), 4ul,
                                $"Capturing supports the following container types only: {ContainerDataType.Scalar:G}, {ContainerDataType.Array:G}, {ContainerDataType.Matrix:G}");
                    }
                }

                // Clears the plain-name list, so only the references are captured.
                _variables.Clear();
                _variables2 = new List<IVariableRef>(value);

                Logger.Info($"Number of variables: {value.Count}");
            }
            catch (Exception e)
            {
                Logger.Error(e);
                throw;
            }

            Logger.Trace( $"End {nameof(Variables2)}");
        }
    }

    public void ClearConfiguration()
    {
        Logger.Info($"{nameof(ClearConfiguration)}");
        MessageHandling.MessageHandling.WriteInformation(
            $"{_ecuPort.GetLogName()}: Capture ({_platformRaster.Name}): Clearing capture configuration.");


        try
        {
            // Allowed only while stopped; after the check, the shared reset releases subscriptions
            // and restores all capture settings.
            CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(ClearConfiguration));

            ClearConfigurationInternal();
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }

        Logger.Trace( $"End {nameof(ClearConfiguration)}");
    }

    public void Dispose()
    {
        Logger.Info($"{nameof(Dispose)}");
        MessageHandling.MessageHandling.WriteInformation(
            $"{_ecuPort.GetLogName()}: Capture ({_platformRaster.Name}): Disposing resources.");

        // Any error during the reset is logged and swallowed, and IsDisposed is set in every case.
        try
        {
            ClearConfigurationInternal();
        }
        catch (Exception e)
        {
            Logger.Error(e);
        }
        finally
        {
            IsDisposed = true;
            Logger.Trace( $"End {nameof(Dispose)}");
        }
    }

    /// <inheritdoc />
    public ICaptureResult Fetch(bool whenFinished)
    {
        Logger.Info($"{nameof(Fetch)}: {whenFinished}");

        try
        {
            // The state check sits outside the inner try, so a wrong-state error reaches the
            // caller unwrapped.
            CheckCaptureState(new List<CaptureState>
                    { CaptureState.BufferFull, CaptureState.Retriggering, CaptureState.Start },
                nameof(Fetch));

            // Only incremental fetching is supported; a blocking fetch until the capture ends is
            // rejected before any data is read.
            if (whenFinished)
            {
                throw new NotSupportedException($"{nameof(whenFinished)} = true is not supported.");
            }

            ICaptureResult captureResult = null;

            try
            {
                // A faulted thread is stopped first, and whatever it had buffered is then fetched
                // as usual.
                if (_captureThread.State == CaptureThreadState.Faulted)
                {
                    Logger.Debug($"CaptureThread state: {_captureThread.State:G}");
                    _captureThread.Stop();
                }

                // Takes the bytes buffered since the previous fetch and converts them to a time
                // axis and one DataBuffer per variable.
                ThreadData threadData = _captureThread.Fetch();

                (var timeAxisBuffer, IDictionary<string, DataBuffer> variableCollection) =
                    CreateDataBufferFromThreadData(threadData);

                DataBuffer timeAxisData = null;

                // In discard mode the data is only returned; otherwise it is also appended to the
                // accumulated result.
                if (DiscardFetchedData)
                {
                    var timeAxisSpan = (ReadOnlySpan<double>)timeAxisBuffer;

                    // The start time is taken from the first sample of the first non-empty fetch;
                    // an empty first fetch leaves it at -1.0 for a later one.
                    if (_captureStartTime < 0 && timeAxisSpan.Length > 0)
                    {
                        _captureStartTime = timeAxisSpan[0];
                        Logger.Debug($"CaptureStartTime: {_captureStartTime}");
                    }

                    // Makes the time axis relative: with start 10.0, raw stamps [10.0, 10.1]
                    // become [0.0, 0.1], and a later fetch of [10.2] becomes [0.2].
                    timeAxisData =
                        new DataBuffer(timeAxisSpan.ToArray().Select(d => d - _captureStartTime).ToArray());
                }
                else
                {
                    Logger.Trace("CaptureResult.AppendData");
                    ((CaptureResult)_captureResult).AppendData(timeAxisBuffer, variableCollection);

                    // In append mode the start time comes from the accumulated result after the
                    // first append.
                    if (_captureStartTime < 0)
                    {
                        _captureStartTime = _captureResult.CaptureStartTime;
                        Logger.Debug($"CaptureStartTime: {_captureStartTime}");
                    }

                    timeAxisData = new DataBuffer(((ReadOnlySpan<double>)timeAxisBuffer).ToArray()
                        .Select(d => d - _captureStartTime).ToArray());
                }

                // The returned snapshot has one raster configuration holding only this fetch's
                // data, with the variable infos filled in by AdviseVariables.
                captureResult = new CaptureResult(_captureStartTime, new List<CaptureResultConfiguration>
                {
                    new()
                    {
                        RasterName = _platformRaster.Name,
                        RasterPeriod = _platformRaster.Period,
                        TimeAxis = timeAxisData,
                        DataCollection = variableCollection,
                        VariableInfos = Configuration.CaptureVariableInfos.Select(i => i.VariableInfo).ToList()
                    }
                });
            }
            catch (Exception e)
            {
                // Any failure while reading or converting is rewrapped as a fetch error that keeps
                // only the original message.
                throw new TestbenchPortException_impl(null, ExceptionIds.CaptureCouldNotFetchData,
                    Resources.eCOMMON_CAPTURE_COULD_NOT_FETCH_DATA, 1ul, e.Message);
            }

            Logger.Trace($"End {nameof(Fetch)}");

            return captureResult;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
    }

    /// <summary>
    /// All four trigger setters always throw NotSupportedException.
    /// </summary>
    public void SetStartTrigger(IWatcher watcher, IDuration delay)
    {
        throw new NotSupportedException();
    }

    public void SetStartTriggerCondition(IWatcher triggerDefinition, double delay = 0)
    {
        throw new NotSupportedException();
    }

    public void SetStopTrigger(IWatcher watcher, IDuration delay)
    {
        throw new NotSupportedException();
    }

    public void SetStopTriggerCondition(IWatcher triggerDefinition, double delay = 0)
    {
        throw new NotSupportedException();
    }

    public void Start(ICaptureResultWriter writer)
    {
        Logger.Info($"{nameof(Start)}");

        // Used only for the log text: the name count if names are configured, otherwise the
        // reference count.
        var variableCount = _variables.Any() ? _variables.Count : _variables2.Count;

        switch (writer)
        {
            case ICaptureResultMemoryWriter:
                MessageHandling.MessageHandling.WriteInformation(
                    $"{_ecuPort.GetLogName()}: Capture ({_platformRaster.Name}): Starting memory capture with {variableCount} variables.");
                break;
            case ICaptureResultMDFWriter mdfWriter:
                MessageHandling.MessageHandling.WriteInformation(
                    $"{_ecuPort.GetLogName()}: Capture ({_platformRaster.Name}): Starting capture with {variableCount} variables to file \"{mdfWriter.FileName}\".");

                // Filename validation runs before the state check, so a bad MDF path throws
                // ArgumentException even when the capture is running. A null writer or one of any
                // other type matches no case and continues.
                if (!IsValidFileName(mdfWriter.FileName))
                {
                    throw new ArgumentException("The following path contains invalid characters: " + mdfWriter.FileName,
                        nameof(writer));
                }

                break;
        }

        try
        {
            // The writer is stored only after the state check passes.
            CheckCaptureState(new List<CaptureState> { CaptureState.Stop }, nameof(Start));

            _captureResultWriter = writer;

            // Capturing needs the port's measurement to be running.
            if (((IECUPort)Port).MeasurementState != ECUPortMeasurementState.Running)
            {
                throw new TestbenchPortException_impl(null,
                    ExceptionIds.CaptureCouldNotStart,
                    Resources.eCOMMON_CAPTURE_COULD_NOT_START_CAPTURE, 2ul,
                    string.Format(Resources.eCOMMON_MEASUREMENTSTATE_INCORRECT,
                        ECUPortMeasurementState.Running));
            }

            // At least one variable, by name or by reference, must be configured.
            if (!_variables.Any() && !_variables2.Any())
            {
                throw new TestbenchPortException_impl(null,
                    ExceptionIds.No_variable, Resources.eCOMMON_NO_VARIABLE,
                    2ul,
                    Resources.eCOMMON_NO_VARIABLE);
            }

            // MDF output rejects variables whose scaling is a verbal table range; plain names are
            // always captured physically, so they are checked unconditionally.
            if (writer is ICaptureResultMDFWriter)
            {
                foreach (var variable in _variables)
                {
                    var para =
                        VariableHelper.GetVariable(variable, _variableDescriptionContainer);
                    if (para.Scaling is IVerbalTableRangeScaling)
                    {
                        throw new TestbenchPortException_impl(null,
                            ExceptionIds.CaptureCouldNotStart,
                            Resources.eCOMMON_CAPTURE_COULD_NOT_START_CAPTURE, 2ul,
                            "Variable with VerbalTableRange conversion (COMPU_VTAB_RANGE) is not supported while using CaptureResultMDFWriter: " +
                            variable);
                    }
                }

                foreach (var variableRef in _variables2)
                {
                    var para = VariableHelper.GetVariable(variableRef, _variableDescriptionContainer);

                    // References are rejected only when they ask for the physical representation.
                    if (para.Scaling is IVerbalTableRangeScaling &&
                        variableRef.ValueRepresentation == ValueRepresentation.Physical)
                    {
                        throw new TestbenchPortException_impl(null,
                            ExceptionIds.CaptureCouldNotStart,
                            Resources.eCOMMON_CAPTURE_COULD_NOT_START_CAPTURE, 2ul,
                            "Variable with VerbalTableRange conversion (COMPU_VTAB_RANGE) is not supported while using CaptureResultMDFWriter: " +
                            variableRef.VariableRefLabel);
                    }
                }
            }

            // Each start resets the start time and begins a new result, so data from an earlier
            // run is not mixed in.
            _captureStartTime = -1.0;
            _captureResult =
                new CaptureResult(_platformRaster.Name, _platformRaster.Period, Configuration.CaptureVariableInfos.Select(i => i.VariableInfo).ToList());
           
            // The writer goes to the thread's fetch task; _state changes only after this call
            // returns without an exception.
            _captureThread.StartFetchTask(_captureResultWriter);

            _state = CaptureState.Start;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }

        Logger.Trace( $"End {nameof(Start)}");
    }

    public void Stop()
    {
        Logger.Info($"{nameof(Stop)}");
        MessageHandling.MessageHandling.WriteInformation(
            $"{_ecuPort.GetLogName()}: Capture ({_platformRaster.Name}): Stopping capture.");

        try
        {
            CheckCaptureState(new List<CaptureState>
                    { CaptureState.BufferFull, CaptureState.Retriggering, CaptureState.Start },
                nameof(Stop));

            // Memory captures, and those started with a null writer, collect the last buffered
            // chunk into _captureResult; MDF captures skip this step.
            if (_captureResultWriter is null or ICaptureResultMemoryWriter)
            {
                var threadData = _captureThread.Fetch();
                var crc = (CaptureResult)_captureResult;

                // In discard mode no earlier data was appended, so the start time found by Fetch
                // is copied into the result explicitly.
                if (DiscardFetchedData)
                {
                    crc.CaptureStartTime = _captureStartTime;
                }

                (var timeAxisBuffer, IDictionary<string, DataBuffer> dataCollection) =
                    CreateDataBufferFromThreadData(threadData);
                crc.AppendData(timeAxisBuffer, dataCollection);
            }

            // The thread returns to idle instead of being stopped, so the subscriptions stay
            // active for the next Start.
            _captureThread.StartIdleTask();

            _state = CaptureState.Stop;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }

        Logger.Trace( $"End {nameof(Stop)}");
    }

    /// <summary>
    /// Always throws NotSupportedException.
    /// </summary>
    public void TriggerClientEvent(ulong eventId, string description)
    {
        throw new NotSupportedException();
    }

    /// <summary>
    /// Subscribes the raster's time-axis cluster and one signal stream per configured variable,
    /// records them in Configuration, and builds a fresh idle CaptureThread. It does not check the
    /// capture state.
    /// </summary>
    internal void AdviseVariables()
    {
        Logger.Trace($"{nameof(AdviseVariables)}");

        ClientId clientId = default;

        try
        {
            // Releases earlier subscriptions and stops any earlier thread, so advising again does
            // not leave old clients registered.
            UnadviseVariables();

            // A new GUID makes the client name different for each advise round.
            Configuration.ClientName = $"ECUPort_Capture_{Guid.NewGuid()}";
            Configuration.CaptureVariableInfos.Clear();


            // The signal cluster carries the raster's time axis; without it no capture can be
            // built.
            Configuration.SignalCluster = _measurementDataDistributor.DataSourceProvider.GetSignalCluster(_platformRaster);
            if (Configuration.SignalCluster == null)
            {
                throw new TestbenchPortException_impl(null, ExceptionIds.CaptureCouldNotStart,
                    Resources.eCOMMON_CAPTURE_COULD_NOT_START_CAPTURE,
                    0ul,
                    string.Format(Resources.CouldNotFindTheTimeAxisOfTheFollowingRaster, _platformRaster.Name));
            }

            // The same clientId variable is reused as the out target for the cluster and then for
            // each stream; each value is stored before it is overwritten.
            Configuration.SignalCluster.Advise(Configuration.ClientName, null,
                out clientId);
            Configuration.SignalClusterClientId = clientId;

            var variableInfoServices = (IECUPort)Port;

            // Variables
            foreach (var variableName in _variables)
            {
                // Plain names are resolved through the description container and always use the
                // physical representation.
                var variable = VariableHelper.GetVariable(variableName, _variableDescriptionContainer);
                var platformVariableInfo = (VariableInfo)variableInfoServices.GetVariableInfo(variableName);
                // The reported name is set to the configured name, and the representation set is
                // derived from Physical.
                platformVariableInfo.Name = variableName;

                var signalStream = _measurementDataDistributor.DataSourceProvider.GetSignalStream(_platformRaster,
                    new PlatformVariable(variable));

                signalStream.Advise(Configuration.ClientName, null, out clientId);

                // The representations computed here later decide in CreateDataBufferFromThreadData
                // whether samples are scaled or passed through raw.
                platformVariableInfo.AvailableRepresentations =
                    VariableHelper.DetermineAvailableRepresentationsCapture(platformVariableInfo,
                        ValueRepresentation.Physical);
                Configuration.CaptureVariableInfos.Add(new CaptureVariableInfo(clientId, signalStream, variable,
                    platformVariableInfo,
                    ValueRepresentation.Physical));
            }

            // VariableRefs
            foreach (var variableRef in _variables2)
            {
                var variable = VariableHelper.GetVariable(variableRef, _variableDescriptionContainer);
                // For references the info is looked up by the resolved variable name but reported
                // under the reference label.
                var platformVariableInfo = (VariableInfo)variableInfoServices.GetVariableInfo(variable.Name);
                platformVariableInfo.Name = variableRef.VariableRefLabel;

                var signalStream = _measurementDataDistributor.DataSourceProvider.GetSignalStream(_platformRaster,
                    new PlatformVariable(variable));

                signalStream.Advise(Configuration.ClientName, null, out clientId);

                platformVariableInfo.AvailableRepresentations =
                    VariableHelper.DetermineAvailableRepresentationsCapture(platformVariableInfo,
                        variableRef.ValueRepresentation);
                Configuration.CaptureVariableInfos.Add(new CaptureVariableInfo(clientId, signalStream, variable,
                    platformVariableInfo,
                    variableRef.ValueRepresentation));
            }

            // The flag is set only after every subscription succeeds; the new thread starts idle
            // until Start hands it a writer.
            _isAdvised = true;
            _captureThread = new CaptureThread(Configuration, _platformRaster);
            _captureThread.StartIdleTask();
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
        finally
        {
            Logger.Trace( $"End {nameof(AdviseVariables)}");
        }
    }

    /// <summary>
    /// Reinterprets raw stream bytes as an array of the element type chosen by baseType, with no
    /// scaling. For example, 8 bytes give one double for DoubleType or two ints for Int32Type. The
    /// variable is only checked for null.
    /// </summary>
    internal static DataBuffer CreateDataBufferFromSignalStreamData(Memory<byte> data, IVariable variable, BaseType baseType)
    {
        if (variable == null)
        {
            throw new ArgumentNullException(nameof(variable));
        }

        DataBuffer buffer = null;

        switch (baseType)
        {
            // Boolean samples are read as 4-byte floats, like float samples.
            case BaseType.BoolType:
            case BaseType.BoolTypeArray:
            case BaseType.FloatType:
            case BaseType.FloatTypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, float>(data.Span).ToArray());
                break;
            case BaseType.DoubleType:
            case BaseType.DoubleTypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, double>(data.Span).ToArray());
                break;
            case BaseType.Int32Type:
            case BaseType.Int32TypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, int>(data.Span).ToArray());
                break;
            case BaseType.Int8Type:
            case BaseType.Int8TypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, sbyte>(data.Span).ToArray());
                break;
            case BaseType.Int16Type:
            case BaseType.Int16TypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, short>(data.Span).ToArray());
                break;
            case BaseType.Int64Type:
            case BaseType.Int64TypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, long>(data.Span).ToArray());
                break;
            case BaseType.UInt32Type:
            case BaseType.UInt32TypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, uint>(data.Span).ToArray());
                break;
            case BaseType.UInt16Type:
            case BaseType.UInt16TypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, ushort>(data.Span).ToArray());
                break;
            case BaseType.UInt64Type:
            case BaseType.UInt64TypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, ulong>(data.Span).ToArray());
                break;
            case BaseType.UInt8Type:
            case BaseType.UInt8TypeArray:
                buffer = new DataBuffer(MemoryMarshal.Cast<byte, byte>(data.Span).ToArray());
                break;
            // Text cannot be reinterpreted from bytes, so string arrays and any unlisted type
            // throw ArgumentOutOfRangeException.
            case BaseType.StringTypeArray:
            default:
                throw new ArgumentOutOfRangeException(nameof(baseType), baseType, null);
        }

        Debug.Assert(buffer != null, nameof(buffer) + " != null");

        return buffer;
    }

    /// <summary>
    /// Builds a DataBuffer from a Variant that already holds converted values, using the Variant's
    /// explicit conversion to a span of the matching element type.
    /// </summary>
    internal static DataBuffer CreateDataBufferFromVariant(Variant variant, IVariable variable, BaseType baseType)
    {
        if (variable == null)
        {
            throw new ArgumentNullException(nameof(variable));
        }
        
        DataBuffer buffer = null;

        // Unlike the byte-based version, this one accepts strings, read from the Variant as a
        // string array.
        switch (baseType)
        {
            case BaseType.BoolType:
            case BaseType.BoolTypeArray:
            case BaseType.FloatType:
            case BaseType.FloatTypeArray:
                buffer = new DataBuffer((ReadOnlySpan<float>)variant);
                break;
            case BaseType.DoubleType:
            case BaseType.DoubleTypeArray:
                buffer = new DataBuffer((ReadOnlySpan<double>)variant);
                break;
            case BaseType.Int32Type:
            case BaseType.Int32TypeArray:
                buffer = new DataBuffer((ReadOnlySpan<int>)variant);
                break;
            case BaseType.Int8Type:
            case BaseType.Int8TypeArray:
                buffer = new DataBuffer((ReadOnlySpan<sbyte>)variant);
                break;
            case BaseType.Int16Type:
            case BaseType.Int16TypeArray:
                buffer = new DataBuffer((ReadOnlySpan<short>)variant);
                break;
            case BaseType.Int64Type:
            case BaseType.Int64TypeArray:
                buffer = new DataBuffer((ReadOnlySpan<long>)variant);
                break;
            case BaseType.UInt32Type:
            case BaseType.UInt32TypeArray:
                buffer = new DataBuffer((ReadOnlySpan<uint>)variant);
                break;
            case BaseType.UInt16Type:
            case BaseType.UInt16TypeArray:
                buffer = new DataBuffer((ReadOnlySpan<ushort>)variant);
                break;
            case BaseType.UInt64Type:
            case BaseType.UInt64TypeArray:
                buffer = new DataBuffer((ReadOnlySpan<ulong>)variant);
                break;
            case BaseType.UInt8Type:
            case BaseType.UInt8TypeArray:
                buffer = new DataBuffer((ReadOnlySpan<byte>)variant);
                break;
            case BaseType.StringType:
            case BaseType.StringTypeArray:
                buffer = new DataBuffer(((string[])variant).AsSpan());
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(baseType), baseType, null);
        }

        Debug.Assert(buffer != null, nameof(buffer) + " != null");

        return buffer;
    }

    /// <summary>
    /// Wraps raw stream bytes in a Variant for the scaling calculator, keeping matrix shape when
    /// the variable is a matrix array. It returns null for string types.
    /// </summary>
    internal static Variant CreateVariantFromSignalStreamData(Memory<byte> data, IVariable variable,
        BaseType baseType)
    {
        if (variable == null)
        {
            throw new ArgumentNullException(nameof(variable));
        }
        
        Variant variant = null;
        int[] dimensions = null;
        
        // Only matrix arrays keep dimensions; scalars and one-dimensional arrays are passed as
        // flat data.
        if (variable is ArrayVariable array && VariableHelper.IsMatrix(variable))
        {
            dimensions = array.TypeInfo.Dimensions.ToArray();
        }
        
        switch (baseType)
        {
            case BaseType.BoolType:
            case BaseType.BoolTypeArray:
            case BaseType.FloatType:
            case BaseType.FloatTypeArray:
                var f = MemoryMarshal.Cast<byte, float>(data.Span).ToArray();
                if (dimensions == null)
                {
                    // Flat form: 12 float bytes give an array of 3 elements, passed with length 3
                    // and no further dimensions.
                    variant = new Variant(f, f.Length, []); // scalar & array
                    break;
                }

                // Matrix form: dimensions [3, 4] pass 3 as the first argument and [4] as the
                // remaining dimensions.
                variant = new Variant(f, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.DoubleType:
            case BaseType.DoubleTypeArray:
                var d = MemoryMarshal.Cast<byte, double>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(d, d.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(d, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.Int32Type:
            case BaseType.Int32TypeArray:
                var i = MemoryMarshal.Cast<byte, int>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(i, i.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(i, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.Int8Type:
            case BaseType.Int8TypeArray:
                var s = MemoryMarshal.Cast<byte, sbyte>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(s, s.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(s, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.Int16Type:
            case BaseType.Int16TypeArray:
                var h = MemoryMarshal.Cast<byte, short>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(h, h.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(h, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.Int64Type:
            case BaseType.Int64TypeArray:
                var l = MemoryMarshal.Cast<byte, long>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(l, l.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(l, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.UInt32Type:
            case BaseType.UInt32TypeArray:
                var ui = MemoryMarshal.Cast<byte, uint>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(ui, ui.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(ui, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.UInt16Type:
            case BaseType.UInt16TypeArray:
                var us = MemoryMarshal.Cast<byte, ushort>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(us, us.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(us, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.UInt64Type:
            case BaseType.UInt64TypeArray:
                var ul = MemoryMarshal.Cast<byte, ulong>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(ul, ul.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(ul, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            case BaseType.UInt8Type:
            case BaseType.UInt8TypeArray:
                var b = MemoryMarshal.Cast<byte, byte>(data.Span).ToArray();
                if (dimensions == null)
                {
                    variant = new Variant(b, b.Length, []); // scalar & array
                    break;
                }

                variant = new Variant(b, dimensions[0], dimensions.Skip(1).ToArray()); // matrix
                break;
            // Strings leave the variant null, and the caller receives that null.
            case BaseType.StringType:
            case BaseType.StringTypeArray:
                break;
            default:
                throw new ArgumentOutOfRangeException(nameof(baseType), baseType, null);
        }

        return variant;
    }

    /// <summary>
    /// Stops any capture thread and then releases the cluster and every stream subscription
    /// recorded in Configuration. Errors are logged and rethrown.
    /// </summary>
    internal void UnadviseVariables()
    {
        Logger.Trace($"{nameof(UnadviseVariables)}");

        try
        {
            // The thread is stopped before the subscriptions are released, and even when nothing
            // is advised.
            _captureThread?.Stop();

            if (_isAdvised)
            {
                Logger.Trace($"Unadvise {nameof(Configuration.SignalCluster)} and SignalStreams");

                // unadvise SignalCluster
                Configuration.SignalCluster.Unadvise(Configuration.SignalClusterClientId);

                // unadvise SignalStreams
                foreach (CaptureVariableInfo vi in Configuration.CaptureVariableInfos)
                {
                    vi.SignalStream.Unadvise(vi.ClientId);
                }

                _isAdvised = false;
            }
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }

        Logger.Trace( $"End {nameof(UnadviseVariables)}");
    }

    /// <summary>
    /// Throws an invalid-state error listing the allowed states when _state is not among them. It
    /// reads the field rather than the State property, so it does not stop a faulted thread.
    /// </summary>
    private void CheckCaptureState(IReadOnlyList<CaptureState> allowedStates,
        [CallerMemberName] string callerName = "")
    {
        if (allowedStates == null)
        {
            throw new ArgumentNullException(nameof(allowedStates));
        }

        if (!allowedStates.Contains(_state))
        {
            throw new TestbenchPortException_impl(null, ExceptionIds.InvalidState,
                Resources.eCOMMON_INVALID_STATE,
                0ul, string.Format(Resources.MethodCanOnlyBeCalledInTheFollowingStates,
                    callerName, string.Join(", ", allowedStates)));
        }
    }

    /// <summary>
    /// Shared by ClearConfiguration and Dispose: releases subscriptions, then returns every capture
    /// setting to its initial value and the state to Stop. Configuration and _captureResultWriter
    /// are left as they are.
    /// </summary>
    private void ClearConfigurationInternal()
    {
        UnadviseVariables();

        _captureResult = new CaptureResult();
        _captureStartTime = -1.0;
        _discardFetchedData = false;
        _downsampling = 0;
        _minBufferSize = 0;
        _retriggering = 0;
        _state = CaptureState.Stop;
        _variables = new List<string>();
        _variables2 = new List<IVariableRef>();
    }

    /// <summary>
    /// Turns one chunk of thread data into a time-axis buffer of doubles and one DataBuffer per
    /// variable, keyed by the key used in the thread data.
    /// </summary>
    private ValueTuple<DataBuffer, IDictionary<string, DataBuffer>> CreateDataBufferFromThreadData(
        ThreadData threadData)
    {
        // The time axis arrives as bytes; every 8 bytes form one double time stamp.
        var timeAxisBuffer = new DataBuffer(MemoryMarshal.Cast<byte, double>(threadData.TimeAxisData.Span).ToArray());
        var variableCollection = new Dictionary<string, DataBuffer>();

        foreach (var kvp in threadData.VariableData)
        {
            DataBuffer dataBuffer = null;
            // The key is reduced to a variable name and matched case-insensitively against the
            // advised variables; First throws if none matches.
            var variableName = VariableHelper.GetVariableName(kvp.Key);

            var variableInfo = Configuration.CaptureVariableInfos.First(vi =>
                vi.Variable.Name.Equals(variableName, StringComparison.OrdinalIgnoreCase));
            BaseType baseType = variableInfo.SignalStream.BaseType;

            // If the raw representation is not available for this variable, the bytes are scaled
            // to physical values; otherwise they are passed through unchanged.
            if (!variableInfo.VariableInfo.AvailableRepresentations.Contains(ValueRepresentation.Raw))
            {
                // Raw bytes are wrapped in a Variant, so the scaling calculator receives shape and
                // element type together.
                var variant = CreateVariantFromSignalStreamData(kvp.Value, variableInfo.Variable, baseType);
                var result = ECUPort.ScalingCalculator.SourceToConverted(null,
                    new UnstructuredVariableDataObject(variableInfo.Variable, variant));
                if (result.Succeeded)
                {
                    // Scaled values are stored as doubles unless the physical element type is a
                    // string.
                    var mdfBaseType = BaseType.DoubleType;

                    if (variableInfo.VariableInfo.GetDataTypeInfo(ValueRepresentation.Physical).ElementType ==
                        PrimitiveDataType.String)
                    {
                        mdfBaseType = BaseType.StringType;
                    }

                    dataBuffer =
                        CreateDataBufferFromVariant(((IUnstructuredVariableDataObject)result.Value).Value,
                            variableInfo.Variable,
                            mdfBaseType);
                }
                else
                {
                    // A failed conversion aborts the whole chunk with a fetch error that carries
                    // the calculator's message.
                    throw new TestbenchPortException_impl(null, ExceptionIds.CaptureCouldNotFetchData,
                        Resources.eCOMMON_CAPTURE_COULD_NOT_FETCH_DATA, 0ul,
                        MessageHandlerFactory.GetCompleteMessage(result.ErrorMessage));
                }
            }
            else
            {
                dataBuffer = CreateDataBufferFromSignalStreamData(kvp.Value, variableInfo.Variable, baseType);
            }

            // Add throws on a duplicate key, so each variable may appear only once per chunk.
            variableCollection.Add(kvp.Key, dataBuffer);
        }

        return new ValueTuple<DataBuffer, IDictionary<string, DataBuffer>>(timeAxisBuffer, variableCollection);
    }

    /// <summary>
    /// Accepts a path when it is not blank, it can be made absolute, and its root is empty or one
    /// of the machine's logical drives.
    /// </summary>
    private bool IsValidFileName(string fileName)
    {
        if (string.IsNullOrWhiteSpace(fileName))
        {
            return false;
        }

        var isValid = true;

        try
        {
            // Relative names are resolved against the current directory before the root is taken,
            // so "out.mf4" is checked against that directory's drive.
            var pathRoot = Path.GetPathRoot(Path.GetFullPath(fileName));

            // Roots are compared case-insensitively, so "c:\" matches "C:\"; a root such as "Z:\"
            // with no Z drive fails.
            if (!string.IsNullOrWhiteSpace(pathRoot) &&
                !Directory.GetLogicalDrives()
                    .Contains(pathRoot, StringComparer.InvariantCultureIgnoreCase))
            {
                isValid = false;
            }
        }
        catch
        {
            // Any exception from resolving the path marks the name invalid instead of escaping to
            // Start.
            isValid = false;
        }

        return isValid;
    }
}
