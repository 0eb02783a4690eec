using System.Collections.Generic;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using DsModelDataInterfaces = torneTec.Veos.Libraries.DataModel;
using torneTec.Veos.Components.PlayerApplicationController.Messages;
using torneTec.Veos.Libraries.VeosCore.MessageHandling;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// Notification for ICommunicationPackage.
    /// </summary>
    internal class NotificationCommunicationPackage : NotificationBase<DsModelDataInterfaces.ICommunicationPackage, DsModelDataInterfaces.IExecutableApplication, ICommunicationPackage>
    {
        /// <summary>
        /// Creates a new instance of class <see cref="NotificationCommunicationPackage"/>.
        /// </summary>
        public NotificationCommunicationPackage() : base()
        {
        }

        internal override void SendNotification(ICommunicationPackage controllerEntity, NotificationBase.ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandleCommunicationPackageChanges(controllerEntity, changedType);
        }

        internal override ICommunicationPackage AddNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.ICommunicationPackage entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            // Create and add the communication package to the internal cache (It is not in the process manager)
            CommunicationPackage returnObject = new CommunicationPackage(executableApplication, entity);
            // Packages are cached only in the executable application.
            executableApplication.AddCommunicationPackage(returnObject);

            // Inform any interested parties that a communication package has been added
            VeosMessageForwarder.Default.Submit(new CommunicationPackageAddedMessage(returnObject.InternalName));

            return returnObject;
        }

        internal override ICommunicationPackage RemoveNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.ICommunicationPackage entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            CommunicationPackage returnObject = null;

            // A null entity or an unknown Id is ignored and null is returned.
            if (entity != null && executableApplication.guidToComPackage.ContainsKey(entity.Id))
            {
                // The cached object is kept before removal so its internal name is still available
                // for the removed message.
                returnObject = executableApplication.guidToComPackage[entity.Id];
                executableApplication.guidToComPackage.Remove(entity.Id);

                // Inform any interested parties that a communication package has been removed
                VeosMessageForwarder.Default.Submit(new CommunicationPackageRemovedMessage(returnObject.InternalName));
            }

            return returnObject;
        }

        internal override ICommunicationPackage ChangedNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.ICommunicationPackage entity, DsModelDataInterfaces.IExecutableApplication parentEntity)
        {
            // Create a new communication package and replace the old one with it to keep the order independent of file order and thus of file changes
            CommunicationPackage returnObject = new CommunicationPackage(executableApplication, entity);
            // The old package is replaced by the new one, so references to the old object no
            // longer reflect the cache.
            executableApplication.ChangeCommunicationPackage(entity, returnObject);

            return returnObject;
        }
    }
}
