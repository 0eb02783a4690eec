/*
 * Sends data-model bus connector events to the application process whose Id matches the
 * connector's parent, found through FindApplicationProcess and cast to ApplicationProcessBase.
 * Adds and removes are applied only when the parent is an application process or target machine.
 * Changes are applied only when the parent is a VPU. Any other parent, or a parent with no
 * matching process, yields null. The process inserts, removes or looks up the controller
 * BusConnector, and the handler's bus connector callback receives the result.
 */
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Components.PlayerApplicationController.Application;
using DsModelDataInterfaces = torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    /// <summary>
    /// Notification for IBusConnectors.
    /// </summary>
    internal class NotificationBusConnector : NotificationBase<DsModelDataInterfaces.IBusConnector, DsModelDataInterfaces.ISimulationEntity, IBusConnector>
    {

        /// <summary>
        /// Creates a new instance of class <see cref="NotificationBusConnector"/>.
        /// </summary>
        public NotificationBusConnector() : base()
        {
        }

        internal override void SendNotification(IBusConnector controllerEntity, NotificationBase.ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandleBusConnectorChanges(controllerEntity, changedType);
        }

        internal override IBusConnector AddNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusConnector entity, DsModelDataInterfaces.ISimulationEntity parentEntity)
        {
            BusConnector returnObject = null;

            // A null parentEntity fails both type tests, so the method returns null without
            // reading parentEntity.Id.
            if (parentEntity is DsModelDataInterfaces.IApplicationProcess || parentEntity is DsModelDataInterfaces.ITargetMachine)
            {
                // The direct cast throws if the process found is not an ApplicationProcessBase. A
                // null result passes through the cast and is checked below.
                var applicationProcess = (ApplicationProcessBase)executableApplication.FindApplicationProcess(parentEntity.Id);
                if (applicationProcess != null)
                {
                    // The process holds its connectors, so insertion is delegated to it and the
                    // connector it returns is passed on.
                    returnObject = applicationProcess.InsertBusConnector(entity);
                }
            }

            return returnObject;
        }
        internal override IBusConnector RemoveNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusConnector entity, DsModelDataInterfaces.ISimulationEntity parentEntity)
        {
            BusConnector returnObject = null;

            if (parentEntity is DsModelDataInterfaces.IApplicationProcess || parentEntity is DsModelDataInterfaces.ITargetMachine)
            {
                var applicationProcess = (ApplicationProcessBase)executableApplication.FindApplicationProcess(parentEntity.Id);
                if (applicationProcess != null)
                {
                    // Whatever connector the process returns from removal is handed back
                    // unchanged.
                    returnObject = applicationProcess?.RemoveBusConnector(entity);
                }
            }

            return returnObject;
        }

        internal override IBusConnector ChangedNotification(ExecutableApplication executableApplication, DsModelDataInterfaces.IBusConnector entity, DsModelDataInterfaces.ISimulationEntity parentEntity)
        {
            BusConnector returnObject = null;

            // IBusConnector Changed in IVPU
            if (parentEntity is DsModelDataInterfaces.IVpu)
            {
                // Connector changes are handled only for a VPU parent, using the same lookup and
                // cast as add and remove.
                var applicationProcess = (ApplicationProcessBase)executableApplication.FindApplicationProcess(parentEntity.Id);
                if (applicationProcess != null)
                {
                    // The existing connector is looked up by the entity's Name. If nothing
                    // matches, the null-conditional calls skip the update and null is returned.
                    returnObject = applicationProcess.GetBusConnectorByName(entity.Name);
                    // The new entity is set before property-changed is raised, so listeners read
                    // the updated values.
                    returnObject?.SetDataModelEntity(entity);
                    returnObject?.InvokeModelControllerPropertiesChanged();
                }
            }

            return returnObject;
        }
    }
}
