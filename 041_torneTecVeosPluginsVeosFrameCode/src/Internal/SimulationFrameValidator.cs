/*
 * Checks a frame configuration before code generation, submitting a message for each problem it
 * finds and folding the outcome into one shared boolean. RunValidation seeds that flag with a null
 * check on the configuration, then passes it by reference through the port, experimentation,
 * application-frame and bus-simulation checks in that order. The flag never goes from false back
 * to true, because every assignment to it either ANDs, sets false, or is guarded by a true flag.
 * Many deeper checks are skipped once it is false, so their messages are only reported while
 * earlier checks still pass.
 */
namespace torneTec.Veos.Plugins.VeosFrameCodeGenerator.Internal;

using torneTec.Veos.Libraries.BuilderTypes.TargetSoftware.GlobalElements;
using torneTec.Veos.Libraries.CodeGenerationBase.Utilities;
using torneTec.Veos.Libraries.TargetSwTypes.Backplane.SimulationFrame;
using torneTec.Veos.Libraries.TargetSwTypes.Strategy.SimulationFrame;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;
using torneTec.Veos.Plugins.VeosFrameCodeGenerator.Messages;

/// <summary>
/// Holds the configuration given at construction and validates it each time RunValidation is
/// called.
/// </summary>
internal sealed class SimulationFrameValidator
{
    private readonly IVeosFrameConfiguration targetConfiguration;

    public SimulationFrameValidator(IVeosFrameConfiguration moduleView)
    {
        this.targetConfiguration = moduleView;
    }

    public bool RunValidation()
    {
        // A null configuration starts the flag false, so the checks guarded by the flag stay
        // silent.
        bool validationResult = this.targetConfiguration != null;

        // The order matters: a failure in an earlier check suppresses the flag-guarded checks and
        // messages of the later ones.
        this.ValidateVpuPorts(ref validationResult);

        this.ValidateExperimentationConfiguration(ref validationResult);

        this.ValidateApplicationFrameConfiguration(ref validationResult);

        this.ValidateBusSimulationConfiguration(ref validationResult);

        return validationResult;
    }

    /// <summary>
    /// With no allowed modes given, any mode passes the mode check; CAN and LIN are called this
    /// way. If the flag is already false on entry, nothing is checked and no message is sent, so
    /// one failing bus hides problems in the buses checked after it.
    /// </summary>
    private static void ValidateBusSimulationConfiguration(string name, IBusInterface busInterface, ref bool validationResult, params BusInterfaceMode[] allowedModes)
    {
        validationResult = validationResult && (busInterface != null);

        if (validationResult)
        {
            // A disallowed mode fails the flag but does not stop the identifier checks below.
            if (allowedModes != null && allowedModes.Length > 0 && !allowedModes.Contains(busInterface.Mode))
            {
                new BusConfigurationInvalidMessage(name + " bus simulation is in an invalid connection state.").Submit();
                validationResult = false;
            }

            // A deactivated interface needs no generated names, so its identifier settings are not
            // checked.
            if (busInterface.Mode != BusInterfaceMode.InterfaceDeactivated)
            {
                if (busInterface.UseCInterfaces)
                {
                    // the CInterface prefix (module name) is a valid cidentifier.
                    if (!CodeGenerationUtilities.IsCIdentifier(busInterface.CInterfaceMemberPrefix))
                    {
                        new BusConfigurationInvalidMessage($"'{busInterface.CInterfaceMemberPrefix}' is not a valid module name, since it is not a valid C-Identifier.").Submit();
                        validationResult = false;
                        return;
                    }
                }
                else if (busInterface.Mode == BusInterfaceMode.SimulationApiManaged)
                {
                    // the api interface symbols are valid C identifiers.
                    if (!CodeGenerationUtilities.IsCIdentifier(busInterface.SimulatorHandleVariableName))
                    {
                        new BusConfigurationInvalidMessage($"'{busInterface.SimulatorHandleVariableName}' is not a valid variable name, since it is not a valid C-Identifier.").Submit();
                        validationResult = false;
                    }

                    if (!CodeGenerationUtilities.IsCIdentifier(busInterface.ApiInitializationFunction))
                    {
                        new BusConfigurationInvalidMessage($"'{busInterface.ApiInitializationFunction}' is not a valid function name, since it is not a valid C-Identifier.").Submit();
                        validationResult = false;
                    }
                }
            }
        }
    }

    private void ValidateExperimentationConfiguration(ref bool validationResult)
    {
        IExperimentationSupportConfiguration experimentationConfiguration = this.targetConfiguration.ExperimentationServices;
        validationResult = validationResult && (experimentationConfiguration != null);
        // The AND short-circuits, so Configuration is read only when the services object is not
        // null.
        validationResult = validationResult && (experimentationConfiguration.Configuration != null);

        // Having no acquisition service only submits a message and leaves the flag unchanged.
        if (validationResult && (!experimentationConfiguration.Configuration.SmartServicesAvailable &&
                                 !experimentationConfiguration.Configuration.XcpDataAcquisitionAvailable &&
                                 !experimentationConfiguration.Configuration.ExternalXcpDataAcquisitionAvailable))
        {
            new NoDataAcquisitionServiceConfiguredMessage().Submit();
        }

        // DAQ Raster IDs are continuous.
        if (validationResult)
        {
            // Counts distinct raster IDs against the declared raster count; for example IDs {0, 1,
            // 1} with a count of 3 give 2 distinct IDs, so the check fails.
            validationResult = experimentationConfiguration.Rasters.Select(item => item.Id).Distinct().Count() == experimentationConfiguration.NumberOfExperimentationRasters;

            if (!validationResult)
            {
                new DaqRasterGapsDetectedMessage().Submit();
            }
        }

        // Raster 0 is looked up only when everything so far passed; otherwise it stays null and
        // the next check is skipped.
        IExperimentationServiceEvent rasterZero = validationResult ? experimentationConfiguration.Rasters.FirstOrDefault(item => item.Id == 0) : null;

        // DAQ raster id 0 may not have a serivce other than user defined service (AssociatedEvent == null) or none service flag.
        if (rasterZero != null && validationResult)
        {
            // Raster 0 passes when it has no associated event or when its event's service equals
            // NoService.
            validationResult = rasterZero.AssociatedEvent == null || rasterZero.AssociatedEvent.Service.Equals(ServiceFlags.NoService);

            if (!validationResult)
            {
                new ReservedServiceUsedMessage().Submit();
            }
        }
    }

    private void ValidateApplicationFrameConfiguration(ref bool validationResult)
    {
        IApplicationFrameConfiguration appFrameConfiguration = this.targetConfiguration.ApplicationFrame;
        // A null application frame fails the flag without a message of its own.
        validationResult = validationResult && appFrameConfiguration != null;

        if (validationResult)
        {
            // With C interfaces on, only the module prefix is checked; the individual function
            // names are checked only in the API branch below.
            if (appFrameConfiguration.UseCInterfaces)
            {
                // the CInterface prefix (module name) is a valid cidentifier.
                if (!CodeGenerationUtilities.IsCIdentifier(appFrameConfiguration.CInterfaceMemberPrefix))
                {
                    new ApplicationContractInvalidMessage($"'{appFrameConfiguration.CInterfaceMemberPrefix}' is not a valid module name, since it is not a valid C-Identifier.").Submit();
                    validationResult = false;
                    return;
                }
            }
            else
            {
                // The pure API interface is active, so validate all names.
                if (!CodeGenerationUtilities.IsCIdentifier(appFrameConfiguration.DownloadFunctionName))
                {
                    new ApplicationContractInvalidMessage($"'{appFrameConfiguration.DownloadFunctionName}' is not a valid function name, since it is not a valid C-Identifier.").Submit();
                    validationResult = false;
                }

                if (!CodeGenerationUtilities.IsCIdentifier(appFrameConfiguration.InitFunctionName))
                {
                    new ApplicationContractInvalidMessage($"'{appFrameConfiguration.InitFunctionName}' is not a valid function name, since it is not a valid C-Identifier.").Submit();
                    validationResult = false;
                }

                if (!CodeGenerationUtilities.IsCIdentifier(appFrameConfiguration.TriggerFunctionName))
                {
                    new ApplicationContractInvalidMessage($"'{appFrameConfiguration.TriggerFunctionName}' is not a valid function name, since it is not a valid C-Identifier.").Submit();
                    validationResult = false;
                }

                if (!CodeGenerationUtilities.IsCIdentifier(appFrameConfiguration.StopFunctionName))
                {
                    new ApplicationContractInvalidMessage($"'{appFrameConfiguration.StopFunctionName}' is not a valid function name, since it is not a valid C-Identifier.").Submit();
                    validationResult = false;
                }

                // The IO handler and interrupt names are checked only when the matching function
                // is supported, so an unused name may be anything.
                if (appFrameConfiguration.IoHandlerFunctionSupported &&
                    !CodeGenerationUtilities.IsCIdentifier(appFrameConfiguration.IoHandlerFunctionName))
                {
                    new ApplicationContractInvalidMessage($"'{appFrameConfiguration.IoHandlerFunctionName}' is not a valid function name, since it is not a valid C-Identifier.").Submit();
                    validationResult = false;
                }

                if (appFrameConfiguration.NotificationFunctionSupported &&
                    !CodeGenerationUtilities.IsCIdentifier(appFrameConfiguration.InterruptFunctionName))
                {
                    new ApplicationContractInvalidMessage($"'{appFrameConfiguration.InterruptFunctionName}' is not a valid function name, since it is not a valid C-Identifier.").Submit();
                    validationResult = false;
                }
            }
        }
    }

    private void ValidateBusSimulationConfiguration(ref bool validationResult)
    {
        IBusSimulationConfiguration busSimulationConfig = this.targetConfiguration.BusSimulation;

        if (busSimulationConfig != null)
        {
            ValidateBusSimulationConfiguration("CAN", busSimulationConfig.CanBusSimulationSupport, ref validationResult);
            ValidateBusSimulationConfiguration("LIN", busSimulationConfig.LinBusSimulationSupport, ref validationResult);
            // Each bus after CAN and LIN is restricted to deactivated plus one active mode;
            // Idealized allows the user-managed mode, while Ethernet, Socket and Pcap allow the
            // API-managed mode.
            ValidateBusSimulationConfiguration("Idealized", busSimulationConfig.IdealizedBusSimulationSupport, ref validationResult, BusInterfaceMode.InterfaceDeactivated, BusInterfaceMode.InterfaceUserManaged);
            ValidateBusSimulationConfiguration("Ethernet", busSimulationConfig.EthernetBusSimulationSupport, ref validationResult, BusInterfaceMode.InterfaceDeactivated, BusInterfaceMode.SimulationApiManaged);
            ValidateBusSimulationConfiguration("Socket", busSimulationConfig.SocketBasedSimulationSupport, ref validationResult, BusInterfaceMode.InterfaceDeactivated, BusInterfaceMode.SimulationApiManaged);
            ValidateBusSimulationConfiguration("Pcap", busSimulationConfig.PcapBasedSimulationSupport, ref validationResult, BusInterfaceMode.InterfaceDeactivated, BusInterfaceMode.SimulationApiManaged);
        }
        else
        {
            // A missing bus-simulation block fails validation and submits a message even when
            // earlier checks already failed.
            validationResult = false;
            new BusConfigurationInvalidMessage("No bus simulation configuration present").Submit();
        }
    }

    private void ValidateVpuPorts(ref bool validationResult)
    {
        // The two element-count checks run whatever the flag holds, so both limits are reported on
        // each call.
        uint incomingPortElements = this.targetConfiguration.PortConfiguration.NumberOfIncomingVpuPortElements;

        // The limit is ushort.MaxValue + 1 = 65536 elements, so 65536 passes and 65537 fails.
        if (incomingPortElements > ushort.MaxValue + 1) // MaxValue is the highest number
        {
            new IncomingPortElementNumbersLimitedMessages().Submit();
            validationResult = false;
        }

        // The same local is reused to hold the outgoing element count.
        incomingPortElements = this.targetConfiguration.PortConfiguration.NumberOfOutgoingVpuPortElements;

        if (incomingPortElements > ushort.MaxValue + 1) // MaxValue is the highest number
        {
            new OutgoingPortElementNumbersLimitedMessages().Submit();
            validationResult = false;
        }

        // Port directions are checked only if both counts passed and nothing before failed.
        if (validationResult)
        {
            validationResult = !this.targetConfiguration.PortConfiguration.Ports.Any(item => item.Direction == VpuPortDirection.Undefined);

            if (!validationResult)
            {
                new PortMustEitherSendOrReceiveMessage().Submit();
            }
        }
    }
}
