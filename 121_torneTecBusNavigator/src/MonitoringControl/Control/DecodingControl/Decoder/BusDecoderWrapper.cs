/*
 * Sets up a DecoderManager for SOME/IP monitoring. The constructor creates the manager, and its
 * InitializeDecoderManager hook initializes the decoders and registers the SD ports from the
 * settings. InitializeBusDecoder then attaches name formatters to the SOME/IP and SD entry fields,
 * optionally registers a data unit decoder, and lets the base build the Ethernet tree.
 * UpdateDecoder repeats this sequence only when the ports in the settings differ from the
 * registered ones.
 */
namespace torneTec.BusNavigator.MonitoringControl.Control.DecodingControl.Decoder;

using System.Collections.Generic;
using System.Linq;

using BusNavigator.Internal.MonitoringViewSettings;
using BusNavigator.MonitoringControl.Control.DecodingControl.Decoder.SignalDecoder.VariableFrameworkModel;

using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP;
using torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.Sd;
using torneTec.ControlDesk.BusDecoder.Formatter.FrameIdentifierBased.SomeIP.VariableFramework;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model;
using torneTec.ControlDesk.BusDecoder.PortConfigurator;

internal class BusDecoderWrapper : BaseDecoderWrapper
{
    #region Fields

    private readonly IVariableFrameworkDecoderInitializer decoderInitializer;

    #endregion

    #region Constructors and Destructors

    /// <summary>
    /// The initializer may be null. Every access is null-checked, so in that case the manager is
    /// built with a null message handler, no port settings and no data unit decoder.
    /// </summary>
    public BusDecoderWrapper(
        IVariableFrameworkDecoderInitializer decoderInitializer)
        : base(decoderInitializer?.MessageHandlerWrapper)
    {
        this.decoderInitializer = decoderInitializer;
        CreateAndInitializeDecoderManager(decoderInitializer?.MonitoringDefaultSetting);
        InitializeBusDecoder();
    }

    #endregion

    #region Properties

    public override DecoderStrategy Strategy => DecoderStrategy.Immediately;

    #endregion

    #region Methods

    /// <summary>
    /// Formatters are assigned before base.InitializeBusDecoder caches the runtime decoder. The
    /// data unit decoder is registered only when both it and the decoding model exist.
    /// </summary>
    protected override void InitializeBusDecoder()
    {
        AssignSomeIpSdServiceIdFormatter(decoderInitializer?.VariableFrameworkAccessDescriptionPart);
        AssignSomeIpFormatter(decoderInitializer?.VariableFrameworkAccessDescriptionPart);

        if (decoderInitializer?.DataUnitDecoder != null && decoderInitializer.DecodingModel != null)
        {
            RegisterSignalDecoder(decoderInitializer.DataUnitDecoder, decoderInitializer.DecodingModel);
        }

        base.InitializeBusDecoder();
    }

    private void RegisterSignalDecoder(IDecoder signalDecoder, IDecodingModel decodingModel)
    {
        DataUnitDecoderInitializer.Register(DecoderManager, signalDecoder, decodingModel, decodingModel.DataUnitToIdentifierMapping);
    }

    /// <summary>
    /// Each decoder named "EntryForEventgroups" or "EntryForServices" must have a "Service ID"
    /// DecoderField, or First or the cast throws. The "Eventgroup ID" field is optional and is
    /// skipped when absent.
    /// </summary>
    internal void AssignSomeIpSdServiceIdFormatter(IVariableFrameworkAccess variableFrameworkAccess)
    {
        IEnumerable<IDecoderInfo> sdDecoders = DecoderManager.Decoders.Where(decoder => decoder.ShortName.Equals("EntryForEventgroups")
                                                                                        |
                                                                                        decoder.ShortName.Equals("EntryForServices"));

        foreach (IDecoder decoder in sdDecoders)
        {
            ((DecoderField) decoder.Fields.First(field => field.Name.Equals("Service ID"))).Formatter = new SdServiceIdFormatter(variableFrameworkAccess);
            if ((DecoderField) decoder.Fields.FirstOrDefault(field => field.Name.Equals("Eventgroup ID")) is { } eventGroupIdField)
            {
                eventGroupIdField.Formatter = new EventGroupIdFormatter(variableFrameworkAccess);
            }
        }
    }

    internal void AssignSomeIpFormatter(IVariableFrameworkAccess variableFrameworkAccess)
    {
        // Throws InvalidOperationException when no decoder is named "Some/IP" or when one of its
        // two fields is missing.
        IDecoderInfo decoder = DecoderManager.Decoders.First(decoder => decoder.ShortName.Equals("Some/IP"));
        ((DecoderField) decoder.Fields.First(field => field.Name.Equals("Service ID"))).Formatter = new ServiceIdFormatter(variableFrameworkAccess);
        ((DecoderField) decoder.Fields.First(field => field.Name.Equals("Method ID / Event ID"))).Formatter = new MethodOrEventIdFormatter(variableFrameworkAccess);
    }

    protected override void InitializeDecoderManager(IMonitorDefaultSetting monitorDefaultSetting)
    {
        DecoderManager.InitializeDecoder(false);
        RegisterSomeIpPorts(monitorDefaultSetting);
    }
    #endregion

    #region Methods
    /// <summary>
    /// Only the first IConfigurablePorts decoder is configured. A null port list leaves the
    /// existing registrations untouched; otherwise they are cleared and each listed port is
    /// registered as inbound UDP.
    /// </summary>
    public void RegisterSomeIpPorts(IMonitorDefaultSetting viewSettings)
    {
        if (DecoderManager.Decoders.FirstOrDefault(decoder => decoder is IConfigurablePorts) is IConfigurablePorts configurablePorts)
        {
            if (viewSettings?.SomeIpSdPorts != null)
            {
                configurablePorts.PortConfigurator.Clear();
                foreach (ushort someIpSdPort in viewSettings.SomeIpSdPorts)
                {
                    configurablePorts.PortConfigurator.RegisterPort(someIpSdPort, PortProtocol.Udp, PortDirection.Inbound);
                }
            }
        }
    }

    /// <summary>
    /// Without a port-configurable decoder nothing happens, since HasPortConfigurationChanged then
    /// returns false. On a change, a new manager and runtime decoder are built rather than the
    /// ports being edited in place.
    /// </summary>
    public override void UpdateDecoder(IMonitorDefaultSetting viewSettings)
    {
        IConfigurablePorts configurablePorts = DecoderManager.Decoders.FirstOrDefault(decoder => decoder is IConfigurablePorts) as IConfigurablePorts;

        if (HasPortConfigurationChanged(viewSettings, configurablePorts))
        {
            CreateAndInitializeDecoderManager(viewSettings);
            InitializeBusDecoder();
        }
    }

    #endregion
}
