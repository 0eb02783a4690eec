/*
 * Maps events on the data-model executable application to the single controller
 * ExecutableApplication passed in, which is returned in every case. Add and remove create and
 * remove nothing. Only a change does work: it swaps in the new data-model entity and raises
 * property-changed on the controller object.
 */
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using DsModelDataInterfaces = torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// Notification for IExecutableApplication. Notification for the executable application is created only once and never changed.
    /// </summary>
    internal class NotificationExecutableApplication : NotificationBase<DsModelDataInterfaces.IExecutableApplication, DsModelDataInterfaces.IExecutableApplication, IExecutableApplication>
    {
        /// <summary>
        /// Passes the controller application and change type to the handler's executable
        /// application callback.
        /// </summary>
        internal override void SendNotification(IExecutableApplication controllerEntity, NotificationBase.ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandleExecutableApplicationChanges(controllerEntity, changedType);
        }

        internal override IExecutableApplication AddNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExecutableApplication entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            // No new object is built; the existing controller is handed back as is, and entity and
            // parentEntity are unused.
            return executableApplication;
        }

        internal override IExecutableApplication RemoveNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExecutableApplication entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            // Removal leaves the controller in place and simply returns it.
            return executableApplication;
        }

        internal override IExecutableApplication ChangedNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IExecutableApplication entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            // Change name and path in internal object
            executableApplication.DataModelEntity = entity;
            // Raised after the entity swap, so listeners see the new values.
            executableApplication.InvokeModelControllerPropertiesChanged();

            return executableApplication;
        }
    }
}
