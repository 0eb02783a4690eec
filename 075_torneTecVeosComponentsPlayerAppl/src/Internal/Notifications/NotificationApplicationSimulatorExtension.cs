/*
 * Maps add, remove and change of a data-model simulator extension onto an
 * ApplicationSimulatorExtension. The wrapper is kept in the executable application's
 * guidToProcesses map, keyed by the extension's Id. The outcome is forwarded to handlers through
 * HandleApplicationSimulatorExtensionChanges. Unlike application processes, the add path writes to
 * the map directly, while removal still goes through InternalRemoveApplicationProcess. A change
 * only replaces the data-model entity and raises property-changed; nothing is rebuilt.
 */
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Libraries.DataModel;
using DataModelExecutableApplication = torneTec.Veos.Libraries.DataModel.IExecutableApplication;
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	/// <summary>
	/// Handles notifications for changes to <see cref="T:torneTec.Veos.Libraries.DataModel.ISimulatorExtension" /> and available only in veos.
	/// </summary>
	internal class NotificationApplicationSimulatorExtension : NotificationBase<ISimulatorExtension, DataModelExecutableApplication, IApplicationSimulatorExtension>
	{
		internal override void SendNotification(IApplicationSimulatorExtension controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler)
		{
			notificationHandler.HandleApplicationSimulatorExtensionChanges(controllerEntity, changedType);
		}

		internal override IApplicationSimulatorExtension AddNotification(ExecutableApplication executableApplication, ISimulatorExtension entity, DataModelExecutableApplication parentEntity)
		{
			// Whatever is stored under this Id, of any wrapper type, is discarded first. A
			// repeated add therefore replaces the old entry instead of colliding with it in Add.
			if (executableApplication.guidToProcesses.ContainsKey(entity.Id))
			{
				executableApplication.guidToProcesses.Remove(entity.Id);
			}
			ApplicationSimulatorExtension applicationSimulatorExtension = new ApplicationSimulatorExtension(executableApplication, entity);
			executableApplication.guidToProcesses.Add(entity.Id, applicationSimulatorExtension);
			return applicationSimulatorExtension;
		}

		internal override IApplicationSimulatorExtension RemoveNotification(ExecutableApplication executableApplication, ISimulatorExtension entity, DataModelExecutableApplication parentEntity)
		{
			// The as cast yields null for an entry of another wrapper type. In that case nothing
			// is removed and handlers are still notified, with null.
			IApplicationSimulatorExtension applicationSimulatorExtension = executableApplication.guidToProcesses.ContainsKey(entity.Id) ? (executableApplication.guidToProcesses[entity.Id] as IApplicationSimulatorExtension) : null;
			if (applicationSimulatorExtension != null)
			{
				// The wrapper is passed as ApplicationProcessBase. Removal therefore uses the same
				// executable-application method as application processes, unlike the add path
				// above.
				executableApplication.InternalRemoveApplicationProcess(applicationSimulatorExtension as ApplicationProcessBase);
			}
			return applicationSimulatorExtension;
		}

		internal override IApplicationSimulatorExtension ChangedNotification(ExecutableApplication executableApplication, ISimulatorExtension entity, DataModelExecutableApplication parentEntity)
		{
			ApplicationSimulatorExtension applicationSimulatorExtension = null;
			if (executableApplication.guidToProcesses.ContainsKey(entity.Id))
			{
				// An entry of another type under this Id gives null here and is left untouched.
				applicationSimulatorExtension = (executableApplication.guidToProcesses[entity.Id] as ApplicationSimulatorExtension);
				if (applicationSimulatorExtension != null)
				{
					// Only the entity reference is replaced before listeners are told. There is no
					// dictionary rebuild as there is for application processes.
					applicationSimulatorExtension.DataModelEntity = entity;
					applicationSimulatorExtension.InvokeModelControllerPropertiesChanged();
				}
			}
			return applicationSimulatorExtension;
		}
	}
}
