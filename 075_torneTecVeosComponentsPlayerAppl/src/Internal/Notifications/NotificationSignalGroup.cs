/*
 * Keeps the executable application's signal group controllers in step with data model signal
 * groups. Add and remove find the owning port or parent signal group by Id and attach or detach a
 * controller there. Change swaps the stored controller's data model entity and raises its property
 * notification. SendNotification passes a controller to the handler's signal group callback. Each
 * of the three change methods returns null when no controller is affected.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications;

internal class NotificationSignalGroup : NotificationBase<ISignalGroup, ISimulationEntity, IApplicationProcessSignalGroup>
{
    internal override void SendNotification(
        IApplicationProcessSignalGroup controllerEntity,
        ChangedTypeEnum changedType,
        INotificationHandler notificationHandler)
    {
        notificationHandler.HandleSignalGroupChanges(controllerEntity, changedType);
    }

    internal override IApplicationProcessSignalGroup AddNotification(ExecutableApplication executableApplication, ISignalGroup entity, ISimulationEntity parentEntity)
    {
        ApplicationProcessSignalGroup result = null;
        // Only a signal group whose Id is not yet in guidToSignalGroups gets a controller, so a
        // repeated add returns null; a null entity throws here.
        if (!executableApplication.guidToSignalGroups.ContainsKey(entity!.Id))
        {
            var parentPort = FindApplicationProcessBase(executableApplication, parentEntity);
            if (parentPort is not null)
            {
                // The new controller takes the process of its parent, so a nested signal group
                // shares the process of the port it hangs under.
                result = new ApplicationProcessSignalGroup(parentPort.Process, parentPort, entity);
                parentPort.AddSignalGroup(result);
            }
        }

        return result;
    }

    internal override IApplicationProcessSignalGroup RemoveNotification(ExecutableApplication executableApplication, ISignalGroup entity, ISimulationEntity parentEntity)
    {
        ApplicationProcessSignalGroup result = null;
        // Removal builds a fresh controller for the same entity and hands it to the parent. The Id
        // entry is dropped only when the parent is found; otherwise it stays and null is returned.
        if (executableApplication.guidToSignalGroups.ContainsKey(entity!.Id))
        {
            var parentPort = FindApplicationProcessBase(executableApplication, parentEntity);
            if (parentPort is not null)
            {
                result = new ApplicationProcessSignalGroup(parentPort.Process, parentPort, entity);
                parentPort.RemoveSignalGroup(result);
                executableApplication.guidToSignalGroups.Remove(entity.Id);
            }
        }

        return result;
    }

    internal override IApplicationProcessSignalGroup ChangedNotification(ExecutableApplication executableApplication, ISignalGroup entity, ISimulationEntity parentEntity)
    {
        ApplicationProcessSignalGroup result = null;
        if (entity is not null && executableApplication.guidToSignalGroups.ContainsKey(entity.Id))
        {
            // The stored controller is reused with its entity replaced, so references others
            // already hold stay current.
            result = (ApplicationProcessSignalGroup)executableApplication.guidToSignalGroups[entity.Id];
            result.DataModelEntity = entity;
            result.InvokeModelControllerPropertiesChanged();
        }

        return result;
    }

    private ApplicationProcessBase FindApplicationProcessBase(ExecutableApplication executableApplication, ISimulationEntity parentEntity)
    {
        ApplicationProcessBase result = null;
        // A parent is either a port or another signal group, and only the table matching its type
        // is searched; a null or other parent yields null.
        if (parentEntity is IPort && executableApplication.guidToPorts.ContainsKey(parentEntity!.Id))
        {
            result = (ApplicationProcessBase)executableApplication.guidToPorts[parentEntity.Id];
        }

        if (parentEntity is ISignalGroup && executableApplication.guidToSignalGroups.ContainsKey(parentEntity!.Id))
        {
            result = (ApplicationProcessBase)executableApplication.guidToSignalGroups[parentEntity.Id];
        }

        return result;
    }
}
