namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	using System.Diagnostics;

    using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
    using torneTec.Veos.Libraries.DataModel;

    /// <summary>
    /// Manages the change of the inSignal entity
    /// </summary>
    internal class NotificationInSignal : NotificationBase<IInSignal, ISignalContainer, IApplicationProcessInSignal>
    {
        /// <summary>
        /// Sends the notification.
        /// </summary>
        /// <param name="controllerEntity"> The controller entity.</param>
        /// <param name="changedType"> The changed Type.</param>
        /// <param name="notificationHandler">The notification handler from which the notify function is called.</param>
        internal override void SendNotification(IApplicationProcessInSignal controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler) => notificationHandler.HandleInSignalChanges(controllerEntity, changedType); // Method called by ExecutableApplication

        /// <summary>
        /// Adds the notification.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="entity">The entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessInSignal object</returns>
        internal override IApplicationProcessInSignal AddNotification(ExecutableApplication executableApplication, IInSignal entity, ISignalContainer parentEntity)
        {
            // Stays null when the entity is null, the parent is null, or no runtime container is
            // registered under the parent's id; callers get null in all these cases.
            ApplicationProcessInSignal inSignal = null;

            // An id already in guidToInSignal returns the existing runtime signal rather than
            // creating a second one, so a repeated add for the same id yields the same object.
            if (entity is not null && executableApplication.guidToInSignal.ContainsKey(entity.Id))
            {
                inSignal = executableApplication.guidToInSignal[entity.Id] as ApplicationProcessInSignal;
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
                        // If the stored group is not an ApplicationProcessSignalGroup, the cast
                        // gives null and the add returns null.
                        inSignal = aPSignalGroup?.CreateInSignal(entity);
                }
            }
                else if (parentEntity is IPort && executableApplication.guidToPorts.ContainsKey(parentEntity.Id))
                {
                    ApplicationProcessPort aPPort = executableApplication.guidToPorts[parentEntity.Id] as ApplicationProcessPort;
                    // The parent must already be registered as a port; an unknown port id leaves
                    // the result null.
                    inSignal = aPPort?.CreateInSignal(entity);
                }
            }

            return inSignal;
        }

        /// <summary>
        /// Removes the notification of the IInSignal entity.
        /// </summary>
        /// <param name="executableApplication">The ExecutableApplication object.</param>
        /// <param name="entity">The IInSignal entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessInSignal object</returns>
        internal override IApplicationProcessInSignal RemoveNotification(ExecutableApplication executableApplication, IInSignal entity, ISignalContainer parentEntity)
        {
            ApplicationProcessInSignal inSignal = null;

            // Removal is keyed only on the signal's own id; an unknown id does nothing and returns
            // null.
            if (entity is not null && executableApplication.guidToInSignal.ContainsKey(entity.Id))
            {
                inSignal = executableApplication.guidToInSignal[entity.Id] as ApplicationProcessInSignal;
                // The id is removed from the lookup even when the parent is null or cannot be
                // found, so the signal can then stay attached to its container.
                executableApplication.guidToInSignal.Remove(entity.Id);

                if (parentEntity is not null)
                {
                    if (parentEntity is torneTec.Veos.Libraries.DataModel.ISignalGroup)
                    {
                        if (executableApplication.guidToSignalGroups.ContainsKey(parentEntity.Id))
                        {
                            ApplicationProcessSignalGroup aPSignalGroup = executableApplication.guidToSignalGroups[parentEntity.Id] as ApplicationProcessSignalGroup;
                            // Null-conditional calls skip the detach when the cast fails, after
                            // the lookup entry is already gone.
                            aPSignalGroup?.RemoveInSignal(inSignal);
                        }
                    }
                    else if (parentEntity is IPort && executableApplication.guidToPorts.ContainsKey(parentEntity.Id))
                    {
                        ApplicationProcessPort aPPort = executableApplication.guidToPorts[parentEntity.Id] as ApplicationProcessPort;
                        aPPort?.RemoveInSignal(inSignal);
                    }
                }
            }
            // The returned object has already been dropped from the lookup, so later lookups by
            // this id miss.
            return inSignal;
        }

        /// <summary>
        /// Changed state of the inSignal entity.
        /// </summary>
        /// <param name="executableApplication">The reference to the model controller base class.</param>
        /// <param name="entity">The IInSignal affected by the change.</param>
        /// <param name="parentEntity">The parent of the affected IInSignal.</param>
        /// <returns>The reference to the notified controller-signal.</returns>
        internal override IApplicationProcessInSignal ChangedNotification(ExecutableApplication executableApplication, IInSignal entity, ISignalContainer parentEntity)
        {
            Debug.WriteLine($"Changed(ControllerSignal): Parent:{parentEntity} Entity:{entity} / Thread: {System.Threading.Thread.CurrentThread.ManagedThreadId}", "SystemBuilder 3");

            ApplicationProcessInSignal inSignal = null;

            // Only signals already registered are updated; a change for an unknown id returns null
            // and creates nothing.
            if (entity is not null && executableApplication.guidToInSignal.ContainsKey(entity.Id))
            {
                inSignal = executableApplication.guidToInSignal[entity.Id] as ApplicationProcessInSignal;

                if (inSignal is not null)
                {
                    // The new data model entity is stored before properties-changed is raised, so
                    // listeners read the updated values.
                    inSignal.DataModelEntity = entity;
                    inSignal.InvokeModelControllerPropertiesChanged();
                }
            }

            return inSignal;
        }
    }
}
