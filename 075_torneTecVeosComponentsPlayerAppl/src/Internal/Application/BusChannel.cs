/*
 * Wraps a data-model bus channel for the player application layer and keeps a map of connector
 * wrappers keyed by connector Id. Renaming runs as a state-machine Modify step: validation comes
 * first, then a model transaction on the executable application's entity. Reads come straight from
 * the wrapped entity. LoadConnectors builds a protocol-specific connector for each connector
 * reference whose owning process the executable application can find. It records each one as a
 * channel–connector pair in the application's connector lookup. ReplaceDataObject swaps the
 * wrapped entity and reloads connectors, but only for an entity with the same Id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Veos.Components.ModelController.Interfaces;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.ValidationController.Interfaces;
using torneTec.Veos.Libraries.DataModel;
using IBusChannel = torneTec.Veos.Components.PlayerApplicationController.Application.IBusChannel;
using IBusCluster = torneTec.Veos.Components.PlayerApplicationController.Application.IBusCluster;
using IBusConnector = torneTec.Veos.Components.PlayerApplicationController.Application.IBusConnector;
using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class BusChannel : DataObjectBase, IBusChannel
    {
        /// <summary>
        /// Held as the concrete type because LoadConnector and the Name setter use its internal
        /// members: the validation controller, FindApplicationProcess and the connector lookup.
        /// </summary>
        internal ExecutableApplication executableApplication;
        /// <summary>
        /// Keyed by connector Id; adding an Id that is already present overwrites the earlier
        /// wrapper rather than throwing.
        /// </summary>
        private readonly IDictionary<Guid, BusConnector> busConnectorsByGuid;

        public BusChannel(IExecutableApplication executableApplication, IBusCluster cluster, Libraries.DataModel.IBusChannel busChannel) : base(busChannel.Id)
        {
            DataModelEntity = busChannel;
            this.ExecutableApplication = executableApplication;
            this.Cluster = cluster;
            busConnectorsByGuid = new Dictionary<Guid, BusConnector>();
        }

        #region IBusChannel
        public IExecutableApplication ExecutableApplication 
        {
            get
            {
                return executableApplication;
            }
            internal set
            {
                // Casts to the concrete class, so assigning any other IExecutableApplication
                // implementation, including through the constructor, throws InvalidCastException.
                executableApplication = (ExecutableApplication)value;
            }
        }

        public string Name
        {
            // Data manipulations - Start
            set
            {
                // The lambda's bool reports success. It is false when validation fails, and then
                // no transaction is started; otherwise it is whatever TryTransaction returns.
                StateMachine.StateMachine.Instance.Modify.Execute((() =>
                {
                    bool isValueValid = TryValidate((
                        () => executableApplication.validationController.GetBusChannelValidator().ValidateNewName(DataModelEntity, value)),
                        Resources.SettingBusChannelName);

                    if (isValueValid)
                    {
                        isValueValid = TryTransaction((t =>
                        {
                            var busChannelServices = t.ServiceProvider.GetBusChannelServices(DataModelEntity);
                            busChannelServices.SetName(value);
                        }),
                            executableApplication.DataModelEntity,
                            Resources.SettingBusChannelName + " " + value);
                    }
                    return isValueValid;
                }), Resources.SettingBusChannelName);
            }
            // Data manipulations - End
            get
            {
                // There is no cached copy, unlike the cluster name, so this always reflects the
                // current wrapped entity.
                return DataModelEntity.Name;
            }
        }

        public BusType Type
        {
            get
            {
                return Helper.ConvertToBusType(DataModelEntity.Protocol);
            }
        }

        /// <summary>
        /// True as soon as the entity has at least one connector reference, whether or not a
        /// wrapper for it was loaded.
        /// </summary>
        public bool IsConnected { get { return DataModelEntity.ConnectorReferences.Any(); } }

        public IBusCluster Cluster { get; internal set; }

        public IEnumerable<IBusConnector> BusConnectors
        {
            get
            {
                return busConnectorsByGuid.Values;
            }
        }
        #endregion

        #region ICorrespondingElementBase
        public dynamic CorrespondingElement { get; set; }
        #endregion
        public Libraries.DataModel.IBusChannel DataModelEntity { get; set; }

        #region methods
        internal void ReplaceDataObject(Libraries.DataModel.IBusChannel busChannel)
        {
            // An entity with a different Id is ignored, leaving both the wrapped entity and the
            // connector map unchanged.
            if (this.Id == busChannel.Id)
            {
                this.DataModelEntity = busChannel;
                LoadConnectors();
            }
        }

        internal void AddConnector(BusConnector connector)
        {
            if (connector != null)
                busConnectorsByGuid[connector.Id] = connector;
        }

        internal void RemoveConnector(Guid connectorId)
        {
            busConnectorsByGuid.Remove(connectorId);
        }

        internal void RemoveAllConnectors()
        {
            busConnectorsByGuid.Clear();
        }


        /// <summary>
        /// Adds or overwrites wrappers for referenced connectors but removes none. Entries for
        /// connectors no longer referenced stay in the map until RemoveConnector or
        /// RemoveAllConnectors is called.
        /// </summary>
        public void LoadConnectors()
        {
            foreach (var connector in DataModelEntity.ConnectorReferences)
            {
                LoadConnector(connector);
            }
        }

        public void LoadConnector(Libraries.DataModel.IBusConnector connector)
        {
            // A connector not referenced by this channel is skipped. The wrapper type follows the
            // connector's protocol. A protocol outside the four cases, or a parent process that
            // cannot be found, leaves busConnector null, and nothing is registered.
            if (DataModelEntity.ConnectorReferences.Contains(connector.Id))
            {
                var dmConnector = DataModelEntity.ConnectorReferences[connector.Id];
                BusConnector busConnector = null;
                var appProcess = executableApplication.FindApplicationProcess(dmConnector.Parent.Id);
                if (appProcess != null)
                {
                    switch (connector.Protocol)
                    {
                        case BusProtocol.Can:
                            busConnector = new CanBusConnector(executableApplication, appProcess, dmConnector);
                            break;
                        case BusProtocol.Lin:
                            busConnector = new LinBusConnector(executableApplication, appProcess, dmConnector);
                            break;
                        case BusProtocol.Ethernet:
                            busConnector = new EthBusConnector(executableApplication, appProcess, dmConnector);
                            break;
                        case BusProtocol.FlexRay:
                            busConnector = new FlexRayBusConnector(executableApplication, appProcess, dmConnector);
                            break;
                    }
                }
                if (busConnector != null)
                {
                    busConnectorsByGuid[busConnector.DataModelEntity.Id] = busConnector;
                    // Remove comes before Add because Add on an existing key would throw. The
                    // effect is to replace the pair for that connector with one pointing at this
                    // channel.
                    if (executableApplication.busConnectorGuidToBusConnetion.ContainsKey(dmConnector.Id))
                    {
                        executableApplication.busConnectorGuidToBusConnetion.Remove(dmConnector.Id);
                    }
                    executableApplication.busConnectorGuidToBusConnetion.Add(dmConnector.Id, new BusConnectionElement(this, busConnector));
                }
            }
        }
        #endregion

        internal override void InvokeModelControllerPropertiesChanged()
        {
            InvokePropertyChanged(nameof(Name));
        }
    }
}
