/*
 * Assigns fixed, zero-based sort positions to property info types and to category names, so that
 * callers can order properties and their categories consistently. The constructor fills two lookup
 * tables, where each entry's position is given by the order of its Add call. After that, the two
 * lookup methods only read those tables. Each returns the stored position, or throws when the key
 * was never registered, so a caller never silently gets a default value.
 */
using torneTec.BusNavigator.BusNavigatorPropertySupport.Interfaces;
using torneTec.BusNavigator.BusNavigatorPropertySupport.PropertyInfos;
using torneTec.BusNavigator.Data.Model.Base.Interfaces;
using System;
using System.Collections.Generic;

namespace torneTec.BusNavigator.BusNavigatorPropertySupport
{
    /// <summary>
    /// Implements the provider contract for IBnNamedObject properties. The sequence of
    /// registrations in the constructor is the display order, so reordering those lines reorders
    /// what callers show.
    /// </summary>
    public class BusPropertySortIndexProvider : IPropertySortIndexProvider<IBnNamedObject>
    {
        /// <summary>
        /// Maps a category string to its position. No comparer is passed, so keys match by the
        /// default string equality, which is exact and case-sensitive.
        /// </summary>
        private readonly Dictionary<string, int> categorySortIndices = new Dictionary<string, int>();
        /// <summary>
        /// Maps a concrete property info class to its position. Matching is on the exact Type, so a
        /// subclass of a registered type is not found.
        /// </summary>
        private readonly Dictionary<Type, int> propertySortIndices = new Dictionary<Type, int>();

        /// <summary>
        /// All registration happens here, and neither table is changed again by the code shown. An
        /// instance's answers are therefore fixed once construction finishes.
        /// </summary>
        public BusPropertySortIndexProvider()
        {
            // Starting at -1 makes the first pre-increment yield 0. For example,
            // ElementTypePropertyInfo gets 0, NamePropertyInfo gets 1 and SourcePropertyInfo gets
            // 2.
            int nextIndex = -1;

            // Dictionary.Add throws ArgumentException on a duplicate key, so registering the same
            // type twice makes construction fail. Inserting a new type between existing lines
            // shifts the index of every later type up by one.
            this.propertySortIndices.Add(typeof(ElementTypePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(NamePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(SourcePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(CommunicationMatrixFilePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(VariationIndexPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(CommunicationProtocolPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(CommunicationProtocolVersionPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(IsHighLowBitOrderPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(BitCountingPolicyPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(BaudRatePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(DataPhaseBaudRatePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ApplicationProcessNamePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ReplayIsActivePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(LogFileFullPathPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(NumberOfPassesPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ReplayBehaviorPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ReplayDurationPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(SectionPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(MonitorIsActivePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(MonitorCommunicationProtocolPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(RingBufferModePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(RingBufferSizePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(UpdateRatePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(UseJ1939PgnResolvingPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(LoggerIsActivePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(LoggerCommunicationProtocolPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(LogTraceFilePathPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(LoggerFileFormatPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(LoggerWriteModePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ContinuousLoggingPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(LoggerDurationPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(TimeAxisPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(BusStatisticsEnabledPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ConnectedInterfacePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ConnectedChannelPropertyInfo), ++nextIndex);
            // Indices are consecutive with no gaps. Counting from ElementTypePropertyInfo at 0,
            // this entry is the 36th, so IsMasterPropertyInfo gets 35.
            this.propertySortIndices.Add(typeof(IsMasterPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(FrameDirectionPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(FrameIdentifierPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(FramePayloadLengthPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(FrameCanMessageFormatPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(PduDirectionPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(PduLengthPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(PduCanMessageFormatPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(FrameTypePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(IsSyncPduPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(IsStartUpSyncPduPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(AbsolutelyScheduledTimingPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(StartBitPositionPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(BitLengthPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ByteOrderPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(DataTypePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(UnitPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(SocketTypePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(TransportProtocolTypePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(AddressingTypePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(IpAddressPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(PortNumberPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(NetworkMaskPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(IpAddressPrefixLengthPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(DefaultGatewayPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(FilterCommunicationProtocolPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(EthernetCaptureFilterPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(VlanIdentifierPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(FlexRayChannelNamePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(HeaderTypePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ContainedIpduOffsetPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ContainedIpduShortHeaderIdPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ContainedIpduLongHeaderIdPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(ControllerIdentifierPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(DomainIdentifierPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(SwitchCodePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939ProtocolTypePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939PriorityPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939PgnPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939SourceNamePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939SourceAddressPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939DestinationNamePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939DestinationAddressPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939FormatPropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(J1939NetworkNodePropertyInfo), ++nextIndex);
            this.propertySortIndices.Add(typeof(FrameGatewayFilterControllerNamePropertyInfo), ++nextIndex);
            // This is the last of the 82 property registrations, so
            // EthernetGlobalTimeDomainRolePropertyInfo gets 81. The property positions therefore
            // range from 0 to 81.
            this.propertySortIndices.Add(typeof(EthernetGlobalTimeDomainRolePropertyInfo), ++nextIndex);

            // The counter is reset so that categories are numbered from 0 on their own scale. A
            // property index and a category index can hold the same number without meaning the
            // same thing, and they should not be compared with each other.
            nextIndex = -1;
            // Category_General gets 0 and Category_Cluster_Info gets 1, and so on. If two
            // BusProperties constants held the same string, Add would throw here and construction
            // would fail.
            this.categorySortIndices.Add(BusProperties.Category_General, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Cluster_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Processor_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Replay_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Connection_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Monitor_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Logger_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_NetworkNode_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Frame_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_PDU_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Signal_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Socket_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Filter_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Channel_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Container_PDU_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Contained_PDU_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Controller_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_GlobalTimeDomain_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_Multiplexed_PDU_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_J1939_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_J1939TPNode_Info, ++nextIndex);
            this.categorySortIndices.Add(BusProperties.Category_FrameGatewayFilter_Info, ++nextIndex);
            // This is the last of the 23 category registrations, so
            // Category_EthernetGlobalTimeDomain_Info gets 22 and the categories range from 0 to
            // 22.
            this.categorySortIndices.Add(BusProperties.Category_EthernetGlobalTimeDomain_Info, ++nextIndex);
        }

        /// <summary>
        /// Returns the registered position of a category name. Any name not added in the
        /// constructor raises ArgumentException. A null name is not checked here, and
        /// Dictionary.TryGetValue throws ArgumentNullException for a null key.
        /// </summary>
        public int GetCategorySortIndex(string category)
        {
            // TryGetValue keeps the lookup to a single probe. It also lets the method raise its
            // own ArgumentException instead of the KeyNotFoundException that the indexer would
            // throw.
            if (!this.categorySortIndices.TryGetValue(category, out int index))
            {
                throw new ArgumentException("category is an unknown category");
            }
            return index;
        }

        /// <summary>
        /// Looks up the argument's runtime class, not the interface, so the object passed must be
        /// an instance of one of the exact types registered above. An instance of a derived or
        /// unlisted class throws instead of receiving a position.
        /// </summary>
        public int GetPropertySortIndex(IPropertyInfo<IBnNamedObject> propertyInfoType)
        {
            // This explicit null check is needed because calling GetType on a null reference would
            // otherwise surface as a NullReferenceException rather than an argument error.
            if (propertyInfoType == null)
            {
                throw new ArgumentNullException(nameof(propertyInfoType));
            }
            // GetType returns the concrete class of the instance. Two different instances of the
            // same property info class therefore always get the same index.
            if (!this.propertySortIndices.TryGetValue(propertyInfoType.GetType(), out int index))
            {
                // An unknown type means a property info class exists that was never added to the
                // constructor's list. Registering it there, at the wanted position, removes this
                // exception.
                throw new ArgumentException($"{nameof(propertyInfoType)} is an unknown type");
            }
            return index;
        }
    }
}
