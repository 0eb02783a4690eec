/*
 * Exposes a running ECU simulation to an ASAM XIL testbench. Variables are looked up in
 * VariableDescriptionContainer, read and written through CalibrationConcept, converted between raw
 * and physical values by the shared static ScalingCalculator, and sampled by Capture objects
 * grouped per raster group during a measurement. Two independent state fields gate every
 * operation: CalibrationState (Unconnected, Connected, OnlineCalibration) and MeasurementState
 * (Disconnected, Connected, Measuring). The three Check*State helpers enforce them and throw an
 * ECUPortException that names the calling member. The usual order is to connect, then
 * StartOnlineCalibration before any Read or Write, and CreateCapture before StartMeasurement.
 * Disconnect and Dispose both end in InternalDisconnect, which stops any active calibration or
 * measurement, drops the platform connection and resets the collected state.
 */
using System.Net;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing;
using ASAM.XIL.Interfaces.Testbench.Common.Capturing.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.SignalGenerator;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef;
using ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.Interfaces;
using torneTec.PlatformMeasurementCalibration.Interfaces.CalibrationConcept;
using torneTec.PlatformMeasurementCalibration.Interfaces.Connection;
using torneTec.PlatformMeasurementCalibration.Interfaces.Measurement;
using torneTec.PlatformMeasurementCalibration.Interfaces.MeasurementDataDistributor;
using torneTec.PlatformMeasurementCalibration.Interfaces.Scaling;
using torneTec.PlatformMeasurementCalibration.Interfaces.Variable;
using torneTec.PlatformMeasurementCalibration.MessageHandling;
using torneTec.XIL.Testbench.Common.Logging;
using torneTec.XIL.Testbench.ECUPort.Cdfx;
using torneTec.XIL.Testbench.ECUPort.Common.Capturing;
using torneTec.XIL.Testbench.ECUPort.Enums;
using torneTec.XIL.Testbench.ECUPort.Helpers;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Enums;
using torneTec.XIL.Testbench.ECUPort.MessageHandling;
using torneTec.XIL.Testbench.ECUPort.Monitor2;
using MeasurementConfiguration = torneTec.PlatformMeasurementCalibration.Measurement.Configuration;
using IScaling = torneTec.PlatformMeasurementCalibration.Interfaces.Scaling.IScaling;

namespace torneTec.XIL.Testbench.ECUPort;

/// <summary>
/// An ECU port for connection with an existing simulation model over XCP on Ethernet for read/write access to variables.
/// </summary>
public partial class ECUPort : IECUPort
{
    #region Fields

    // The prefix used for all variables of the measurement digital twin (MDT) created by the PlatformMeasurementCalibration (PMC)
    private const string VariablePrefix = @"XCP()://";

    /// <summary>
    /// Every capture made by CreateCapture, kept until the next disconnect. StartMeasurement uses
    /// only the captures that hold variables, while StopMeasurement walks the whole list to
    /// unadvise them.
    /// </summary>
    private IList<Capture> _captures = new List<Capture>();
    /// <summary>
    /// Only stored and returned through the MeasuringVariables2 property. InternalDisconnect
    /// replaces it with an empty dictionary.
    /// </summary>
    private IDictionary<string, IList<IVariableRef>> _measuringVariables2 = new Dictionary<string, IList<IVariableRef>>();
    /// <summary>
    /// Backing list for TaskInfos and, through it, TaskNames. It is reset to an empty list on
    /// disconnect.
    /// </summary>
    private IList<ITaskInfo> _taskInfos = [];
    /// <summary>
    /// Backing list for VariableNames. It is reset to an empty list on disconnect.
    /// </summary>
    private IList<string> _variableNames = [];
    
    /// <summary>
    /// Created in the constructor. Dispose(bool) disposes it and sets it to null, so a second
    /// dispose skips it.
    /// </summary>
    private Monitor2.Monitor? monitor;

    #endregion
    #region Properties

    /// <summary>
    /// Gets the timestamp when the instance has been created
    /// </summary>
    public DateTime CreationDate { get; } = DateTime.Now;

    /// <summary>
    /// Static, so every ECUPort instance in the process writes through this one logger. Each
    /// constructor calls Initialize on it with its own port name.
    /// </summary>
    internal static Logger Logger { get; } = new();

    /// <summary>
    /// InternalDisconnect treats a non-null value as an established connection. When it is null,
    /// InternalDisconnect skips stopping and disconnecting and only resets the fields and states.
    /// </summary>
    private PlatformConfiguration? PlatformConfiguration { get; set; }

    #endregion
    #region IECUPort

    #region Properties

    /// <summary>
    /// Carries both single-variable reads and writes (Calibration) and the start and stop of online
    /// calibration (OnlineCalibration). Members dereference it with the null-forgiving operator, so
    /// it must be assigned before those calls.
    /// </summary>
    internal ICalibrationConcept? CalibrationConcept { get; set; }

    /// <inheritdoc />
    public ECUPortCalibrationState CalibrationState { get; set; } = ECUPortCalibrationState.Unconnected;

    /// <inheritdoc />
    public IECUPortConfig? Configuration { get; set; }

    /// <inheritdoc />
    public double DAQClock
    {
        get => throw new NotImplementedException();
    }

    /// <summary>
    /// Get a value indicating, whether the ECU port has been disposed.
    /// </summary>
    public bool IsDisposed { get; private set; }

    /// <summary>
    /// Replaced with a new measurement object on every StartMeasurement. StopMeasurement skips the
    /// controller calls while it is still null.
    /// </summary>
    internal IMeasurement? Measurement { get; set; }

    /// <summary>
    /// StartMeasurement passes its DataSinkProvider to GetMeasurement, which ties the new
    /// measurement to this distributor's data sinks.
    /// </summary>
    internal IMeasurementDataDistributor? MeasurementDataDistributor { get; set; }

    /// <inheritdoc />
    public ECUPortMeasurementState MeasurementState { get; set; } = ECUPortMeasurementState.Disconnected;

    /// <inheritdoc />
    public IDictionary<string, IList<IVariableRef>> MeasuringVariables2
    {
        // Readable while connected or measuring, so a running measurement can still inspect the
        // configured set.
        get
        {
            CheckMeasurementState(
                [ECUPortMeasurementState.Connected, ECUPortMeasurementState.Measuring]);
            return _measuringVariables2;
        }
        set
        {
            // Assignable only in the Connected state, which keeps the set fixed while a
            // measurement is running.
            CheckMeasurementState([ECUPortMeasurementState.Connected]);
            _measuringVariables2 = value;
        }
    }

    /// <summary>
    /// Built in the constructor. DownloadParameterSets hands its MessageHandler to CdfxHandler.
    /// </summary>
    internal IMessageHandlerWrapper? MessageHandlerWrapper { get; set; }

    /// <inheritdoc />
    public string Name { get; }

    /// <summary>
    /// Source of the raster service, the measurement data distributor, the measurement object and
    /// the connection used by InternalDisconnect.
    /// </summary>
    internal IPlatformMeasurementCalibration? PlatformMeasurementCalibration { get; set; }

    /// <summary>
    /// Static and shared by all instances. ReadInternal and WriteInternal call it for any variable
    /// that has scaling, passing only the data object and not the variable's Scaling.
    /// </summary>
    internal static IScaling? ScalingCalculator { get; set; }

    /// <inheritdoc />
    public IList<ITaskInfo> TaskInfos
    {
        // Requires a measurement state of Connected or Measuring. The setter below performs no
        // state check.
        get
        {
            CheckMeasurementState(
                [ECUPortMeasurementState.Connected, ECUPortMeasurementState.Measuring]);
            return _taskInfos;
        }
        set => _taskInfos = value;
    }

    /// <inheritdoc />
    public IList<string> TaskNames
    {
        // Builds a new list of names on each call. Because it goes through TaskInfos, it inherits
        // the measurement-state check; tasks named "10ms" and "100ms" yield ["10ms", "100ms"].
        get => TaskInfos.Select(ti => ti.Name).ToList();
    }

    /// <summary>
    /// Lookup source for every name- and reference-based variable resolution through
    /// VariableHelper.GetVariable.
    /// </summary>
    internal IVariableDescriptionContainer? VariableDescriptionContainer { get; set; }

    /// <inheritdoc />
    public IList<string> VariableNames
    {
        get
        {
            // Both the calibration and the measurement dimension must be connected, as
            // CheckConnectionState requires.
            CheckConnectionState();
            return _variableNames;
        }
        set => _variableNames = value;
    }

    #endregion
    #region Constructors

    /// <summary>
    /// Initialize a new instance of the <see cref="ECUPort" />
    /// </summary>
    /// <param name="name"></param>
    public ECUPort(string name)
    {
        // A null name is rejected before any other setup, so no wrapper, monitor or log entry is
        // created for it.
        Name = name ?? throw new ArgumentNullException(nameof(name));

        // The module numbers come from MessageHandlerFactory, so messages from this port carry
        // that factory's identifiers.
        MessageHandlerWrapper = new MessageHandlerWrapper(
            MessageHandlerFactory.MainModuleNumber,
            MessageHandlerFactory.SubmoduleNumber,
            new MessageHandlerInfos(),
            new MessageHandlerFactory());

        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Creating instance.");

        // Disposed again in Dispose(bool).
        monitor = new Monitor2.Monitor();

        // Note: In general Logger.Initialize would need to be called right at the begin of the load method of
        // the Testbench. But this attempt fails since the Config file is available only after the Testbench successfully
        // loaded the assemblies of this port.
        Logger.Initialize($"ECUPort: {name}", $"{Assembly.GetExecutingAssembly().GetName().Name}.config");
    }

    #endregion
    #region Methods

    #region Public

    /// <inheritdoc />
    public ulong CalculateRefPageCRC()
    {
        CheckConnectionState();

        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public ulong CalculateWorkPageCRC()
    {
        CheckConnectionState();

        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public IList<string> CheckVariableNames(IList<string> variableNames)
    {
        CheckConnectionState();

        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public IList<IVariableRef> CheckVariableRefs(IList<IVariableRef> variableRefs)
    {
        CheckConnectionState();

        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public ICapture CreateCapture(string taskName)
    {
        // The log entry is written before validation, so even rejected calls appear in the info
        // log.
        Logger.Info($"CreateCapture: {taskName}");
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Creating capture with task \"" + taskName + "\".");
        try
        {
            // Captures can only be added in the Connected state, not while a measurement is
            // running. StartMeasurement reads the capture list only at start.
            CheckMeasurementState([ECUPortMeasurementState.Connected]);

            if (string.IsNullOrWhiteSpace(taskName))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(taskName));
            }

            // Matches the task name exactly against the platform raster groups and takes the first
            // match. Calling .Result waits synchronously for the group list.
            var platformRasterGroup =
                    PlatformMeasurementCalibration!.GetRasterService().Groups.Result.FirstOrDefault(g => g.Name == taskName);

            // An unknown task name is reported as task-not-available instead of producing a
            // capture without a raster group.
            if (platformRasterGroup is null)
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_TASK_NOT_AVAILABLE,
                    string.Format(Properties.Resources.eCOMMON_TASK_NOT_AVAILABLE, taskName),
                    RelatedEventCounters.CreateCapture,
                    string.Format(Properties.Resources.TaskNotAvailable, taskName));
            }

            // The capture keeps this port, the data distributor, the variable container and the
            // raster group. StartMeasurement later groups captures by that RasterGroup.
            var capture = new Capture(
                this,
                PlatformMeasurementCalibration.GetMeasurementDataDistributor(),
                VariableDescriptionContainer!,
                platformRasterGroup);
            // Registered so that StartMeasurement and StopMeasurement find it. Only
            // InternalDisconnect, which replaces the list, removes it.
            _captures.Add(capture);

            Logger.Trace("End CreateCapture");
            return capture;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            // A bare throw rethrows the logged exception with its original stack trace.
            throw;
        }
    }

    /// <inheritdoc />
    public ISignalGenerator CreateSignalGenerator()
    {
        CheckConnectionState();

        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public void Disconnect()
    {
        Logger.Info("Disconnect");
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Disconnecting from ECU.");
        // Unlike Dispose, disconnecting requires a connected port; on an unconnected port this
        // throws before anything is reset.
        CheckConnectionState();

        InternalDisconnect();
        Logger.Trace("End Disconnect");
    }

    /// <summary>
    /// Frees the ECU port.
    /// </summary>
    public void Dispose()
    {
        Logger.Info("Dispose");
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Disposing resources.");
        try
        {
            // Any exception from disconnecting is swallowed here and in Dispose(bool), so Dispose
            // itself never fails.
            Dispose(true);
        }
#pragma warning disable CA1031
        catch
        {
        }
#pragma warning restore CA1031

        // Set even when Dispose(true) threw, so the port reports itself disposed either way.
        IsDisposed = true;
        Logger.Trace("End Dispose");
    }

    /// <inheritdoc />
    public void DownloadParameterSets(IList<string> filepaths)
    {
        Logger.Info("DownloadParameterSets");
        Logger.Trace($"filePaths: {string.Join(", ", filepaths)}");
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Downloading parameter sets.");
        try
        {
            // Parameter sets can only be downloaded during online calibration, because CdfxHandler
            // writes the values through this port.
            CheckCalibrationState([ECUPortCalibrationState.OnlineCalibration]);

            // The handler takes every file path at once; WriteVariables performs the downloads.
            var cdfxHandler = new CdfxHandler(this, filepaths, MessageHandlerWrapper!.MessageHandler);
            cdfxHandler.WriteVariables();
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
        Logger.Trace("End DownloadParameterSets");
    }

    /// <inheritdoc />
    public DataType GetDataType(string variableName)
    {
        Logger.Info($"GetDataType: {variableName}");
        try
        {
            // The argument is validated before the connection state, so a blank name throws
            // ArgumentException even on an unconnected port.
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(variableName));
            }

            CheckConnectionState();

            DataType dataType = default;

            // Returns null when the name is not in the container, which leads to the not-found
            // branch below.
            var variable = VariableHelper.GetVariable(variableName, VariableDescriptionContainer!);

            if (variable != null)
            {
                // A variable with a third dimension larger than 1 has no data type this port
                // reports, so it is rejected here.
                if (Is3DVariable(variable))
                {
                    throw new ECUPortException(null,
                        AsamErrorCodes.eECU_COULD_NOT_GET_DATA_TYPE,
                        string.Format(Properties.Resources.eECU_COULD_NOT_GET_DATA_TYPE, variableName),
                        3ul,
                        string.Format(Properties.Resources.VariableHasTooManyDimensions, variableName));
                }

                // The data type comes from ECUPortVariableInfo, which is built from the variable
                // and the raster service, the same way GetVariableInfo builds it.
                var variableInfo = new ECUPortVariableInfo(variable, PlatformMeasurementCalibration!.GetRasterService());

                dataType = variableInfo.DataType;
            }
            else
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                    string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND, variableName),
                    3ul,
                    string.Format(Properties.Resources.CouldNotFindTheFollowingVariable, variableName));
            }
            Logger.Trace("End GetDataType");
            return dataType;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
    }

    /// <inheritdoc />
    public IDictionary<string, IList<string>> GetMeasuringVariables()
    {
        CheckMeasurementState([ECUPortMeasurementState.Connected, ECUPortMeasurementState.Measuring]);

        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public IECUPortVariableInfo GetVariableInfo(string variableName)
    {
        Logger.Info($"GetVariableInfo: {variableName}");
        try
        {
            // Here the state is checked before the argument, so an unconnected port throws a state
            // error even for a blank name.
            CheckConnectionState();

            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(variableName));
            }

            ECUPortVariableInfo? variableInfo = null;

            var variable = VariableHelper.GetVariable(variableName, VariableDescriptionContainer!);

            if (variable != null)
            {
                // Dumps the resolved variable's properties at trace level before the info object
                // is built.
                LogObject(variable, "IVariable:");

                // No dimension check is done here, so unlike GetDataType, variables with more than
                // two dimensions still get an info object.
                variableInfo = new ECUPortVariableInfo(variable, PlatformMeasurementCalibration!.GetRasterService());
            }
            else
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                    string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND, variableName),
                    RelatedEventCounters.GetVariableInfo,
                    string.Format(Properties.Resources.CouldNotFindTheFollowingVariable, variableName));
            }
            Logger.Trace("End GetVariableInfo");
            return variableInfo;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
    }

    /// <inheritdoc />
    public bool IsReadable(string variableName)
    {
        Logger.Info($"IsReadable: {variableName}");
        try
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(variableName));
            }

            // State is checked after the argument, in the same order as GetDataType.
            CheckConnectionState();

            bool isReadable;

            var variable = VariableHelper.GetVariable(variableName, VariableDescriptionContainer!);

            if (variable != null)
            {
                LogObject(variable, "IVariable:");

                // The variable's own IsReadable flag is returned unchanged.
                isReadable = variable.IsReadable;
            }
            else
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                    string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND, variableName),
                    RelatedEventCounters.IsReadable,
                    string.Format(Properties.Resources.CouldNotFindTheFollowingVariable, variableName));
            }
            Logger.Trace("End GetVariableInfo");
            return isReadable;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
    }

    /// <inheritdoc />
    public bool IsWriteable(string variableName)
    {
        Logger.Info($"IsWriteable: {variableName}");
        bool isWritable;
        try
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(variableName));
            }

            // The connection state is checked after the blank-name check.
            CheckConnectionState();

            var variable = VariableHelper.GetVariable(variableName, VariableDescriptionContainer!);

            if (variable != null)
            {
                LogObject(variable, "IVariable:");

                // Starts from the variable's own IsWritable flag.
                isWritable = variable.IsWritable;
                // Variables with a fixed axis report false even when the variable itself is
                // writable. This matches WriteInternal, which rejects such variables.
                if (VariableHelper.ContainsFixAxis(variable))
                {
                    isWritable = false;
                }
            }
            else
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                    string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND, variableName),
                    RelatedEventCounters.IsWriteable,
                    string.Format(Properties.Resources.CouldNotFindTheFollowingVariable, variableName));
            }
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }

        Logger.Trace("End IsWriteable");
        return isWritable;
    }

    /// <inheritdoc />
    public IECUPortConfig LoadConfiguration(string filepath)
    {
        // No state check is made and Configuration is not assigned; the parsed object is only
        // returned to the caller.
        Logger.Info("LoadConfiguration");
        Logger.Trace($"filepath: {filepath}");
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Loading configuration \"" + filepath + "\".");
        try
        {
            if (string.IsNullOrWhiteSpace(filepath))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(filepath));
            }

            // A missing file gets a file-not-found error here instead of a reader exception
            // further down.
            if (!File.Exists(filepath))
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_FILE_NOT_FOUND,
                    string.Format(Properties.Resources.eCOMMON_FILE_NOT_FOUND, filepath),
                    RelatedEventCounters.LoadConfiguration,
                    Properties.Resources.CouldNotFindConfigurationFile);
            }

            ECUPortConfig? ecuPortConfig = null;
            using (var reader = new XmlTextReader(filepath))
            {
                // With no resolver, the reader does not fetch external DTDs or entities referenced
                // by the file.
                reader.XmlResolver = null;
                // Moves to the first ECUPortConfig element at any depth, so the configuration may
                // sit inside other wrapping elements. The reader stays on that element for
                // Deserialize.
                if (reader.ReadToDescendant(nameof(ECUPortConfig)))
                {
                    try
                    {
                        var serializer = new XmlSerializer(typeof(ECUPortConfig));
                        // The as cast yields null instead of throwing when the result is not an
                        // ECUPortConfig, and the null check below handles that.
                        ecuPortConfig = serializer.Deserialize(reader) as ECUPortConfig;
                    }
                    catch (Exception ex)
                    {
                        // The serializer exception is kept as the inner exception, so the parse
                        // error stays visible beneath the port-setting error.
                        throw new ECUPortException(ex,
                            TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING,
                            Properties.Resources.eCOMMON_INVALID_PORT_SETTING,
                            RelatedEventCounters.LoadConfiguration,
                            string.Format(Properties.Resources.CouldNotParseTheFollowingConfigurationFile, filepath));
                    }

                    if (ecuPortConfig is null)
                    {
                        throw new ECUPortException(null,
                            TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING,
                            Properties.Resources.eCOMMON_INVALID_PORT_SETTING,
                            RelatedEventCounters.LoadConfiguration,
                            string.Format(Properties.Resources.CouldNotParseTheFollowingConfigurationFile, filepath));
                    }
                }
                else
                {
                    // A file without an ECUPortConfig element is an invalid port setting, not a
                    // missing file.
                    throw new ECUPortException(null,
                        TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING,
                        Properties.Resources.eCOMMON_INVALID_PORT_SETTING,
                        RelatedEventCounters.LoadConfiguration,
                        string.Format(Properties.Resources.CouldNotFindXmlTagInTheFollowingConfigurationFile, nameof(ECUPortConfig), filepath));
                }
            }
            // Every branch that leaves ecuPortConfig null has thrown by this point. An empty A2L
            // path is rejected because the A2L file is mandatory.
            if (string.IsNullOrEmpty(ecuPortConfig.A2LFile))
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING,
                    Properties.Resources.eCOMMON_INVALID_PORT_SETTING,
                    RelatedEventCounters.LoadConfiguration,
                    Properties.Resources.A2LFileMustNotBeNullOrEmpty);
            }

            // A relative A2L path is resolved against the configuration file's folder. For
            // example, "cfg/port.xml" with A2LFile "model.a2l" becomes "cfg/model.a2l".
            if (!Path.IsPathRooted(ecuPortConfig.A2LFile))
            {
                ecuPortConfig.A2LFile = Path.Combine(Path.GetDirectoryName(filepath)!, ecuPortConfig.A2LFile);
            }
            // The image file is optional. It is resolved the same way as the A2L path, but only
            // when it is set.
            if (!string.IsNullOrEmpty(ecuPortConfig.ImageFile) &&
                !Path.IsPathRooted(ecuPortConfig.ImageFile))
            {
                ecuPortConfig.ImageFile = Path.Combine(Path.GetDirectoryName(filepath)!, ecuPortConfig.ImageFile);
            }

            // The IP address is optional. When set, it must be a literal IPv4 or IPv6 address,
            // because IPAddress.TryParse does not resolve host names such as "localhost".
            if (!string.IsNullOrWhiteSpace(ecuPortConfig.TransportLayer.Settings.IpAddress) &&
                !IPAddress.TryParse(ecuPortConfig.TransportLayer.Settings.IpAddress, out _))
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING,
                    Properties.Resources.eCOMMON_INVALID_PORT_SETTING,
                    RelatedEventCounters.LoadConfiguration,
                    Properties.Resources.ConfigurationContainsAnInvalidIpAddress);
            }

            // The port must lie in 0..65535 inclusive, and buffer sizes and timeouts must be
            // strictly positive. For example, Port 70000 or SendTimeout 0 is rejected.
            if (ecuPortConfig.TransportLayer.Settings.Port is < 0 or > 65535 ||
                ecuPortConfig.TransportLayer.Settings.ReceiveBufferSize <= 0 ||
                ecuPortConfig.TransportLayer.Settings.ReceiveTimeout <= 0 ||
                ecuPortConfig.TransportLayer.Settings.SendBufferSize <= 0 ||
                ecuPortConfig.TransportLayer.Settings.SendTimeout <= 0)
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING,
                    Properties.Resources.eCOMMON_INVALID_PORT_SETTING,
                    RelatedEventCounters.LoadConfiguration,
                    string.Format(
                        Properties.Resources.TransportLayerConfigurationContainsInvalidSettings,
                        byte.MinValue,
                        ushort.MaxValue,
                        ushort.MinValue));
            }

            // The accepted configuration is dumped at trace level, including the resolved absolute
            // file paths.
            LogObject(ecuPortConfig, "ECUPortConfig:");
            Logger.Trace("End LoadConfiguration");
            return ecuPortConfig;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
    }

    /// <summary>
    /// Writes an object's public properties to the trace log by reflection. Collections are listed
    /// item by item, nested class-typed properties are logged recursively under their property
    /// name, and everything else is logged as "Name = value".
    /// </summary>
    private void LogObject(object? obj, string? message = null)
    {
        // A null or blank header is skipped, so a nested call with an empty property name prints
        // no header line.
        if (!string.IsNullOrWhiteSpace(message))
        {
            Logger.Trace(message);
        }

        if (obj != null)
        {
            foreach (var property in obj.GetType().GetProperties())
            {
                // Uses ToString on the value, and null when the property value is null.
                var valueAsString = property.GetValue(obj)?.ToString();

                // String is excluded explicitly because it implements IEnumerable and would
                // otherwise be logged character by character.
                if (property.PropertyType != typeof(string) &&
                    property.PropertyType.GetInterfaces().Contains(typeof(System.Collections.IEnumerable)))
                {
                    Logger.Trace($"{property.Name} = {valueAsString}");

                    // Each non-null element gets its own trace line after the "Name = value" line;
                    // null elements are skipped.
                    foreach (var item in (System.Collections.IEnumerable)property.GetValue(obj)!)
                    {
                        if (item != null)
                        {
                            Logger.Trace(item.ToString()!);
                        }
                    }
                }
                else if (property.PropertyType.IsClass && property.PropertyType != typeof(string))
                {
                    LogObject(property.GetValue(obj), property.Name);
                }
                else
                {
                    // Value types, enums and strings are logged on a single line.
                    Logger.Trace($"{property.Name} = {valueAsString}");
                }
            }
        }
        else
        {
            Logger.Trace("Object is null.");
        }
    }

    /// <inheritdoc />
    public ulong NumberOfPages()
    {
        CheckConnectionState();

        throw new NotImplementedException();
    }

    /// <summary>
    /// Reads current value of the variable beginning with physical value representation.
    /// </summary>
    /// <param name="variableName">Name of the variable which should be read.</param>
    /// <returns>The read value.</returns>
    public IBaseValue Read(string variableName)
    {
        try
        {
            Logger.Info($"Read ({variableName})");
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException(
                    Properties.Resources.ValueCannotBeNullOrWhitespace,
                    nameof(variableName));
            }

            // Reads require online calibration. ReadInternal checks the connection state again
            // after this.
            CheckCalibrationState([ECUPortCalibrationState.OnlineCalibration]);

            // Name lookup; null means the name is unknown to the variable container.
            var variable = VariableHelper.GetVariable(variableName, VariableDescriptionContainer!);
            if (variable is null)
            {
                throw new ECUPortException(
                    null,
                    TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                    string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND, variableName),
                    RelatedEventCounters.ReadVariable,
                    string.Format(Properties.Resources.CouldNotFindTheFollowingVariable, variableName));
            }

            // Name-based reads always request the physical representation. Read2 is the variant
            // that lets the caller choose raw values.
            var result = ReadInternal(variable!, ValueRepresentation.Physical);

            // The returned value container is dumped at trace level before it is handed back.
            LogObject(result, "ReadResult: ");

            Logger.Trace("End Read");
            return result;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
    }

    /// <summary>
    /// Reads the current value of the variable.
    /// </summary>
    /// <param name="variableRef">Reference to the variable which should be read.</param>
    /// <returns>The read value.</returns>
    public IBaseValue Read2(IVariableRef variableRef)
    {
        // Read2 sits outside a try/catch, so unlike Read, its failures propagate without an
        // error-log entry. The reference is logged before validation, so a null reference logs
        // "Object is null.".
        Logger.Info("Read2");
        LogObject(variableRef, "IVariableRef:");

        // A reference with a blank label counts as missing and is reported as a null argument.
        if (variableRef is null ||
            string.IsNullOrWhiteSpace(variableRef.VariableRefLabel))
        {
            throw new ArgumentNullException(nameof(variableRef));
        }

        CheckCalibrationState([ECUPortCalibrationState.OnlineCalibration]);

        // Resolution uses the whole reference, not only its label.
        var variable = VariableHelper.GetVariable(variableRef, VariableDescriptionContainer!);
        if (variable is null)
        {
            throw new ECUPortException(
                null,
                TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND, variableRef.VariableRefLabel),
                RelatedEventCounters.Read2Variable,
                string.Format(Properties.Resources.CouldNotFindTheFollowingVariable, variableRef.VariableRefLabel));
        }

        // The representation comes from the reference. Raw returns the unscaled value, and
        // Physical applies scaling only when the variable has any.
        var result = ReadInternal(variable, variableRef.ValueRepresentation);
        
        LogObject(result, "Read2Result: ");

        Logger.Trace("End Read2");
        return result;
    }

    /// <inheritdoc />
    public void SetMeasuringVariables(IDictionary<string, IList<string>> variables)
    {
        CheckMeasurementState([ECUPortMeasurementState.Connected]);

        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public void StartMeasurement()
    {
        Logger.Info("StartMeasurement");
        // A measurement can only start from Connected, so a second start while measuring is
        // rejected.
        CheckMeasurementState([ECUPortMeasurementState.Connected]);
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Starting measurement.");
        // A new measurement is requested on every start, before the captures are checked, so a
        // start that fails below still replaces Measurement.
        Measurement = PlatformMeasurementCalibration!.GetMeasurement(MeasurementDataDistributor!.DataSinkProvider);

        // Only captures with at least one variable name or variable reference take part; empty
        // captures are ignored.
        var captures = _captures.Where(c => c.Variables.Any() || c.Variables2.Any()).ToList();

        // If no capture holds variables, the start fails instead of running an empty measurement.
        if (!captures.Any())
        {
            throw new ECUPortException(
                null,
                6ul,
                Properties.Resources.CouldNotStartMeasurement,
                RelatedEventCounters.Measurement,
                Properties.Resources.NoCaptureAvailable);
        }

        // Merges captures that share a raster group into one variable list. Capture A on "10ms"
        // with x and y plus capture B on "10ms" with z gives one entry "10ms" → [x, y, z]; a
        // variable present in both captures is added twice.
        var varInfoByPmcRasterGroup = new Dictionary<IRasterGroup, IList<IPlatformVariable>>();
        foreach (var capture in captures)
        {
            // Names are resolved first, then references, so a capture's variables appear in that
            // order.
            var variableList = new List<IVariable>();
            if (capture.Variables.Any())
            {
                foreach (var variableName in capture.Variables)
                {
                    // Any unknown name aborts the whole start before a variable is configured on
                    // the measurement.
                    var variable = VariableHelper.GetVariable(variableName, VariableDescriptionContainer!);
                    if (variable == null)
                    {
                        throw new ECUPortException(null,
                            TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                            string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND, variableName),
                            RelatedEventCounters.Measurement,
                            string.Format(Properties.Resources.CouldNotFindTheFollowingVariable, variableName));
                    }
                    variableList.Add(variable);
                }
            }
            if (capture.Variables2.Any())
            {
                foreach (var variableRef in capture.Variables2)
                {
                    var variable = VariableHelper.GetVariable(variableRef, VariableDescriptionContainer!);
                    if (variable == null)
                    {
                        throw new ECUPortException(null, 
                            TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                            string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND,
                                variableRef.VariableRefLabel),
                            RelatedEventCounters.Measurement,
                            string.Format(Properties.Resources.CouldNotFindTheFollowingVariable,
                                variableRef.VariableRefLabel));
                    }
                    variableList.Add(variable);
                }
            }
            // A raster group already seen gets the new variables appended to its existing list.
            if (varInfoByPmcRasterGroup.TryGetValue(capture.RasterGroup, out var value))
            {
                foreach (var variable in variableList)
                {
                    value.Add(new MeasurementConfiguration.PlatformVariable(variable));
                }
            }
            else
            {
                // A first occurrence creates the list. The Cast is needed because the dictionary
                // stores IList<IPlatformVariable>.
                varInfoByPmcRasterGroup.Add(capture.RasterGroup,
                    variableList.Select(v => new MeasurementConfiguration.PlatformVariable(v)).Cast<IPlatformVariable>().ToList());
            }
        }

        // One SetVariables call per raster group, each wrapped in a new PlatformRasterGroup built
        // from the group key.
        foreach (var rasterGroup in varInfoByPmcRasterGroup)
        {
            Measurement.ConfigurationAccess.SetVariables(
                new MeasurementConfiguration.PlatformRasterGroup(rasterGroup.Key, 1),
                rasterGroup.Value);
        }

        // Preparation failure throws before any capture is advised, so nothing has to be undone at
        // that point.
        var prepareMeasurementResult = Measurement.Controller.PrepareMeasurement();
        if (prepareMeasurementResult.Failed)
        {
            throw new ECUPortException(
                null,
                6ul,
                Properties.Resources.CouldNotStartMeasurement,
                RelatedEventCounters.Measurement,
                MessageHandlerFactory.GetCompleteMessage(prepareMeasurementResult.ErrorMessage));
        }

        // Captures subscribe to their variables before the controller starts, so they are
        // listening when the first samples arrive.
        foreach (var capture in captures)
        {
            capture.AdviseVariables();
        }

        // If the start fails, the subscriptions are undone and the controller is cleaned up.
        // MeasurementState stays Connected, so the start can be tried again.
        var startResult = Measurement.Controller.Start();
        if (startResult.Failed)
        {
            foreach (var capture in captures)
            {
                capture.UnadviseVariables();
            }

            Measurement.Controller.CleanUp();
            throw new ECUPortException(null,
                6ul,
                Properties.Resources.CouldNotStartMeasurement,
                RelatedEventCounters.Measurement,
                MessageHandlerFactory.GetCompleteMessage(startResult.ErrorMessage));
        }

        // Only a successful start moves the port to Measuring, which StopMeasurement requires.
        MeasurementState = ECUPortMeasurementState.Measuring;
        Logger.Trace("End StartMeasurement");
    }

    /// <inheritdoc />
    public void StartOnlineCalibration(LoadingType loadingType)
    {
        Logger.Info($"StartOnlineCalibration");
        Logger.Trace($"LoadingType: {loadingType}");
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Starting online calibration.");
        try
        {
            // Online calibration can only start from Connected, not while it is already running.
            CheckCalibrationState([ECUPortCalibrationState.Connected]);

            MemorySynchronizationDecisionResult memorySynchronizationDecisionResult;
            // Maps the XIL loading type onto the platform's memory synchronization choice: RefPage
            // selects ReferencePage and WorkPage selects WorkingPage. Any other value, such as an
            // undefined integer cast to LoadingType, throws ArgumentOutOfRangeException.
            switch (loadingType)
            {
                case LoadingType.RefPage:
                    memorySynchronizationDecisionResult = MemorySynchronizationDecisionResult.ReferencePage;
                    break;
                case LoadingType.WorkPage:
                    memorySynchronizationDecisionResult = MemorySynchronizationDecisionResult.WorkingPage;
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(loadingType), loadingType, null);
            }
            var memorySynchronizationDecision =
                new torneTec.PlatformMeasurementCalibration.CalibrationConcept.Decisions.DefaultMemorySynchronizationDecision(
                    memorySynchronizationDecisionResult);

            // The initial page passed is Reference for both loading types; loadingType affects
            // only the synchronization decision built above.
            var onlineCalibrationStartResult = CalibrationConcept!.OnlineCalibration.Start(
                null,
                InitialCalibrationPage.Reference,
                memorySynchronizationDecision);
            if (onlineCalibrationStartResult.Failed)
            {
                throw new ECUPortException(
                    null,
                    AsamErrorCodes.eECU_COULD_NOT_START_ONLINE_CALIBRATION,
                    Properties.Resources.eECU_COULD_NOT_START_ONLINE_CALIBRATION,
                    RelatedEventCounters.Online,
                    MessageHandlerFactory.GetCompleteMessage(onlineCalibrationStartResult.ErrorMessage));
            }

            // Reached only after a successful start, which unlocks Read, Write, Read2, Write2 and
            // DownloadParameterSets.
            CalibrationState = ECUPortCalibrationState.OnlineCalibration;
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
        Logger.Trace("End StartOnlineCalibration");
    }

    /// <inheritdoc />
    public void StopMeasurement()
    {
        Logger.Info("StopMeasurement");
        // Stopping is allowed only while Measuring. The state is set back to Connected only at the
        // end.
        CheckMeasurementState([ECUPortMeasurementState.Measuring]);
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Stopping measurement.");
        // Running captures are stopped first. The filter is evaluated lazily during the foreach.
        var capturesToStop = _captures.Where(c => c.State == CaptureState.eRUNNING);
        foreach (var capture in capturesToStop)
        {
            capture.Stop();
        }

        // Every capture is unadvised, including ones that were never running, which mirrors the
        // advise of the participating captures in StartMeasurement.
        foreach (var capture in _captures)
        {
            capture.UnadviseVariables();
        }

        if (Measurement != null)
        {
            // If stopping fails, the exception leaves MeasurementState at Measuring and skips
            // CleanUp, although the captures are already stopped and unadvised.
            var stopResult = Measurement.Controller.Stop();
            if (stopResult.Failed)
            {
                throw new ECUPortException(null,
                    7ul,
                    Properties.Resources.CouldNotStopMeasurement,
                    RelatedEventCounters.StopMeasurement,
                    MessageHandlerFactory.GetCompleteMessage(stopResult.ErrorMessage));
            }

            // CleanUp follows a successful stop, matching the cleanup done after a failed start.
            Measurement.Controller.CleanUp();
        }

        MeasurementState = ECUPortMeasurementState.Connected;
        Logger.Trace("End StopMeasurement");
    }

    /// <inheritdoc />
    public void StopOnlineCalibration()
    {
        Logger.Info("StopOnlineCalibartion");
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Stopping online calibration.");
        try
        {
            CheckCalibrationState([ECUPortCalibrationState.OnlineCalibration]);

            // Unlike the start, the stop takes no page or synchronization argument.
            var onlineCalibrationStopResult = CalibrationConcept!.OnlineCalibration.Stop(null);
            if (onlineCalibrationStopResult.Failed)
            {
                throw new ECUPortException(
                    null,
                    AsamErrorCodes.eECU_COULD_NOT_STOP_ONLINE_CALIBRATION,
                    Properties.Resources.eECU_COULD_NOT_STOP_ONLINE_CALIBRATION,
                    RelatedEventCounters.Unconnected,
                    MessageHandlerFactory.GetCompleteMessage(onlineCalibrationStopResult.ErrorMessage));
            }

            // Returns to Connected, so reads and writes are rejected again until online
            // calibration is restarted.
            CalibrationState = ECUPortCalibrationState.Connected;
            Logger.Trace("End StopOnlineCalibration");
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
    }

    /// <inheritdoc />
    public void SwitchToRefPage()
    {
        CheckCalibrationState([ECUPortCalibrationState.OnlineCalibration]);

        throw new NotImplementedException();
    }

    /// <inheritdoc />
    public void SwitchToWorkPage()
    {
        CheckCalibrationState([ECUPortCalibrationState.OnlineCalibration]);

        throw new NotImplementedException();
    }

    /// <summary>
    /// Writes the value of a given variable beginning with physical value representation
    /// </summary>
    /// <param name="variableName">The variable to be written.</param>
    /// <param name="value">The value to be written.</param>
    public void Write(string variableName, IBaseValue value)
    {
        Logger.Info($"Write({variableName}");
        // The value is logged before validation, so a null value logs "Object is null.".
        LogObject(value);
        try
        {
            if (string.IsNullOrWhiteSpace(variableName))
            {
                throw new ArgumentException(Properties.Resources.ValueCannotBeNullOrWhitespace, nameof(variableName));
            }

            if (value is null)
            {
                throw new ArgumentNullException(nameof(value));
            }

            // Writes require online calibration. WriteInternal checks the connection state again
            // after this.
            CheckCalibrationState([ECUPortCalibrationState.OnlineCalibration]);

            var variable = VariableHelper.GetVariable(variableName, VariableDescriptionContainer!);
            if (variable is null)
            {
                throw new ECUPortException(
                    null,
                    TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                    string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND, variableName),
                    RelatedEventCounters.Write,
                    string.Format(Properties.Resources.CouldNotFindTheFollowingVariable, variableName));
            }

            // Name-based writes always treat the incoming value as physical, so it is scaled back
            // to source when the variable has scaling.
            WriteInternal(variable!, value, ValueRepresentation.Physical);
            
            Logger.Trace("End Write");
        }
        catch (Exception e)
        {
            Logger.Error(e);
            throw;
        }
    }

    /// <summary>
    /// Writes the value of a given variable.
    /// </summary>
    /// <param name="variableRef">Reference to the variable which should be written.</param>
    /// <param name="value">The value to be written.</param>
    public void Write2(IVariableRef variableRef, IBaseValue value)
    {
        // Write2 sits outside a try/catch, so its failures propagate without an error-log entry,
        // as in Read2.
        Logger.Info("Write2");
        LogObject(variableRef, "IVariableRef");
        LogObject(value, "IBaseValue");

        // A null reference or one with a blank label is reported as a null argument.
        if (variableRef is null ||
            string.IsNullOrWhiteSpace(variableRef.VariableRefLabel))
        {
            throw new ArgumentNullException(nameof(variableRef));
        }

        if (value is null)
        {
            throw new ArgumentNullException(nameof(value));
        }

        CheckCalibrationState([ECUPortCalibrationState.OnlineCalibration]);

        var variable = VariableHelper.GetVariable(variableRef, VariableDescriptionContainer!);
        if (variable is null)
        {
            throw new ECUPortException(
                null,
                TestbenchErrorCodes.eCOMMON_VARIABLE_NOT_FOUND,
                string.Format(Properties.Resources.eCOMMON_VARIABLE_NOT_FOUND,
                    variableRef.VariableRefLabel),
                RelatedEventCounters.Write2,
                string.Format(Properties.Resources.CouldNotFindTheFollowingVariable,
                    variableRef.VariableRefLabel));
        }
        
        // The representation comes from the reference, so a Raw value is written without scaling.
        WriteInternal(variable, value, variableRef.ValueRepresentation);

        Logger.Trace("End Write2");
    }

    #endregion
    #region Protected

    /// <summary>
    /// Release unmanaged and - optionally - managed resources
    /// </summary>
    /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
    protected virtual void Dispose(bool disposing)
    {
        Logger.Info($"Dispose({disposing}");

        // The monitor is released first and set to null, so a repeated dispose does not dispose it
        // twice.
        if (monitor != null)
        {
            monitor.Dispose();
            monitor = null;
        }

        // Disconnect errors are logged, not rethrown, so disposal completes even when the platform
        // refuses to disconnect.
        try
        {
            InternalDisconnect();
        }
        catch (Exception ex)
        {
            Logger.Error(ex);
        }

        Logger.Trace("End Dispose");
    }

    #endregion
    #region Internal

    internal string GetLogName()
    {
        // Combines the port name with the creation time in round-trip ("O") format, which tells
        // apart instances that share a name.
        return $"ECUPort ({Name} | {CreationDate:O})";
    }

    #endregion
    #region Private

    /// <summary>
    /// The C# compiler fills callerName through CallerMemberName, so error messages name the public
    /// method that was rejected.
    /// </summary>
    private void CheckCalibrationState(IReadOnlyList<ECUPortCalibrationState> allowedStates,
        [CallerMemberName] string callerName = "")
    {
        if (allowedStates == null)
        {
            throw new ArgumentNullException(nameof(allowedStates));
        }

        // The message lists the allowed states joined by ", ". For example, Read in the Connected
        // state reports "OnlineCalibration".
        if (!allowedStates.Contains(CalibrationState))
        {
            throw new ECUPortException(
                null,
                TestbenchErrorCodes.eCOMMON_INVALID_STATE,
                Properties.Resources.eCOMMON_INVALID_STATE,
                RelatedEventCounters.StateTransition,
                string.Format(
                    Properties.Resources.MethodCanOnlyBeCalledInTheFollowingStates,
                    callerName,
                    string.Join(", ", allowedStates)));
        }
    }

    /// <summary>
    /// Requires connection on both dimensions, checking calibration first. For example,
    /// CalibrationState OnlineCalibration with MeasurementState Disconnected fails on the second
    /// check and lists "Connected, Measuring".
    /// </summary>
    private void CheckConnectionState([CallerMemberName] string callerName = "")
    {
        List<ECUPortCalibrationState> allowedCalibrationStates = [ECUPortCalibrationState.Connected, ECUPortCalibrationState.OnlineCalibration];
        List<ECUPortMeasurementState> allowedMeasurementStates = [ECUPortMeasurementState.Connected, ECUPortMeasurementState.Measuring];

        if (!allowedCalibrationStates.Contains(CalibrationState))
        {
            throw new ECUPortException(
                null,
                TestbenchErrorCodes.eCOMMON_INVALID_STATE,
                Properties.Resources.eCOMMON_INVALID_STATE,
                RelatedEventCounters.StateTransition,
                string.Format(
                    Properties.Resources.MethodCanOnlyBeCalledInTheFollowingStates,
                    callerName,
                    string.Join(", ", allowedCalibrationStates)));
        }

        if (!allowedMeasurementStates.Contains(MeasurementState))
        {
            throw new ECUPortException(
                null,
                TestbenchErrorCodes.eCOMMON_INVALID_STATE,
                Properties.Resources.eCOMMON_INVALID_STATE,
                RelatedEventCounters.StateTransition,
                string.Format(
                    Properties.Resources.MethodCanOnlyBeCalledInTheFollowingStates,
                    callerName,
                    string.Join(", ", allowedMeasurementStates)));
        }
    }

    private void CheckMeasurementState(IReadOnlyList<ECUPortMeasurementState> allowedStates,
        [CallerMemberName] string callerName = "")
    {
        if (allowedStates == null)
        {
            throw new ArgumentNullException(nameof(allowedStates));
        }

        // Same pattern as CheckCalibrationState, applied to MeasurementState.
        if (!allowedStates.Contains(MeasurementState))
        {
            throw new ECUPortException(
                null,
                TestbenchErrorCodes.eCOMMON_INVALID_STATE,
                Properties.Resources.eCOMMON_INVALID_STATE,
                RelatedEventCounters.StateTransition,
                string.Format(
                    Properties.Resources.MethodCanOnlyBeCalledInTheFollowingStates,
                    callerName,
                    string.Join(", ", allowedStates)));
        }
    }

    /// <summary>
    /// Tears the connection down in a fixed order: stop online calibration, stop measurement,
    /// disconnect, then reset the local fields and states. An exception from any of these steps
    /// leaves the fields and states unreset.
    /// </summary>
    private void InternalDisconnect()
    {
        if (PlatformConfiguration != null)
        {
            // Online calibration is stopped through the public method, so the state checks and
            // platform call for that transition still apply.
            if (CalibrationState == ECUPortCalibrationState.OnlineCalibration)
            {
                StopOnlineCalibration();
            }

            // Measurement is stopped only when it is running, so its captures are unadvised before
            // the connection is dropped.
            if (MeasurementState == ECUPortMeasurementState.Measuring)
            {
                StopMeasurement();
            }

            // A failed disconnect throws here, before the reset below, so the states keep their
            // connected values.
            var disconnectResult = PlatformMeasurementCalibration!.GetConnection().Disconnect();
            if (disconnectResult.Failed)
            {
                throw new ECUPortException(null,
                    TestbenchErrorCodes.eUNKNOWN_ERROR,
                    Properties.Resources.CouldNotDisconnectTheECUPort,
                    RelatedEventCounters.Connection,
                    MessageHandlerFactory.GetCompleteMessage(disconnectResult.ErrorMessage));
            }
        }

        // New collections replace the old ones instead of clearing them, so lists handed out
        // earlier by the property getters keep their contents.
        _variableNames = new List<string>();
        _taskInfos = new List<ITaskInfo>();
        _measuringVariables2 = new Dictionary<string, IList<IVariableRef>>();
        _captures = new List<Capture>();
        // Both state dimensions return to their initial values, matching the property
        // initializers.
        CalibrationState = ECUPortCalibrationState.Unconnected;
        MeasurementState = ECUPortMeasurementState.Disconnected;
    }

    /// <summary>
    /// Counts a variable as 3D when it is an array or lookup variable with more than two dimensions
    /// and a third dimension larger than 1. Dimensions [4, 3, 1] are not 3D, [4, 3, 2] are, and any
    /// other variable type is never 3D.
    /// </summary>
    private bool Is3DVariable(IVariable? variable)
    {
        var is3DVariable = false;

        if (variable is IArrayVariable arrayVariable && arrayVariable.TypeInfo.Dimensions.Count > 2 &&
            arrayVariable.TypeInfo.Dimensions[2] > 1)
        {
            is3DVariable = true;
        }
        else if (variable is ILookupVariable lookupVariable && lookupVariable.TypeInfo.Dimensions.Count > 2 &&
            lookupVariable.TypeInfo.Dimensions[2] > 1)
        {
            is3DVariable = true;
        }

        return is3DVariable;
    }

    private IBaseValue ReadInternal(IVariable variable, ValueRepresentation valueRepresentation)
    {
        if (variable is null)
        {
            throw new ArgumentNullException(nameof(variable));
        }

        // Checked here as well as by the callers, so both dimensions must be connected besides the
        // online-calibration requirement.
        CheckConnectionState();

        IBaseValue? result = default;

        // Variables with more than two effective dimensions are rejected before the platform is
        // asked to read.
        if (Is3DVariable(variable))
        {
            throw new ECUPortException(null,
                AsamErrorCodes.eECU_COULD_NOT_READ_VARIABLE,
                string.Format(Properties.Resources.eECU_COULD_NOT_READ_VARIABLE, variable.Name),
                RelatedEventCounters.ReadVariable,
                string.Format(Properties.Resources.VariableHasTooManyDimensions, variable.Name));
        }

        Logger.Debug("Call CalibrationConcept.Calibration.ReadVariable");

        // The platform returns the raw source value; scaling is applied afterwards in this method.
        var readResult = CalibrationConcept!.Calibration.ReadVariable(null, variable);

        if (readResult.Succeeded)
        {
            // Scaling runs only when physical values are requested and the variable has scaling. A
            // physical request on an unscaled variable falls through to the raw conversion below.
            if (valueRepresentation == ValueRepresentation.Physical && VariableHelper.HasScaling(variable))
            {
                Logger.Debug("ScalingType: " + variable.Scaling?.GetType().Name);
                LogObject(variable.Scaling, "Scaling:");

                // Converts the raw source data object into its physical counterpart through the
                // shared static calculator.
                var scalingResult = ScalingCalculator!.SourceToConverted(readResult.Value);

                if (scalingResult.Succeeded)
                {
                    // The converted value is wrapped as a physical ASAM value container.
                    result = VariableHelper.ConvertDataObjectToAsamType(scalingResult.Value, ValueRepresentation.Physical);
                }
                else
                {
                    throw new ECUPortException(null,
                        AsamErrorCodes.eECU_COULD_NOT_READ_VARIABLE,
                        string.Format(Properties.Resources.eECU_COULD_NOT_READ_VARIABLE, variable.Name),
                        RelatedEventCounters.ReadVariable,
                        MessageHandlerFactory.GetCompleteMessage(scalingResult.ErrorMessage));
                }
            }
            else
            {
                // Both raw requests and unscaled variables return the platform value tagged as
                // raw.
                result = VariableHelper.ConvertDataObjectToAsamType(readResult.Value, ValueRepresentation.Raw);
            }
        }
        else
        {
            throw new ECUPortException(null,
                AsamErrorCodes.eECU_COULD_NOT_READ_VARIABLE,
                string.Format(Properties.Resources.eECU_COULD_NOT_READ_VARIABLE, variable.Name),
                RelatedEventCounters.ReadVariable,
                MessageHandlerFactory.GetCompleteMessage(readResult.ErrorMessage));
        }

        return result;
    }

    private void WriteInternal(IVariable variable, IBaseValue value, ValueRepresentation valueRepresentation)
    {
        if (variable is null)
        {
            throw new ArgumentNullException(nameof(variable));
        }

        if (value is null)
        {
            throw new ArgumentNullException(nameof(value));
        }

        // Checked here as well as by the callers, so both state dimensions must be connected.
        CheckConnectionState();
        
        // Fixed-axis variables are refused outright, consistent with IsWriteable returning false
        // for them.
        if (VariableHelper.ContainsFixAxis(variable))
        {
            throw new ECUPortException(null,
                AsamErrorCodes.eECU_COULD_NOT_WRITE_VARIABLE,
                string.Format(Properties.Resources.eECU_COULD_NOT_WRITE_VARIABLE, variable.Name),
                RelatedEventCounters.Write,
                "Variables with FIX_AXIS are not supported.");
        }

        // The value is validated against the variable's info in the requested representation
        // before conversion, so a mismatched value fails with the helper's own message and nothing
        // is sent.
        if (!VariableHelper.CheckInputValue(new ECUPortVariableInfo(variable, PlatformMeasurementCalibration!.GetRasterService()), value, valueRepresentation, out var errorMessage))
        {
            throw new ECUPortException(null,
                AsamErrorCodes.eECU_COULD_NOT_WRITE_VARIABLE,
                string.Format(Properties.Resources.eECU_COULD_NOT_WRITE_VARIABLE, variable.Name),
                RelatedEventCounters.Write,
                errorMessage);
        }

        // The ASAM value container is turned into the platform's data object for this variable,
        // still in the representation the caller supplied.
        var variableDataObject = VariableHelper.ConvertValueContainerToVariableDataObject(variable, value);

        // Physical values of scaled variables are converted back to source before writing; raw
        // values and unscaled variables are written as given.
        if (valueRepresentation == ValueRepresentation.Physical && VariableHelper.HasScaling(variable))
        {
            Logger.Debug("ScalingType: " + variable.Scaling?.GetType().Name);
            LogObject(variable.Scaling, "Scaling:");

            // On success, the scaled result replaces the data object that is written.
            var scalingResult = ScalingCalculator!.ConvertedToSource(variableDataObject, true);

            if (scalingResult.Succeeded)
            {
                variableDataObject = scalingResult.Value;
            }
            else
            {
                throw new ECUPortException(
                    null,
                    AsamErrorCodes.eECU_COULD_NOT_WRITE_VARIABLE,
                    string.Format(Properties.Resources.eECU_COULD_NOT_WRITE_VARIABLE, variable.Name),
                    RelatedEventCounters.Write,
                    MessageHandlerFactory.GetCompleteMessage(scalingResult.ErrorMessage));
            }
        }

        Logger.Debug("Call CalibrationConcept.Calibration.WriteVariable");

        // Only the final source-level data object reaches the platform.
        var writeResult = CalibrationConcept!.Calibration.WriteVariable(null, variableDataObject);

        if (writeResult.Failed)
        {
            throw new ECUPortException(
                null,
                AsamErrorCodes.eECU_COULD_NOT_WRITE_VARIABLE,
                string.Format(
                    Properties.Resources.eECU_COULD_NOT_WRITE_VARIABLE,
                    variable.Name),
                RelatedEventCounters.Write,
                MessageHandlerFactory.GetCompleteMessage(writeResult.ErrorMessage));
        }
    }

    #endregion

    #endregion

    #endregion

    /// <summary>
    /// Delegate type for handlers that receive a warning text.
    /// </summary>
    public delegate void WarningEvent(string strWarning);
}
