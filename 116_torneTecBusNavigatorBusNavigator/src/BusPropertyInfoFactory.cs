/*
 * Builds the property descriptors used for named bus objects. There is one creation method per
 * property, and each returns a fresh instance typed as IPropertyInfo<IBnNamedObject>. The
 * constructor receives five collaborators once and keeps them in read-only fields. Every creation
 * method passes the same sort index provider as the first argument, and some also pass one of the
 * two converters, the configuration source converter or the node name getter. Nothing is cached
 * and no field changes after construction, so the creation methods can be called in any order and
 * any number of times.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport
{
    /// <summary>
    /// The factory's only state is the five references set in the constructor, so repeated calls to
    /// one creation method differ only in returning distinct new objects.
    /// </summary>
    public class BusPropertyInfoFactory : IBusPropertyInfoFactory
    {
        /// <summary>
        /// Every creation method below passes this same reference as the first constructor
        /// argument, so all descriptors built by one factory share one provider instance.
        /// </summary>
        private readonly IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider;
        /// <summary>
        /// Handed to eight descriptors: the general, monitor, logger and filter communication
        /// protocol ones, the logger file format and write mode, the time axis and the J1939
        /// network node. No other creation method receives it.
        /// </summary>
        private readonly IPropertyToTextConverter propertyToTextConverter;
        /// <summary>
        /// Handed to seven descriptors: frame identifier, absolutely scheduled timing, VLAN
        /// identifier, the contained IPDU short and long header IDs, controller identifier and
        /// domain identifier.
        /// </summary>
        private readonly IIdentifierFormatConverter identifierFormatConverter;
        /// <summary>
        /// Only CreateSourcePropertyInfo passes this on.
        /// </summary>
        private readonly IConfigurationSourceToTextConverter configurationSourceToTextConverter;
        /// <summary>
        /// Only the J1939 source name and destination name descriptors receive this.
        /// </summary>
        private readonly IJ1939NetworkNodeNameGetter networkNodeNameGetter;

        /// <summary>
        /// Nothing here rejects null, so a null dependency is stored unchanged and handed on as is
        /// to whichever descriptors take it.
        /// </summary>
        public BusPropertyInfoFactory(IPropertySortIndexProvider<IBnNamedObject> sortIndexProvider,
                                       IPropertyToTextConverter propertyToTextConverter, IIdentifierFormatConverter identifierFormatConverter,
                                     IConfigurationSourceToTextConverter configurationSourceToTextConverter, IJ1939NetworkNodeNameGetter networkNodeNameGetter)
        {
            this.sortIndexProvider = sortIndexProvider;
            this.propertyToTextConverter = propertyToTextConverter;
            this.identifierFormatConverter = identifierFormatConverter;
            this.configurationSourceToTextConverter = configurationSourceToTextConverter;
            this.networkNodeNameGetter = networkNodeNameGetter;
        }

        /// <summary>
        /// Each creation method constructs a new descriptor on every call. A caller that needs one
        /// shared instance must keep the returned object itself, because the factory holds no
        /// reference to what it created.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateElementTypePropertyInfo()
        {
            return new ElementTypePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateNamePropertyInfo()
        {
            return new NamePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateCommunicationMatrixFilePropertyInfo()
        {
            return new CommunicationMatrixFilePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateVariationIndexPropertyInfo()
        {
            return new VariationIndexPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateBaudRatePropertyInfo()
        {
            return new BaudRatePropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// This is kept apart from the baud rate descriptor above. Both receive only the sort index
        /// provider, so adding a dependency to one does not affect the other.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateDataPhaseBaudRatePropertyInfo()
        {
            return new DataPhaseBaudRatePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateBitCountingPolicyPropertyInfo()
        {
            return new BitCountingPolicyPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// Besides the sort index provider, this descriptor also takes the text converter. The
        /// monitor, logger and filter protocol descriptors further down are built the same way.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateCommunicationProtocolPropertyInfo()
        {
            return new CommunicationProtocolPropertyInfo(sortIndexProvider, propertyToTextConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateCommunicationProtocolVersionPropertyInfo()
        {
            return new CommunicationProtocolVersionPropertyInfo(sortIndexProvider);
        }
        public IPropertyInfo<IBnNamedObject> CreateIsHighLowBitOrderPropertyInfo()
        {
            return new IsHighLowBitOrderPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateLogFileFullPathPropertyInfo()
        {
            return new LogFileFullPathPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateNumberOfPassesPropertyInfo()
        {
            return new NumberOfPassesPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateReplayBehaviorPropertyInfo()
        {
            return new ReplayBehaviorPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// The method name lacks the Replay prefix, but it builds ReplayDurationPropertyInfo. The
        /// logger duration has its own creation method further down, so the two durations are
        /// separate types.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateDurationPropertyInfo()
        {
            return new ReplayDurationPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateSectionPropertyInfo()
        {
            return new SectionPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// This is the monitor counterpart of the communication protocol descriptor and gets the
        /// same text converter.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateMonitorCommunicationProtocolPropertyInfo()
        {
            return new MonitorCommunicationProtocolPropertyInfo(sortIndexProvider, propertyToTextConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateRingBufferModePropertyInfo()
        {
            return new RingBufferModePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateRingBufferSizePropertyInfo()
        {
            return new RingBufferSizePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateUpdateRatePropertyInfo()
        {
            return new UpdateRatePropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// Monitor, logger and replay each have their own is-active descriptor built from the sort
        /// index provider alone, so changing one leaves the other two unaffected.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateMonitorIsActivePropertyInfo()
        {
            return new MonitorIsActivePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateUseJ1939PgnResolvingPropertyInfo()
        {
            return new UseJ1939PgnResolvingPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// This is the logger's own protocol descriptor, built with the text converter like the
        /// general and monitor ones.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateLoggerCommunicationProtocolPropertyInfo()
        {
            return new LoggerCommunicationProtocolPropertyInfo(sortIndexProvider, propertyToTextConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateLogTraceFilePathPropertyInfo()
        {
            return new LogTraceFilePathPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// The file format and the write mode both take the text converter. The neighbouring logger
        /// duration and logger active flag do not.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateLoggerFileFormatPropertyInfo()
        {
            return new LoggerFileFormatPropertyInfo(sortIndexProvider, propertyToTextConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateLoggerWriteModePropertyInfo()
        {
            return new LoggerWriteModePropertyInfo(sortIndexProvider, propertyToTextConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateContinuousLoggingPropertyInfo()
        {
            return new ContinuousLoggingPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateLoggerDurationPropertyInfo()
        {
            return new LoggerDurationPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// The time axis descriptor also receives the text converter, which makes it the only
        /// non-protocol, non-logger consumer apart from the J1939 network node.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateTimeAxisPropertyInfo()
        {
            return new TimeAxisPropertyInfo(sortIndexProvider, propertyToTextConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateBusStatisticsEnabledPropertyInfo()
        {
            return new BusStatisticsEnabledPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateLoggerIsActivePropertyInfo()
        {
            return new LoggerIsActivePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateConnectedInterfacePropertyInfo()
        {
            return new ConnectedInterfacePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateConnectedChannelPropertyInfo()
        {
            return new ConnectedChannelPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateIsMasterPropertyInfo()
        {
            return new IsMasterPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateFrameDirectionPropertyInfo()
        {
            return new FrameDirectionPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// This takes the identifier format converter rather than the text converter, and it is the
        /// first of seven creation methods that do.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateFrameIdentifierPropertyInfo()
        {
            return new FrameIdentifierPropertyInfo(sortIndexProvider, identifierFormatConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateFramePayloadLengthPropertyInfo()
        {
            return new FramePayloadLengthPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// The frame-level and PDU-level message format descriptors are separate types, so each can
        /// be changed without touching the other.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateFrameCanMessageFormatPropertyInfo()
        {
            return new FrameCanMessageFormatPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreatePduDirectionPropertyInfo()
        {
            return new PduDirectionPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreatePduLengthPropertyInfo()
        {
            return new PduLengthPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateFrameTypePropertyInfo()
        {
            return new FrameTypePropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// The method name spells Syn while the type built is IsSyncPduPropertyInfo, so searches
        /// for usages should cover both spellings.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateIsSynPduPropertyInfo()
        {
            return new IsSyncPduPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateIsStartUpSyncPduPropertyInfo()
        {
            return new IsStartUpSyncPduPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// Although this is a timing value, it receives the identifier format converter, the same
        /// one the identifier descriptors get.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateAbsolutelyScheduledTimingPropertyInfo()
        {
            return new AbsolutelyScheduledTimingPropertyInfo(sortIndexProvider, identifierFormatConverter);
        }

        /// <summary>
        /// This is the PDU-level counterpart of CreateFrameCanMessageFormatPropertyInfo and, like
        /// it, gets only the sort index provider.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreatePduCanMessageFormatPropertyInfo()
        {
            return new PduCanMessageFormatPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateStartBitPositionPropertyInfo()
        {
            return new StartBitPositionPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateByteOrderPropertyInfo()
        {
            return new ByteOrderPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateDataTypePropertyInfo()
        {
            return new DataTypePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateUnitPropertyInfo()
        {
            return new UnitPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateBitLengthPropertyInfo()
        {
            return new BitLengthPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateSocketTypePropertyInfo()
        {
            return new SocketTypePropertyInfo(sortIndexProvider);
        }
        public IPropertyInfo<IBnNamedObject> CreateAddressingTypePropertyInfo()
        {
            return new AddressingTypePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateTransportProtocolTypePropertyInfo()
        {
            return new TransportProtocolTypePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreatePortNumberPropertyInfo()
        {
            return new PortNumberPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateIpAddressPropertyInfo()
        {
            return new IpAddressPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateNetworkMaskPropertyInfo()
        {
            return new NetworkMaskPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// This stands beside the network mask descriptor as a separate type. Both are built from
        /// the sort index provider alone.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateIpAddressPrefixLengthPropertyInfo()
        {
            return new IpAddressPrefixLengthPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateDefaultGatewayPropertyInfo()
        {
            return new DefaultGatewayPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// The filter's protocol descriptor is the fourth protocol variant to receive the text
        /// converter.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateFilterCommunicationProtocolPropertyInfo()
        {
            return new FilterCommunicationProtocolPropertyInfo(sortIndexProvider, propertyToTextConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateEthernetCaptureFilterPropertyInfo()
        {
            return new EthernetCaptureFilterPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// The VLAN identifier descriptor gets the identifier format converter in addition to the
        /// sort index provider.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateVlanIdentifierPropertyInfo()
        {
            return new VlanIdentifierPropertyInfo(sortIndexProvider, identifierFormatConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateFlexRayChannelNamePropertyInfo()
        {
            return new FlexRayChannelNamePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateHeaderTypePropertyInfo()
        {
            return new HeaderTypePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateContainedIpduOffsetPropertyInfo()
        {
            return new ContainedIpduOffsetPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// This builds ContainedIpduShortHeaderIdPropertyInfo. The method name drops the
        /// ContainedIpdu prefix, and the long header method below does the same.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateShortHeaderIdPropertyInfo()
        {
            return new ContainedIpduShortHeaderIdPropertyInfo(sortIndexProvider, identifierFormatConverter);
        }

        /// <summary>
        /// The long header counterpart shares the identifier format converter with the short header
        /// one.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateLongHeaderIdPropertyInfo()
        {
            return new ContainedIpduLongHeaderIdPropertyInfo(sortIndexProvider, identifierFormatConverter);
        }

        /// <summary>
        /// The controller and domain identifier descriptors are the last two that receive the
        /// identifier format converter.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateControllerIdentifierPropertyInfo()
        {
            return new ControllerIdentifierPropertyInfo(sortIndexProvider, identifierFormatConverter);
        }
        public IPropertyInfo<IBnNamedObject> CreateDomainIdentifierPropertyInfo()
        {
            return new DomainIdentifierPropertyInfo(sortIndexProvider, identifierFormatConverter);
        }

        public IPropertyInfo<IBnNamedObject> CreateReplayIsActivePropertyInfo()
        {
            return new ReplayIsActivePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateSwitchCodePropertyInfo()
        {
            return new SwitchCodePropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// This is the only creation method that passes the configuration source converter, so that
        /// field has no other use in this class.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateSourcePropertyInfo()
        {
            return new SourcePropertyInfo(sortIndexProvider, configurationSourceToTextConverter);
        }

        /// <summary>
        /// The J1939 address, format, priority and PGN descriptors from here on need only the sort
        /// index provider.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateJ1939DestinationAddressPropertyInfo()
        {
            return new J1939DestinationAddressPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateJ1939SourceAddressPropertyInfo()
        {
            return new J1939SourceAddressPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateJ1939FormatPropertyInfo()
        {
            return new J1939FormatPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateJ1939PriorityPropertyInfo()
        {
            return new J1939PriorityPropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateJ1939PgnPropertyInfo()
        {
            return new J1939PgnPropertyInfo(sortIndexProvider);
        }

        /// <summary>
        /// The network node descriptor takes the general text converter, not the node name getter
        /// that the source and destination name descriptors use.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateJ1939NetworkNodePropertyInfo()
        {
            return new J1939NetworkNodePropertyInfo(sortIndexProvider, propertyToTextConverter);
        }

        /// <summary>
        /// Source and destination name share the same node name getter instance that was supplied
        /// to the constructor.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateJ1939SourceNamePropertyInfo()
        {
            return new J1939SourceNamePropertyInfo(sortIndexProvider, networkNodeNameGetter);
        }

        /// <summary>
        /// This is built like the source name descriptor, with the same two dependencies in the
        /// same order.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateJ1939DestinationNamePropertyInfo()
        {
            return new J1939DestinationNamePropertyInfo(sortIndexProvider, networkNodeNameGetter);
        }

        public IPropertyInfo<IBnNamedObject> CreateJ1939ProtocolTypePropertyInfo()
        {
            return new J1939ProtocolTypePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateApplicationProcessNamePropertyInfo()
        {
            return new ApplicationProcessNamePropertyInfo(sortIndexProvider);
        }

        public IPropertyInfo<IBnNamedObject> CreateFrameGatewayFilterControllerNamePropertyInfo()
        {
            return new FrameGatewayFilterControllerNamePropertyInfo(sortIndexProvider);
        }
        /// <summary>
        /// Like most creation methods here, this one passes only the sort index provider.
        /// </summary>
        public IPropertyInfo<IBnNamedObject> CreateEthernetGlobalTimeDomainRolePropertyInfo()
        {
            return new EthernetGlobalTimeDomainRolePropertyInfo(sortIndexProvider);
        }
    }
}
