/*
 * Keeps the application's signal connection objects in step with data model signal connections
 * inside communication packages, and NotificationProvider resolves it for committed steps on
 * signal connections. An add needs both an in and an out signal reference; it builds an
 * ApplicationProcessSignalConnection, stores it in guidToConnection, inserts it into its
 * communication package and refreshes the connection lists of both signals when both are mapped. A
 * remove detaches the mapped connection from its package and drops its map entry. A change swaps
 * in the new data model entity and raises the property-changed event. SendNotification forwards
 * the result to HandleSignalConnectionChanges.
 */
using torneTec.Veos.Components.PlayerApplicationController.Application;
using torneTec.Veos.Components.PlayerApplicationController.Internal.Application;
using torneTec.Veos.Libraries.DataModel;
using ICommunicationPackage = torneTec.Veos.Libraries.DataModel.ICommunicationPackage;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Notifications
{
    class NotificationSignalConnection : NotificationBase<ISignalConnection,
                                                                 ICommunicationPackage,
                                                                 IApplicationProcessSignalConnection>
    {
        internal override void SendNotification(IApplicationProcessSignalConnection controllerEntity, ChangedTypeEnum changedType, INotificationHandler notificationHandler)
        {
            notificationHandler.HandleSignalConnectionChanges(controllerEntity, changedType);
        }

        internal override IApplicationProcessSignalConnection AddNotification(ExecutableApplication executableApplication,ISignalConnection entity, ICommunicationPackage parentEntity)
        {
            IApplicationProcessSignalConnection applicationProcessSignalConnection = null;

            var signalConnection = entity;
            // A connection missing either signal reference gets no object, and the method returns
            // null.
            if (signalConnection.InSignalReference.HasValue && signalConnection.OutSignalReference.HasValue)
            {
                // Any existing entry for this Id is dropped first, so the Add below never meets an
                // existing key and the new object replaces the old one.
                if (executableApplication.guidToConnection.ContainsKey(signalConnection.Id))
                {
                    executableApplication.guidToConnection.Remove(signalConnection.Id);
                }

                // Without a mapped communication package nothing is created, and the stale entry
                // removed above stays removed.
                if (executableApplication.guidToComPackage.ContainsKey(signalConnection.Parent.Id))
                {
                    var communicationPackage = executableApplication.guidToComPackage[parentEntity.Id];
                    applicationProcessSignalConnection = new ApplicationProcessSignalConnection(executableApplication, signalConnection, communicationPackage);
                    executableApplication.guidToConnection.Add(signalConnection.Id, applicationProcessSignalConnection);

                    // The package receives the new connection so its own connection collection
                    // includes it.
                    communicationPackage.InsertConnection(applicationProcessSignalConnection);

                    // Both signals refresh their connection lists only when both are mapped; if
                    // either is missing, neither is refreshed.
                    if (executableApplication.guidToOutSignal.ContainsKey(signalConnection.OutSignalReference.Value.Id) && executableApplication.guidToInSignal.ContainsKey(signalConnection.InSignalReference.Value.Id))
                    {
                        var newOutSignal = executableApplication.guidToOutSignal[signalConnection.OutSignalReference.Value.Id];
                        var newInSignal = executableApplication.guidToInSignal[signalConnection.InSignalReference.Value.Id];

                        ((ApplicationProcessOutSignal)newOutSignal).SetSignalConnections();
                        ((ApplicationProcessInSignal)newInSignal).SetSignalConnections();
                    }
                }
            }

            return applicationProcessSignalConnection;
        }

        internal override IApplicationProcessSignalConnection RemoveNotification(ExecutableApplication executableApplication, ISignalConnection entity, ICommunicationPackage parentEntity)
        {
            IApplicationProcessSignalConnection signalConnection = null;
            // An unmapped connection Id returns null and changes nothing.
            if (executableApplication.guidToConnection.ContainsKey(entity.Id))
            {
                signalConnection = executableApplication.guidToConnection[entity.Id];
                if (executableApplication.guidToComPackage.ContainsKey(parentEntity.Id))
                {
                    var parent = executableApplication.guidToComPackage[parentEntity.Id];
                    // The connection is pointed at the package it is being removed from before the
                    // removal call.
                    signalConnection.CommunicationPackage = parent;
                    parent.InternalRemoveConnection(signalConnection);
                }
                // The map entry is dropped even when the parent package is not mapped, in which
                // case no package is told about the removal.
                executableApplication.guidToConnection.Remove(entity.Id);
            }

            return signalConnection;
        }

        internal override IApplicationProcessSignalConnection ChangedNotification(ExecutableApplication executableApplication, ISignalConnection entity, ICommunicationPackage parentEntity)
        {
            ApplicationProcessSignalConnection signalConnection = null;
            // Only a mapped connection is updated; otherwise the result is null.
            if (executableApplication.guidToConnection.ContainsKey(entity.Id))
            {
                signalConnection = (ApplicationProcessSignalConnection)executableApplication.guidToConnection[entity.Id];

                // Replaces the held data model entity so the connection reflects the changed one.
                signalConnection.DataModelEntity = entity;

                signalConnection.InvokeModelControllerPropertiesChanged();
            }

            return signalConnection;
        }

    }
}
