/*
 * Abstract base for the protocol-specific connector wrappers. It exposes a data-model bus
 * connector, the application process that owns it, and simulator extension data built from its
 * extension tree. The constructor sets the application first, then the entity, which resolves the
 * connected channel through the application, and finally builds the extension nodes from that
 * entity. Channel changes run as a state-machine Modify step whose transaction disconnects the
 * current channel, if any, connects the new one and caches it in ConnectedTo. The name, handle and
 * metadata properties fall back to empty, zero or null when no entity is set.
 */
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Libraries.DataModel;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using IBusChannel = torneTec.Veos.Components.PlayerApplicationController.Application.IBusChannel;
using IBusConnector = torneTec.Veos.Components.PlayerApplicationController.Application.IBusConnector;
using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal abstract class BusConnector : DataObjectBase, IBusConnector
    {        
        /// <summary>
        /// Held as the concrete type because FindBusChannel, used to resolve the channel reference,
        /// is called on it. The property setter casts, so other implementations throw
        /// InvalidCastException.
        /// </summary>
        protected ExecutableApplication executableApplication;
        private readonly IApplicationProcessBase applicationProcess;
        protected Collection<ISimulatorExtensionDataNode> simulatorExtensionDataNodes;
        /// <summary>
        /// Cache of the resolved channel wrapper. It is null when there is no channel reference or
        /// when the lookup has not found one yet.
        /// </summary>
        protected IBusChannel connectedTo;

        public BusConnector(ExecutableApplication executableApplication, IApplicationProcessBase applicationProcess, Libraries.DataModel.IBusConnector busConnector) : base(busConnector.Id)
        {
            // Must come before SetDataModelEntity, which calls FindBusChannel on this field.
            // BuildSimulatorExtensionDictionary must come after SetDataModelEntity because it
            // reads DataModelEntity.
            this.ExecutableApplication = executableApplication;
            this.applicationProcess = applicationProcess;
            this.simulatorExtensionDataNodes = new Collection<ISimulatorExtensionDataNode>();
            // SetDataModelEntity is virtual, so an override runs here before any derived
            // constructor body and cannot rely on fields that body sets.
            SetDataModelEntity(busConnector);
            BuildSimulatorExtensionDictionary();
        }

        #region IBusConnector
        public IExecutableApplication ExecutableApplication
        {
            get
            {
                return executableApplication;
            }
            internal set
            {
                executableApplication = (ExecutableApplication)value;
            }
        }

        public IApplicationProcessBase ApplicationProcess
        {
            get
            {
                return applicationProcess;
            }
        }

        public Collection<ISimulatorExtensionDataNode> SimulatorExtensionDataNodes
        {
            get
            {
                return simulatorExtensionDataNodes;
            }
        }

        public string Name
        {
            get { return DataModelEntity?.Name ?? string.Empty; }
        }

        public uint HandleId
        {
            // Gives 0 when there is no entity, matching the empty-string fallback of Name.
            get { return DataModelEntity?.HandleId ?? 0; }
        }

        public virtual BusType Type
        {
            get
            {
                return Helper.ConvertToBusType(DataModelEntity.Protocol);
            }
        }

        public virtual ulong DefaultBaudRate
        {
            // Data manipulations - Start
            set
            {
            }
            // Data manipulations - End
            get
            {
                return DataModelEntity.BusConnectorSettings.DefaultBaudRate;
            }
        }

        /// <summary>
        /// Both accessors throw in this base class; being virtual, a subclass can override them.
        /// </summary>
        public virtual ulong? DataPhaseBaudRate
        {
            set
            {
                throw new Exception(Resources.DataPhaseBaudRateNotSupported);
            }
            get
            {
                throw new Exception(Resources.DataPhaseBaudRateNotSupported);
            }
        }

        public bool IsDataReplayEnabled
        {
            get { return DataModelEntity.DataReplayEnabled; }
        }

        public string Origin
        {
            get
            {
                return DataModelEntity?.Origin;
            }
        }

        public string CommunicationMatrixName
        {
            get
            {
                return DataModelEntity?.MetaData?.CommunicationMatrixName;
            }
        }

        public string CommunicationMatrixContentHash
        {
            get
            {
                return DataModelEntity?.MetaData?.CommunicationMatrixContentHash;
            }
        }

        public string BusConfigurationName
        {
            get
            {
                return DataModelEntity?.MetaData?.BusConfigurationName;
            }
        }

        public string BusConfigurationPart
        {
            get
            {
                return DataModelEntity?.MetaData?.BusConfigurationPart;
            }
        }

        public IBusChannel ConnectedTo
        {
            get
            {
                // Lazy lookup: when the cache is empty but the entity references a channel, the
                // channel is searched by the reference's parent Id and its own Id. A failed lookup
                // leaves null, so the search repeats on the next read.
                if (connectedTo == null && DataModelEntity.ChannelReference.HasValue)
                {
                    connectedTo = executableApplication.FindBusChannel(DataModelEntity.ChannelReference.Value.Parent.Id, DataModelEntity.ChannelReference.Value.Id);
                    return connectedTo;
                }
                else
                {
                    return connectedTo;
                }
            }
            protected set { connectedTo = value; }
        }

        #endregion

        #region ICorrespondingElementBase
        public dynamic CorrespondingElement { get; set; }
        #endregion
        public Libraries.DataModel.IBusConnector DataModelEntity { get; set; }

        #region methods
        public virtual void SetDataModelEntity(Libraries.DataModel.IBusConnector busConnector)
        {
            DataModelEntity = busConnector;

            // Re-resolves the cached channel on every entity change and clears it when the new
            // entity has no channel reference.
            if (busConnector.ChannelReference.HasValue)
            {
                connectedTo = executableApplication.FindBusChannel(busConnector.ChannelReference.Value.Parent.Id, busConnector.ChannelReference.Value.Id);
            }
            else
            {
                connectedTo = null;
            }
        }

        internal bool RemoveBusChannelConnection(ITransaction transaction)
        {
            // Returns false without touching the transaction when no channel is referenced.
            // Otherwise it disconnects within the caller's transaction and clears the cache.
            var simOrRef = DataModelEntity.ChannelReference;
            if (simOrRef.HasValue)
            {
                var busConnectorChannelServices = transaction.ServiceProvider.GetBusConnectorChannelServices(DataModelEntity, simOrRef.Value);
                busConnectorChannelServices.Disconnect();
                
                ConnectedTo = null;

                return true;
            }
            return false;
        }

        internal void AddBusChannelConnection(IBusChannel busChannel, ITransaction transaction)
        {
            // The cast requires the concrete BusChannel wrapper; any other IBusChannel
            // implementation throws InvalidCastException.
            var channel = ((BusChannel)busChannel).DataModelEntity;
            var busConnectorChannelServices = transaction.ServiceProvider.GetBusConnectorChannelServices(DataModelEntity, channel);
            busConnectorChannelServices.Connect();
            
            ConnectedTo = busChannel;
        }

        public void ChangeBusChannel(IBusChannel busChannel)
        {            
            StateMachine.StateMachine.Instance.Modify.Execute((() =>
            {
                bool returnValue = false;
                // Disconnect and connect share one transaction. The false result for an
                // unconnected connector is ignored, so a first connection works too. The flag
                // becomes true only if both calls return without throwing.
                TryTransaction((t =>
                {
                    RemoveBusChannelConnection(t);
                    AddBusChannelConnection(busChannel, t);
                    returnValue = true;
                }), executableApplication.DataModelEntity,
                Resources.ChangeBusChannel + " "+ busChannel.Name);
                
                return returnValue;
            }), Resources.ChangeBusChannel);
        }
        
        /// <inheritdoc cref="IBusConnector.ChangeBusConnetor(torneTec.Veos.Libraries.DataModel.IBusConnectorSettings, string)"/>
        public void ChangeBusConnetor(torneTec.Veos.Libraries.DataModel.IBusConnectorSettings busConnectorSettings, string resourceString)
        {
            StateMachine.StateMachine.Instance.Modify.Execute((() =>
            {
                // Here the step's result is TryTransaction's own bool, and the caller's resource
                // string names both the step and the transaction.
                return TryTransaction((t =>
                {
                    var busConnectorServices = t.ServiceProvider.GetBusConnectorServices(DataModelEntity);
                    busConnectorServices.SetBusConnectorSettings(busConnectorSettings);
                }),executableApplication.DataModelEntity,resourceString);
            }),resourceString);
        }

        internal void UpdateSimulatorExtensionDictionary(Libraries.DataModel.IBusConnector busConnector)
        {
            // Unlike SetDataModelEntity, this does not re-resolve the cached connected channel.
            DataModelEntity = busConnector;
            BuildSimulatorExtensionDictionary();
        }

        internal void BuildSimulatorExtensionDictionary()
        {
            // The nodes are rebuilt on every call; an empty or missing extension tree leaves
            // no nodes.
            this.simulatorExtensionDataNodes = new Collection<ISimulatorExtensionDataNode>();
            if (DataModelEntity.ExtensionData != null && DataModelEntity.ExtensionData.HasValue)
            {
                SimulatorExtensionDataNode simulatorExtensionDataNodeRoot = new SimulatorExtensionDataNode(executableApplication, DataModelEntity.ExtensionData.Value, 0, null);
                // Only the root's child nodes are exposed, not the root itself; a root without
                // children leaves the fresh empty collection in place.
                if (simulatorExtensionDataNodeRoot.SimulatorExtensionDataNodes.Any())
                {
                    this.simulatorExtensionDataNodes = simulatorExtensionDataNodeRoot.SimulatorExtensionDataNodes;
                }
            }
        }
        /// <summary>
        /// This method notifies the GUI that a relevant property of the Element changed.
        /// </summary>
        internal override void InvokeModelControllerPropertiesChanged()
        {
            // Notifies the extension nodes, the name and both baud rates, but not ConnectedTo or
            // the metadata properties.
            InvokePropertyChanged(nameof(SimulatorExtensionDataNodes));
            InvokePropertyChanged(nameof(Name));
            InvokePropertyChanged(nameof(DefaultBaudRate));
            InvokePropertyChanged(nameof(DataPhaseBaudRate));
        }
        #endregion
    }
}
