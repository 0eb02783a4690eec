using torneTec.BusNavigator.BusConfigurationDocument;

using torneTec.BusNavigator.Monitoring.DataService.DataStructures.HashTable;

using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using torneTec.BusNavigator.Data.Model.Bus.Enums;
using torneTec.BusNavigator.Data.Model.Bus.Interfaces;
using torneTec.BusNavigator.Data.Model.Configuration.Interfaces;
using torneTec.BusNavigator.Data.Model.Extensions;
using torneTec.BusNavigator.MonitoringControl.Decoder;

using BusType = torneTec.BusNavigator.Data.Model.Bus.Enums.BusType;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    /// <summary>
    /// Tries to get as many information as possible from the passed data, so that every class that uses this
    /// enhanced decoding of LIN datagrams doesn't have to do this by itself.
    /// </summary>
    public class LINDatagramInternalDecoder
    {
        #region --- constants ---

        /// <summary>
        /// bus type
        /// </summary>
        private const BusType MyBusType = BusType.Lin;

        #endregion --- constants ---

        #region --- fields ---

        /// <summary>
        /// parent
        /// </summary>
        private IBnObject? parent;

        /// <summary>
        /// Messages cache.
        /// </summary>
        private readonly ConcurrentHashMap<LIN_Identifier, IMessage?> messages;
        #endregion --- fields ---

        #region --- constructors ---

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public LINDatagramInternalDecoder(IBnObject? parent)
        {
            this.parent = parent;
            this.messages = new ConcurrentHashMap<LIN_Identifier, IMessage?>();
        }

        #endregion --- constructors ---

        #region -------------------------------- public methods --------------------------------

        #region --- get properties ---

        /// <summary>
        /// Gets the type of a LIN message.
        /// </summary>
        /// <param name="linIdentifier">LIN identifier to calculate the message type for.</param>
        /// <returns>Message type of passed LIN message</returns>
        public MessageType GetEnumMessageType(ref LIN_Identifier linIdentifier)
        {
            IMessage? message = this.GetMessage(ref linIdentifier);
            // Unknown identifiers yield Undefined instead of null so callers can switch on the
            // result directly.
            return message?.MessageType ?? MessageType.Undefined;
        }

        /// <summary>
        /// Clears the cached collected data.
        /// </summary>
        public void Clear()
        {
            // Must be called after the loaded configuration changes, because cached hits and
            // cached misses would otherwise stay stale.
            this.messages.Clear();
        }

        /// <summary>
        /// Gets the message for a given LIN identifier.
        /// </summary>
        /// <param name="identifier">LIN identifier to get the message for.</param>
        /// <returns>Associated <see cref="IMessage"/>.</returns>
        public IMessage? GetMessage(ref LIN_Identifier identifier)
        {
            // A miss is cached too, since null is stored below, so an unknown identifier is
            // resolved only once until Clear is called.
            if (!this.messages.TryGet(identifier, out IMessage? message))
            {
                // Below a bus manager controller or its filter, the lookup ignores ControllerId
                // and cluster and passes 0 in the cluster position, so every controller with the
                // same service and frame id maps to one message.
                if (this.parent != null &&
                    (this.parent.IsBelowBusManagerController() || this.parent.IsBelowFilterOfBusManagerController()))
                {
                    // use flattened configuration for standalone / offline usage
                    message = ConfigurationHelper.GetLinMessage(identifier.ServiceId,
                                                                0,
                                                                identifier.FrameId,
                                                                this.parent,
                                                                MyBusType);
                }
                else
                {
                    // GetClusterId returns -1 when no active communication matrix is found; that
                    // and any other id of 0 or less skip the lookup and leave the message null.
                    int clusterId = GetClusterId(ref identifier);
                    if (clusterId > 0)
                    {
                        message = ConfigurationHelper.GetMessage(identifier.ServiceId,
                                                                 identifier.ControllerId,
                                                                 clusterId,
                                                                 identifier.FrameId,
                                                                 this.parent,
                                                                 MyBusType);
                    }
                }

                // Stored even when null; the indexer overwrites, so concurrent callers that both
                // missed just write the same lookup result.
                this.messages[identifier] = message;
            }

            return message;
        }

        /// <summary>
        /// Gets the message name for a given LIN identifier.
        /// </summary>
        /// <param name="linIdentifier">LIN identifier to get the message name for.</param>
        /// <returns>Name of the message associated with the LIN identifier.</returns>
        public string GetMessageName(ref LIN_Identifier linIdentifier)
        {
            IMessage? message = this.GetMessage(ref linIdentifier);
            // "---" marks an unresolved message in display columns, matching the placeholder used
            // for signal values.
            return message != null ? message.Name : "---";
        }

        /// <summary>
        /// Gets the name of a LIN controller for a given LIN identifier.
        /// </summary>
        /// <param name="linIdentifier">LIN identifier to get the LIN controller name for.</param>
        /// <returns>Name of the LIN controller associated with the LIN identifier.</returns>
        public string GetControllerName(ref LIN_Identifier linIdentifier)
        {
            // Not cached, unlike messages; every call goes back to the configuration.
            IController? message = ConfigurationHelper.GetController(linIdentifier.ServiceId,
                                                                    linIdentifier.ControllerId,
                                                                    this.parent,
                                                                    MyBusType);
            return message != null ? message.Name : "---";
        }

        /// <summary>
        /// Gets the Cluster Id for a given LIN identifier.
        /// </summary>
        /// <param name="linIdentifier">LIN identifier to get the Cluster Id for.</param>
        /// <returns>ID of the Cluster associated with the LIN identifier.</returns>
        public int GetClusterId(ref LIN_Identifier linIdentifier)
        {
            ICommunicationMatrix? commMatrix = ConfigurationHelper.GetActiveCommMatrix(linIdentifier.ServiceId,
                                                                                       linIdentifier.ControllerId,
                                                                                       this.parent,
                                                                                       MyBusType,
                                                                                       out _);

            // DatabaseID is only reachable through the internal interface, so the active matrix
            // must implement ICommunicationMatrixInternal or the cast throws.
            return commMatrix != null ? ((ICommunicationMatrixInternal)commMatrix).DatabaseID : -1;
        }

        /// <summary>
        /// Gets the cluster (= communication matrix) name for a given LIN identifier.
        /// </summary>
        /// <param name="linIdentifier">LIN identifier to get the cluster name for.</param>
        /// <returns>Name of the cluster associated with the LIN identifier.</returns>
        public string GetClusterName(ref LIN_Identifier linIdentifier)
        {
            ICommunicationMatrix? commMatrix = ConfigurationHelper.GetActiveCommMatrix(linIdentifier.ServiceId,
                                                                                       linIdentifier.ControllerId,
                                                                                       this.parent,
                                                                                       MyBusType,
                                                                                       out _);

            // Returns empty rather than "---" when no matrix is active, unlike the message and
            // controller names.
            return commMatrix != null ? commMatrix.Name : string.Empty;
        }

        /// <summary>
        /// Gets the message type for a given LIN identifier.
        /// </summary>
        /// <param name="linIdentifier">LIN identifier to get the message type for.</param>
        /// <returns>Message type of the message associated with the LIN identifier.</returns>
        public string GetMessageType(ref LIN_Identifier linIdentifier)
        {
            IMessage? message = this.GetMessage(ref linIdentifier);
            // Dynamic is spelled out explicitly while every other type uses its enum name; null
            // messages show "---".
            return message != null ? message.MessageType == MessageType.Dynamic ? "Dynamic" : message.MessageType.ToString() : "---";
        }

        /// <summary>
        /// Gets the name of the processor with the given service id.
        /// </summary>
        /// <param name="serviceId">ServiceId of the processor for which the name should be retrieved.</param>
        /// <returns>Name of the processor or <see cref="string.Empty"/> if no processor with the given service Id was found.</returns>
        public string GetPlatformName(byte serviceId)
        {
            IProcessor? processor = ConfigurationHelper.GetProcessorByServiceId(serviceId, this.parent);
            // Empty when the service id has no processor or the processor has no display name.
            return processor?.PlatformDisplayName ?? string.Empty;
        }

        /// <summary>
        /// Finds the Ecu name of the communication nodes associated with the given message.
        /// </summary>
        /// <param name="linIdentifier">LIN identifier.</param>
        /// <returns>Ecu name or <see cref="string.Empty"/> if no communication node found .</returns>
        public string GetEcuNameFromMessage(ref LIN_Identifier linIdentifier)
        {
            var message = this.GetMessage(ref linIdentifier);

            // Accepts every message, so no node is filtered out by master usage on LIN.
            Predicate<IMessage> isNodeUsingMaster = linMessage => true;

            // A null message is passed on as is; the shared helper decides the result for it.
            return CommonDatagramInternalDecoder.GetNetworkNodeName(message, isNodeUsingMaster);
        }
#endregion --- get properties ---
#endregion --- public methods ---
    }
}
