/*
 * Copies data from source bus-model objects onto matching data-model entities that already exist:
 * IPDU triggerings, IPv4 and IPv6 configurations, signals, signal bases and signal groups. Each
 * overload of ConnectAndFillElement finds its target through GetMatchingDataModelEntity and
 * returns early when that yields null. Scalar values and text arrays are copied only when the
 * source's matching _isSet flag is true. Single references are resolved through the same lookup
 * and cast to the target interface. Collections are filled item by item through MapCollections, so
 * referenced entities must already be findable by the lookup when these methods run.
 */
namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    using torneTec.Common.BusData.Model.Interfaces;
    using torneTec.Common.VariableFramework.VariableDescriptionModel;

    internal partial class Converter
    {
        #region Implement methods for rootObjects

        /// <summary>
        /// Fills the target entity of an IPDU triggering. Name and description fields are copied,
        /// five single references are resolved, and fourteen collections are mapped, so the
        /// triggering ends up linked to its channel, IPDU, frame triggerings, ports, timings and
        /// signal triggerings.
        /// </summary>
        private void ConnectAndFillElement(IIPDUTriggering iPDUTriggering)
        {
            // The lookup returns the target entity already created for this source object, or null
            // if there is none.
            var newElement = GetMatchingDataModelEntity<BusIPDUTriggering>(iPDUTriggering);

            // A source object with no counterpart is skipped silently, with no data copied and no
            // exception raised.
            if (newElement == null)
            {
                return;
            }

            #region Abstract element

            // The _isSet guard leaves the target's current ShortName in place when the source
            // never set one, rather than overwriting it with a default value.
            if (iPDUTriggering.ShortName_isSet)
            {
                newElement.ShortName = iPDUTriggering.ShortName;
            }

            if (iPDUTriggering.LongName_isSet)
            {
                // LongName is passed to CopyArray together with the target's own LongName instead
                // of being assigned. The target keeps its collection instance, and the helper
                // fills it.
                ConverterHelper.CopyArray(iPDUTriggering.LongName, newElement.LongName);
            }

            if (iPDUTriggering.Description_isSet)
            {
                ConverterHelper.CopyArray(iPDUTriggering.Description, newElement.Description);
            }

            #endregion

            #region No member

            #endregion

            #region Independet coherence properties
            // Unlike the scalar fields, the reference assignments have no _isSet guard and always
            // run. Whatever the lookup returns for the source reference is assigned, and that
            // result is cast to the interface type the property expects.
            newElement.Channel = (IBusChannel)GetMatchingDataModelEntity<BusChannel>(iPDUTriggering.Channel);
            newElement.IPDU = (IBusIPDU)GetMatchingDataModelEntity<BusIPDU>(iPDUTriggering.IPDU);
            // PduServiceProperties and SecuredPduServiceProperties are both resolved as
            // BusSomeipServiceProperties. Each is looked up separately from its own source
            // reference.
            newElement.PduServiceProperties = (IBusSomeipServiceProperties)GetMatchingDataModelEntity<BusSomeipServiceProperties>(iPDUTriggering.PduServiceProperties);
            newElement.SecuredPduServiceProperties = (IBusSomeipServiceProperties)GetMatchingDataModelEntity<BusSomeipServiceProperties>(iPDUTriggering.SecuredPduServiceProperties);
            newElement.SomeipTpConnection = (IBusSomeipTpConnection)GetMatchingDataModelEntity<BusSomeipTpConnection>(iPDUTriggering.SomeipTpConnection);

            #endregion

            #region Dependent coherence properties

            // For each item in the source list, MapCollections is called with the target
            // collection and that item. An empty source list leaves the target collection
            // untouched. The generic argument is the interface type of the target collection's
            // items.
            iPDUTriggering.ContainerIPDUs.ForEach(x => MapCollections<IBusContainerIPDU>(newElement.ContainerIPDUs, x));
            iPDUTriggering.CyclicControlledTimings.ForEach(x => MapCollections<IBusCyclicControlledTiming>(newElement.CyclicControlledTimings, x));
            iPDUTriggering.EventControlledTimings.ForEach(x => MapCollections<IBusEventControlledTiming>(newElement.EventControlledTimings, x));
            iPDUTriggering.FrameTriggerings.ForEach(x => MapCollections<IBusFrameTriggering>(newElement.FrameTriggerings, x));
            iPDUTriggering.GlobalTimeDomains.ForEach(x => MapCollections<IBusGlobalTimeDomain>(newElement.GlobalTimeDomains, x));
            iPDUTriggering.InPorts.ForEach(x => MapCollections<IBusInPort>(newElement.InPorts, x));
            iPDUTriggering.ISignalTriggerings.ForEach(x => MapCollections<IBusISignalTriggering>(newElement.ISignalTriggerings, x));
            iPDUTriggering.OutPorts.ForEach(x => MapCollections<IBusOutPort>(newElement.OutPorts, x));
            iPDUTriggering.RequestControlledTimings.ForEach(x => MapCollections<IBusRequestControlledTiming>(newElement.RequestControlledTimings, x));
            iPDUTriggering.SecuredIPDUs.ForEach(x => MapCollections<IBusSecuredIPDU>(newElement.SecuredIPDUs, x));
            iPDUTriggering.SocketConnectionIpduIdentifiers.ForEach(x => MapCollections<IBusSocketConnectionIpduIdentifier>(newElement.SocketConnectionIpduIdentifiers, x));
            // ContainedIPduPropss is used as the member is named on both the source and the
            // target.
            iPDUTriggering.ContainedIPduPropss.ForEach(x => MapCollections<IBusContainedIPduProps>(newElement.ContainedIPduPropss, x));
            iPDUTriggering.IPduMappings.ForEach(x => MapCollections<IBusIPduMapping>(newElement.IPduMappings, x));
            iPDUTriggering.TargetIPduRefs.ForEach(x => MapCollections<IBusTargetIPduRef>(newElement.TargetIPduRefs, x));

            #endregion
        }

        /// <summary>
        /// Fills an IPv4 configuration target. Seven guarded values are copied, including address,
        /// gateway, mask, address source, priority and the two IsAny flags, and then the owning
        /// network endpoint is resolved.
        /// </summary>
        private void ConnectAndFillElement(IIpv4Configuration ipv4Configuration)
        {
            var newElement = GetMatchingDataModelEntity<BusIpv4Configuration>(ipv4Configuration);

            if (newElement == null)
            {
                return;
            }

            #region Abstract element

            #endregion

            #region No member
            // Every value here is copied only when its _isSet flag is true. A source that sets
            // only Ipv4Address, for example, changes just that one property on the target.
            if (ipv4Configuration.AssignmentPriority_isSet)
            {
                newElement.AssignmentPriority = ipv4Configuration.AssignmentPriority;
            }

            if (ipv4Configuration.DefaultGateway_isSet)
            {
                newElement.DefaultGateway = ipv4Configuration.DefaultGateway;
            }

            if (ipv4Configuration.Ipv4Address_isSet)
            {
                newElement.Ipv4Address = ipv4Configuration.Ipv4Address;
            }

            if (ipv4Configuration.Ipv4AddressSource_isSet)
            {
                newElement.Ipv4AddressSource = ipv4Configuration.Ipv4AddressSource;
            }

            // IsAnyDefaultGateway and IsAnyIpv4Address have their own flags and are copied apart
            // from DefaultGateway and Ipv4Address. Setting one of the pair does not change the
            // other.
            if (ipv4Configuration.IsAnyDefaultGateway_isSet)
            {
                newElement.IsAnyDefaultGateway = ipv4Configuration.IsAnyDefaultGateway;
            }

            if (ipv4Configuration.IsAnyIpv4Address_isSet)
            {
                newElement.IsAnyIpv4Address = ipv4Configuration.IsAnyIpv4Address;
            }

            if (ipv4Configuration.NetworkMask_isSet)
            {
                newElement.NetworkMask = ipv4Configuration.NetworkMask;
            }
            #endregion

            #region Independet coherence properties
            // NetworkEndpoint is the only reference resolved here. The method has no collections
            // to map.
            newElement.NetworkEndpoint = (IBusNetworkEndpoint)GetMatchingDataModelEntity<BusNetworkEndpoint>(ipv4Configuration.NetworkEndpoint);

            #endregion

            #region Dependent coherence properties

            #endregion
        }

        /// <summary>
        /// Fills an IPv6 configuration target in the same way as the IPv4 overload. It copies seven
        /// guarded values: address, default router, prefix length, address source, priority and two
        /// IsAny flags. It then resolves the network endpoint.
        /// </summary>
        private void ConnectAndFillElement(IIpv6Configuration ipv6Configuration)
        {
            var newElement = GetMatchingDataModelEntity<BusIpv6Configuration>(ipv6Configuration);

            if (newElement == null)
            {
                return;
            }

            #region Abstract element

            #endregion

            #region No member
            if (ipv6Configuration.AssignmentPriority_isSet)
            {
                newElement.AssignmentPriority = ipv6Configuration.AssignmentPriority;
            }

            if (ipv6Configuration.DefaultRouter_isSet)
            {
                newElement.DefaultRouter = ipv6Configuration.DefaultRouter;
            }

            // IpAddressPrefixLength stands in for the IPv4 network mask. It is copied as a single
            // value under its own flag.
            if (ipv6Configuration.IpAddressPrefixLength_isSet)
            {
                newElement.IpAddressPrefixLength = ipv6Configuration.IpAddressPrefixLength;
            }

            if (ipv6Configuration.Ipv6Address_isSet)
            {
                newElement.Ipv6Address = ipv6Configuration.Ipv6Address;
            }

            if (ipv6Configuration.Ipv6AddressSource_isSet)
            {
                newElement.Ipv6AddressSource = ipv6Configuration.Ipv6AddressSource;
            }

            if (ipv6Configuration.IsAnyDefaultRouter_isSet)
            {
                newElement.IsAnyDefaultRouter = ipv6Configuration.IsAnyDefaultRouter;
            }

            if (ipv6Configuration.IsAnyIpv6Address_isSet)
            {
                newElement.IsAnyIpv6Address = ipv6Configuration.IsAnyIpv6Address;
            }
            #endregion

            #region Independet coherence properties
            // As in the IPv4 overload, the endpoint reference is assigned without a guard, even
            // when no other value is copied.
            newElement.NetworkEndpoint = (IBusNetworkEndpoint)GetMatchingDataModelEntity<BusNetworkEndpoint>(ipv6Configuration.NetworkEndpoint);

            #endregion

            #region Dependent coherence properties

            #endregion
        }

        /// <summary>
        /// Fills a signal target. It copies the signal's own values and names, then resolves its
        /// coding and system signal. Last, it maps the groups, triggerings, instances,
        /// transformation data and custom attributes that point back to it.
        /// </summary>
        private void ConnectAndFillElement(IISignal iSignal)
        {
            var newElement = GetMatchingDataModelEntity<BusISignal>(iSignal);

            if (newElement == null)
            {
                return;
            }

            #region Abstract element

            #endregion

            #region No member
            if (iSignal.BitLength_isSet)
            {
                newElement.BitLength = iSignal.BitLength;
            }

            if (iSignal.DataTypePolicy_isSet)
            {
                newElement.DataTypePolicy = iSignal.DataTypePolicy;
            }

            // ECUSendingBehaviors is an array field, so it goes through CopyArray into the
            // target's existing collection, the same way LongName and Description do.
            if (iSignal.ECUSendingBehaviors_isSet)
            {
                ConverterHelper.CopyArray(iSignal.ECUSendingBehaviors, newElement.ECUSendingBehaviors);
            }

            if (iSignal.IsArrayType_isSet)
            {
                newElement.IsArrayType = iSignal.IsArrayType;
            }

            if (iSignal.Priority_isSet)
            {
                newElement.Priority = iSignal.Priority;
            }

            if (iSignal.SignalType_isSet)
            {
                // SignalType is the only value in these methods that is not copied as is.
                // StructFactory.CreateStruct turns it into the target's type before it is
                // assigned.
                newElement.SignalType = StructFactory.CreateStruct(iSignal.SignalType);
            }

            if (iSignal.ShortName_isSet)
            {
                newElement.ShortName = iSignal.ShortName;
            }

            if (iSignal.LongName_isSet)
            {
                ConverterHelper.CopyArray(iSignal.LongName, newElement.LongName);
            }

            if (iSignal.Description_isSet)
            {
                ConverterHelper.CopyArray(iSignal.Description, newElement.Description);
            }
            #endregion

            #region Independet coherence properties
            // Coding and SystemSignal are resolved without a guard. Their lookup results replace
            // whatever the target held before.
            newElement.Coding = (IBusCoding)GetMatchingDataModelEntity<BusCoding>(iSignal.Coding);
            newElement.SystemSignal = (IBusSystemSignal)GetMatchingDataModelEntity<BusSystemSignal>(iSignal.SystemSignal);

            #endregion

            #region Dependent coherence properties
            // Collections and the DataTransformation reference in this section are mapped after
            // the signal's own values and independent references. Within the section they follow
            // the order written.
            iSignal.CustomAttributes.ForEach(x => MapCollections<IBusCustomAttribute>(newElement.CustomAttributes, x));
            iSignal.ISignalGroups.ForEach(x => MapCollections<IBusISignalGroup>(newElement.ISignalGroups, x));
            iSignal.OrderedSignals.ForEach(x => MapCollections<IBusOrderedSignal>(newElement.OrderedSignals, x));
            // DataTransformation is a single reference, yet it sits among the dependent
            // collections. The same placement appears in the signal base and signal group
            // overloads.
            newElement.DataTransformation = (IBusDataTransformation)GetMatchingDataModelEntity<BusDataTransformation>(iSignal.DataTransformation);
            iSignal.ISignalTriggerings.ForEach(x => MapCollections<IBusISignalTriggering>(newElement.ISignalTriggerings, x));
            iSignal.SignalInstances.ForEach(x => MapCollections<IBusSignalInstance>(newElement.SignalInstances, x));
            iSignal.TransformationISignalProps.ForEach(x => MapCollections<IBusTransformationISignalProps>(newElement.TransformationISignalProps, x));

            #endregion
        }

        /// <summary>
        /// Fills a BusISignalBase target, which is looked up on its own for the source object. Only
        /// the name and description fields are copied, along with the data transformation reference
        /// and three collections. These are the same members that the signal and signal group
        /// overloads also copy.
        /// </summary>
        private void ConnectAndFillElement(IISignalBase iSignalBase)
        {
            var newElement = GetMatchingDataModelEntity<BusISignalBase>(iSignalBase);

            if (newElement == null)
            {
                return;
            }

            #region Abstract element

            #endregion

            #region No member
            // The guarded name copies here repeat the ones in the signal and signal group
            // overloads. A change to how names are copied has to be made in each overload.
            if (iSignalBase.ShortName_isSet)
            {
                newElement.ShortName = iSignalBase.ShortName;
            }

            if (iSignalBase.LongName_isSet)
            {
                ConverterHelper.CopyArray(iSignalBase.LongName, newElement.LongName);
            }

            if (iSignalBase.Description_isSet)
            {
                ConverterHelper.CopyArray(iSignalBase.Description, newElement.Description);
            }
            #endregion

            #region Independet coherence properties

            #endregion

            #region Dependent coherence properties
            // This overload maps no independent references. The data transformation is its only
            // single reference.
            newElement.DataTransformation = (IBusDataTransformation)GetMatchingDataModelEntity<BusDataTransformation>(iSignalBase.DataTransformation);
            iSignalBase.ISignalTriggerings.ForEach(x => MapCollections<IBusISignalTriggering>(newElement.ISignalTriggerings, x));
            iSignalBase.SignalInstances.ForEach(x => MapCollections<IBusSignalInstance>(newElement.SignalInstances, x));
            iSignalBase.TransformationISignalProps.ForEach(x => MapCollections<IBusTransformationISignalProps>(newElement.TransformationISignalProps, x));

            #endregion
        }

        /// <summary>
        /// Fills a signal group target. It copies names, resolves the system signal group, and maps
        /// end-to-end protection IPDUs, member signals, triggerings, instances and transformation
        /// properties.
        /// </summary>
        private void ConnectAndFillElement(IISignalGroup iSignalGroup)
        {
            var newElement = GetMatchingDataModelEntity<BusISignalGroup>(iSignalGroup);

            if (newElement == null)
            {
                return;
            }

            #region Abstract element

            #endregion

            #region No member
            if (iSignalGroup.ShortName_isSet)
            {
                newElement.ShortName = iSignalGroup.ShortName;
            }

            if (iSignalGroup.LongName_isSet)
            {
                ConverterHelper.CopyArray(iSignalGroup.LongName, newElement.LongName);
            }

            if (iSignalGroup.Description_isSet)
            {
                ConverterHelper.CopyArray(iSignalGroup.Description, newElement.Description);
            }
            #endregion

            #region Independet coherence properties
            // SystemSignalGroup is the one independent reference of a group, matching SystemSignal
            // on a single signal.
            newElement.SystemSignalGroup = (IBusSystemSignalGroup)GetMatchingDataModelEntity<BusSystemSignalGroup>(iSignalGroup.SystemSignalGroup);

            #endregion

            #region Dependent coherence properties
            // EndToEndProtectionISignalIPDUs is mapped only for groups. The signal and signal base
            // overloads have no such collection.
            iSignalGroup.EndToEndProtectionISignalIPDUs.ForEach(x => MapCollections<IBusEndToEndProtectionISignalIPDU>(newElement.EndToEndProtectionISignalIPDUs, x));
            // The group's member signals are mapped into ISignals. For each item, MapCollections
            // is passed the target collection and that item.
            iSignalGroup.ISignals.ForEach(x => MapCollections<IBusISignal>(newElement.ISignals, x));
            newElement.DataTransformation = (IBusDataTransformation)GetMatchingDataModelEntity<BusDataTransformation>(iSignalGroup.DataTransformation);
            iSignalGroup.ISignalTriggerings.ForEach(x => MapCollections<IBusISignalTriggering>(newElement.ISignalTriggerings, x));
            iSignalGroup.SignalInstances.ForEach(x => MapCollections<IBusSignalInstance>(newElement.SignalInstances, x));
            // The last three mappings match the signal base overload exactly. They appear in the
            // same order there and use the same interface types.
            iSignalGroup.TransformationISignalProps.ForEach(x => MapCollections<IBusTransformationISignalProps>(newElement.TransformationISignalProps, x));

            #endregion
        }
        #endregion
    }
}
