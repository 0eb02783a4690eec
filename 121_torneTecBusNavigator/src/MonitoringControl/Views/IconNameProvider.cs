/*
 * Chooses icon names for frame, PDU and signal rows. Frame and signal names come from the resource
 * service, looked up with CAN-specific parameters, while PDU names are assembled directly as text.
 */
using System.Text;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces.Enum;
using torneTec.BusNavigator.MonitoringControl.Extensions;

namespace torneTec.BusNavigator.MonitoringControl.Views;

internal class IconNameProvider : IIconNameProvider
{
    private readonly IResourceService resourceService;

    internal IconNameProvider(IResourceService resourceService)
    {
        this.resourceService = resourceService;
    }

    /// <summary>
    /// Only CAN frames get an icon; every other frame model yields an empty string. The direction
    /// and CAN frame type are converted to the resource service's own enums first.
    /// </summary>
    public string GetFrameIconName(IFrameModel frameModel)
    {
        if (frameModel is ICanFrameModel canFrameModel)
        {
            SignalDirection direction = frameModel.FrameInformation.Direction.ToDirection();
            MessageType messageType = MessageType.Can;
            CANMessageIconParams iconParams = new(messageType, direction, canFrameModel.CanFrameType.ToCanFrameType());
            MessageIconParams messageIconParams = new(iconParams);

            string iconName = resourceService.GetMessageIconName(messageIconParams);

            return iconName;
        }

        return string.Empty;
    }

    public string GetPduIconName(IPduModel pduModel)
    {
        // The name is "CAN", then each set flag in the fixed order Static, Dynamic, Sub, then the
        // direction's text form, then "PduInstance". Example: a PDU with only Static set gives
        // "CANStatic", the direction, then "PduInstance". When several flags are set, all of them
        // are appended.
        StringBuilder builder = new StringBuilder();
        builder.Append("CAN");

        IPduInformation information = pduModel.PduInformation;
        if (information.PduType.HasFlag(PduType.Static))
        {
            builder.Append("Static");
        }

        if (information.PduType.HasFlag(PduType.Dynamic))
        {
            builder.Append("Dynamic");
        }

        if (information.PduType.HasFlag(PduType.Sub))
        {
            builder.Append("Sub");
        }

        builder.Append(information.Direction);
        builder.Append("PduInstance");

        return builder.ToString();
    }

    public string GetSignalIconName(ISignalModel signalModel)
    {
        ISignalInformation information = signalModel.SignalInformation;
        MessageType messageType = MessageType.Signal;
        // Mode-dependent signals get the multiplex indicator flag. The bus type is fixed to CAN
        // for every signal.
        SignalIconFlags flags = information.IsModeDependent ? SignalIconFlags.EnableMuxIndicator : SignalIconFlags.None;
        SignalIconParams iconParams = new(BusType.Can, messageType, information.Direction.ToDirection(), flags);

        string iconName = resourceService.GetSignalIconName(iconParams);

        return iconName;
    }
}
