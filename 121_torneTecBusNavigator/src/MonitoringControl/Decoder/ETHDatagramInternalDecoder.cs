/*
 * Resolves Ethernet datagram identifiers into configuration data (message, controller, cluster,
 * message type and platform names) through ConfigurationHelper, using the Ethernet bus type and
 * the parent object. Message lookups are cached per identifier in a concurrent map that only Clear
 * empties. Names that cannot be resolved come back as "---" or an empty string rather than null.
 */
using System.Text;

using torneTec.BusNavigator.BusConfigurationDocument;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Attributes;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Value;
using torneTec.BusNavigator.Data.Model.Value.Enum;
using torneTec.BusNavigator.Data.Model.Value.Structure;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.HashTable;
using torneTec.BusNavigator.MonitoringControl.Common.ValScopeConfig;
using torneTec.BusNavigator.MonitoringControl.Util;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    public class ETHDatagramInternalDecoder
    {
        private IBnObject parent;
        private const torneTec.BusNavigator.Data.Model.Bus.Enums.BusType MyBusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType.Ethernet;
        /// <summary>
        /// Message cache keyed by identifier. GetMessage is the only method that adds to it.
        /// </summary>
        private ConcurrentHashMap<ETH_Identifier, IMessage> messages;

        public ETHDatagramInternalDecoder(IBnObject parent)
        {
            this.parent = parent;
            messages = new ConcurrentHashMap<ETH_Identifier, IMessage>();
        }


        public void Clear()
        {
            messages.Clear();
        }

        /// <summary>
        /// Returns the cached message, or resolves it on a miss: the cluster ID comes from the
        /// controller's active communication matrix, then the message is looked up by controller
        /// and cluster.
        /// </summary>
        public IMessage GetMessage(ref ETH_Identifier idtf)
        {
            IMessage message;
            if (!messages.TryGet(idtf, out message))
            {
                int clusterId = GetClusterID(ref idtf);
                // GetClusterID returns -1 when there is no active matrix, so the message stays
                // null and no message lookup is made.
                if (clusterId > 0)
                {
                    message = ConfigurationHelper.GetMessage(0, idtf.ControllerId, clusterId, 0, parent, MyBusType);
                }

                // A null result is cached as well, so later calls for this identifier return null
                // without querying the configuration again until Clear runs.
                messages[idtf] = message;
            }

            return message;
        }

        public string GetMessageName(ref ETH_Identifier idtf)
        {
            IMessage message = GetMessage(ref idtf);
            if (message != null)
            {
                return message.Name;
            }

            return "---";
        }

        public string GetControllerName(ref ETH_Identifier idtf)
        {
            IController ctrl = ConfigurationHelper.GetController(0, (uint)idtf.ControllerId, parent, MyBusType);
            if (ctrl != null)
            {
                return ctrl.Name;
            }

            return "---";
        }

        /// <summary>
        /// The cluster ID is the active matrix's database ID. The error text from the lookup is
        /// discarded.
        /// </summary>
        public int GetClusterID(ref ETH_Identifier idtf)
        {
            string errorMessage;
            ICommunicationMatrix comm = ConfigurationHelper.GetActiveCommMatrix(0, (uint)idtf.ControllerId, parent, MyBusType, out errorMessage);
            if (comm != null)
            {
                return ((ICommunicationMatrixInternal)comm).DatabaseID;
            }

            return -1;
        }

        public string GetClusterName(ref ETH_Identifier idtf)
        {
            string errorMessage;
            ICommunicationMatrix cm = ConfigurationHelper.GetActiveCommMatrix(0, (uint)idtf.ControllerId, parent, MyBusType, out errorMessage);
            if (cm != null)
            {
                return cm.Name;
            }

            // Unlike the message and controller names, a missing cluster gives an empty string,
            // not "---".
            return string.Empty;
        }

        public string GetMessageType(ref ETH_Identifier idtf)
        {
            IMessage msg = GetMessage(ref idtf);
            if (msg != null)
            {
                return msg.MessageType == MessageType.Dynamic
                    ? "Dynamic"
                    : msg.MessageType.ToString();
            }

            return "---";
        }

        /// <summary>
        /// Resolves the platform from the service ID alone, without an identifier. It returns an
        /// empty string when no processor matches.
        /// </summary>
        public string GetPlatformName(byte serviceId)
        {
            IProcessor p = ConfigurationHelper.GetProcessorByServiceId(serviceId, this.parent);
            if (p != null)
            {
                return p.PlatformDisplayName;
            }

            return string.Empty;
        }
    }
}
