/*
 * Copies the attribute values of source bus-model elements (timings, global time domain
 * properties, application data types and their elements, application endpoints) onto their
 * matching target model entities and links those entities to each other. Every
 * ConnectAndFillElement overload takes the same path. It looks up the target counterpart of the
 * given source element with GetMatchingDataModelEntity and does nothing when that lookup returns
 * null. It then copies scalar attributes only when the source's matching _isSet flag is true, and
 * resolves each single reference through the same lookup, so the target points at target-side
 * entities. Multi-valued references are passed item by item to MapCollections together with the
 * target collection. No overload calls another; each call handles exactly one source element.
 */
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Models;
using System;
using IDataType = torneTec.Common.BusData.Model.Interfaces.IDataType;
using IEvent = torneTec.Common.BusData.Model.Interfaces.IEvent;
using IField = torneTec.Common.BusData.Model.Interfaces.IField;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills the target counterpart of one absolutely scheduled timing and links it to its
        /// frame triggering.
        /// </summary>
        private void ConnectAndFillElement(IAbsolutelyScheduledTiming absolutelyScheduledTiming)
        {
            // The target entity is looked up from the source element, not created here; when the
            // lookup yields null the whole method is a no-op.
            BusAbsolutelyScheduledTiming busAbsolutelyScheduledTiming = GetMatchingDataModelEntity<BusAbsolutelyScheduledTiming>(absolutelyScheduledTiming);
            if (busAbsolutelyScheduledTiming != null)
            {
                // Each _isSet guard keeps the target's current value when the source never set the
                // attribute. With BaseCycle_isSet false and the target holding 4, it stays 4; with
                // the flag true and a source value of 8, the target becomes 8.
                if (absolutelyScheduledTiming.BaseCycle_isSet)
                {
                    busAbsolutelyScheduledTiming.BaseCycle = absolutelyScheduledTiming.BaseCycle;
                }

                // BusProtocol has no _isSet flag and is copied on every call, so the target always
                // takes the source's value, even a default one.
                busAbsolutelyScheduledTiming.BusProtocol = absolutelyScheduledTiming.BusProtocol;
    
                if (absolutelyScheduledTiming.CycleCounter_isSet)
                {
                    busAbsolutelyScheduledTiming.CycleCounter = absolutelyScheduledTiming.CycleCounter;
                }
                if (absolutelyScheduledTiming.CycleRepetition_isSet)
                {
                    busAbsolutelyScheduledTiming.CycleRepetition = absolutelyScheduledTiming.CycleRepetition;
                }
                if (absolutelyScheduledTiming.Description_isSet)
                {
                    // Description goes through ConverterHelper.CopyArray with the target's own
                    // Description as the destination, so this line does not reassign the target
                    // property itself.
                    ConverterHelper.CopyArray(absolutelyScheduledTiming.Description, busAbsolutelyScheduledTiming.Description);
                }
                if (absolutelyScheduledTiming.SlotId_isSet)
                {
                    busAbsolutelyScheduledTiming.SlotId = absolutelyScheduledTiming.SlotId;
                }
    
                // The reference is assigned unconditionally, so whatever the lookup returns for
                // the source's FlexRayFrameTriggering, including null, replaces any earlier link
                // on the target.
                busAbsolutelyScheduledTiming.FlexRayFrameTriggering = GetMatchingDataModelEntity<BusFlexRayFrameTriggering>(absolutelyScheduledTiming.FlexRayFrameTriggering);
            }
        }
    
        /// <summary>
        /// Applies the same pattern to global time domain properties: optional names and
        /// description, an unconditional protocol, and one link to the matching global time domain.
        /// </summary>
        private void ConnectAndFillElement(IAbstractGlobalTimeDomainProps abstractGlobalTimeDomainProps)
        {
            BusAbstractGlobalTimeDomainProps busAbstractGlobalTimeDomainProps = GetMatchingDataModelEntity<BusAbstractGlobalTimeDomainProps>(abstractGlobalTimeDomainProps);
            if (busAbstractGlobalTimeDomainProps != null)
            {
                busAbstractGlobalTimeDomainProps.BusProtocol = abstractGlobalTimeDomainProps.BusProtocol;
    
                if (abstractGlobalTimeDomainProps.ShortName_isSet)
                {
                    busAbstractGlobalTimeDomainProps.ShortName = abstractGlobalTimeDomainProps.ShortName;
                }
                if (abstractGlobalTimeDomainProps.LongName_isSet)
                {
                    ConverterHelper.CopyArray(abstractGlobalTimeDomainProps.LongName, busAbstractGlobalTimeDomainProps.LongName);
                }
                if (abstractGlobalTimeDomainProps.Description_isSet)
                {
                    ConverterHelper.CopyArray(abstractGlobalTimeDomainProps.Description, busAbstractGlobalTimeDomainProps.Description);
                }
    
                // Resolves the source's GlobalTimeDomain to its BusGlobalTimeDomain counterpart
                // instead of storing the source object, so the target holds only target-typed
                // entities.
                busAbstractGlobalTimeDomainProps.GlobalTimeDomain = GetMatchingDataModelEntity<BusGlobalTimeDomain>(abstractGlobalTimeDomainProps.GlobalTimeDomain);
            }
        }
    
        /// <summary>
        /// Fills an application array data type. The array-specific DynamicArraySizeProfile comes
        /// first, then the naming attributes shared with the other application data types, then the
        /// element, the system signal and four reference collections.
        /// </summary>
        private void ConnectAndFillElement(IApplicationArrayDataType applicationArrayDataType)
        {
            BusApplicationArrayDataType busApplicationArrayDataType = GetMatchingDataModelEntity<BusApplicationArrayDataType>(applicationArrayDataType);
            if (busApplicationArrayDataType != null)
            {
                if (applicationArrayDataType.DynamicArraySizeProfile_isSet)
                {
                    busApplicationArrayDataType.DynamicArraySizeProfile = applicationArrayDataType.DynamicArraySizeProfile;
                }

                if (applicationArrayDataType.Category_isSet)
                {
                    busApplicationArrayDataType.Category = applicationArrayDataType.Category;
                }
                if (applicationArrayDataType.ShortName_isSet)
                {
                    busApplicationArrayDataType.ShortName = applicationArrayDataType.ShortName;
                }
                if (applicationArrayDataType.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationArrayDataType.LongName, busApplicationArrayDataType.LongName);
                }
                if (applicationArrayDataType.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationArrayDataType.Description, busApplicationArrayDataType.Description);
                }

                // Element and SystemSignal are overwritten on every call with the lookup result,
                // so a source without an element leaves the target with whatever the lookup yields
                // for that empty reference.
                busApplicationArrayDataType.Element = GetMatchingDataModelEntity<BusApplicationArrayElement>(applicationArrayDataType.Element);

                busApplicationArrayDataType.SystemSignal = GetMatchingDataModelEntity<BusSystemSignal>(applicationArrayDataType.SystemSignal);

                // Each source item is passed separately to MapCollections with the target
                // collection as the destination; an empty source collection makes no
                // MapCollections call. The four collections appear in the same order as in the
                // composite and general data type overloads.
                applicationArrayDataType.ApplicationCompositeElements.ForEach(x =>
                {
                    MapCollections<IBusApplicationCompositeElement>(busApplicationArrayDataType.ApplicationCompositeElements, x);
                });

                applicationArrayDataType.Arguments.ForEach(x =>
                {
                    MapCollections<IBusArgument>(busApplicationArrayDataType.Arguments, x);
                });

                applicationArrayDataType.Events.ForEach(x =>
                {
                    MapCollections<IBusEvent>(busApplicationArrayDataType.Events, x);
                });

                applicationArrayDataType.Fields.ForEach(x =>
                {
                    MapCollections<IBusField>(busApplicationArrayDataType.Fields, x);
                });
            }
        }
    
        /// <summary>
        /// Fills an array element: the three size-related attributes specific to arrays, the shared
        /// naming attributes, and three links to data types.
        /// </summary>
        private void ConnectAndFillElement(IApplicationArrayElement applicationArrayElement)
        {
            BusApplicationArrayElement busApplicationArrayElement = GetMatchingDataModelEntity<BusApplicationArrayElement>(applicationArrayElement);
            if (busApplicationArrayElement != null)
            {
                // ArraySizeHandling, ArraySizeSemantics and MaxNumberOfElements are each guarded
                // separately. A source that sets only MaxNumberOfElements therefore changes just
                // that one target value and leaves the other two as they were.
                if (applicationArrayElement.ArraySizeHandling_isSet)
                {
                    busApplicationArrayElement.ArraySizeHandling = applicationArrayElement.ArraySizeHandling;
                }
                if (applicationArrayElement.ArraySizeSemantics_isSet)
                {
                    busApplicationArrayElement.ArraySizeSemantics = applicationArrayElement.ArraySizeSemantics;
                }
                if (applicationArrayElement.MaxNumberOfElements_isSet)
                {
                    busApplicationArrayElement.MaxNumberOfElements = applicationArrayElement.MaxNumberOfElements;
                }

                if (applicationArrayElement.Category_isSet)
                {
                    busApplicationArrayElement.Category = applicationArrayElement.Category;
                }
                if (applicationArrayElement.ShortName_isSet)
                {
                    busApplicationArrayElement.ShortName = applicationArrayElement.ShortName;
                }
                if (applicationArrayElement.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationArrayElement.LongName, busApplicationArrayElement.LongName);
                }
                if (applicationArrayElement.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationArrayElement.Description, busApplicationArrayElement.Description);
                }

                // The link back to the array data type is resolved here, while the array data type
                // overload sets Element from its own side; each side assigns only its own
                // property.
                busApplicationArrayElement.ApplicationArrayDataType = GetMatchingDataModelEntity<BusApplicationArrayDataType>(applicationArrayElement.ApplicationArrayDataType);
                // IndexDataType is looked up as a BusApplicationPrimitiveDataType, while Type is
                // looked up through the general BusApplicationDataType.
                busApplicationArrayElement.IndexDataType = GetMatchingDataModelEntity<BusApplicationPrimitiveDataType>(applicationArrayElement.IndexDataType);
                busApplicationArrayElement.Type = GetMatchingDataModelEntity<BusApplicationDataType>(applicationArrayElement.Type);
            }
        }
    
        /// <summary>
        /// Fills a composite application data type with the same shared attributes, system signal
        /// and four collections as the general data type overload, without the array-specific
        /// attributes.
        /// </summary>
        private void ConnectAndFillElement(IApplicationCompositeDataType applicationCompositeDataType)
        {
            BusApplicationCompositeDataType busApplicationCompositeDataType = GetMatchingDataModelEntity<BusApplicationCompositeDataType>(applicationCompositeDataType);
            if (busApplicationCompositeDataType != null)
            {
                if (applicationCompositeDataType.Category_isSet)
                {
                    busApplicationCompositeDataType.Category = applicationCompositeDataType.Category;
                }
                if (applicationCompositeDataType.ShortName_isSet)
                {
                    busApplicationCompositeDataType.ShortName = applicationCompositeDataType.ShortName;
                }
                if (applicationCompositeDataType.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationCompositeDataType.LongName, busApplicationCompositeDataType.LongName);
                }
                if (applicationCompositeDataType.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationCompositeDataType.Description, busApplicationCompositeDataType.Description);
                }

                // The system signal link is replaced on each call by the lookup result, even when
                // the source has none.
                busApplicationCompositeDataType.SystemSignal = GetMatchingDataModelEntity<BusSystemSignal>(applicationCompositeDataType.SystemSignal);

                applicationCompositeDataType.ApplicationCompositeElements.ForEach(x =>
                {
                    MapCollections<IBusApplicationCompositeElement>(busApplicationCompositeDataType.ApplicationCompositeElements, x);
                });

                applicationCompositeDataType.Arguments.ForEach(x =>
                {
                    MapCollections<IBusArgument>(busApplicationCompositeDataType.Arguments, x);
                });

                applicationCompositeDataType.Events.ForEach(x =>
                {
                    MapCollections<IBusEvent>(busApplicationCompositeDataType.Events, x);
                });

                applicationCompositeDataType.Fields.ForEach(x =>
                {
                    MapCollections<IBusField>(busApplicationCompositeDataType.Fields, x);
                });
            }
        }
    
        /// <summary>
        /// Fills one composite element: optional naming attributes and its Type link, which is
        /// resolved through the general BusApplicationDataType lookup.
        /// </summary>
        private void ConnectAndFillElement(IApplicationCompositeElement applicationCompositeElement)
        {
            BusApplicationCompositeElement busApplicationCompositeElement = GetMatchingDataModelEntity<BusApplicationCompositeElement>(applicationCompositeElement);
            if (busApplicationCompositeElement != null)
            {
                if (applicationCompositeElement.Category_isSet)
                {
                    busApplicationCompositeElement.Category = applicationCompositeElement.Category;
                }
                if (applicationCompositeElement.ShortName_isSet)
                {
                    busApplicationCompositeElement.ShortName = applicationCompositeElement.ShortName;
                }
                if (applicationCompositeElement.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationCompositeElement.LongName, busApplicationCompositeElement.LongName);
                }
                if (applicationCompositeElement.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationCompositeElement.Description, busApplicationCompositeElement.Description);
                }

                // Type is the only reference this element carries; it is assigned whether or not
                // the lookup finds a counterpart.
                busApplicationCompositeElement.Type = GetMatchingDataModelEntity<BusApplicationDataType>(applicationCompositeElement.Type);
            }
        }
    
        /// <summary>
        /// Fills the general application data type. The body matches the composite overload step
        /// for step: naming attributes, system signal, then the same four collections in the same
        /// order.
        /// </summary>
        private void ConnectAndFillElement(IApplicationDataType applicationDataType)
        {
            BusApplicationDataType busApplicationDataType = GetMatchingDataModelEntity<BusApplicationDataType>(applicationDataType);
            if (busApplicationDataType != null)
            {
                if (applicationDataType.Category_isSet)
                {
                    busApplicationDataType.Category = applicationDataType.Category;
                }
                if (applicationDataType.ShortName_isSet)
                {
                    busApplicationDataType.ShortName = applicationDataType.ShortName;
                }
                if (applicationDataType.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationDataType.LongName, busApplicationDataType.LongName);
                }
                if (applicationDataType.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationDataType.Description, busApplicationDataType.Description);
                }
                
                // SystemSignal is reassigned on every call, replacing any earlier link with the
                // current lookup result.
                busApplicationDataType.SystemSignal = GetMatchingDataModelEntity<BusSystemSignal>(applicationDataType.SystemSignal);

                // Composite elements, arguments, events and fields are mapped one source item at a
                // time into the corresponding target collections.
                applicationDataType.ApplicationCompositeElements.ForEach(x =>
                {
                    MapCollections<IBusApplicationCompositeElement>(busApplicationDataType.ApplicationCompositeElements, x);
                });

                applicationDataType.Arguments.ForEach(x =>
                {
                    MapCollections<IBusArgument>(busApplicationDataType.Arguments, x);
                });

                applicationDataType.Events.ForEach(x =>
                {
                    MapCollections<IBusEvent>(busApplicationDataType.Events, x);
                });

                applicationDataType.Fields.ForEach(x =>
                {
                    MapCollections<IBusField>(busApplicationDataType.Fields, x);
                });
            }
        }
    
        /// <summary>
        /// Fills an application endpoint: optional connection settings and names, links to its
        /// network endpoint and transport protocol configuration, and six reference collections.
        /// </summary>
        private void ConnectAndFillElement(IApplicationEndpoint applicationEndpoint)
        {
            BusApplicationEndpoint busApplicationEndpoint = GetMatchingDataModelEntity<BusApplicationEndpoint>(applicationEndpoint);
            if (busApplicationEndpoint != null)
            {
                // Priority, HasMulticastConnectorRefs and the two PDU collection settings are each
                // copied only when flagged as set, so a target value such as PDUCollectionTimeout
                // survives when the source left it unset.
                if (applicationEndpoint.Priority_isSet)
                {
                    busApplicationEndpoint.Priority = applicationEndpoint.Priority;
                }
                if (applicationEndpoint.HasMulticastConnectorRefs_isSet)
                {
                    busApplicationEndpoint.HasMulticastConnectorRefs = applicationEndpoint.HasMulticastConnectorRefs;
                }
                if (applicationEndpoint.PDUCollectionMaxBufferSize_isSet)
                {
                    busApplicationEndpoint.PDUCollectionMaxBufferSize = applicationEndpoint.PDUCollectionMaxBufferSize;
                }
                if (applicationEndpoint.PDUCollectionTimeout_isSet)
                {
                    busApplicationEndpoint.PDUCollectionTimeout = applicationEndpoint.PDUCollectionTimeout;
                }
                if (applicationEndpoint.ShortName_isSet)
                {
                    busApplicationEndpoint.ShortName = applicationEndpoint.ShortName;
                }
                if (applicationEndpoint.LongName_isSet)
                {
                    ConverterHelper.CopyArray(applicationEndpoint.LongName, busApplicationEndpoint.LongName);
                }
                if (applicationEndpoint.Description_isSet)
                {
                    ConverterHelper.CopyArray(applicationEndpoint.Description, busApplicationEndpoint.Description);
                }

                // The network endpoint and transport protocol configuration are both resolved
                // through the lookup and assigned even when it yields null.
                busApplicationEndpoint.NetworkEndpoint = GetMatchingDataModelEntity<BusNetworkEndpoint>(applicationEndpoint.NetworkEndpoint);

                busApplicationEndpoint.TransportProtocolConfiguration = GetMatchingDataModelEntity<BusTransportProtocolConfiguration>(applicationEndpoint.TransportProtocolConfiguration);

                // Each connector, service instance, event group and socket connection is handed to
                // MapCollections one at a time with its matching target collection.
                applicationEndpoint.EthernetECUConnectors.ForEach(x =>
                {
                    MapCollections<IBusEthernetECUConnector>(busApplicationEndpoint.EthernetECUConnectors, x);
                });

                applicationEndpoint.LocalServiceInstances.ForEach(x =>
                {
                    MapCollections<IBusServiceInstance>(busApplicationEndpoint.LocalServiceInstances, x);
                });

                applicationEndpoint.ProvidedSomeipEventGroups.ForEach(x =>
                {
                    MapCollections<IBusProvidedSomeipEventGroup>(busApplicationEndpoint.ProvidedSomeipEventGroups, x);
                });

                // Remote and local service instances share the IBusServiceInstance element type
                // but map into separate target collections. Which list an instance lands in
                // depends only on which source collection holds it.
                applicationEndpoint.RemoteServiceInstances.ForEach(x =>
                {
                    MapCollections<IBusServiceInstance>(busApplicationEndpoint.RemoteServiceInstances, x);
                });

                // Required event groups use their own element type and target collection, separate
                // from the provided ones mapped above.
                applicationEndpoint.RequiredSomeipEventGroups.ForEach(x =>
                {
                    MapCollections<IBusRequiredSomeipEventGroup>(busApplicationEndpoint.RequiredSomeipEventGroups, x);
                });

                applicationEndpoint.StaticSocketConnections.ForEach(x =>
                {
                    MapCollections<IBusStaticSocketConnection>(busApplicationEndpoint.StaticSocketConnections, x);
                });
            }
        }
    }
}
