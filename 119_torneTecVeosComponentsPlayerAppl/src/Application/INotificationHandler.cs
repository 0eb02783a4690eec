/*
 * Receiver of model change notifications, registered through
 * IOsaFileController.RegisterNotificationHandler. Each Handle method takes the changed entity and
 * a ChangedTypeEnum value naming the kind of change. The entities are the executable application,
 * processes, target machines, simulator extensions, buses, communication packages, ports, signal
 * groups, signals and connections. BeginChangeHandling and EndChangeHandling, with their Trigger
 * events, form a pair meant to surround a batch of Handle calls.
 */
using System;

namespace torneTec.Veos.Components.PlayerApplicationController.Application
{
    public interface INotificationHandler
    {
        event EventHandler TriggerBeginChangeHandling;
        event EventHandler TriggerEndChangeHandling;

        void BeginChangeHandling();
        void EndChangeHandling();

        /// <summary>
        /// Every Handle method has the same shape, entity then change kind, so adding a new entity
        /// type means adding one more method of this form.
        /// </summary>
        void HandleExecutableApplicationChanges(IExecutableApplication entity, ChangedTypeEnum changedType);
        void HandleApplicationProcessChanges(IApplicationProcess entity, ChangedTypeEnum changedType);
        void HandleApplicationTargetMachineChanges(IApplicationTargetMachine entity, ChangedTypeEnum changedType);

        void HandleApplicationSimulatorExtensionChanges(IApplicationSimulatorExtension entity, ChangedTypeEnum changedType);
        /// <summary>
        /// The DataList and DataDictionary handlers take the same entity types as the plain
        /// handlers. An implementation knows which part of the entity changed only by which method
        /// was called.
        /// </summary>
        void HandleSimulatorExtensionDataListChanges(IApplicationSimulatorExtension entity, ChangedTypeEnum changedType);
        void HandleBusConnectorDataListChanges(IBusConnector entity, ChangedTypeEnum changedType);
        void HandleInSignalDataListChanges(IApplicationProcessInSignal entity, ChangedTypeEnum changedType);
        void HandleOutSignalDataListChanges(IApplicationProcessOutSignal entity, ChangedTypeEnum changedType);
        void HandleSimulatorExtensionDataDictionaryChanges(IApplicationSimulatorExtension entity, ChangedTypeEnum changedType);
        void HandleInSignalDataDictionaryChanges(IApplicationProcessInSignal entity, ChangedTypeEnum changedType);
        void HandleOutSignalDataDictionaryChanges(IApplicationProcessOutSignal entity, ChangedTypeEnum changedType);
        void HandleBusConnectorDataDictionaryChanges(IBusConnector entity, ChangedTypeEnum changedType);

        /// <summary>
        /// Bus entities are split by level: channel, cluster and connector each have their own
        /// handler.
        /// </summary>
        void HandleBusChannelChanges(IBusChannel entity, ChangedTypeEnum changedType);
        void HandleBusClusterChanges(IBusCluster entity, ChangedTypeEnum changedType);
        void HandleBusConnectorChanges(IBusConnector entity, ChangedTypeEnum changedType);

        void HandleCommunicationPackageChanges(ICommunicationPackage entity, ChangedTypeEnum changedType);

        /// <summary>
        /// Port-level handlers run from group to port to signal group to single signals and their
        /// connections.
        /// </summary>
        void HandlePortGroupChanges(IApplicationProcessPortGroup entity, ChangedTypeEnum changedType);
        void HandlePortChanges(IApplicationProcessPort entity, ChangedTypeEnum changedType);
        void HandleSignalGroupChanges(IApplicationProcessSignalGroup entity, ChangedTypeEnum changedType);
        void HandleInSignalChanges(IApplicationProcessInSignal entity, ChangedTypeEnum changedType);
        void HandleOutSignalChanges(IApplicationProcessOutSignal entity, ChangedTypeEnum changedType);
        void HandleSignalConnectionChanges(IApplicationProcessSignalConnection entity, ChangedTypeEnum changedType);
    }
}
