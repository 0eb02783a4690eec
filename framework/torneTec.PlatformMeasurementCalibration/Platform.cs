// The platform's contracts the ECU port and its captures call: the platform object,
// its connection, calibration concept (online calibration, variable read/write), measurement (configuration and
// controller), measurement data distributor (signal clusters and streams of a raster) and scaling calculator.
using System;
using System.Collections.Generic;
using torneTec.Common.MessageHandler;
using torneTec.Common.MessageHandler.Implementation;
using torneTec.Common.VariableFramework.RasterService.Interfaces.Consumer;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.PlatformMeasurementCalibration.CrossCutting.ErrorHandling.Interfaces;
using torneTec.PlatformMeasurementCalibration.CrossCutting.VariableDataObjects.Interfaces;
using torneTec.PlatformMeasurementCalibration.Interfaces.CalibrationConcept;
using torneTec.PlatformMeasurementCalibration.Interfaces.Connection;
using torneTec.PlatformMeasurementCalibration.Interfaces.Measurement;
using torneTec.PlatformMeasurementCalibration.Interfaces.MeasurementDataDistributor;
using torneTec.SignalStream.Interfaces;

namespace torneTec.PlatformMeasurementCalibration.CrossCutting.ErrorHandling.Interfaces
{
    /// <summary>The outcome of a platform call: succeeded, or failed with a message.</summary>
    public interface IPlatformAccessResult
    {
        bool Succeeded { get; }

        bool Failed { get; }

        IMessage ErrorMessage { get; }
    }

    /// <summary>The outcome of a platform call that gives a value.</summary>
    public interface IPlatformAccessResult<out T> : IPlatformAccessResult
    {
        T Value { get; }
    }
}

namespace torneTec.PlatformMeasurementCalibration.Interfaces
{
    /// <summary>The measurement and calibration platform of one ECU (XCP): its parts.</summary>
    public interface IPlatformMeasurementCalibration
    {
        IConnection GetConnection();

        IRasterService GetRasterService();

        IMeasurementDataDistributor GetMeasurementDataDistributor();

        IMeasurement GetMeasurement(IDataSinkProvider dataSinkProvider);
    }

    /// <summary>The settings a platform is created from; the port holds one while it is connected (its Configure makes one
    /// with the platform).</summary>
    public class PlatformConfiguration
    {
    }
}

namespace torneTec.PlatformMeasurementCalibration.Interfaces.Connection
{
    public interface IConnection
    {
        IPlatformAccessResult Disconnect();
    }
}

namespace torneTec.PlatformMeasurementCalibration.Interfaces.CalibrationConcept
{
    public enum InitialCalibrationPage
    {
        Reference,
        Working,
    }

    /// <summary>Which memory wins when online calibration starts and ECU and image differ.</summary>
    public enum MemorySynchronizationDecisionResult
    {
        ReferencePage,
        WorkingPage,
    }

    public interface IMemorySynchronizationDecision
    {
        MemorySynchronizationDecisionResult Decide();
    }

    public interface ICalibration
    {
        IPlatformAccessResult<IVariableDataObject> ReadVariable(object context, IVariable variable);

        IPlatformAccessResult WriteVariable(object context, IVariableDataObject value);
    }

    public interface IOnlineCalibration
    {
        IPlatformAccessResult Start(object context, InitialCalibrationPage initialPage, IMemorySynchronizationDecision decision);

        IPlatformAccessResult Stop(object context);
    }

    public interface ICalibrationConcept
    {
        ICalibration Calibration { get; }

        IOnlineCalibration OnlineCalibration { get; }
    }
}

namespace torneTec.PlatformMeasurementCalibration.CalibrationConcept.Decisions
{
    using torneTec.PlatformMeasurementCalibration.Interfaces.CalibrationConcept;

    /// <summary>A decision fixed when it is made: always the given page.</summary>
    public class DefaultMemorySynchronizationDecision : IMemorySynchronizationDecision
    {
        private readonly MemorySynchronizationDecisionResult result;

        public DefaultMemorySynchronizationDecision(MemorySynchronizationDecisionResult result) => this.result = result;

        public MemorySynchronizationDecisionResult Decide() => this.result;
    }
}

namespace torneTec.PlatformMeasurementCalibration.Interfaces.Measurement
{
    /// <summary>A raster (acquisition task) of a measurement: name and period in seconds.</summary>
    public interface IPlatformRaster
    {
        string Name { get; }

        double Period { get; }
    }

    public interface IPlatformRasterGroup
    {
        IRasterGroup RasterGroup { get; }
    }

    public interface IPlatformVariable
    {
        IVariable Variable { get; }
    }

    public interface IMeasurementConfigurationAccess
    {
        void SetVariables(IPlatformRasterGroup rasterGroup, IList<IPlatformVariable> variables);
    }

    public interface IMeasurementController
    {
        IPlatformAccessResult PrepareMeasurement();

        IPlatformAccessResult Start();

        IPlatformAccessResult Stop();

        void CleanUp();
    }

    public interface IMeasurement
    {
        IMeasurementConfigurationAccess ConfigurationAccess { get; }

        IMeasurementController Controller { get; }
    }
}

namespace torneTec.PlatformMeasurementCalibration.Measurement.Configuration
{
    /// <summary>A raster of the raster service as the measurement names it (period in seconds).</summary>
    public class PlatformRaster : IPlatformRaster
    {
        public PlatformRaster(IRasterDefinition raster)
        {
            this.Raster = raster ?? throw new ArgumentNullException(nameof(raster));
        }

        public IRasterDefinition Raster { get; }

        public string Name => this.Raster.Name;

        /// <summary>The cycle time in seconds (0 for rasters without one).</summary>
        public double Period
        {
            get
            {
                var cycle = this.Raster.CycleTime ?? 0;
                switch (this.Raster.TimeUnit)
                {
                    case TimeUnit.Ms: return cycle / 1e3;
                    case TimeUnit.Us: return cycle / 1e6;
                    case TimeUnit.Ns: return cycle / 1e9;
                    default: return cycle;
                }
            }
        }
    }

    public class PlatformRasterGroup : IPlatformRasterGroup
    {
        public PlatformRasterGroup(IRasterGroup rasterGroup, int downsampling)
        {
            this.RasterGroup = rasterGroup ?? throw new ArgumentNullException(nameof(rasterGroup));
            this.Downsampling = downsampling;
        }

        public IRasterGroup RasterGroup { get; }

        public int Downsampling { get; }
    }

    public class PlatformVariable : IPlatformVariable
    {
        public PlatformVariable(IVariable variable)
        {
            this.Variable = variable ?? throw new ArgumentNullException(nameof(variable));
        }

        public IVariable Variable { get; }
    }
}

namespace torneTec.PlatformMeasurementCalibration.Interfaces.MeasurementDataDistributor
{
    using torneTec.PlatformMeasurementCalibration.Measurement.Configuration;

    /// <summary>Where a running measurement delivers its data.</summary>
    public interface IDataSinkProvider
    {
    }

    /// <summary>Where consumers take the measured data from: per raster a signal cluster (time axis), per variable a stream.</summary>
    public interface IDataSourceProvider
    {
        ISignalCluster GetSignalCluster(IPlatformRaster raster);

        ISignalStream GetSignalStream(IPlatformRaster raster, PlatformVariable variable);
    }

    public interface IMeasurementDataDistributor
    {
        IDataSinkProvider DataSinkProvider { get; }

        IDataSourceProvider DataSourceProvider { get; }
    }
}

namespace torneTec.PlatformMeasurementCalibration.Interfaces.Scaling
{
    /// <summary>Converts variable values between source (raw) and converted (physical) values by the variable's scaling.</summary>
    public interface IScaling
    {
        IPlatformAccessResult<IVariableDataObject> SourceToConverted(IVariableDataObject value);

        IPlatformAccessResult<IVariableDataObject> SourceToConverted(object context, IVariableDataObject value);

        IPlatformAccessResult<IVariableDataObject> ConvertedToSource(IVariableDataObject value, bool checkLimits);
    }
}

namespace torneTec.PlatformMeasurementCalibration.MessageHandling
{
    public interface IMessageHandlerWrapper
    {
        IMessageHandler MessageHandler { get; }
    }

    /// <summary>The message handler of a module, created by the given factory with the module's numbers and name.</summary>
    public class MessageHandlerWrapper : IMessageHandlerWrapper
    {
        public MessageHandlerWrapper(int mainModuleNumber, int subModuleNumber, IMessageHandlerInfos infos, IMessageHandlerFactoryImplementation factory)
        {
            if (infos == null)
            {
                throw new ArgumentNullException(nameof(infos));
            }

            if (factory == null)
            {
                throw new ArgumentNullException(nameof(factory));
            }

            this.MessageHandler = factory.CreateMessageHandler(mainModuleNumber, subModuleNumber, infos.ModuleName);
        }

        public IMessageHandler MessageHandler { get; }
    }
}
