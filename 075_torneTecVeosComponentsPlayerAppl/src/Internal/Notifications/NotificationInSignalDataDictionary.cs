namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	using System.Diagnostics;

    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
    using torneTec.Veos.Libraries.DataModel;

    /// <summary>
    /// Class for NotificationInSignalDataDictionary.
    /// </summary>
    internal class NotificationInSignalDataDictionary : NotificationBase<IExtensionDataDictionary, IInSignal, IApplicationProcessInSignal>
    {
        /// <summary>
        /// Sends the notification.
        /// </summary>
        /// <param name="controllerEntity"> The controller entity.</param>
        /// <param name="changedType"> The changed Type.</param>
        /// <param name="notificationHandler">The notification handler from which the notify function is called.</param>
        internal override void SendNotification(IApplicationProcessInSignal controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler) => notificationHandler.HandleInSignalDataDictionaryChanges(controllerEntity, changedType); // Method called by ExecutableApplication

        #region Notification

        /// <summary>
        /// Adds the notification.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="entity">The IInSignalDataDictionary entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessInSignal object.</returns>
        internal override IApplicationProcessInSignal AddNotification(ExecutableApplication executableApplication, IExtensionDataDictionary entity, IInSignal parentEntity)
        {
            // Adding an extension dictionary changes no runtime object and always returns null.
            Debug.WriteLine($"Add(InSignalDataDictionary): Parent:{parentEntity} Entity:{entity} / Thread: {System.Threading.Thread.CurrentThread.ManagedThreadId}", "SystemBuilder");
            return null;
        }

        /// <summary>
        /// Removes the notification.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="entity">The entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessInSignal object</returns>
        internal override IApplicationProcessInSignal RemoveNotification(ExecutableApplication executableApplication, IExtensionDataDictionary entity, IInSignal parentEntity)
        {
            // Removing an extension dictionary changes no runtime object and always returns null.
            Debug.WriteLine($"Remove(InSignalDataDictionary): Parent:{parentEntity} Entity:{entity} / Thread: {System.Threading.Thread.CurrentThread.ManagedThreadId}", "SystemBuilder");
            return null;
        }

        /// <summary>
        /// Changed state of the IInSignalDataDictionary entity.
        /// </summary>
        /// <param name="executableApplication">The reference to the ExecutableApplication.</param>
        /// <param name="entity">The IInSignalDataDictionary affected by the change.</param>
        /// <param name="parentEntity">The parent of the affected IInSignalDataDictionary.</param>
        /// <returns>The reference to the notified ApplicationProcessInSignal.</returns>
        internal override IApplicationProcessInSignal ChangedNotification(ExecutableApplication executableApplication, IExtensionDataDictionary entity, IInSignal parentEntity)
        {
            Debug.WriteLine($"Changed(InSignalDataDictionary):Parent:{parentEntity}/Entity:{entity} /Thread: {System.Threading.Thread.CurrentThread.ManagedThreadId}", "SystemBuilder");

            // The lookup uses the parent signal's id, not the dictionary's, and reads
            // parentEntity.Id without a null check, so a null parent throws.
            if (executableApplication.guidToInSignal.ContainsKey(parentEntity.Id))
            {
                IApplicationProcessInSignal pPModelInSignal = executableApplication.guidToInSignal[parentEntity.Id];

                if (pPModelInSignal is not null)
                {
                    (pPModelInSignal as ApplicationProcessInSignal)?.UpdateSimulatorExtenionDictionary(parentEntity);
                    (pPModelInSignal as ApplicationProcessInSignal)?.InvokeModelControllerPropertiesChanged();

                    return pPModelInSignal;
                }
            }

            // Null means the parent signal has no runtime counterpart.
            return null;
        }
        #endregion Notification
    }
}
