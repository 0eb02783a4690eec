/*
 * Classifies BusNavigator message types and message formats with simple predicates. The
 * message-type checks use Enum.HasFlag, which is true only when every bit of the given flag is
 * also set in the value, so one value can satisfy several predicates at once.
 */
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using BnvMessageType = torneTec.BusNavigator.Data.Model.Bus.Enums.MessageType;

namespace torneTec.ControlDesk.BusDecoder.BusNavigatorBusModel.BnvBuilder.PDU;

internal class MessageTypeExtractor
{
    /// <summary>
    /// IsMultiplexedPdu and IsStandardPdu differ only in the Multiplexer flag, so at most one of
    /// them is true, and both are false when SignalPdu is not set.
    /// </summary>
    internal static bool IsMultiplexedPdu(BnvMessageType bnvMessageType) => bnvMessageType.HasFlag((System.Enum)BnvMessageType.SignalPdu) && bnvMessageType.HasFlag((System.Enum)BnvMessageType.Multiplexer);

    internal static bool IsStandardPdu(BnvMessageType bnvMessageType) => bnvMessageType.HasFlag((System.Enum)BnvMessageType.SignalPdu) && !bnvMessageType.HasFlag((System.Enum)BnvMessageType.Multiplexer);

    internal static bool IsExtendedMessageFormat(MessageFormat messageFormat)
    {
        // Only the three extended formats return true; every other format, including a number with
        // no named member, returns false.
        switch (messageFormat)
        {
            case MessageFormat.Extended:
            case MessageFormat.ExtendedSae:
            case MessageFormat.ExtendedPci:
                return true;
            default:
                return false;
        }
    }

    public static bool IsStaticMuxPdu(BnvMessageType bnvMessageMessageType) => bnvMessageMessageType.HasFlag((System.Enum)BnvMessageType.SignalPdu) && bnvMessageMessageType.HasFlag((System.Enum)BnvMessageType.StaticPdu);

    public static bool IsDynamicMuxPdu(BnvMessageType bnvMessageMessageType) => bnvMessageMessageType.HasFlag((System.Enum)BnvMessageType.DynamicPdu) && bnvMessageMessageType.HasFlag((System.Enum)BnvMessageType.StaticPdu);

    internal static bool IsContainerPdu(BnvMessageType bnvMessageMessageType) => bnvMessageMessageType.HasFlag((System.Enum)BnvMessageType.ContainerPdu);

    public static bool IsSecuredPdu(BnvMessageType bnvMessageMessageType) => bnvMessageMessageType.HasFlag((System.Enum)BnvMessageType.SecuredPduContainer);
}
