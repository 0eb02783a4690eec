/*
 * Keeps the executable application's guidToBusCluster map, keyed by data-model Id, in step with
 * data-model bus cluster events, and returns the affected controller BusCluster. Adding and
 * removing also publish a message carrying the cluster name through VeosMessageForwarder.Default
 * so other components learn of it. A change only renames the cached cluster and raises its
 * property-changed notification. Bus channel handling looks up clusters in this same map, so a
 * cluster must be added here before its channels can be handled.
 */
using System.Collections.Generic;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using DsModelDataInterfaces = torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// Notification for IBussClusters.
    /// </summary>
    internal class NotificationBusCluster : NotificationBase<DsModelDataInterfaces.IBusCluster, DsModelDataInterfaces.IExecutableApplication, IBusCluster>
    {
        /// <summary>
        /// Creates a new instance of class <see cref="NotificationBusCluster"/>.
        /// </summary>
        public NotificationBusCluster() : base()
        {
        }

        internal override void SendNotification(IBusCluster controllerEntity, NotificationBase.ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandleBusClusterChanges(controllerEntity, changedType);
        }

        internal override IBusCluster AddNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusCluster entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            // Create and add the bus cluster to the internal cache (It is not in the process manager)
            BusCluster busCluster = new BusCluster(executableApplication, entity);
            // Dictionary.Add throws if the Id is already present, so a second add event for the
            // same cluster fails instead of replacing the cached one.
            executableApplication.guidToBusCluster.Add(entity.Id, busCluster);

            // Inform any interested parties that a bus cluster has been added
            VeosMessageForwarder.Default.Submit(new BusClusterAddedMessage(busCluster.Name));

            return busCluster;
        }

        internal override IBusCluster RemoveNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusCluster entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            BusCluster returnObject = null;

            // A null entity or an Id missing from the map yields null, and no removal message is
            // sent.
            if (entity != null && executableApplication.guidToBusCluster.ContainsKey(entity.Id))
            {
                // The cached instance is read before it leaves the map, so its name is still
                // available for the removal message and it can be returned.
                returnObject = executableApplication.guidToBusCluster[entity.Id];
                executableApplication.guidToBusCluster.Remove(entity.Id);

                // Inform any interested parties that a bus cluster has been removed
                VeosMessageForwarder.Default.Submit(new BusClusterRemovedMessage(returnObject.Name));
            }

            return returnObject;
        }

        internal override IBusCluster ChangedNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusCluster entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            BusCluster returnObject = null;

            if (entity != null && executableApplication.guidToBusCluster.ContainsKey(entity.Id))
            {
                returnObject = executableApplication.guidToBusCluster[entity.Id];
                // Only the name is copied from the entity. The same cached object is updated in
                // place, not replaced.
                returnObject.SetName(entity.Name);

                returnObject.InvokeModelControllerPropertiesChanged();
            }

            return returnObject;
        }
    }
}
