/*
 * Resolves CAN identifiers against the bus configuration, finding the configured message,
 * controller, active communication matrix, processor and ECU name for a service, controller and
 * frame ID. Only message lookups are cached here, in a map that struct copies share because the
 * map is a reference type. The other lookups query ConfigurationHelper on every call and rely on
 * the caller to cache. Most methods build on GetMessage and turn a missing message into a fallback
 * value.
 */
using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces.BusManager;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.HashTable;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.Data.Model.Features.Extensions;
using BusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    public struct CANDatagramInternalDecoder
    {
        private readonly IBnObject parent;

        private const BusType MyBusType = BusType.Can;

        private readonly bool isJ1939;

        /// <summary>
        /// Null results are stored too, so an identifier with no configured message is not searched
        /// again until Clear.
        /// </summary>
        private readonly ConcurrentHashMap<CAN_Identifier, IMessage> messages;

        public CANDatagramInternalDecoder(IBnObject parent, bool j1939Decoding)
        {
            this.parent = parent;
            isJ1939 = j1939Decoding;
            messages = new ConcurrentHashMap<CAN_Identifier, IMessage>();
        }

        public void Clear()
        {
            messages.Clear();
        }

        /// <summary>
        /// Under a bus manager controller or its filter, the message is searched with instance ID
        /// 0. Elsewhere the active matrix's database ID is used and must be positive, so the -1
        /// from GetClusterId, or 0, leaves the result null.
        /// </summary>
        public IMessage GetMessage(ref CAN_Identifier canIdentifier)
        {
            if (!messages.TryGet(canIdentifier, out var value))
            {
                // Both extended formats, with or without RTR, count as extended for the lookup.
                bool extended = canIdentifier.IdFormat == IdFormat.Extended ||
                                canIdentifier.IdFormat == IdFormat.ExtendedRtr;
                if (parent.IsBelowBusManagerController() || parent.IsBelowFilterOfBusManagerController())
                {
                    int instanceId = 0;
                    value = ConfigurationHelper.GetMessage(canIdentifier.ServiceId, canIdentifier.ControllerId,
                        extended, isJ1939, instanceId, canIdentifier.FrameId, parent, MyBusType);
                }
                else
                {
                    int clusterId = GetClusterId(ref canIdentifier);
                    if (clusterId > 0)
                    {
                        value = ConfigurationHelper.GetMessage(canIdentifier.ServiceId, canIdentifier.ControllerId,
                            extended, isJ1939, clusterId, canIdentifier.FrameId, parent, MyBusType);
                    }
                }

                messages[canIdentifier] = value;
            }

            return value;
        }

        public bool GetMessageName(ref CAN_Identifier canIdentifier, out string name)
        {
            IMessage message = GetMessage(ref canIdentifier);
            if (message != null)
            {
                name = message.Name;
                return true;
            }

            name = string.Empty;
            return false;
        }

        /// <summary>
        /// Looks up the controller by service and controller ID only; the frame ID plays no part.
        /// </summary>
        public string GetControllerName(ref CAN_Identifier canIdentifier)
        {
            IController controller =
                ConfigurationHelper.GetController(canIdentifier.ServiceId, canIdentifier.ControllerId, parent, MyBusType);
            if (controller != null)
            {
                return controller.Name;
            }

            return "---";
        }

        /// <summary>
        /// Returns -1 when no active communication matrix exists for the service and controller;
        /// GetMessage treats any value of 0 or below as no cluster.
        /// </summary>
        public int GetClusterId(ref CAN_Identifier canIdentifier)
        {
            ICommunicationMatrix commMatrix =
                ConfigurationHelper.GetActiveCommMatrix(canIdentifier.ServiceId, canIdentifier.ControllerId, parent, MyBusType, out string _);
            if (commMatrix != null)
            {
                return ((ICommunicationMatrixInternal)commMatrix).DatabaseID;
            }

            return -1;
        }

        public string GetClusterName(ref CAN_Identifier canIdentifier)
        {
            ICommunicationMatrix commMatrix =
                ConfigurationHelper.GetActiveCommMatrix(canIdentifier.ServiceId, canIdentifier.ControllerId, parent, MyBusType, out string _);
            if (commMatrix != null)
            {
                return commMatrix.Name;
            }

            return string.Empty;
        }

        /// <summary>
        /// DynamicPDU is shown as "Dynamic"; other types use their enum name, and unknown messages
        /// give "---".
        /// </summary>
        public string GetMessageType(ref CAN_Identifier canIdentifier)
        {
            IMessage message = GetMessage(ref canIdentifier);
            if (message != null)
            {
                if (message.MessageType == MessageType.DynamicPDU)
                {
                    return "Dynamic";
                }

                return message.MessageType.ToString();
            }

            return "---";
        }

        /// <summary>
        /// Undef stands for a missing message; the outer decoder passes it on when it looks up
        /// icons and decodes signals.
        /// </summary>
        public MessageType GetEnumMessageType(ref CAN_Identifier canIdentifier)
        {
            IMessage message = GetMessage(ref canIdentifier);
            if (message == null)
            {
                return MessageType.Undef;
            }

            return message.MessageType;
        }

        public string GetPlatformName(byte serviceId)
        {
            IProcessor processorByServiceId = ConfigurationHelper.GetProcessorByServiceId(serviceId, parent);
            if (processorByServiceId != null)
            {
                return processorByServiceId.PlatformDisplayName;
            }

            return string.Empty;
        }

        /// <summary>
        /// The message may be null here; the common helper receives it together with the check for
        /// extended CAN messages.
        /// </summary>
        public string GetEcuNameFromMessage(ref CAN_Identifier canIdentifier)
        {
            IMessage message = GetMessage(ref canIdentifier);
            return CommonDatagramInternalDecoder.GetNetworkNodeName(message, ConfigurationHelper.IsCanMessageExtended);
        }
    }
}
