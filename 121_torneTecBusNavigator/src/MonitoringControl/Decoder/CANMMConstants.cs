/*
 * Defines CANmm message type codes and extension helpers that read decoding facts from bus
 * messages. The helpers cover the signal type for a code, container and secured flags, the
 * container header type and byte order, and where a contained PDU starts. The offset helper builds
 * on the secured-header lookup, so a message's container offset and secured header setting are
 * read from the same message. When container, secured or parent matrix info is missing, the
 * helpers return NotSet, None, 0, false or the default byte order instead of reading it.
 */
using System;
using torneTec.BusCodingLib;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.RtiBusModel.RtiSignalManager;
using torneTec.BusNavigator.MonitoringControl.Decoder;
using torneTec.BusNavigator.MonitoringControl.Decoder.PostProcessor;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    internal class CANMMConstants
    {
        /// <summary>
        /// The codes are not consecutive: 2 and 5 have no member, and AsSignalType maps any such
        /// unnamed value to the Intel standard type.
        /// </summary>
        internal enum CANMMMessageType

        {

            Intel_Standard = 1,

            Pritatro_Forward_MSB = 4,

            Motrola_Forward_LSB = 3,

            Pritatro_Backward = 6,

        }
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Extensions
{
    internal static class DecoderExtensions
    {
        internal static CANSignalType AsSignalType(this CANMMConstants.CANMMMessageType canmmMessageType)
        {
            switch (canmmMessageType)
            {
                case CANMMConstants.CANMMMessageType.Intel_Standard:
                    return CANSignalType.CANmm_Intel_Standard;

                case CANMMConstants.CANMMMessageType.Pritatro_Forward_MSB:
                    return CANSignalType.CANmm_Pritatro_forward_MSB;

                case CANMMConstants.CANMMMessageType.Motrola_Forward_LSB:
                    return CANSignalType.CANmm_Pritatro_forward_LSB;

                case CANMMConstants.CANMMMessageType.Pritatro_Backward:
                    return CANSignalType.CANmm_Pritatro_backward;

                default:
                    return CANSignalType.CANmm_Intel_Standard;
            }
        }

        /// <summary>
        /// Returns true only when container info exists and its header type is Standard or
        /// Extended. A null container info, a null header type or any other header type gives false
        /// with headerType set to NotSet, so callers should read headerType only after a true
        /// result.
        /// </summary>
        internal static bool IsSupportedDynamicContainer(
            this IBmMessage message,
            out Data.Model.Bus.Enums.ContainerIpduHeaderType headerType)
        {
            var containerPduInfo = message.ContainerPduInfo;
            bool isSupported = containerPduInfo is { HeaderType: Data.Model.Bus.Enums.ContainerIpduHeaderType.Standard
                                                                 or Data.Model.Bus.Enums.ContainerIpduHeaderType.Extended };

            headerType = !isSupported
                ? Data.Model.Bus.Enums.ContainerIpduHeaderType.NotSet
                : containerPduInfo.HeaderType.Value;

            return isSupported;
        }

        internal static bool IsContainer(this IBmMessage message)
        {
            return message.MessageType.HasFlag(Data.Model.Bus.Enums.MessageType.Container);
        }

        internal static bool IsSecured(this IBmMessage message)
        {
            return message.MessageType.HasFlag(Data.Model.Bus.Enums.MessageType.Secured);
        }

        /// <summary>
        /// A null SecuredIPduInfo and a null flag both count as false through the comparison with
        /// true.
        /// </summary>
        internal static bool IsCryptographicSecuredPdu(this IBmMessage message)
        {
            return message.SecuredIPduInfo?.UseAsCryptographicIPdu == true;
        }

        /// <summary>
        /// Retrieves the ContainerPduHeaderByteOrder, if it is available. Otherwise the default is send back.
        /// </summary>
        internal static Data.Model.Bus.Enums.ByteOrder GetHeaderByteOrderOrDefault(this IBmMessage busMessage)
        {
            // Looks up the owning communication matrix; when that yields null, or the matrix has
            // no header byte order set, the signal manager's default is returned.
            var communicationMatrix = busMessage.GetParent<IBmCommunicationMatrix>();

            return communicationMatrix?.ContainerIPduHeaderByteOrder ?? RtiBusSignalManager.DefaultContainerByteOrder;
        }

        internal static bool IsModeDependent(this Data.Model.Bus.Enums.CanMmSignalType rtiSignalType)
        {
            return Data.Model.Bus.Enums.CanMmSignalType.ModeSignal == rtiSignalType;
        }

        /// <summary>
        /// Gets the offset inside a container. Including headers, if there are some.
        /// </summary>
        internal static uint GetOffsetInRelationToContainer(this IBmMessage message)
        {
            // Starts from the container offset, or 0 without container info, then adds the secured
            // header's numeric value (the same value GetSecuredHeaderLength returns) when it is
            // positive; for example offset 8 with a header value of 4 gives 12.
            var offset = message.ContainerPduInfo?.Offset ?? 0;

            var headeroffset = (int)message.GetSecuredHeader();

            if (headeroffset > 0)
            {
                offset += Convert.ToUInt32(headeroffset);
            }

            return offset;
        }

        internal static int GetSecuredHeaderLength(this IBmMessage busMessageSecured)
        {
            return (int)busMessageSecured.GetSecuredHeader();
        }

        /// <summary>
        /// Returns None unless both SecuredIPduInfo and its UseSecuredPduHeader value are set.
        /// </summary>
        internal static Data.Model.Bus.Enums.SecuredPduHeader GetSecuredHeader(this IBmMessage busMessageSecured)
        {

            if (busMessageSecured.SecuredIPduInfo != null)
            {
                if(busMessageSecured.SecuredIPduInfo.UseSecuredPduHeader != null)
                {
                    return busMessageSecured.SecuredIPduInfo.UseSecuredPduHeader.Value;
                }
            }
              
            return Data.Model.Bus.Enums.SecuredPduHeader.None;
          
        }


    }
}
