/*
 * Keeps data-model bus channels in step with controller BusChannel objects, which live only inside
 * their owning BusCluster. That cluster is found in the executable application's guidToBusCluster
 * map by the parent cluster's Id. Each handler returns the affected controller channel, or null
 * when there is no parent or its Id is not in the map. A cluster must therefore be in the map
 * before events for its channels can have any effect.
 */
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using DsModelDataInterfaces = torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// Notification for IBusChannels.
    /// </summary>
    internal class NotificationBusChannel : NotificationBase<DsModelDataInterfaces.IBusChannel, DsModelDataInterfaces.IBusCluster, IBusChannel>
    {
        /// <summary>
        /// Creates a new instance of class <see cref="NotificationBusChannel"/>.
        /// </summary>
        public NotificationBusChannel() : base()
        {
        }

        /// <summary>
        /// Passes the controller channel and change type on to the handler's bus channel callback,
        /// so listeners learn what changed.
        /// </summary>
        internal override void SendNotification(IBusChannel controllerEntity, NotificationBase.ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandleBusChannelChanges(controllerEntity, changedType);
        }

        internal override IBusChannel AddNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusChannel entity, DsModelDataInterfaces.IBusCluster parentEntity)
        {
            BusChannel returnObject = null;

            // An explicit parent takes priority, and the entity's own Parent is the fallback. A
            // null entity with no parent leaves parent null, so nothing is created and null is
            // returned.
            DsModelDataInterfaces.IBusCluster parent = parentEntity == null ? entity?.Parent : parentEntity;
            if (parent != null && executableApplication.guidToBusCluster.ContainsKey(parent.Id))
            {
                // A new BusChannel wraps the data-model entity and is bound to the cached cluster,
                // then stored in that cluster.
                returnObject = new BusChannel(executableApplication, executableApplication.guidToBusCluster[parent.Id], entity);

                // Add the bus channel to internal cache (These entities are only cached here)
                executableApplication.guidToBusCluster[parent.Id].AddBusChannel(returnObject);
            }

            return returnObject;
        }

        internal override IBusChannel RemoveNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusChannel entity, DsModelDataInterfaces.IBusCluster parentEntity)
        {
            BusChannel returnObject = null;

            // Unlike add and change, only the parent passed in is used here, with no fallback to
            // entity.Parent. A null parentEntity therefore makes removal a no-op that returns
            // null.
            if (parentEntity is DsModelDataInterfaces.IBusCluster parent && executableApplication.guidToBusCluster.ContainsKey(parent.Id))
            {
                // The object handed to RemoveBusChannel is built fresh from the entity rather than
                // fetched from the cluster. Which cached channel gets dropped depends on how
                // RemoveBusChannel matches it.
                returnObject = new BusChannel(executableApplication, executableApplication.guidToBusCluster[parent.Id], entity);

                // Remove the bus channel from internal cache (These entities are only cached here)
                executableApplication.guidToBusCluster[parent.Id].RemoveBusChannel(returnObject);
            }

            return returnObject;
        }

        internal override IBusChannel ChangedNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusChannel entity, DsModelDataInterfaces.IBusCluster parentEntity)
        {
            BusChannel returnObject = null;

            DsModelDataInterfaces.IBusCluster parent = parentEntity == null ? entity?.Parent : parentEntity;
            if (parent != null && executableApplication.guidToBusCluster.ContainsKey(parent.Id))
            {
                // The cached cluster's ChangeBusChannel supplies the controller channel for this
                // entity, and the entity is then assigned to it again.
                returnObject = executableApplication.guidToBusCluster[parent.Id].ChangeBusChannel(entity);
                returnObject.DataModelEntity = entity;

                // Connectors are cleared and reloaded so they come from the updated entity instead
                // of the previous one.
                returnObject.RemoveAllConnectors();
                returnObject.LoadConnectors();

                // Listeners of both the channel and its owning cluster are told, since the
                // cluster's contents changed too.
                returnObject.InvokeModelControllerPropertiesChanged();
                (executableApplication.guidToBusCluster[parent.Id]).InvokeModelControllerPropertiesChanged();
            }

            return returnObject;
        }
    }
}
