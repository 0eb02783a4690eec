/*
 * Shared dispatch for the notification classes. Each subclass binds a data-model entity type, its
 * parent type and a controller-side type. It implements three methods that update the
 * ExecutableApplication and one that calls the matching handler method. Notify applies the change
 * to the executable application once, then reports the resulting controller entity to every
 * handler in list order. Add, Remove and Change map onto Added, Removed and Changed. The step
 * overload unpacks an executed transaction step and casts its affected object and parent to the
 * bound types.
 */
using System.Collections.Generic;
using torneTec.Veos.Components.ModelController.NotificationManagement;
using torneTec.Veos.Components.ModelController.TransactionManagement;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Libraries.DataModel;
namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
	/// <summary>
	/// This class is used to handle notifications for AE model change processing
	/// </summary>
	internal abstract class NotificationBase<TDataModelEntity, TDataModelParentEntity, TAppControllerEntity> where TDataModelEntity : ISimulationObject
	{
		internal abstract void SendNotification(TAppControllerEntity controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler);

		/// <summary>
		/// Each of these three may return default (null) when nothing matching is registered.
		/// Notify forwards that value unchanged.
		/// </summary>
		internal abstract TAppControllerEntity AddNotification(ExecutableApplication executableApplication, TDataModelEntity entity, TDataModelParentEntity parentEntity);

		internal abstract TAppControllerEntity RemoveNotification(ExecutableApplication executableApplication, TDataModelEntity entity, TDataModelParentEntity parentEntity);

		internal abstract TAppControllerEntity ChangedNotification(ExecutableApplication executableApplication, TDataModelEntity entity, TDataModelParentEntity parentEntity);

		internal void Notify(ExecutableApplication executableApplication, List<INotificationHandler> notificationHandlers, TDataModelEntity dataModelEntity, TDataModelParentEntity parentDataModelEntity, ChangeTypesEnum changeType)
		{
			// This stays default when changeType is none of Add, Remove or Change. In that case
			// the loop below sends nothing to any handler.
			TAppControllerEntity appControllerEntity = default(TAppControllerEntity);
			if (changeType != ChangeTypesEnum.Add)
			{
				if (changeType != ChangeTypesEnum.Remove)
				{
					if (changeType == ChangeTypesEnum.Change)
					{
						appControllerEntity = this.ChangedNotification(executableApplication, dataModelEntity, parentDataModelEntity);
					}
				}
				else
				{
					appControllerEntity = this.RemoveNotification(executableApplication, dataModelEntity, parentDataModelEntity);
				}
			}
			else
			{
				appControllerEntity = this.AddNotification(executableApplication, dataModelEntity, parentDataModelEntity);
			}
			// The model update above runs once before this loop, so every handler receives the
			// same controller entity. With an empty handler list, the update still happens but
			// nothing is sent.
			foreach (INotificationHandler notificationHandler in notificationHandlers)
			{
				// The change type is mapped again for each handler. An unrecognised value sends
				// nothing.
				ChangeTypesEnum changeTypesEnum = changeType;
				if (changeTypesEnum != ChangeTypesEnum.Add)
				{
					if (changeTypesEnum != ChangeTypesEnum.Remove)
					{
						if (changeTypesEnum == ChangeTypesEnum.Change)
						{
							this.SendNotification(appControllerEntity, ChangedTypeEnum.Changed, notificationHandler);
						}
					}
					else
					{
						this.SendNotification(appControllerEntity, ChangedTypeEnum.Removed, notificationHandler);
					}
				}
				else
				{
					this.SendNotification(appControllerEntity, ChangedTypeEnum.Added, notificationHandler);
				}
			}
		}

		internal void Notify(ExecutableApplication executableApplication, List<INotificationHandler> notificationHandlers, IExecutedTransactionStep transactionStep)
		{
			// Both casts go through object. An affected object or parent that is not of the bound
			// type throws InvalidCastException. A null passes the cast when the bound type is a
			// reference type.
			TDataModelEntity dataModelEntity = (TDataModelEntity)((object)transactionStep.AffectedObject);
			TDataModelParentEntity parentDataModelEntity = (TDataModelParentEntity)((object)transactionStep.AffectedParent);
			// Delegates to the main overload using the step's own change type, so
			// apply-then-notify ordering is the same for both entry points.
			this.Notify(executableApplication, notificationHandlers, dataModelEntity, parentDataModelEntity, transactionStep.ChangeType);
		}
	}
}
