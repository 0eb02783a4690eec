/*
 * Reacts only to changes in the extension data list of a bus connector owned by a simulator
 * extension. It finds that connector by Id among the extension's BusConnectors. Instead of
 * replacing DataModelEntity, it passes the parent connector entity to
 * UpdateSimulatorExtensionDictionary, then rebuilds the dictionary and raises property-changed.
 * Add and remove events change nothing and return null.
 */
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using DsModelDataInterfaces = torneTec.Veos.Libraries.DataModel;
using System.Linq;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// Notification for IBusConnectors DataList.
    /// </summary>
    internal class NotificationBusConnectorDataList : NotificationBase<DsModelDataInterfaces.IExtensionDataList, DsModelDataInterfaces.IBusConnector, IBusConnector>
    {
        /// <summary>
        /// Sends the connector that owns the changed list to the handler's data list callback.
        /// </summary>
        internal override void SendNotification(IBusConnector controllerEntity, NotificationBase.ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandleBusConnectorDataListChanges(controllerEntity, changedType);
        }

        internal override IBusConnector AddNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExtensionDataList entity, DsModelDataInterfaces.IBusConnector parentEntity)
        {
            return null;
        }

        internal override IBusConnector RemoveNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExtensionDataList entity, DsModelDataInterfaces.IBusConnector parentEntity)
        {
            return null;
        }

        internal override IBusConnector ChangedNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExtensionDataList entity, DsModelDataInterfaces.IBusConnector parentEntity)
        {
            BusConnector returnObject = null;
            // Only connectors owned by a simulator extension are handled; any other parent returns
            // null.
            if (parentEntity.Parent is DsModelDataInterfaces.ISimulatorExtension)
            {
                var applicationSimulatorExtension = (ApplicationSimulatorExtension)executableApplication.FindApplicationProcess(parentEntity.Parent.Id);
                // The connector is matched by Id, and FirstOrDefault yields null when none
                // matches, which skips the update.
                returnObject = (BusConnector)applicationSimulatorExtension.BusConnectors.FirstOrDefault(bus => bus.Id == parentEntity.Id);
                if (returnObject != null)
                {
                    // The update runs before the rebuild, so the rebuilt dictionary reflects the
                    // parent connector entity passed here.
                    returnObject.UpdateSimulatorExtensionDictionary(parentEntity);
                    returnObject.BuildSimulatorExtensionDictionary();
                    returnObject.InvokeModelControllerPropertiesChanged();
                }
            }

            return returnObject;
        }
    }
}
