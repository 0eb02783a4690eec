/*
 * Copies attribute values and links from source bus description elements onto their matching bus
 * data model entities, one ConnectAndFillElement overload per source interface type. Each overload
 * first gets the target from GetMatchingDataModelEntity and returns at once when it gets null.
 * Scalar values are copied only when their _isSet flag is true, and LongName and Description go
 * through ConverterHelper.CopyArray. Single references are resolved through the same lookup and
 * assigned without a flag check. Each member of a source collection is passed to MapCollections
 * together with the target collection.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    using torneTec.Common.BusData.Model.Interfaces;
    using torneTec.Common.BusData.Model.Messages;
    using torneTec.Common.MessageHandlerInterfaces;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;
    using System;

    internal partial class Converter
    {
        #region Private Methods

        /// <summary>
        /// Fills a BusSecureProps from an ISecureProps. For example, with Category_isSet true and
        /// ShortName_isSet false, the target's Category is overwritten and its ShortName keeps
        /// whatever it held before this call.
        /// </summary>
        private void ConnectAndFillElement(ISecureProps secureProps)
        {
            var busSecureProps = this.GetMatchingDataModelEntity<BusSecureProps>(secureProps);
            // A null lookup result means there is no target to fill, so the method stops before
            // any member access on a null reference.
            if (busSecureProps == null)
            {
                return;
            }

            // Each _isSet guard makes an unset source value a no-op rather than an overwrite, so
            // values already on the target survive when the source does not carry them.
            if (secureProps.Category_isSet)
            {
                busSecureProps.Category = secureProps.Category;
            }

            if (secureProps.ShortName_isSet)
            {
                busSecureProps.ShortName = secureProps.ShortName;
            }

            // LongName is handed to ConverterHelper.CopyArray together with the target's existing
            // LongName instead of being assigned, so this step never replaces the target's
            // LongName property itself.
            if (secureProps.LongName_isSet)
            {
                ConverterHelper.CopyArray(secureProps.LongName, busSecureProps.LongName);
            }

            if (secureProps.Description_isSet)
            {
                ConverterHelper.CopyArray(secureProps.Description, busSecureProps.Description);
            }

            // Collections have no _isSet guard. Every item of the source list goes to
            // MapCollections with the matching target collection, and an empty source list makes
            // this step do nothing. The UDP list on the next call is handled the same way.
            secureProps.SecurePropsForTcpServiceInstances.ForEach(x => this.MapCollections(busSecureProps.SecurePropsForTcpServiceInstances, x));

            secureProps.SecurePropsForUdpServiceInstances.ForEach(x => this.MapCollections(busSecureProps.SecurePropsForUdpServiceInstances, x));
        }

        /// <summary>
        /// Fills a BusServiceInstance from an IServiceInstance. For example, MajorVersion_isSet
        /// true with value 2 and MinorVersion_isSet false gives the target MajorVersion 2 and
        /// leaves its earlier MinorVersion unchanged.
        /// </summary>
        private void ConnectAndFillElement(IServiceInstance serviceInstance)
        {
            var busServiceInstance = this.GetMatchingDataModelEntity<BusServiceInstance>(serviceInstance);
            if (busServiceInstance == null)
            {
                return;
            }

            if (serviceInstance.MajorVersion_isSet)
            {
                busServiceInstance.MajorVersion = serviceInstance.MajorVersion;
            }

            if (serviceInstance.MinorVersion_isSet)
            {
                busServiceInstance.MinorVersion = serviceInstance.MinorVersion;
            }

            if (serviceInstance.ShortName_isSet)
            {
                busServiceInstance.ShortName = serviceInstance.ShortName;
            }

            if (serviceInstance.LongName_isSet)
            {
                ConverterHelper.CopyArray(serviceInstance.LongName, busServiceInstance.LongName);
            }

            if (serviceInstance.Description_isSet)
            {
                ConverterHelper.CopyArray(serviceInstance.Description, busServiceInstance.Description);
            }

            // Field2NavigationProperty AttributeCommand
            busServiceInstance.ServiceInterface = this.GetMatchingDataModelEntity<BusServiceInterface>(serviceInstance.ServiceInterface);

            // Field2CollectionProperty AttributeCommand
            serviceInstance.CapabilityRecords.ForEach(x => this.MapCollections(busServiceInstance.CapabilityRecords, x));

            // The unicast address lists and the three security lists that follow use the same
            // per-item MapCollections call as CapabilityRecords. The ServiceInterface reference
            // above has no flag check, so the lookup result replaces the previous reference on
            // every call.
            serviceInstance.LocalUnicastAddresses.ForEach(x => this.MapCollections(busServiceInstance.LocalUnicastAddresses, x));

            serviceInstance.RemoteUnicastAddresses.ForEach(x => this.MapCollections(busServiceInstance.RemoteUnicastAddresses, x));

            serviceInstance.SecOcPropsForMulticast.ForEach(x => this.MapCollections(busServiceInstance.SecOcPropsForMulticast, x));

            serviceInstance.SecurePropsForTcp.ForEach(x => this.MapCollections(busServiceInstance.SecurePropsForTcp, x));

            serviceInstance.SecurePropsForUdp.ForEach(x => this.MapCollections(busServiceInstance.SecurePropsForUdp, x));
        }
        /// <summary>
        /// Fills a BusServiceInterface from an IServiceInterface, following the same version, name
        /// and description rules as the service instance overload.
        /// </summary>
        private void ConnectAndFillElement(IServiceInterface serviceInterface)
        {
            var busServiceInterface = this.GetMatchingDataModelEntity<BusServiceInterface>(serviceInterface);
            if (busServiceInterface == null)
            {
                return;
            }

            if (serviceInterface.MajorVersion_isSet)
            {
                busServiceInterface.MajorVersion = serviceInterface.MajorVersion;
            }

            if (serviceInterface.MinorVersion_isSet)
            {
                busServiceInterface.MinorVersion = serviceInterface.MinorVersion;
            }

            if (serviceInterface.ShortName_isSet)
            {
                busServiceInterface.ShortName = serviceInterface.ShortName;
            }

            if (serviceInterface.LongName_isSet)
            {
                ConverterHelper.CopyArray(serviceInterface.LongName, busServiceInterface.LongName);
            }

            if (serviceInterface.Description_isSet)
            {
                ConverterHelper.CopyArray(serviceInterface.Description, busServiceInterface.Description);
            }

            // Field2CollectionProperty AttributeCommand
            serviceInterface.Events.ForEach(x => this.MapCollections(busServiceInterface.Events, x));

            // Fields, Methods, ServiceInstances and AnyMinorVersionRequiredSomeipServiceInstances
            // are each mapped member by member, just as Events is. The link between interface and
            // instance is therefore written from both sides, because the service instance overload
            // also sets its own ServiceInterface reference.
            serviceInterface.Fields.ForEach(x => this.MapCollections(busServiceInterface.Fields, x));

            serviceInterface.Methods.ForEach(x => this.MapCollections(busServiceInterface.Methods, x));

            serviceInterface.ServiceInstances.ForEach(x => this.MapCollections(busServiceInterface.ServiceInstances, x));

            serviceInterface.AnyMinorVersionRequiredSomeipServiceInstances.ForEach(x => this.MapCollections(busServiceInterface.AnyMinorVersionRequiredSomeipServiceInstances, x));
        }
        /// <summary>
        /// Fills a BusSignalGroupRequirement. BitLength and Identifier follow the same _isSet rule
        /// as the names.
        /// </summary>
        private void ConnectAndFillElement(ISignalGroupRequirement signalGroupRequirement)
        {
            var busSignalGroupRequirement = this.GetMatchingDataModelEntity<BusSignalGroupRequirement>(signalGroupRequirement);
            if (busSignalGroupRequirement == null)
            {
                return;
            }

            if (signalGroupRequirement.BitLength_isSet)
            {
                busSignalGroupRequirement.BitLength = signalGroupRequirement.BitLength;
            }

            if (signalGroupRequirement.Identifier_isSet)
            {
                busSignalGroupRequirement.Identifier = signalGroupRequirement.Identifier;
            }

            if (signalGroupRequirement.ShortName_isSet)
            {
                busSignalGroupRequirement.ShortName = signalGroupRequirement.ShortName;
            }

            if (signalGroupRequirement.LongName_isSet)
            {
                ConverterHelper.CopyArray(signalGroupRequirement.LongName, busSignalGroupRequirement.LongName);
            }

            if (signalGroupRequirement.Description_isSet)
            {
                ConverterHelper.CopyArray(signalGroupRequirement.Description, busSignalGroupRequirement.Description);
            }

            // Field2CollectionProperty AttributeCommand
            signalGroupRequirement.OrderedSignals.ForEach(x => this.MapCollections(busSignalGroupRequirement.OrderedSignals, x));
        }

        /// <summary>
        /// Fills a BusSignalInstance, including its Layout, its transfer and update-bit settings,
        /// its Signal and StandardIPDU references, and its port and condition lists.
        /// </summary>
        private void ConnectAndFillElement(ISignalInstance signalInstance)
        {
            var busSignalInstance = this.GetMatchingDataModelEntity<BusSignalInstance>(signalInstance);
            if (busSignalInstance == null)
            {
                return;
            }

            if (signalInstance.Layout_isSet)
            {
                // Layout is not assigned directly. StructFactory.CreateStruct builds the target's
                // value from the source Layout, and only when Layout_isSet is true, so an unset
                // layout leaves the previous target value in place.
                busSignalInstance.Layout = StructFactory.CreateStruct(signalInstance.Layout);
            }

            if (signalInstance.TransferProperty_isSet)
            {
                busSignalInstance.TransferProperty = signalInstance.TransferProperty;
            }

            if (signalInstance.UpdateBitPosition_isSet)
            {
                // UpdateBitPosition is copied as is, without any range check. The target therefore
                // receives exactly the source's value whenever the flag is set.
                busSignalInstance.UpdateBitPosition = signalInstance.UpdateBitPosition;
            }

            if (signalInstance.ShortName_isSet)
            {
                busSignalInstance.ShortName = signalInstance.ShortName;
            }

            if (signalInstance.LongName_isSet)
            {
                ConverterHelper.CopyArray(signalInstance.LongName, busSignalInstance.LongName);
            }

            if (signalInstance.Description_isSet)
            {
                ConverterHelper.CopyArray(signalInstance.Description, busSignalInstance.Description);
            }

            // Field2NavigationProperty AttributeCommand
            busSignalInstance.Signal = this.GetMatchingDataModelEntity<BusISignalBase>(signalInstance.Signal);

            // Field2NavigationProperty AttributeCommand
            busSignalInstance.StandardIPDU = this.GetMatchingDataModelEntity<BusStandardIPDU>(signalInstance.StandardIPDU);

            // Field2CollectionProperty AttributeCommand
            signalInstance.InPorts.ForEach(x => this.MapCollections(busSignalInstance.InPorts, x));

            // OutPorts, SignalConditionss and TransmissionModeConditions follow the same per-item
            // pattern as InPorts. The property names are used exactly as they appear on both
            // interfaces.
            signalInstance.OutPorts.ForEach(x => this.MapCollections(busSignalInstance.OutPorts, x));

            signalInstance.SignalConditionss.ForEach(x => this.MapCollections(busSignalInstance.SignalConditionss, x));

            signalInstance.TransmissionModeConditions.ForEach(x => this.MapCollections(busSignalInstance.TransmissionModeConditions, x));
        }

        /// <summary>
        /// Fills a BusSocketConnectionIpduIdentifier, including the header id, the PDU collection
        /// settings, the IPDUTriggering reference and the static socket connections.
        /// </summary>
        private void ConnectAndFillElement(ISocketConnectionIpduIdentifier socketConnectionIpduIdentifier)
        {
            var busSocketConnectionIpduIdentifier = this.GetMatchingDataModelEntity<BusSocketConnectionIpduIdentifier>(socketConnectionIpduIdentifier);
            if (busSocketConnectionIpduIdentifier == null)
            {
                return;
            }

            if (socketConnectionIpduIdentifier.HeaderId_isSet)
            {
                busSocketConnectionIpduIdentifier.HeaderId = socketConnectionIpduIdentifier.HeaderId;
            }

            if (socketConnectionIpduIdentifier.PDUCollectionPDUTimeout_isSet)
            {
                // PDUCollectionPDUTimeout is copied unchanged. No unit conversion happens here, so
                // the target holds the same number as the source.
                busSocketConnectionIpduIdentifier.PDUCollectionPDUTimeout = socketConnectionIpduIdentifier.PDUCollectionPDUTimeout;
            }

            if (socketConnectionIpduIdentifier.PDUCollectionSemantics_isSet)
            {
                // The target receives the ToString() text of PDUCollectionSemantics rather than
                // the value itself. PDUCollectionTrigger below is handled the same way.
                busSocketConnectionIpduIdentifier.PDUCollectionSemantics = socketConnectionIpduIdentifier.PDUCollectionSemantics.ToString();
            }

            if (socketConnectionIpduIdentifier.PDUCollectionTrigger_isSet)
            {
                busSocketConnectionIpduIdentifier.PDUCollectionTrigger = socketConnectionIpduIdentifier.PDUCollectionTrigger.ToString();
            }

            // Field2NavigationProperty AttributeCommand
            busSocketConnectionIpduIdentifier.IPDUTriggering = this.GetMatchingDataModelEntity<BusIPDUTriggering>(socketConnectionIpduIdentifier.IPDUTriggering);

            // Field2CollectionProperty AttributeCommand
            socketConnectionIpduIdentifier.StaticSocketConnections.ForEach(x => this.MapCollections(busSocketConnectionIpduIdentifier.StaticSocketConnections, x));
        }

        /// <summary>
        /// Fills a BusSomeipEvent with its ids, its timing and segmentation values, and its
        /// references to the notifier, the service event, the service properties, the event group
        /// and both SecOc configurations.
        /// </summary>
        private void ConnectAndFillElement(ISomeipEvent someipEvent)
        {
            var busSomeipEvent = this.GetMatchingDataModelEntity<BusSomeipEvent>(someipEvent);
            if (busSomeipEvent == null)
            {
                return;
            }

            if (someipEvent.EventId_isSet)
            {
                // EventId is guarded like the other values, so an event without a set id keeps
                // whatever id the target already had.
                busSomeipEvent.EventId = someipEvent.EventId;
            }

            if (someipEvent.BurstSize_isSet)
            {
                busSomeipEvent.BurstSize = someipEvent.BurstSize;
            }

            if (someipEvent.MaximumSegmentLength_isSet)
            {
                busSomeipEvent.MaximumSegmentLength = someipEvent.MaximumSegmentLength;
            }

            if (someipEvent.RxTimeoutTime_isSet)
            {
                busSomeipEvent.RxTimeoutTime = someipEvent.RxTimeoutTime;
            }

            if (someipEvent.SeparationTime_isSet)
            {
                busSomeipEvent.SeparationTime = someipEvent.SeparationTime;
            }

            // TransportProtocol is the only scalar in these overloads copied without an _isSet
            // check, so every call writes it, even when the source never set it.
            busSomeipEvent.TransportProtocol = someipEvent.TransportProtocol;

            if (someipEvent.ShortName_isSet)
            {
                busSomeipEvent.ShortName = someipEvent.ShortName;
            }

            if (someipEvent.LongName_isSet)
            {
                ConverterHelper.CopyArray(someipEvent.LongName, busSomeipEvent.LongName);
            }

            if (someipEvent.Description_isSet)
            {
                ConverterHelper.CopyArray(someipEvent.Description, busSomeipEvent.Description);
            }

            // Field2NavigationProperty AttributeCommand
            busSomeipEvent.Notifier = this.GetMatchingDataModelEntity<BusField>(someipEvent.Notifier);

            // Field2NavigationProperty AttributeCommand
            busSomeipEvent.ServiceEvent = this.GetMatchingDataModelEntity<BusEvent>(someipEvent.ServiceEvent);

            // Field2NavigationProperty AttributeCommand
            busSomeipEvent.ServiceProperties = this.GetMatchingDataModelEntity<BusSomeipServiceProperties>(someipEvent.ServiceProperties);

            // Field2NavigationProperty AttributeCommand
            busSomeipEvent.SomeipEventGroup = this.GetMatchingDataModelEntity<BusSomeipEventGroup>(someipEvent.SomeipEventGroup);

            // Field2NavigationProperty AttributeCommand
            busSomeipEvent.EventSecOcConfig = this.GetMatchingDataModelEntity<BusSecureElementConfig>(someipEvent.EventSecOcConfig);

            // Field2NavigationProperty AttributeCommand
            busSomeipEvent.NotifierSecOcConfig = this.GetMatchingDataModelEntity<BusSecureElementConfig>(someipEvent.NotifierSecOcConfig);
        }

        /// <summary>
        /// Fills a BusSomeipEventGroup with its EventGroupId, its names and description, and its
        /// Events list.
        /// </summary>
        private void ConnectAndFillElement(ISomeipEventGroup someipEventGroup)
        {
            var busSomeipEventGroup = this.GetMatchingDataModelEntity<BusSomeipEventGroup>(someipEventGroup);
            if (busSomeipEventGroup == null)
            {
                return;
            }

            if (someipEventGroup.EventGroupId_isSet)
            {
                // With EventGroupId_isSet false, the target's EventGroupId stays as it was before
                // this call.
                busSomeipEventGroup.EventGroupId = someipEventGroup.EventGroupId;
            }

            if (someipEventGroup.ShortName_isSet)
            {
                busSomeipEventGroup.ShortName = someipEventGroup.ShortName;
            }

            if (someipEventGroup.LongName_isSet)
            {
                ConverterHelper.CopyArray(someipEventGroup.LongName, busSomeipEventGroup.LongName);
            }

            if (someipEventGroup.Description_isSet)
            {
                ConverterHelper.CopyArray(someipEventGroup.Description, busSomeipEventGroup.Description);
            }

            // Field2CollectionProperty AttributeCommand
            someipEventGroup.Events.ForEach(x => this.MapCollections(busSomeipEventGroup.Events, x));
        }
        #endregion
    }
}
