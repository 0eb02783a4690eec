/*
 * Handles changes to a simulator extension's data list in the same way as the dictionary handler.
 * Adds and removes produce no controller. A change refreshes the owning extension's controller and
 * raises its property notification.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications;

internal class NotificationSimulatorExtensionDataList : NotificationBase<IExtensionDataList, ISimulatorExtension, IApplicationSimulatorExtension>
{
    internal override void SendNotification(IApplicationSimulatorExtension controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler)
    {
        notificationHandler.HandleSimulatorExtensionDataListChanges(controllerEntity, changedType);
    }

    internal override IApplicationSimulatorExtension AddNotification(ExecutableApplication executableApplication, IExtensionDataList entity, ISimulatorExtension parentEntity)
    {
        // Null here means a list add creates no controller.
        return null;
    }

    internal override IApplicationSimulatorExtension RemoveNotification(ExecutableApplication executableApplication, IExtensionDataList entity, ISimulatorExtension parentEntity)
    {
        // Null here means a list remove creates no controller.
        return null;
    }

    internal override IApplicationSimulatorExtension ChangedNotification(ExecutableApplication executableApplication, IExtensionDataList entity, ISimulatorExtension parentEntity)
    {
        // Lookup is by the parent extension's Id in guidToProcesses; a null parent throws, and an
        // absent Id leads to null.
        if (executableApplication.guidToProcesses.ContainsKey(parentEntity!.Id))
        {
            var parentProcess = executableApplication.guidToProcesses[parentEntity.Id];
            if (parentProcess is not null)
            {
                if (parentProcess is ApplicationSimulatorExtension applicationProcessSimulatorExtension)
                {
                    // A list change goes through the same dictionary update, fed from the whole
                    // parent extension rather than from the changed list.
                    applicationProcessSimulatorExtension.UpdateSimulatorExtenionDictionary(parentEntity);
                    applicationProcessSimulatorExtension.InvokeModelControllerPropertiesChanged();
                    return applicationProcessSimulatorExtension;
                }
            }
        }

        return null;
    }
}
