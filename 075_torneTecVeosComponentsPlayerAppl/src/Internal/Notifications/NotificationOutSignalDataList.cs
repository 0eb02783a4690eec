namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	using System.Diagnostics;

    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
    using torneTec.Veos.Libraries.DataModel;

    /// <summary>
    /// Manages the change of the outSignal dataList entity
    /// </summary>
    internal class NotificationOutSignalDataList : NotificationBase<IExtensionDataList, IOutSignal, IApplicationProcessOutSignal>
    {
        /// <summary>
        /// Sends the notification.
        /// </summary>
        /// <param name="controllerEntity"> The controller entity.</param>
        /// <param name="changedType"> The changed Type.</param>
        /// <param name="notificationHandler">The notification handler from which the notify function is called.</param>
        internal override void SendNotification(IApplicationProcessOutSignal controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler) => notificationHandler.HandleOutSignalDataListChanges(controllerEntity, changedType); // Method called by ExecutableApplication

        #region Notification

        /// <summary>
        /// Adds the notification.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="entity">The IOutSignalDataList entity.</param>
        /// <param name="parentEntity">The parent entity</param>
        /// <returns>The ApplicationProcessOutSignal object.</returns>
        internal override IApplicationProcessOutSignal AddNotification(ExecutableApplication executableApplication, IExtensionDataList entity, IOutSignal parentEntity)
        {
            // Adding an extension list changes no runtime object and always returns null.
            Debug.WriteLine($"Add(OutSignalDataList): Parent:{parentEntity} Entity:{entity} / Thread: {System.Threading.Thread.CurrentThread.ManagedThreadId}", "SystemBuilder");
            return null;
        }

        /// <summary>
        /// Removes the notification.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="entity">The entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessOutSignal object.</returns>
        internal override IApplicationProcessOutSignal RemoveNotification(ExecutableApplication executableApplication, IExtensionDataList entity, IOutSignal parentEntity)
        {
            // Removing an extension list changes no runtime object and always returns null.
            Debug.WriteLine($"Remove(OutSignalDataList): Parent:{parentEntity} Entity:{entity} / Thread: {System.Threading.Thread.CurrentThread.ManagedThreadId}", "SystemBuilder");
            return null;
        }

        /// <summary>
        /// Changed state of the IOutSignalDataList entity.
        /// </summary>
        /// <param name="executableApplication">The reference to the ExecutableApplication object.</param>
        /// <param name="entity">The IOutSignalDataList affected by the change.</param>
        /// <param name="parentEntity">The parent of the affected IOutSignalDataList.</param>
        /// <returns>The reference to the notified PPOutSignal.</returns>
        internal override IApplicationProcessOutSignal ChangedNotification(ExecutableApplication executableApplication, IExtensionDataList entity, IOutSignal parentEntity)
        {
            Debug.WriteLine($"Changed(OutSignalDataList):Parent:{parentEntity}/Entity:{entity} /Thread: {System.Threading.Thread.CurrentThread.ManagedThreadId}", "SystemBuilder");

            // The lookup uses the parent output signal's id and reads parentEntity.Id without a
            // null check, so a null parent throws.
            if (executableApplication.guidToOutSignal.ContainsKey(parentEntity.Id))
            {
                IApplicationProcessOutSignal pPModelOutSignal = executableApplication.guidToOutSignal[parentEntity.Id];

                if (pPModelOutSignal is not null)
                {
                    (pPModelOutSignal as ApplicationProcessOutSignal)?.UpdateSimulatorExtenionDictionary(parentEntity);
                    (pPModelOutSignal as ApplicationProcessOutSignal)?.InvokeModelControllerPropertiesChanged();

                    return pPModelOutSignal;
                }
            }

            return null;
        }

        #endregion Notification
    }
}
