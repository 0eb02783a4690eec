/*
 * Keeps the application's port group objects in step with data model port group changes, and
 * NotificationProvider resolves it for each committed step whose affected object is a port group.
 * An add builds an ApplicationProcessPortGroup under its parent, which may be a process or another
 * port group, and a remove detaches one and drops its entry from guidToPortGroups. A change swaps
 * in the new data model entity on the existing object and raises its property-changed event.
 * SendNotification hands the resulting object and change type to the handler's
 * HandlePortGroupChanges. All three operations return null when they do nothing.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Libraries.DataModel;
using System.Collections.Generic;
using ApplicationPortGroup = torneTec.Veos.Components.PlayerApplicationController.Internal.Application.ApplicationProcessPortGroup;
using IApplicationProcess = torneTec.Veos.Libraries.DataModel.IApplicationProcess;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    class NotificationPortGroup : NotificationBase<IPortGroup, ISimulationEntity, IApplicationProcessPortGroup>
    {

        internal override void SendNotification(IApplicationProcessPortGroup controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandlePortGroupChanges(controllerEntity, changedType);
        }

        internal override IApplicationProcessPortGroup AddNotification(ExecutableApplication executableApplication, IPortGroup entity, ISimulationEntity parentEntity)
        {
            ApplicationPortGroup portGroup = null;
            // A port group whose Id is already mapped is not created again, so a duplicate add
            // returns null.
            if (!executableApplication.guidToPortGroups.ContainsKey(entity.Id))
            {
                // The parent must already be mapped; if it is not, nothing is created and the
                // method returns null.
                var parent = this.FindApplicationProcessBase(executableApplication, parentEntity);
                if (parent != null)
                {
                    // The new port group takes its Process from the parent, so a nested port group
                    // belongs to the same process as its enclosing one.
                    portGroup = new(parent.Process, parent, entity);
                    parent.AddPortGroup(portGroup);
                }
            }

            return portGroup;
        }

        internal override IApplicationProcessPortGroup RemoveNotification(ExecutableApplication executableApplication, IPortGroup entity, ISimulationEntity parentEntity)
        {
            ApplicationPortGroup portGroup = null;
            // Only mapped port groups are removed; an unknown Id returns null and leaves the map
            // unchanged.
            if (executableApplication.guidToPortGroups.ContainsKey(entity.Id))
            {
                var parent = this.FindApplicationProcessBase(executableApplication, parentEntity);
                if (parent != null)
                {
                    portGroup = new(parent.Process, parent, entity);
                    parent.RemovePortGroup(portGroup);

                    // The map entry is dropped only after the parent has been found, so a port
                    // group with an unmapped parent stays in guidToPortGroups.
                    executableApplication.guidToPortGroups.Remove(entity.Id);
                }
            }

            return portGroup;
        }

        internal override IApplicationProcessPortGroup ChangedNotification(ExecutableApplication executableApplication, IPortGroup entity, ISimulationEntity parentEntity)
        {
            ApplicationPortGroup portGroup = null;
            // A null entity or an unmapped Id gives a null result.
            if (entity != null && executableApplication.guidToPortGroups.ContainsKey(entity.Id))
            {
                portGroup = (ApplicationPortGroup)executableApplication.guidToPortGroups[entity.Id];
                // Replaces the held data model entity so later reads of the port group see the
                // changed one.
                portGroup.DataModelEntity = entity;

                portGroup.InvokeModelControllerPropertiesChanged();
            }

            return portGroup;
        }

        private ApplicationProcessBase FindApplicationProcessBase(ExecutableApplication executableApplication, ISimulationEntity parentEntity)
        {
            ApplicationProcessBase parent = null;
            // Port groups can act as parents, so the port group map is searched for the parent as
            // well as the process map.
            if (parentEntity is IPortGroup && executableApplication.guidToPortGroups.ContainsKey(parentEntity.Id))
            {
                parent = (ApplicationProcessBase)executableApplication.guidToPortGroups[parentEntity.Id];
            }
            // This check runs second, so a parent found in both maps ends up as the process entry.
            if (parentEntity is IApplicationProcess && executableApplication.guidToProcesses.ContainsKey(parentEntity.Id))
            {
                parent = (ApplicationProcessBase)executableApplication.guidToProcesses[parentEntity.Id];
            }

            return parent;
        }
    }
}
