namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	using torneTec.Veos.Components.PlayerApplicationController.Application;
    using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
    using torneTec.Veos.Libraries.DataModel;
    using IApplicationProcess = torneTec.Veos.Libraries.DataModel.IApplicationProcess;

    /// <summary>
    /// Class for NotificationPort.
    /// Manages the change of the port entity
    /// </summary>
    internal class NotificationPort : NotificationBase<IPort, ISimulationEntity, IApplicationProcessPort>
    {
        /// <summary>
        /// Sends the notification.
        /// </summary>
        /// <param name="controllerEntity"> The controller entity.</param>
        /// <param name="changedType"> The changed Type.</param>
        /// <param name="notificationHandler">The notification handler from which the notify function is called.</param>
        internal override void SendNotification(IApplicationProcessPort controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler) => notificationHandler.HandlePortChanges(controllerEntity, changedType); // Method called by ExecutableApplication

        #region Notification

        /// <summary>
        /// Adds the notification.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="entity">The entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessPort object</returns>
        internal override IApplicationProcessPort AddNotification(ExecutableApplication executableApplication, IPort entity, ISimulationEntity parentEntity)
        {
            IApplicationProcessPort port = null;

            // Reads entity.Id without a null check, so a null entity throws; an already registered
            // port is returned without being created again.
            if (executableApplication.guidToPorts.TryGetValue(entity.Id, out IApplicationProcessPort aPModellPort) == false)
            {
                // A new port needs a registered owner; with none, nothing is created and null is
                // returned.
                ApplicationProcessBase aPorocessBase = this.FindApplicationProcessBase(executableApplication, parentEntity);
                if (aPorocessBase is not null)
                {
                    // The port takes its process from the owner, so it runs in the same process as
                    // its parent.
                    port = new ApplicationProcessPort(aPorocessBase.Process, aPorocessBase, entity);
                    // Whether this also registers the port in guidToPorts depends on AddPort; this
                    // method does not touch the lookup itself.
                    aPorocessBase.AddPort(port);
                }
            }
            else
            {
                port = aPModellPort;
            }

            return port;
        }

        /// <summary>
        /// Removes the notification of the IPort entity
        /// </summary>
        /// <param name="executableApplication">The ExecutableApplication object.</param>
        /// <param name="entity">The IPort entity.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The ApplicationProcessPort object</returns>
        internal override IApplicationProcessPort RemoveNotification(ExecutableApplication executableApplication, IPort entity, ISimulationEntity parentEntity)
        {
            ApplicationProcessPort aPPort = null;

            // Reads entity.Id without a null check, so a null entity throws.
            if (executableApplication.guidToPorts.ContainsKey(entity.Id))
            {
                ApplicationProcessBase aProcessApplicationBase = FindApplicationProcessBase(executableApplication, parentEntity);
                if (aProcessApplicationBase is not null)
                {
                    // A new wrapper is built for the removal, not the registered instance, so
                    // RemovePort must match ports by their data model entity rather than by
                    // reference.
                    aPPort = new ApplicationProcessPort(aProcessApplicationBase.Process, aProcessApplicationBase, entity);
                    aProcessApplicationBase.RemovePort(aPPort);
                    // The lookup entry is removed only when the owner was found; with an unknown
                    // parent the port stays registered.
                    executableApplication.guidToPorts.Remove(entity.Id);
                }
            }
            return aPPort;
        }

        /// <summary>
        /// Changed state of the port entity.
        /// </summary>
        /// <param name="executableApplication">The reference to the ExecutableApplication object.</param>
        /// <param name="entity">The IPort affected by the change.</param>
        /// <param name="parentEntity">The parent of the affected IPort.</param>
        /// <returns>The reference to the notified ApplicationProcessPort.</returns>
        internal override IApplicationProcessPort ChangedNotification(ExecutableApplication executableApplication, IPort entity, ISimulationEntity parentEntity)
        {
            ApplicationProcessPort aPport = null;

            if (entity is not null && executableApplication.guidToPorts.ContainsKey(entity.Id))
            {
                aPport = executableApplication.guidToPorts[entity.Id] as ApplicationProcessPort;
                // There is no null-conditional, so a stored port that is not an
                // ApplicationProcessPort throws here.
                aPport.DataModelEntity = entity;
                aPport.InvokeModelControllerPropertiesChanged();
            }

            return aPport;
        }

        /// <summary>
        /// Finds the application process base that belongs to the parent entity.
        /// </summary>
        /// <param name="executableApplication">The executable application.</param>
        /// <param name="parentEntity">The parent entity.</param>
        /// <returns>The Process base application process.</returns>
        private ApplicationProcessBase FindApplicationProcessBase(ExecutableApplication executableApplication, ISimulationEntity parentEntity)
        {
            ApplicationProcessBase appProcessBase = null;

            // The checks run in order with no else, so a later match overwrites an earlier one: a
            // process wins over a port group, which wins over a port.
            if (parentEntity is IPort && executableApplication.guidToPorts.ContainsKey(parentEntity.Id))
            {
                appProcessBase = executableApplication.guidToPorts[parentEntity.Id] as ApplicationProcessBase;
            }

            if (parentEntity is IPortGroup && executableApplication.guidToPortGroups.ContainsKey(parentEntity.Id))
            {
                appProcessBase = executableApplication.guidToPortGroups[parentEntity.Id] as ApplicationProcessBase;
            }

            if (parentEntity is IApplicationProcess && executableApplication.guidToProcesses.ContainsKey(parentEntity.Id))
            {
                appProcessBase = executableApplication.guidToProcesses[parentEntity.Id] as ApplicationProcessBase;
            }

            // Null when the parent is null, of another type, or not registered.
            return appProcessBase;
        }
        #endregion Notification


    }
}
