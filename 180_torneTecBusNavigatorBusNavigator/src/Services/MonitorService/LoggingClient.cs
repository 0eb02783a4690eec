using System;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Business.Enums;
using torneTec.BusNavigator.Data.Model.UserObjects.Interfaces;
using torneTec.BusNavigator.DataFlow;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Flow;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.EventHandlers;
using torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService.Validators;
using torneTec.BusNavigator.MonitoringControl.Logger;
using torneTec.BusNavigatorBusNavigatorCommonTypes.Services.MonitorService.Validators;

namespace torneTec.BusNavigator.BusNavigatorConfigurationAdapter.Services.MonitorService;

/// <summary>
/// Wraps the <c>ILogger</c> object which hides a logger to your client and show you a logger behavior. This means you can start and stop each logger instance.
/// </summary>
public class LoggingClient : IMonitoringClient, IEquatable<IMonitoringClient>
{
    private readonly ILogging logging;
    private readonly INewLogger logger;
    private IOuterLoggerAdapter loggerAdapter;

    private ICanFdFeatureValidator canFdFeatureValidator;
    private IEthernetAdapterFeatureValidator ethernetCapabilityValidator;

    /// <summary>
    /// Initializes a new instance of the <see cref="LoggingClient"/> class.
    /// </summary>
    /// <param name="logging">Object which have all necessary information for the logger e.g settings.</param>
    /// <param name="syncTimeStart">Synchronization point with timestamp in counts and datetime.</param>
    public LoggingClient(ILogging logging, Tuple<DateTime, long> syncTimeStart)
    {
        this.logging = logging;
        // The logger is created here and owned by this client, so Deinitialize disposes it.
        this.logger = new Logger();

        this.Initialize(logging, syncTimeStart);
    }

    /// <summary>
    /// Gets the <see cref="ILogging"/> object.
    /// </summary>
    public ILogging Logging => this.logging;

    /// <summary>
    /// Builds an adapter typed to the datagram of the bus and connects it to the logger's sink. Any
    /// bus type other than CAN, LIN or ETH throws ArgumentOutOfRangeException, so a logging object
    /// on another protocol cannot be constructed.
    /// </summary>
    private static IOuterLoggerAdapter CreateLoggerAdapter(BusType type, INewLogger logger)
    {
        switch (type)
        {
            case BusType.CAN:
            {
                var interpreter = new OuterLoggerAdapter<CANDatagram>();
                interpreter.Accept(logger.GetSink());
                return interpreter;
            }

            case BusType.LIN:
            {
                var interpreter = new OuterLoggerAdapter<LINDatagram>();
                interpreter.Accept(logger.GetSink());
                return interpreter;
            }

            case BusType.ETH:
            {
                var interpreter = new OuterLoggerAdapter<ETHDatagram>();
                interpreter.Accept(logger.GetSink());
                return interpreter;
            }

            default:
                throw new ArgumentOutOfRangeException(nameof(type));
        }
    }

    /// <summary>
    /// Initialize connection before logging.
    /// </summary>
    /// <param name="logging">ILogging object</param>
    /// <param name="syncTimeStart">Tuple&lt;DateTime, long&gt;</param>
    private void Initialize(ILogging logging, Tuple<DateTime, long> syncTimeStart)
    {
        // The validators are created before Configure because the logger receives them, and they
        // stay owned by this client until Deinitialize.
        var factory = ContextValidatorFactory.Instance;
        this.canFdFeatureValidator = factory.GetCanFdValidator(logging);
        this.ethernetCapabilityValidator = factory.GetEthernetAdapterFeatureInfo(logging);

        // A fixed-length log runs for Duration seconds, for example 60 gives a one-minute file.
        // Continuous logging passes TimeSpan.MaxValue instead, so the duration never ends the run.
        if (!logging.HostLoggingOptions.ContinuousLogging)
        {
            this.logger.Configure(
                logging.Name,
                logging.ProtocolType.Convert(),
                TimeSpan.FromSeconds(logging.HostLoggingOptions.Duration),
                !logging.HostLoggingOptions.OverwriteEnabled,
                logging.HostLoggingOptions.LogFileFullPath,
                syncTimeStart,
                logging.HostLoggingOptions.TimeAxis == TimeAxis.Absolute,
                this.canFdFeatureValidator,
                this.ethernetCapabilityValidator,
                logging.HostLoggingOptions.EnableBusStatistics,
                logging);
        }
        else
        {
            this.logger.Configure(
                logging.Name,
                logging.ProtocolType.Convert(),
                TimeSpan.MaxValue,
                !logging.HostLoggingOptions.OverwriteEnabled,
                logging.HostLoggingOptions.LogFileFullPath,
                syncTimeStart,
                logging.HostLoggingOptions.TimeAxis == TimeAxis.Absolute,
                this.canFdFeatureValidator,
                this.ethernetCapabilityValidator,
                logging.HostLoggingOptions.EnableBusStatistics,
                logging);
        }

        // Finished clears IsLoggingRunning on the logging object, so the model reflects a logger
        // that stopped on its own, such as after its duration ran out.
        this.logger.Finished += this.LoggerOnFinished;

        // The adapter is created only after Configure, so it connects to the sink of the
        // configured logger.
        this.loggerAdapter = CreateLoggerAdapter(this.Logging.ProtocolType.Convert(), this.logger);
    }

    /// <summary>
    /// Deinitialize the client.
    /// </summary>
    public void Deinitialize()
    {
        // Unsubscribing first keeps a late Finished event from reaching a client that is being
        // torn down.
        this.logger.Finished -= this.LoggerOnFinished;
        this.canFdFeatureValidator.Dispose();
        this.canFdFeatureValidator = null;
        this.ethernetCapabilityValidator.Dispose();
        this.ethernetCapabilityValidator = null;
        this.logger.Dispose();
    }

    private void LoggerOnFinished(object sender, EventArgs eventArgs)
    {
        this.Logging.IsLoggingRunning = false;
    }

    /// <summary>
    /// Indicates whether the current object is equal to another object of the same type.
    /// </summary>
    /// <returns>
    /// true if the current object is equal to the <paramref name="other"/> parameter; otherwise, false.
    /// </returns>
    /// <param name="other">An object to compare with this object.</param>
    public bool Equals(IMonitoringClient other)
    {
        // Equality is by reference, so two clients over the same logging object are never equal.
        return this == other;
    }

    /// <summary>
    /// Gets specific sink to send datagrams to the monitoring control.
    /// </summary>
    /// <typeparam name="T">Datagram type.</typeparam>
    /// <returns>Sink object for the requested type.</returns>
    public IDataSink<T> GetDatagramSink<T>()
    {
        return this.loggerAdapter.GetDatagramSink<T>();
    }

    /// <summary>
    /// Gets specific sink to the logfile for datagrams, if the control was configured to log datagrams.
    /// </summary>
    /// <typeparam name="T">Datagram type.</typeparam>
    /// <returns>Sink object for the requested type.</returns>
    public IDataSink<T> GetLogFileSink<T>()
    {
        return this.loggerAdapter.GetLogFileSink<T>();
    }


    /// <summary>
    /// Gets a sink object to receive monitoring events for datagram sinks, if a sink was full.
    /// </summary>
    /// <returns>Receives monitoring events for datagram sinks.</returns>
    public IDataSink<MonitoringEvent> GetEventSink()
    {
        return this.loggerAdapter.GetEventSink();
    }

    /// <summary>
    /// Starts the logger.
    /// </summary>
    /// <returns>The result of starting the logger.</returns>
    public bool Start()
    {
        // The adapter is started before the logger; the result reflects only the logger's start.
        this.loggerAdapter.Start();
        return this.logger.Start();
    }

    /// <summary>
    /// Cancels a still running logger task and stops the logger adapter.
    /// </summary>
    public void CancelLoggerTask()
    {
        // The logger is cancelled before the adapter stops, the same order as in Stop.
        this.logger.CancelLoggerTask();
        this.loggerAdapter.Stop();
    }

    /// <summary>
    /// Stops the logger and the logger adapter.
    /// </summary>
    public void Stop()
    {
        this.logger.Stop();
        this.loggerAdapter.Stop();
    }
}
