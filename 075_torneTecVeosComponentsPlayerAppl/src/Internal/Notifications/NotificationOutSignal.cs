namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	using System.Diagnostics;

    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
    using torneTec.Veos.Libraries.DataModel;

    /// <summary>
    /// Manages the change of the OutSignal entity
    /// </summary>
    internal class NotificationOutSignal : NotificationBase<IOutSignal, ISignalContainer, IApplicationProcessOutSignal>
    {
        /// <summary>
        /// Sends the notification.
        /// </summary>
        /// <param name="controllerEntity"> The controller entity.</param>
        /// <param name="changedType"> The changed Type.</param>
        /// <param name="notificationHandler">The notification handler from which the notify function is called.</param>
        internal override void SendNotification(IApplicationProcessOutSignal controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler) => notificationHandler.HandleOutSignalChanges(controllerEntity, changedType); // Method called by ExecutableApplication

        /// <summary>
        /// Adds the notification.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="entity">The entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessOutSignal object</returns>
        internal override IApplicationProcessOutSignal AddNotification(ExecutableApplication executableApplication, IOutSignal entity, ISignalContainer parentEntity)
        {
            // Stays null when the entity or parent is null or the parent container is not
            // registered.
            ApplicationProcessOutSignal outSignal = null;

            // An id already in guidToOutSignal returns the existing runtime signal rather than
            // creating a second one.
            if (entity is not null && executableApplication.guidToOutSignal.ContainsKey(entity.Id) == true)
            {
                outSignal = executableApplication.guidToOutSignal[entity.Id] as ApplicationProcessOutSignal;
            }
            else if (entity is not null && parentEntity is not null)
            {
                // A signal group is tested before a port, so a parent that is both an ISignalGroup
                // and an IPort is treated as a signal group.
                if (parentEntity is torneTec.Veos.Libraries.DataModel.ISignalGroup)
                {
                    if (executableApplication.guidToSignalGroups.ContainsKey(parentEntity.Id))
                    {
                        ApplicationProcessSignalGroup aPSignalGroup = executableApplication.guidToSignalGroups[parentEntity.Id] as ApplicationProcessSignalGroup;
                        outSignal = aPSignalGroup?.CreateOutSignal(entity);
                    }
                }
                else if (parentEntity is IPort && executableApplication.guidToPorts.ContainsKey(parentEntity.Id))
                {
                    ApplicationProcessPort aPPort = executableApplication.guidToPorts[parentEntity.Id] as ApplicationProcessPort;
                    // The parent port must already be registered under its id; otherwise the
                    // result stays null.
                    outSignal = aPPort?.CreateOutSignal(entity);
                }
            }

            return outSignal;
        }

        /// <summary>
        /// Removes the notification of the IOutSignal entity.
        /// </summary>
        /// <param name="executableApplication">The ExecutableApplication object.</param>
        /// <param name="entity">The IOutSignal entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessOutSignal object</returns>
        internal override IApplicationProcessOutSignal RemoveNotification(ExecutableApplication executableApplication, IOutSignal entity, ISignalContainer parentEntity)
        {
            ApplicationProcessOutSignal outSignal = null;

            // Removal is keyed only on the signal's own id; an unknown id does nothing and returns
            // null.
            if (entity is not null && executableApplication.guidToOutSignal.ContainsKey(entity.Id) == true)
            {
                outSignal = executableApplication.guidToOutSignal[entity.Id] as ApplicationProcessOutSignal;
                // The lookup entry goes before the detach, so it is gone even if the parent is
                // null or unregistered.
                executableApplication.guidToOutSignal.Remove(entity.Id);

                if (parentEntity is not null)
                {
                    if (parentEntity is torneTec.Veos.Libraries.DataModel.ISignalGroup)
                    {
                        if (executableApplication.guidToSignalGroups.ContainsKey(parentEntity.Id))
                        {
                            ApplicationProcessSignalGroup aPSignalGroup = executableApplication.guidToSignalGroups[parentEntity.Id] as ApplicationProcessSignalGroup;
                            // Unlike the input path, there is no null-conditional here, so a
                            // stored group of another type throws after the lookup entry has
                            // already been removed.
                            aPSignalGroup.RemoveOutSignal(outSignal);
                        }
                    }
                    else if (parentEntity is IPort && executableApplication.guidToPorts.ContainsKey(parentEntity.Id))
                    {
                        ApplicationProcessPort aPPort = executableApplication.guidToPorts[parentEntity.Id] as ApplicationProcessPort;
                        // There is no null-conditional here, so a stored port of another type
                        // throws.
                        aPPort.RemoveOutSignal(outSignal);
                    }
                }
            }

            return outSignal;
        }

        /// <summary>
        /// Changed state of the outSignal entity.
        /// </summary>
        /// <param name="executableApplication">The reference to the ExecutableApplication object.</param>
        /// <param name="entity">The IOutSignal affected by the change.</param>
        /// <param name="parentEntity">The parent of the affected IOutSignal.</param>
        /// <returns>The reference to the notified PPOutSignal.</returns>
        internal override IApplicationProcessOutSignal ChangedNotification(ExecutableApplication executableApplication, IOutSignal entity, ISignalContainer parentEntity)
        {
            Debug.WriteLine($"Changed(PPOutSignal): Parent:{parentEntity} Entity:{entity} / Thread: {System.Threading.Thread.CurrentThread.ManagedThreadId}", "SystemBuilder 3");

            ApplicationProcessOutSignal outSignal = null;

            // Only registered output signals are updated; an unknown id returns null.
            if (entity is not null && executableApplication.guidToOutSignal.ContainsKey(entity.Id))
            {
                outSignal = executableApplication.guidToOutSignal[entity.Id] as ApplicationProcessOutSignal;
                // The entity is replaced before properties-changed is raised, so listeners read
                // the new data.
                outSignal.DataModelEntity = entity;
                outSignal.InvokeModelControllerPropertiesChanged();
            }

            return outSignal;
        }
    }
}
