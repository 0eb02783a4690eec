/*
 * Reacts only to changes in the extension data dictionary of a bus connector that belongs to a
 * simulator extension. It finds the extension's process by the connector's parent Id and picks the
 * BusConnector with the same Id. It then replaces that connector's entity, rebuilds its simulator
 * extension dictionary and raises property-changed. Add and remove events build nothing and return
 * null.
 */
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using DsModelDataInterfaces = torneTec.Veos.Libraries.DataModel;
using System.Linq;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// Notification for IBusConnectors DataDictionary.
    /// </summary>
    internal class NotificationBusConnectorDataDictionary : NotificationBase<DsModelDataInterfaces.IExtensionDataDictionary, DsModelDataInterfaces.IBusConnector, IBusConnector>
    {
        /// <summary>
        /// Sends the connector that owns the changed dictionary to the handler's data dictionary
        /// callback.
        /// </summary>
        internal override void SendNotification(IBusConnector controllerEntity, NotificationBase.ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandleBusConnectorDataDictionaryChanges(controllerEntity, changedType);
        }

        internal override IBusConnector AddNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExtensionDataDictionary entity, DsModelDataInterfaces.IBusConnector parentEntity)
        {
            return null;
        }

        internal override IBusConnector RemoveNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExtensionDataDictionary entity, DsModelDataInterfaces.IBusConnector parentEntity)
        {
            return null;

        }

        internal override IBusConnector ChangedNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExtensionDataDictionary entity, DsModelDataInterfaces.IBusConnector parentEntity)
        {
            BusConnector returnObject = null;
            // The changed entity is the dictionary, but the work is done on its parent connector.
            // Connectors whose parent is not a simulator extension are ignored.
            if (parentEntity.Parent is DsModelDataInterfaces.ISimulatorExtension)
            {
                // The process found by the parent's Id is cast directly to
                // ApplicationSimulatorExtension, matching the type test above.
                var applicationSimulatorExtension = (ApplicationSimulatorExtension)executableApplication.FindApplicationProcess(parentEntity.Parent.Id);
                // FirstOrDefault gives null when no connector has the parent connector's Id, and
                // the update below is then skipped.
                returnObject = (BusConnector)applicationSimulatorExtension.BusConnectors.FirstOrDefault(bus => bus.Id == parentEntity.Id);
                if (returnObject != null)
                {
                    // The entity is replaced before the rebuild, so the dictionary is built from
                    // the connector's current data-model state.
                    returnObject.DataModelEntity = parentEntity;
                    returnObject.BuildSimulatorExtensionDictionary();
                    returnObject.InvokeModelControllerPropertiesChanged();
                }
            }

            return returnObject;
        }
    }
}
