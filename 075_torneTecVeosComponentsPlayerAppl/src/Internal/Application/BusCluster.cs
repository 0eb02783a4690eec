/*
 * Wraps a data-model bus cluster and owns one BusChannel wrapper per channel, created in the
 * constructor and keyed by channel Id. Public edits (renaming, adding and removing channels) each
 * run as a state-machine Modify step around a model transaction on the executable application's
 * entity. The internal methods only adjust the local wrapper map and the cached name. Name returns
 * a cached copy that changes only through SetName, so reading it after the rename setter still
 * gives the old value until SetName is called.
 */
using torneTec.Veos.Components.ModelController.Services.BusServices;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.StateMachine;
using torneTec.Veos.Components.PlayerApplicationController.Interfaces;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.ValidationController.Interfaces;
using torneTec.Veos.Components.ValidationController.Interfaces.Validators.BaseValidators;
using torneTec.Veos.Libraries.DataModel;
using System;
using System.Collections.Generic;
using System.Linq;
using IBusChannel = torneTec.Veos.Components.PlayerApplicationController.Application.IBusChannel;
using IBusCluster = torneTec.Veos.Components.PlayerApplicationController.Application.IBusCluster;
using IExecutableApplication = torneTec.Veos.Components.PlayerApplicationController.Application.IExecutableApplication;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Application
{
    internal class BusCluster : DataObjectBase, IBusCluster
    {
        private ExecutableApplication executableApplication;
        private readonly IDictionary<Guid, BusChannel> busChannelsByGuid;
        private string busClusterName;

        public BusCluster(IExecutableApplication executableApplication, Libraries.DataModel.IBusCluster busCluster) : base(busCluster.Id)
        {            
            this.ExecutableApplication = executableApplication;
            this.DataModelEntity = busCluster;
            // Cached once at construction; only SetName changes it afterwards.
            busClusterName = DataModelEntity.Name;
            busChannelsByGuid = new Dictionary<Guid, BusChannel>();
            // Each channel wrapper gets this cluster as its parent. If the entity lists an Id
            // twice, the indexer assignment keeps the last wrapper.
            foreach (var channel in busCluster.Channels)
            {                
                BusChannel busChannel = new BusChannel(executableApplication, this, channel);

                busChannelsByGuid[busChannel.Id] = busChannel;
            }
        }

        #region IBusCluster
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

        public string Name
        {
            // Data manipulations - Start
            set
            {
                StateMachine.StateMachine.Instance.Modify.Execute((() =>
                {
                    bool returnValue = false;
                    // Null or empty names are rejected without a transaction, and the step returns
                    // false. No validator runs here, unlike in ValidateBusClusterName.
                    if (!string.IsNullOrEmpty(value))
                    {
                        returnValue = this.TryTransaction((t =>
                        {
                            var busClusterServices = t.ServiceProvider.GetBusClusterServices(this.DataModelEntity);
                            busClusterServices.SetName(value);
                        }),
                            executableApplication.DataModelEntity,
                        Resources.SettingBusClusterName + " "+ value);
                    }
                     return returnValue;
                }
                ),Resources.SettingBusClusterName);
            }
            // Data manipulations - End
            get
            {
                return busClusterName;
            }
        }

        public IEnumerable<IBusChannel> Channels
        {
            get { return busChannelsByGuid.Values; }
        }
        /// <inheritdoc/>
        public void AddBusChannel()
        {
            // The bool from TryTransaction is the step's result. The fallback to an empty string
            // applies only to the transaction description.
            StateMachine.StateMachine.Instance.Modify.Execute((() =>
            this.TryTransaction((t =>
            {
                // The new channel entity is added to the cluster first. It is then named with the
                // validator's next automatic channel name for this cluster and given the cluster's
                // own protocol.
                Libraries.DataModel.IBusChannel entity = PlayerApplicationControllerPart.ModelController.EntityFactory.CreateBusChannel();
                var busClusterServices = t.ServiceProvider.GetBusClusterServices(this.DataModelEntity);
                busClusterServices.AddBusChannel(entity);
                var busChannelServices = t.ServiceProvider.GetBusChannelServices(entity);
                busChannelServices.SetName(PlayerApplicationControllerPart.ValidationController.GetBusClusterValidator().GetNextAutoChannelName(this.DataModelEntity));
                busChannelServices.SetBusProtocol(this.DataModelEntity.Protocol);
            }),
                        executableApplication.DataModelEntity,
            Resources.AddBusChannel??""))
            ,Resources.AddBusChannel);
        }

        /// <inheritdoc/>
        public void RemoveBusChannel(IBusChannel busChannel)
        {
            StateMachine.StateMachine.Instance.Modify.Execute((() =>
            {
                // The returned flag is true only when a wrapper with the same Id was found and the
                // removal call inside the transaction returned. The result of TryTransaction
                // itself is not used.
                bool returnValue = false;
                TryTransaction((t =>
                {
                    BusChannel chan = this.Channels?.FirstOrDefault((chan => chan.Id == busChannel.Id)) as BusChannel;
                    if (chan != null)
                    {
                        var busClusterServices = t.ServiceProvider.GetBusClusterServices(this.DataModelEntity);
                        busClusterServices.RemoveBusChannel(chan.DataModelEntity);
                        returnValue = true;
                    }
                }),         this.executableApplication.DataModelEntity,
                Resources.RemoveBusChannel + " " + busChannel.Name);
                return returnValue;
            }), Resources.RemoveBusChannel);
        }

        public BusType Type
        {
            get
            {
                return Helper.ConvertToBusType(DataModelEntity.Protocol);
            }
            set
            {
            }
        }
        #endregion

        #region ICorrespondingElementBase
        public dynamic CorrespondingElement { get; set; }
        #endregion
        public Libraries.DataModel.IBusCluster DataModelEntity { get; set; }

        internal BusChannel ChangeBusChannel(Libraries.DataModel.IBusChannel channel)
        {          
            // Returns null when the channel is null or its Id is unknown. For a known Id, the old
            // wrapper first takes the new entity and reloads its connectors. It is then replaced
            // in the map by a freshly built wrapper whose connector map starts empty.
            if (channel != null && busChannelsByGuid.ContainsKey(channel.Id))
            {
                busChannelsByGuid[channel.Id].ReplaceDataObject(channel);
                busChannelsByGuid.Remove(channel.Id);
                busChannelsByGuid.Add(channel.Id, new BusChannel(this.ExecutableApplication, this, channel));
                return busChannelsByGuid[channel.Id];
            }
            return null;
        }

        internal void AddBusChannel(BusChannel channel)
        {
            if (channel != null)
            {
                // Removing first makes a duplicate Id replace the earlier wrapper, because Add on
                // an existing key would throw.
                RemoveBusChannel(channel);
                busChannelsByGuid.Add(channel.Id, channel);
            }
        }

        internal void RemoveBusChannel(BusChannel channel)
        {
            // Null or unknown channels are ignored.
            if (channel != null && busChannelsByGuid.ContainsKey(channel.Id))
            {
                busChannelsByGuid.Remove(channel.Id);
            }
        }

        internal void SetName(string newName)
        {
            // Updates only the cached value that Name returns; the data-model entity is not
            // touched.
            busClusterName = newName;
        }

        /// <summary>
        /// This method validates the name of Bus Cluster
        /// </summary>
        /// <returns></returns>
        public bool ValidateBusClusterName(string busClusterName)
        {
            IValidationResult valueRes = PlayerApplicationControllerPart.ValidationController.GetBusClusterValidator().
                                                                                        ValidateNewName(DataModelEntity, busClusterName);

            // Only the OK level counts as valid; every other result level returns false.
            if (valueRes.Level == ValidationController.Enums.ValidationResultLevelsEnum.OK)
            {
                return true;
            }
            return false;
        }

        internal override void InvokeModelControllerPropertiesChanged()
        {
            InvokePropertyChanged(nameof(Name));
        }
    }
}
