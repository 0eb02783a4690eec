/*
 * Keeps controller-side ApplicationTargetMachine wrappers in step with data-model target machines
 * in the guidToProcesses map, keyed by Id. Add replaces whatever is stored under that Id with a
 * new wrapper. Remove drops the map entry directly, without calling an ExecutableApplication
 * removal method. Change swaps in the new data-model entity. Each result goes to handlers through
 * HandleApplicationTargetMachineChanges.
 */
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Libraries.DataModel;
using DataModelExecutableApplication = torneTec.Veos.Libraries.DataModel.IExecutableApplication;
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	/// <summary>
	/// Handles notifications for changes to <see cref="T:torneTec.Veos.Libraries.DataModel.ITargetMachine" /> and available only in veos.
	/// </summary>
	internal class NotificationApplicationTargetMachine : NotificationBase<ITargetMachine, DataModelExecutableApplication, IApplicationTargetMachine>
	{
		internal override void SendNotification(IApplicationTargetMachine controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler)
		{
			notificationHandler.HandleApplicationTargetMachineChanges(controllerEntity, changedType);
		}

		internal override IApplicationTargetMachine AddNotification(ExecutableApplication executableApplication, ITargetMachine entity, DataModelExecutableApplication parentEntity)
		{
			// Removing any existing entry first lets a repeated add replace it instead of
			// colliding with it in Add.
			if (executableApplication.guidToProcesses.ContainsKey(entity.Id))
			{
				executableApplication.guidToProcesses.Remove(entity.Id);
			}
			ApplicationTargetMachine applicationTargetMachine = new ApplicationTargetMachine(executableApplication, entity);
			executableApplication.guidToProcesses.Add(entity.Id, applicationTargetMachine);
			return applicationTargetMachine;
		}

		internal override IApplicationTargetMachine RemoveNotification(ExecutableApplication executableApplication, ITargetMachine entity, DataModelExecutableApplication parentEntity)
		{
			IApplicationTargetMachine applicationTargetMachine = null;
			// Unlike the other two kinds, removal deletes the map entry even when it is not a
			// target machine. The as cast only decides what is returned. For example, an
			// ApplicationProcess stored under this Id is dropped, and null is returned.
			if (executableApplication.guidToProcesses.ContainsKey(entity.Id))
			{
				applicationTargetMachine = (executableApplication.guidToProcesses[entity.Id] as IApplicationTargetMachine);
				executableApplication.guidToProcesses.Remove(entity.Id);
			}
			return applicationTargetMachine;
		}

		internal override IApplicationTargetMachine ChangedNotification(ExecutableApplication executableApplication, ITargetMachine entity, DataModelExecutableApplication parentEntity)
		{
			ApplicationTargetMachine applicationTargetMachine = null;
			if (executableApplication.guidToProcesses.ContainsKey(entity.Id))
			{
				// An entry of another type yields null, so it is left unchanged and null is
				// returned.
				applicationTargetMachine = (executableApplication.guidToProcesses[entity.Id] as ApplicationTargetMachine);
				if (applicationTargetMachine != null)
				{
					// The entity is replaced before property-changed is raised, so listeners read
					// the new data.
					applicationTargetMachine.DataModelEntity = entity;
					applicationTargetMachine.InvokeModelControllerPropertiesChanged();
				}
			}
			return applicationTargetMachine;
		}
	}
}
