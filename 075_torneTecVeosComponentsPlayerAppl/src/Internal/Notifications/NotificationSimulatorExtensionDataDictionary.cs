/*
 * Handles changes to a simulator extension's data dictionary. Only changes are acted on: the
 * extension's controller is found by Id, its dictionary is refreshed and its listeners are
 * notified, while adds and removes yield no controller.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications;

internal class NotificationSimulatorExtensionDataDictionary : NotificationBase<IExtensionDataDictionary, ISimulatorExtension, IApplicationSimulatorExtension>
{
    internal override void SendNotification(IApplicationSimulatorExtension controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler)
    {
        notificationHandler.HandleSimulatorExtensionDataDictionaryChanges(controllerEntity, changedType);
    }

    internal override IApplicationSimulatorExtension AddNotification(ExecutableApplication executableApplication, IExtensionDataDictionary entity, ISimulatorExtension parentEntity)
    {
        // Null here means a dictionary add produces no controller.
        return null;
    }

    internal override IApplicationSimulatorExtension RemoveNotification(ExecutableApplication executableApplication, IExtensionDataDictionary entity, ISimulatorExtension parentEntity)
    {
        // Null here means a dictionary remove produces no controller.
        return null;
    }

    internal override IApplicationSimulatorExtension ChangedNotification(ExecutableApplication executableApplication, IExtensionDataDictionary entity, ISimulatorExtension parentEntity)
    {
        // The controller is looked up in guidToProcesses under the parent extension's Id, and a
        // null parent throws. The refresh reads from parentEntity, so the changed dictionary
        // entity is not consulted.
        if (executableApplication.guidToProcesses.ContainsKey(parentEntity!.Id))
        {
            var parentProcess = executableApplication.guidToProcesses[parentEntity.Id];
            // A process of any other type falls through to return null.
            if (parentProcess is ApplicationSimulatorExtension applicationProcessSimulatorExtension)
            {
                applicationProcessSimulatorExtension.UpdateSimulatorExtenionDictionary(parentEntity);
                applicationProcessSimulatorExtension.InvokeModelControllerPropertiesChanged();
                return applicationProcessSimulatorExtension;
            }
        }

        return null;
    }
}
