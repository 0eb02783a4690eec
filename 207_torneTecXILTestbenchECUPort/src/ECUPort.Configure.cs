// The port's connect step, which no file holds (the vendor's IECUPort names it, the XIL testbench
// server calls it, its mock port has it; the resources hold its texts): it gives the port its description and platform.
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using torneTec.PlatformMeasurementCalibration;
using torneTec.PlatformMeasurementCalibration.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Common.Capturing;
using torneTec.XIL.Testbench.ECUPort.Enums;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Interfaces.Enums;
using A2LConverter = torneTec.Common.VariableFramework.A2LConverter.A2LConverter;

namespace torneTec.XIL.Testbench.ECUPort;

public partial class ECUPort
{
    /// <summary>
    /// Connects the port: reads the configuration's A2L file into the variable description and connects the platform to the ECU
    /// at the transport layer's IP address and port; the port is then connected for calibration and measurement.
    /// </summary>
    public void Configure(IECUPortConfig config)
    {
        Logger.Info("Configure");
        MessageHandling.MessageHandling.WriteInformation(GetLogName() + ": Connecting to ECU.");
        CheckCalibrationState([ECUPortCalibrationState.Unconnected]);
        var ecuPortConfig = (ECUPortConfig)(config ?? throw new ArgumentNullException(nameof(config)));
        if (!string.Equals(Path.GetExtension(ecuPortConfig.A2LFile), ".a2l", StringComparison.OrdinalIgnoreCase))
        {
            throw new ECUPortException(null, TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING, Properties.Resources.eCOMMON_PORT_CONFIGURATION_FAILED,
                RelatedEventCounters.Connection, Properties.Resources.OnlyA2LSupported);
        }

        var import = new A2LConverter().Import(ecuPortConfig.A2LFile);
        if (!import.HasSucceeded)
        {
            throw new ECUPortException(null, TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING, Properties.Resources.eCOMMON_PORT_CONFIGURATION_FAILED,
                RelatedEventCounters.Connection, string.Join(Environment.NewLine, import.Messages.Select(m => m.Text)));
        }

        var platform = new XcpPlatform(import.VariableDescription!, ecuPortConfig.TransportLayer.Settings.IpAddress, ecuPortConfig.TransportLayer.Settings.Port);
        (VariableDescriptionContainer, PlatformMeasurementCalibration, MeasurementDataDistributor, CalibrationConcept, ScalingCalculator) =
            (import.VariableDescription, platform, platform.GetMeasurementDataDistributor(), platform, platform);
        PlatformConfiguration = new PlatformConfiguration();
        Configuration = config;
        _captures = new List<Capture>();
        _measuringVariables2 = new Dictionary<string, IList<ASAM.XIL.Interfaces.Testbench.Common.VariableRef.IVariableRef>>();
        _variableNames = import.VariableDescription!.VariableDescriptions.SelectMany(part => part.RootGroup.Variables).Select(v => VariablePrefix + v.Name).ToList();
        CalibrationState = ECUPortCalibrationState.Connected;
        MeasurementState = ECUPortMeasurementState.Connected;
        Logger.Trace("End Configure");
    }
}
