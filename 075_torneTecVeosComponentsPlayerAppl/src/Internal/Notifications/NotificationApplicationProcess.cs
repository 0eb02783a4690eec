/*
 * Turns add, remove and change steps for a data-model application process into the controller-side
 * ApplicationProcess held by an ExecutableApplication. It then reports the result to handlers
 * through HandleApplicationProcessChanges. Add builds a new wrapper and registers it through
 * AddApplicationProcess. Remove and change look up the existing wrapper in guidToProcesses by the
 * entity's Id. None of these overrides reads the parent entity.
 */
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using DataModelApplicationProcess = torneTec.Veos.Libraries.DataModel.IApplicationProcess;
using DataModelExecutableApplication = torneTec.Veos.Libraries.DataModel.IExecutableApplication;
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	/// <summary>
	/// Handles notifications for changes <see cref="T:torneTec.Veos.Libraries.DataModel.IApplicationProcess" /> and available only in veos.
	/// </summary>
	internal class NotificationApplicationProcess : NotificationBase<DataModelApplicationProcess, DataModelExecutableApplication, IApplicationProcess>
	{
		/// <summary>
		/// Notify calls this once per handler after the entity has been resolved. controllerEntity
		/// is null when a remove or change found no matching wrapper.
		/// </summary>
		internal override void SendNotification(IApplicationProcess controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler)
		{
			notificationHandler.HandleApplicationProcessChanges(controllerEntity, changedType);
		}

		internal override IApplicationProcess AddNotification(ExecutableApplication executableApplication, DataModelApplicationProcess entity, DataModelExecutableApplication parentEntity)
		{
			// The remove and change paths later find this wrapper in guidToProcesses by entity.Id.
			// They succeed only if AddApplicationProcess stores it under that key.
			ApplicationProcess applicationProcess = new ApplicationProcess(executableApplication, entity);
			executableApplication.AddApplicationProcess(applicationProcess);
			return applicationProcess;
		}

		internal override IApplicationProcess RemoveNotification(ExecutableApplication executableApplication, DataModelApplicationProcess entity, DataModelExecutableApplication parentEntity)
		{
			// The as cast yields null when the entry under this Id is a different wrapper type
			// sharing the same map. That entry is left in place, and null is returned.
			IApplicationProcess applicationProcess = executableApplication.guidToProcesses.ContainsKey(entity.Id) ? (executableApplication.guidToProcesses[entity.Id] as IApplicationProcess) : null;
			if (applicationProcess != null)
			{
				// InternalRemoveApplicationProcess takes the concrete class, so the interface
				// reference is cast back to ApplicationProcess.
				executableApplication.InternalRemoveApplicationProcess((ApplicationProcess)applicationProcess);
			}
			return applicationProcess;
		}

		internal override IApplicationProcess ChangedNotification(ExecutableApplication executableApplication, DataModelApplicationProcess entity, DataModelExecutableApplication parentEntity)
		{
			// A missing Id yields null. Notify still forwards the change to handlers with that
			// null entity.
			ApplicationProcess applicationProcess = (ApplicationProcess)(executableApplication.guidToProcesses.ContainsKey(entity.Id) ? executableApplication.guidToProcesses[entity.Id] : null);
			if (applicationProcess != null)
			{
				// The entity is swapped first so that BuildOrginDictionary rebuilds from the new
				// data. Property-changed is raised last, so listeners see the rebuilt state.
				applicationProcess.DataModelEntity = entity;
				applicationProcess.BuildOrginDictionary();
				applicationProcess.InvokeModelControllerPropertiesChanged();
			}
			return applicationProcess;
		}
	}
}
