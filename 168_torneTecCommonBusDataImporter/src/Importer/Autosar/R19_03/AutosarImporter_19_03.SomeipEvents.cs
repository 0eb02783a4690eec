using torneTec.Common.BusData.Importer.Importer.Autosar.v3_1_4;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Model.Interfaces;
using System.Linq;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    internal partial class AutosarImporter_19_03 : AutosarImporter_4_4_0
    {
        /// <summary>
        /// Events are connected either by cached instance-path matches or, without them, by
        /// interface ID and major version.
        /// </summary>
        protected override void CreateSomeipEventsAndConnectEvents(IModel dataModel)
        {
            // The cache is built by the base importer; any entry means instance-path matching
            // already applies, so the newer any-minor-version rules are skipped for every
            // consumer.
            if (CachedRequiredSomeipServiceInstancePathToProvidedSomeipServiceInstancePaths.Any())
            {
                //If provided SOME/IP instances were found for required SOME/IP instances, use the code that was defined for AUTOSAR versions <= 4.4.0. Otherwise, apply some more recent rules.
                base.CreateSomeipEventsAndConnectEvents(dataModel);
            }
            else
            {
                foreach (IRequiredSomeipServiceInstance rsomeipSI in dataModel.GetRequiredSomeipServiceInstances())
                {
                    // All three flags must hold; otherwise the consumer falls through to event
                    // creation against its own ServiceInterface.
                    if (rsomeipSI.IsAnyMinorVersion_isSet && rsomeipSI.IsAnyMinorVersion && rsomeipSI.MajorVersion_isSet)
                    {
                        var significantIdMinorVersion = rsomeipSI.AnyMinorVersionSomeipServiceInterface;
                        if (significantIdMinorVersion != null && significantIdMinorVersion.ServiceInterfaceId_isSet)
                        {
                            // Only when matching providers are found is each one linked and given
                            // events; otherwise the consumer gets a service interface built from
                            // its own attributes instead.
                            if (TryGetAnyMinorVersionRelatedProvidedSomeipServiceInstances(dataModel, significantIdMinorVersion.ServiceInterfaceId, rsomeipSI.MajorVersion, out var relatedProvidedSomeipSIs))
                            {
                                foreach (var relatedProvidedSomeipSI in relatedProvidedSomeipSIs)
                                {
                                    var currentProvidedServiceInterface = relatedProvidedSomeipSI.ServiceInterface;
                                    //Connect consumer to 'incompatible future interface' of provider.
                                    if (currentProvidedServiceInterface != null && rsomeipSI.AnyMinorVersionServiceInterfaces.FirstOrDefault(si => si.ID.Equals(currentProvidedServiceInterface.ID)) == null)
                                        dataModel.ConnectRequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces(rsomeipSI.ID, currentProvidedServiceInterface.ID);
                                    //Create consumer events (SOMEIP events/SOMEIP field notifiers) and connect them with events
                                    CreateSomeipEventsAndConnectEventsAndFieldNotifiers(dataModel, rsomeipSI, currentProvidedServiceInterface, out _); //We don't need the 'aliveMessageIds' when the events are created for dataprovider SOME/IP service instances.
                                }
                            }
                            // But, the current required SOME/IP service instance must know the 'incompatible future version' of the service interface
                            else if (CreateServiceInterface(dataModel, rsomeipSI, significantIdMinorVersion.ServiceInterfaceId.ToString(), out var createdServiceInterfaceId)) //To get the known service interface into the model, use the attributes as defined for the consuming service instance.
                            {
                                // Events are created only if the new ID resolves to an interface
                                // in the model; a failed lookup leaves the consumer unconnected.
                                if (dataModel.GetServiceInterface(createdServiceInterfaceId) is { } createdServiceInterface)
                                {
                                    // Connect the required SOME/IP service instance to the created service interface and create its events.
                                    dataModel.ConnectRequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces(rsomeipSI.ID, createdServiceInterface.ID);
                                    CreateSomeipEventsAndConnectEventsAndFieldNotifiers(dataModel, rsomeipSI, createdServiceInterface, out _);
                                }
                            }
                            // A consumer handled by the any-minor-version path skips the generic
                            // event creation below, even when no interface could be created, so
                            // its own ServiceInterface never gets events.
                            continue;
                        }
                    }

                    //Create SOMEIP events for consumer service instances (SOMEIP events/SOMEIP field notifiers) and connect them with events
                    //If the provider service instance is motivated to use a more up-to-date service interface version, which declares more events, consumers are not interested in these events.
                    CreateSomeipEventsAndConnectEventsAndFieldNotifiers(dataModel, rsomeipSI, rsomeipSI.ServiceInterface, out _); //We don't need the 'aliveMessageIds' when the events are created for dataprovider SOME/IP service instances.
                }

                // Providers always use their own ServiceInterface, and run after all consumers in
                // this branch.
                foreach (var psomeipSI in dataModel.GetProvidedSomeipServiceInstances())
                    CreateSomeipEventsAndConnectEventsAndFieldNotifiers(dataModel, psomeipSI, psomeipSI.ServiceInterface, out _); //We don't need the 'aliveMessageIds' when the events are created for dataprovider SOME/IP service instances.
            }
        }
    }
}
