/*
 * Holds a set of ConnectionContainerDictionary fields, each named after a pair of element kinds,
 * exposes them through get-only properties, and resets them all in one pass. The getters read
 * their backing fields with no checks or side effects, and Clear works on those same fields, so
 * reading and resetting share one piece of state. Clear calls Clear on each dictionary in turn,
 * some through capitalized properties and most of the later ones through lowercase fields, and
 * never assigns a field. Because Clear is virtual, a derived type that overrides it must call the
 * base method for these dictionaries to be reset.
 */
namespace torneTec.Common.BusData.Importer
{
    using torneTec.Common.BusData.Importer.Interfaces;
    using torneTec.Common.BusData.Model;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// defines ConnectionContainerStorage class.
    /// </summary>
    internal partial class ConnectionContainerStorage
    {
        /// <summary>
        /// Gets the SdServerServiceInstanceConfigAndInitialOfferBehavior value.
        /// </summary>
        public ConnectionContainerDictionary SdServerServiceInstanceConfigAndInitialOfferBehavior
        {
            // Only a getter is declared, so callers can read this dictionary but cannot put
            // another one in its place; Clear resets it by a method call instead of a
            // reassignment.
            get
            {
                return this.sdServerServiceInstanceConfigAndInitialOfferBehavior;
            }
        }

        /// <summary>
        /// Gets the SdServerServiceInstanceConfigAndRequestResponseDelay value.
        /// </summary>
        public ConnectionContainerDictionary SdServerServiceInstanceConfigAndRequestResponseDelay
        {
            // The backing field is handed back as it is, with no null check and no lazy creation,
            // so a caller gets whatever the field holds at that moment.
            get
            {
                return this.sdServerServiceInstanceConfigAndRequestResponseDelay;
            }
        }

        /// <summary>
        /// Gets the SecuredIPDUAndIPDUTriggering value.
        /// </summary>
        public ConnectionContainerDictionary SecuredIPDUAndIPDUTriggering
        {
            // Reading the property has no side effect on the storage, so repeated reads return the
            // field's current value each time.
            get
            {
                return this.securedIPDUAndIPDUTriggering;
            }
        }

        /// <summary>
        /// Gets the ServiceInstanceAndCapabilityRecords value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInstanceAndCapabilityRecords
        {
            // Although the property is declared public, its reach is limited by the enclosing
            // class being internal.
            get
            {
                return this.serviceInstanceAndCapabilityRecords;
            }
        }

        /// <summary>
        /// Gets the ServiceInstanceAndLocalUnicastAddresses value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInstanceAndLocalUnicastAddresses
        {
            // Clear resets this dictionary through its field, not through this getter, so a change
            // to this getter's body would not change what Clear empties.
            get
            {
                return this.serviceInstanceAndLocalUnicastAddresses;
            }
        }

        /// <summary>
        /// Gets the ServiceInstanceAndRemoteUnicastAddresses value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInstanceAndRemoteUnicastAddresses
        {
            // Kept in its own field next to the local-address dictionary above; Clear makes a
            // separate call for each of the two.
            get
            {
                return this.serviceInstanceAndRemoteUnicastAddresses;
            }
        }

        /// <summary>
        /// Gets the ServiceInstanceAndSecOcPropsForMulticast value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInstanceAndSecOcPropsForMulticast
        {
            // Like the other ServiceInstance getters, this returns its field directly; nothing
            // here checks or filters the entries.
            get
            {
                return this.serviceInstanceAndSecOcPropsForMulticast;
            }
        }

        /// <summary>
        /// Gets the ServiceInstanceAndSecurePropsForTcp value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInstanceAndSecurePropsForTcp
        {
            // The Tcp pairing and the Udp pairing below are two separate fields, and each getter
            // returns only its own.
            get
            {
                return this.serviceInstanceAndSecurePropsForTcp;
            }
        }

        /// <summary>
        /// Gets the ServiceInstanceAndSecurePropsForUdp value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInstanceAndSecurePropsForUdp
        {
            // Counterpart of ServiceInstanceAndSecurePropsForTcp; both are read through plain
            // getters and reset by separate Clear calls.
            get
            {
                return this.serviceInstanceAndSecurePropsForUdp;
            }
        }

        /// <summary>
        /// Gets the ServiceInstanceAndServiceInterface value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInstanceAndServiceInterface
        {
            // The getter adds no logic, so it enforces no rule on what
            // ServiceInstanceAndServiceInterface contains.
            get
            {
                return this.serviceInstanceAndServiceInterface;
            }
        }

        /// <summary>
        /// Gets the ServiceInterfaceAndEvent value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInterfaceAndEvent
        {
            // ServiceInterfaceAndEvent, ServiceInterfaceAndField and ServiceInterfaceAndMethod are
            // three separate fields, each returned by its own getter and reset by its own call.
            get
            {
                return this.serviceInterfaceAndEvent;
            }
        }

        /// <summary>
        /// Gets the ServiceInterfaceAndField value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInterfaceAndField
        {
            // Returns the field for the ServiceInterface and Field pairing with no wrapping or
            // conversion.
            get
            {
                return this.serviceInterfaceAndField;
            }
        }

        /// <summary>
        /// Gets the ServiceInterfaceAndMethod value.
        /// </summary>
        public ConnectionContainerDictionary ServiceInterfaceAndMethod
        {
            // Last of the three ServiceInterface getters; Clear resets its field right after the
            // Field one.
            get
            {
                return this.serviceInterfaceAndMethod;
            }
        }

        /// <summary>
        /// Gets the SignalGroupRequirementAndOrderedSignal value.
        /// </summary>
        public ConnectionContainerDictionary SignalGroupRequirementAndOrderedSignal
        {
            // Exposed read-only; Clear resets signalGroupRequirementAndOrderedSignal directly
            // through the field.
            get
            {
                return this.signalGroupRequirementAndOrderedSignal;
            }
        }

        /// <summary>
        /// Gets the SignalInstanceAndISignalBase value.
        /// </summary>
        public ConnectionContainerDictionary SignalInstanceAndISignalBase
        {
            // Once Clear has run, this property returns the same field that Clear was just called
            // on.
            get
            {
                return this.signalInstanceAndISignalBase;
            }
        }

        /// <summary>
        /// Gets the SocketConnectionIpduIdentifierAndIPDUTriggering value.
        /// </summary>
        public ConnectionContainerDictionary SocketConnectionIpduIdentifierAndIPDUTriggering
        {
            // No caching or computation happens here; each read goes straight to
            // socketConnectionIpduIdentifierAndIPDUTriggering.
            get
            {
                return this.socketConnectionIpduIdentifierAndIPDUTriggering;
            }
        }

        /// <summary>
        /// Gets the SomeipEventAndEventSecOcConfig value.
        /// </summary>
        public ConnectionContainerDictionary SomeipEventAndEventSecOcConfig
        {
            // SomeipEventAndEventSecOcConfig is one of several SomeipEvent dictionaries, each with
            // its own field and getter and each reset separately by Clear.
            get
            {
                return this.someipEventAndEventSecOcConfig;
            }
        }

        /// <summary>
        /// Gets the SomeipEventAndField value.
        /// </summary>
        public ConnectionContainerDictionary SomeipEventAndField
        {
            // Gives access to SomeipEventAndField while keeping the field from being set from
            // outside the class.
            get
            {
                return this.someipEventAndField;
            }
        }

        /// <summary>
        /// Gets the SomeipEventAndNotifierSecOcConfig value.
        /// </summary>
        public ConnectionContainerDictionary SomeipEventAndNotifierSecOcConfig
        {
            // Kept apart from SomeipEventAndEventSecOcConfig; the two names differ only in the
            // config kind, and Clear resets both.
            get
            {
                return this.someipEventAndNotifierSecOcConfig;
            }
        }

        /// <summary>
        /// Gets the SomeipEventAndEvent value.
        /// </summary>
        public ConnectionContainerDictionary SomeipEventAndEvent
        {
            // Both halves of this name are event kinds; the getter treats it like any other field
            // and returns it directly.
            get
            {
                return this.someipEventAndEvent;
            }
        }

        /// <summary>
        /// Gets the SomeipEventAndSomeipServiceProperties value.
        /// </summary>
        public ConnectionContainerDictionary SomeipEventAndSomeipServiceProperties
        {
            // Returns someipEventAndSomeipServiceProperties; Clear resets it just before the
            // SomeipEventGroup dictionary.
            get
            {
                return this.someipEventAndSomeipServiceProperties;
            }
        }

        /// <summary>
        /// Gets the SomeipEventGroupAndSomeipEvent value.
        /// </summary>
        public ConnectionContainerDictionary SomeipEventGroupAndSomeipEvent
        {
            // The first half of this name is SomeipEventGroup rather than SomeipEvent, so this
            // field is separate from the SomeipEvent dictionaries above.
            get
            {
                return this.someipEventGroupAndSomeipEvent;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndCallServiceProperties value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndCallServiceProperties
        {
            // Opens the run of SomeipMethod getters; like the others it returns its field and
            // allows no assignment from outside.
            get
            {
                return this.someipMethodAndCallServiceProperties;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndGetter value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndGetter
        {
            // The Getter, Setter and Method pairings of SomeipMethod each have their own field;
            // this one returns the Getter pairing.
            get
            {
                return this.someipMethodAndGetter;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndGetterCallSecOcConfig value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndGetterCallSecOcConfig
        {
            // The Call and Return SecOc configurations for getters are split over two fields; this
            // getter returns the Call one.
            get
            {
                return this.someipMethodAndGetterCallSecOcConfig;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndGetterReturnSecOcConfig value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndGetterReturnSecOcConfig
        {
            // Counterpart of SomeipMethodAndGetterCallSecOcConfig, read from its own field and
            // reset by its own call.
            get
            {
                return this.someipMethodAndGetterReturnSecOcConfig;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndMethod value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndMethod
        {
            // Returns the SomeipMethod to Method field directly; nothing in the getter checks
            // whether it has been filled.
            get
            {
                return this.someipMethodAndMethod;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndMethodCallSecOcConfig value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndMethodCallSecOcConfig
        {
            // The Call half of the Method SecOc pair; the next getter returns the Return half.
            get
            {
                return this.someipMethodAndMethodCallSecOcConfig;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndMethodReturnSecOcConfig value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndMethodReturnSecOcConfig
        {
            // Reads someipMethodAndMethodReturnSecOcConfig; Clear resets it between the
            // MethodCallSecOcConfig and ReturnServiceProperties entries.
            get
            {
                return this.someipMethodAndMethodReturnSecOcConfig;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndReturnServiceProperties value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndReturnServiceProperties
        {
            // Separate from SomeipMethodAndCallServiceProperties above; both are exposed read-only
            // and reset by their own calls.
            get
            {
                return this.someipMethodAndReturnServiceProperties;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndSetter value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndSetter
        {
            // Returns the Setter pairing, the third SomeipMethod dictionary of this shape after
            // the Getter and Method pairings.
            get
            {
                return this.someipMethodAndSetter;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndSetterCallSecOcConfig value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndSetterCallSecOcConfig
        {
            // The Call half of the Setter SecOc pair, read from its own field.
            get
            {
                return this.someipMethodAndSetterCallSecOcConfig;
            }
        }

        /// <summary>
        /// Gets the SomeipMethodAndSetterReturnSecOcConfig value.
        /// </summary>
        public ConnectionContainerDictionary SomeipMethodAndSetterReturnSecOcConfig
        {
            // Last of the SomeipMethod getters; Clear resets its field just before
            // someipServiceInstanceAndSdMulticast.
            get
            {
                return this.someipMethodAndSetterReturnSecOcConfig;
            }
        }

        /// <summary>
        /// Gets the SomeipServiceInstanceAndSdMulticast value.
        /// </summary>
        public ConnectionContainerDictionary SomeipServiceInstanceAndSdMulticast
        {
            // SomeipServiceInstanceAndSdMulticast has its own field and its own Clear call, apart
            // from the ServiceInstance dictionaries above.
            get
            {
                return this.someipServiceInstanceAndSdMulticast;
            }
        }

        /// <summary>
        /// Gets the SomeipServicePropertiesAndDataTransformation value.
        /// </summary>
        public ConnectionContainerDictionary SomeipServicePropertiesAndDataTransformation
        {
            // Starts the SomeipServiceProperties getters, each of which returns its field without
            // conversion.
            get
            {
                return this.someipServicePropertiesAndDataTransformation;
            }
        }

        /// <summary>
        /// Gets the SomeipServicePropertiesAndPdu value.
        /// </summary>
        public ConnectionContainerDictionary SomeipServicePropertiesAndPdu
        {
            // Holds the Pdu pairing; the PduInPortInformation and SecuredPdu pairings that follow
            // are different fields.
            get
            {
                return this.someipServicePropertiesAndPdu;
            }
        }

        /// <summary>
        /// Gets the SomeipServicePropertiesAndPduInPortInformation value.
        /// </summary>
        public ConnectionContainerDictionary SomeipServicePropertiesAndPduInPortInformation
        {
            // Returns someipServicePropertiesAndPduInPortInformation; the getter does no lookup,
            // so any search happens on the returned dictionary.
            get
            {
                return this.someipServicePropertiesAndPduInPortInformation;
            }
        }

        /// <summary>
        /// Gets the SomeipServicePropertiesAndSecuredPdu value.
        /// </summary>
        public ConnectionContainerDictionary SomeipServicePropertiesAndSecuredPdu
        {
            // The SecuredPdu pairing is held apart from the plain Pdu pairing, so a caller that
            // needs both reads two properties.
            get
            {
                return this.someipServicePropertiesAndSecuredPdu;
            }
        }

        /// <summary>
        /// Gets the SomeipServicePropertiesAndSystemSignalBase value.
        /// </summary>
        public ConnectionContainerDictionary SomeipServicePropertiesAndSystemSignalBase
        {
            // Read-only access to the SystemSignalBase pairing; Clear resets it through the field.
            get
            {
                return this.someipServicePropertiesAndSystemSignalBase;
            }
        }

        /// <summary>
        /// Gets the SomeipServicePropertiesAndTransformationISignalProps value.
        /// </summary>
        public ConnectionContainerDictionary SomeipServicePropertiesAndTransformationISignalProps
        {
            // Last SomeipServiceProperties getter; Clear resets its field right before the
            // SomeipTp dictionaries.
            get
            {
                return this.someipServicePropertiesAndTransformationISignalProps;
            }
        }

        /// <summary>
        /// Gets the SomeipTpConnectionAndSomeipTpChannel value.
        /// </summary>
        public ConnectionContainerDictionary SomeipTpConnectionAndSomeipTpChannel
        {
            // One of three SomeipTpConnection dictionaries; each getter returns only its own
            // field.
            get
            {
                return this.someipTpConnectionAndSomeipTpChannel;
            }
        }

        /// <summary>
        /// Gets the SomeipTpConnectionAndTpSdu value.
        /// </summary>
        public ConnectionContainerDictionary SomeipTpConnectionAndTpSdu
        {
            // Returns the TpSdu pairing with no extra processing.
            get
            {
                return this.someipTpConnectionAndTpSdu;
            }
        }

        /// <summary>
        /// Gets the SomeipTpConnectionAndTransportPdu value.
        /// </summary>
        public ConnectionContainerDictionary SomeipTpConnectionAndTransportPdu
        {
            // The TransportPdu pairing is a separate field from the TpSdu one, although both names
            // start with SomeipTpConnection.
            get
            {
                return this.someipTpConnectionAndTransportPdu;
            }
        }

        /// <summary>
        /// Gets the SomeipTransformationISignalPropsAndTlvDataIdDefinitionSet value.
        /// </summary>
        public ConnectionContainerDictionary SomeipTransformationISignalPropsAndTlvDataIdDefinitionSet
        {
            // Pairs SomeipTransformationISignalProps with TlvDataIdDefinitionSet; the
            // TlvDataIdDefinitionSet getter further down holds a different pairing in a different
            // field.
            get
            {
                return this.someipTransformationISignalPropsAndTlvDataIdDefinitionSet;
            }
        }

        /// <summary>
        /// Gets the SpecialDataGroupAndSpecialDataGroup value.
        /// </summary>
        public ConnectionContainerDictionary SpecialDataGroupAndSpecialDataGroup
        {
            // Both halves of this name are SpecialDataGroup; the getter does nothing special for
            // that and returns the field like the rest.
            get
            {
                return this.specialDataGroupAndSpecialDataGroup;
            }
        }

        /// <summary>
        /// Gets the SpecialDataGroupAndSpecialDataXReference value.
        /// </summary>
        public ConnectionContainerDictionary SpecialDataGroupAndSpecialDataXReference
        {
            // Returns specialDataGroupAndSpecialDataXReference; the XReference to BusEntity
            // pairing is a separate field with its own getter.
            get
            {
                return this.specialDataGroupAndSpecialDataXReference;
            }
        }

        /// <summary>
        /// Gets the SpecialDataGroupAndSpecialDataElement value.
        /// </summary>
        public ConnectionContainerDictionary SpecialDataGroupAndSpecialDataElement
        {
            // Third SpecialDataGroup dictionary, exposed without a setter.
            get
            {
                return this.specialDataGroupAndSpecialDataElement;
            }
        }

        /// <summary>
        /// Gets the SpecialDataXReferenceAndBusEntity value.
        /// </summary>
        public ConnectionContainerDictionary SpecialDataXReferenceAndBusEntity
        {
            // Here SpecialDataXReference is the first half of the name, unlike in the
            // SpecialDataGroup getters above.
            get
            {
                return this.specialDataXReferenceAndBusEntity;
            }
        }

        /// <summary>
        /// Gets the SporadicFrameAndUnconditionalFrame value.
        /// </summary>
        public ConnectionContainerDictionary SporadicFrameAndUnconditionalFrame
        {
            // Returns sporadicFrameAndUnconditionalFrame as held; code outside the class cannot
            // assign to it through this property.
            get
            {
                return this.sporadicFrameAndUnconditionalFrame;
            }
        }

        /// <summary>
        /// Gets the StandardIPDUAndSignalInstance value.
        /// </summary>
        public ConnectionContainerDictionary StandardIPDUAndSignalInstance
        {
            // StandardIPDU has two dictionaries, this SignalInstance one and the
            // TransmissionModeDeclaration one next; each getter reads only its own field.
            get
            {
                return this.standardIPDUAndSignalInstance;
            }
        }

        /// <summary>
        /// Gets the StandardIPDUAndTransmissionModeDeclaration value.
        /// </summary>
        public ConnectionContainerDictionary StandardIPDUAndTransmissionModeDeclaration
        {
            // Reads standardIPDUAndTransmissionModeDeclaration; the TransmissionModeDeclaration
            // getters further down pair that kind with conditions and timings in fields of their
            // own.
            get
            {
                return this.standardIPDUAndTransmissionModeDeclaration;
            }
        }

        /// <summary>
        /// Gets the StaticDataSegmentAndDataSegmentPosition value.
        /// </summary>
        public ConnectionContainerDictionary StaticDataSegmentAndDataSegmentPosition
        {
            // StaticDataSegment pairs with DataSegmentPosition here and with StaticIPDUInstance in
            // the next getter.
            get
            {
                return this.staticDataSegmentAndDataSegmentPosition;
            }
        }

        /// <summary>
        /// Gets the StaticDataSegmentAndStaticIPDUInstance value.
        /// </summary>
        public ConnectionContainerDictionary StaticDataSegmentAndStaticIPDUInstance
        {
            // Returns the StaticIPDUInstance pairing of StaticDataSegment;
            // StaticIPDUInstanceAndIPDU below is a different field.
            get
            {
                return this.staticDataSegmentAndStaticIPDUInstance;
            }
        }

        /// <summary>
        /// Gets the StaticIPDUInstanceAndIPDU value.
        /// </summary>
        public ConnectionContainerDictionary StaticIPDUInstanceAndIPDU
        {
            // Reads staticIPDUInstanceAndIPDU, which Clear resets right after the
            // StaticDataSegment fields.
            get
            {
                return this.staticIPDUInstanceAndIPDU;
            }
        }

        /// <summary>
        /// Gets the StaticSocketConnectionAndLocalAddress value.
        /// </summary>
        public ConnectionContainerDictionary StaticSocketConnectionAndLocalAddress
        {
            // The local and remote addresses of StaticSocketConnection are kept in two fields;
            // this getter returns the local one.
            get
            {
                return this.staticSocketConnectionAndLocalAddress;
            }
        }

        /// <summary>
        /// Gets the StaticSocketConnectionAndRemoteAddress value.
        /// </summary>
        public ConnectionContainerDictionary StaticSocketConnectionAndRemoteAddress
        {
            // The remote counterpart of StaticSocketConnectionAndLocalAddress, read and reset
            // separately.
            get
            {
                return this.staticSocketConnectionAndRemoteAddress;
            }
        }

        /// <summary>
        /// Gets the StaticSocketConnectionAndSocketConnectionIpduIdentifier value.
        /// </summary>
        public ConnectionContainerDictionary StaticSocketConnectionAndSocketConnectionIpduIdentifier
        {
            // Returns the SocketConnectionIpduIdentifier pairing of StaticSocketConnection;
            // SocketConnectionIpduIdentifierAndIPDUTriggering above is a separate field.
            get
            {
                return this.staticSocketConnectionAndSocketConnectionIpduIdentifier;
            }
        }

        /// <summary>
        /// Gets the SwitchedIPDUInstanceAndIPDU value.
        /// </summary>
        public ConnectionContainerDictionary SwitchedIPDUInstanceAndIPDU
        {
            // Returns switchedIPDUInstanceAndIPDU unchanged, so the caller gets the value the
            // field holds at the time of the read.
            get
            {
                return this.switchedIPDUInstanceAndIPDU;
            }
        }

        /// <summary>
        /// Gets the SystemAndPncMapping value.
        /// </summary>
        public ConnectionContainerDictionary SystemAndPncMapping
        {
            // SystemAndPncMapping is exposed read-only like the rest and reset through its field.
            get
            {
                return this.systemAndPncMapping;
            }
        }

        /// <summary>
        /// Gets the SystemSignalAndApplicationDataType value.
        /// </summary>
        public ConnectionContainerDictionary SystemSignalAndApplicationDataType
        {
            // SystemSignal pairs with ApplicationDataType here and with ImplementationDataType
            // next, in two fields.
            get
            {
                return this.systemSignalAndApplicationDataType;
            }
        }

        /// <summary>
        /// Gets the SystemSignalAndImplementationDataType value.
        /// </summary>
        public ConnectionContainerDictionary SystemSignalAndImplementationDataType
        {
            // Counterpart of SystemSignalAndApplicationDataType; both getters return their fields
            // with no checks.
            get
            {
                return this.systemSignalAndImplementationDataType;
            }
        }

        /// <summary>
        /// Gets the SystemSignalGroupAndSystemSignal value.
        /// </summary>
        public ConnectionContainerDictionary SystemSignalGroupAndSystemSignal
        {
            // The first half of this name is SystemSignalGroup, so this field is distinct from the
            // two SystemSignal dictionaries above.
            get
            {
                return this.systemSignalGroupAndSystemSignal;
            }
        }

        /// <summary>
        /// Gets the TargetIPduRefAndPduMappingDefaultValue value.
        /// </summary>
        public ConnectionContainerDictionary TargetIPduRefAndPduMappingDefaultValue
        {
            // TargetIPduRef appears in two fields; this getter returns the PduMappingDefaultValue
            // pairing.
            get
            {
                return this.targetIPduRefAndPduMappingDefaultValue;
            }
        }


        /// <summary>
        /// Gets the TargetIPduRefAndIPDUTriggering value.
        /// </summary>
        public ConnectionContainerDictionary TargetIPduRefAndIPDUTriggering
        {
            // Returns targetIPduRefAndIPDUTriggering, which Clear resets right after
            // targetIPduRefAndPduMappingDefaultValue.
            get
            {
                return this.targetIPduRefAndIPDUTriggering;
            }
        }

        /// <summary>
        /// Gets the TcpUdpConfigurationAndTpPort value.
        /// </summary>
        public ConnectionContainerDictionary TcpUdpConfigurationAndTpPort
        {
            // Reads tcpUdpConfigurationAndTpPort; with no setter, the field can change only from
            // inside the class.
            get
            {
                return this.tcpUdpConfigurationAndTpPort;
            }
        }

        /// <summary>
        /// Gets the TlvDataIdDefinitionAndArgument value.
        /// </summary>
        public ConnectionContainerDictionary TlvDataIdDefinitionAndArgument
        {
            // First of the TlvDataIdDefinition getters; the Argument,
            // ImplementationDataTypeElement and ApplicationRecordElement pairings each have their
            // own field.
            get
            {
                return this.tlvDataIdDefinitionAndArgument;
            }
        }

        /// <summary>
        /// Gets the TlvDataIdDefinitionAndImplementationDataTypeElement value.
        /// </summary>
        public ConnectionContainerDictionary TlvDataIdDefinitionAndImplementationDataTypeElement
        {
            // Returns the ImplementationDataTypeElement pairing; nothing here relates it to the
            // Argument or ApplicationRecordElement pairings.
            get
            {
                return this.tlvDataIdDefinitionAndImplementationDataTypeElement;
            }
        }

        /// <summary>
        /// Gets the TlvDataIdDefinitionAndApplicationRecordElement value.
        /// </summary>
        public ConnectionContainerDictionary TlvDataIdDefinitionAndApplicationRecordElement
        {
            // Read-only access to tlvDataIdDefinitionAndApplicationRecordElement, which Clear
            // resets through the field.
            get
            {
                return this.tlvDataIdDefinitionAndApplicationRecordElement;
            }
        }

        /// <summary>
        /// Gets the TlvDataIdDefinitionSetAndTlvDataIdDefinition value.
        /// </summary>
        public ConnectionContainerDictionary TlvDataIdDefinitionSetAndTlvDataIdDefinition
        {
            // The first half of this name is TlvDataIdDefinitionSet, the kind that
            // SomeipTransformationISignalPropsAndTlvDataIdDefinitionSet pairs with; the two are
            // separate fields.
            get
            {
                return this.tlvDataIdDefinitionSetAndTlvDataIdDefinition;
            }
        }

        /// <summary>
        /// Gets the TpConfigAndCluster value.
        /// </summary>
        public ConnectionContainerDictionary TpConfigAndCluster
        {
            // Returns tpConfigAndCluster directly, with no check on whether the field has been
            // set.
            get
            {
                return this.tpConfigAndCluster;
            }
        }

        /// <summary>
        /// Gets the TransformationISignalPropsAndTransformationTechnology value.
        /// </summary>
        public ConnectionContainerDictionary TransformationISignalPropsAndTransformationTechnology
        {
            // Pairs TransformationISignalProps with TransformationTechnology; the two getters
            // after it use TransformationTechnology as the first half.
            get
            {
                return this.transformationISignalPropsAndTransformationTechnology;
            }
        }

        /// <summary>
        /// Gets the TransformationTechnologyAndCompuScale value.
        /// </summary>
        public ConnectionContainerDictionary TransformationTechnologyAndCompuScale
        {
            // TransformationTechnology pairs with CompuScale here and with
            // TransformationDescription next; the getters read separate fields.
            get
            {
                return this.transformationTechnologyAndCompuScale;
            }
        }

        /// <summary>
        /// Gets the TransformationTechnologyAndTransformationDescription value.
        /// </summary>
        public ConnectionContainerDictionary TransformationTechnologyAndTransformationDescription
        {
            // Reads transformationTechnologyAndTransformationDescription; Clear resets it right
            // after the CompuScale pairing.
            get
            {
                return this.transformationTechnologyAndTransformationDescription;
            }
        }

        /// <summary>
        /// Gets the TransmissionModeConditionAndDependentSignalInstance value.
        /// </summary>
        public ConnectionContainerDictionary TransmissionModeConditionAndDependentSignalInstance
        {
            // TransmissionModeCondition has a DependentSignalInstance pairing and a plain
            // SignalInstance pairing, stored in two fields.
            get
            {
                return this.transmissionModeConditionAndDependentSignalInstance;
            }
        }

        /// <summary>
        /// Gets the TransmissionModeConditionAndSignalInstance value.
        /// </summary>
        public ConnectionContainerDictionary TransmissionModeConditionAndSignalInstance
        {
            // Returns the plain SignalInstance pairing of TransmissionModeCondition, separate from
            // the DependentSignalInstance one above.
            get
            {
                return this.transmissionModeConditionAndSignalInstance;
            }
        }

        /// <summary>
        /// Gets the TransmissionModeDeclarationAndTransmissionModeCondition value.
        /// </summary>
        public ConnectionContainerDictionary TransmissionModeDeclarationAndTransmissionModeCondition
        {
            // Clear reaches this dictionary through this getter rather than by the field name, so
            // the getter's body decides which dictionary that Clear call resets.
            get
            {
                return this.transmissionModeDeclarationAndTransmissionModeCondition;
            }
        }

        /// <summary>
        /// Gets the TransmissionModeDeclarationAndTransmissionModeFalseTiming value.
        /// </summary>
        public ConnectionContainerDictionary TransmissionModeDeclarationAndTransmissionModeFalseTiming
        {
            // TransmissionModeDeclaration pairs with FalseTiming here and with TrueTiming next, in
            // two fields.
            get
            {
                return this.transmissionModeDeclarationAndTransmissionModeFalseTiming;
            }
        }

        /// <summary>
        /// Gets the TransmissionModeDeclarationAndTransmissionModeTrueTiming value.
        /// </summary>
        public ConnectionContainerDictionary TransmissionModeDeclarationAndTransmissionModeTrueTiming
        {
            // The TrueTiming counterpart of the previous getter, read from its own field.
            get
            {
                return this.transmissionModeDeclarationAndTransmissionModeTrueTiming;
            }
        }

        /// <summary>
        /// Gets the TransmissionModeTimingAndCyclicControlledTiming value.
        /// </summary>
        public ConnectionContainerDictionary TransmissionModeTimingAndCyclicControlledTiming
        {
            // TransmissionModeTiming pairs with CyclicControlledTiming here and with
            // EventControlledTiming next.
            get
            {
                return this.transmissionModeTimingAndCyclicControlledTiming;
            }
        }

        /// <summary>
        /// Gets the TransmissionModeTimingAndEventControlledTiming value.
        /// </summary>
        public ConnectionContainerDictionary TransmissionModeTimingAndEventControlledTiming
        {
            // Returns transmissionModeTimingAndEventControlledTiming, which Clear resets after the
            // CyclicControlledTiming field.
            get
            {
                return this.transmissionModeTimingAndEventControlledTiming;
            }
        }

        /// <summary>
        /// Gets the UdpNmClusterAndEthernetChannel value.
        /// </summary>
        public ConnectionContainerDictionary UdpNmClusterAndEthernetChannel
        {
            // Reads udpNmClusterAndEthernetChannel; the getter never looks at the dictionary's
            // contents.
            get
            {
                return this.udpNmClusterAndEthernetChannel;
            }
        }

        /// <summary>
        /// Gets the UnAssignFrameIDEntryAndLINFrameTriggering value.
        /// </summary>
        public ConnectionContainerDictionary UnAssignFrameIDEntryAndLINFrameTriggering
        {
            // Returns unAssignFrameIDEntryAndLINFrameTriggering as held in its field.
            get
            {
                return this.unAssignFrameIDEntryAndLINFrameTriggering;
            }
        }

        /// <summary>
        /// Gets the UnitAndPhysicalDimension value.
        /// </summary>
        public ConnectionContainerDictionary UnitAndPhysicalDimension
        {
            // Unit, UnitGroup and UnitSpec each have their own dictionaries; this one pairs Unit
            // with PhysicalDimension.
            get
            {
                return this.unitAndPhysicalDimension;
            }
        }

        /// <summary>
        /// Gets the UnitGroupAndUnit value.
        /// </summary>
        public ConnectionContainerDictionary UnitGroupAndUnit
        {
            // Returns the UnitGroup to Unit pairing, a separate field from UnitSpecAndUnit.
            get
            {
                return this.unitGroupAndUnit;
            }
        }

        /// <summary>
        /// Gets the UnitSpecAndPhysicalDimension value.
        /// </summary>
        public ConnectionContainerDictionary UnitSpecAndPhysicalDimension
        {
            // UnitSpecAndPhysicalDimension is a separate field from UnitAndPhysicalDimension,
            // although both names end with PhysicalDimension.
            get
            {
                return this.unitSpecAndPhysicalDimension;
            }
        }

        /// <summary>
        /// Gets the UnitSpecAndUnit value.
        /// </summary>
        public ConnectionContainerDictionary UnitSpecAndUnit
        {
            // Last of the unit getters; Clear resets unitSpecAndUnit just before the
            // VlanMembership dictionary.
            get
            {
                return this.unitSpecAndUnit;
            }
        }

        /// <summary>
        /// Gets the VlanMembershipAndEthernetChannel value.
        /// </summary>
        public ConnectionContainerDictionary VlanMembershipAndEthernetChannel
        {
            // Like TransmissionModeDeclarationAndTransmissionModeCondition, this getter is also
            // what Clear calls to reach its dictionary, so it sits on the reset path as well as
            // the read path.
            get
            {
                return this.vlanMembershipAndEthernetChannel;
            }
        }

        /// <summary>
        /// Clears the connection storage
        /// </summary>
        public virtual void Clear()
        {
            // Clear is virtual, so an override that does not call the base method leaves all these
            // dictionaries untouched. Each dictionary is reset by its own Clear call, one after
            // another, with no error handling, so an exception from any call skips every call
            // after it and leaves the storage partly reset. No field is assigned here, so each
            // field keeps the dictionary it held. Up to the SdServerEventGroupConfig entry, the
            // calls go through capitalized properties rather than fields.
            this.AdminDataAndSpecialDataGroup.Clear();
            this.ApplicationArrayDataTypeAndApplicationArrayElement.Clear();
            this.ApplicationArrayElementAndApplicationPrimitiveDataType.Clear();
            this.ApplicationCompositeElementAndApplicationDataType.Clear();
            this.ApplicationEndpointAndNetworkEndpoint.Clear();
            this.ApplicationEndpointAndTransportProtocolConfiguration.Clear();
            this.ApplicationEntryAndLINFrameTriggering.Clear();
            this.ApplicationPrimitiveDataTypeAndCompuMethod.Clear();
            this.ApplicationPrimitiveDataTypeAndTextProps.Clear();
            this.ApplicationPrimitiveDataTypeAndUnit.Clear();
            this.ApplicationRecordDataTypeAndApplicationRecordElement.Clear();
            this.ArgumentAndApplicationDataType.Clear();
            this.ArgumentAndImplementationDataType.Clear();
            this.AssignFrameIDEntryAndLINFrameTriggering.Clear();
            this.CANClusterAndCustomAttribute.Clear();
            this.CANCommunicationControllerAndCanControllerFdConfiguration.Clear();
            this.CANCommunicationControllerAndCanControllerFdConfigurationRequirements.Clear();
            this.ChannelAndCommunicationController.Clear();
            this.ChannelAndECUConnector.Clear();
            this.ChannelAndFrameTriggering.Clear();
            this.ChannelAndIPDUTriggering.Clear();
            this.ChannelAndISignalTriggering.Clear();
            this.ClusterAndChannel.Clear();
            this.CodingAndCompuMethod.Clear();
            this.CodingAndInternalConstraint.Clear();
            this.CodingAndInternalConstraintsLimits.Clear();
            this.CodingAndPhysicalConstraint.Clear();
            this.CodingAndPhysicalConstraintsLimits.Clear();
            this.CodingAndUnit.Clear();
            this.CommunicationControllerAndECUConnector.Clear();
            this.CompuMethodAndCompuScale.Clear();
            this.CompuMethodAndInternalConstraint.Clear();
            this.CompuMethodAndPhysicalConstraint.Clear();
            this.CompuMethodAndUnit.Clear();
            this.ContainedIPduPropsAndIPDUTriggering.Clear();
            this.ContainerIPDUAndContainedIPduProps.Clear();
            this.ContainerIPDUAndIPDUTriggering.Clear();
            this.CouplingElementAndEthernetCluster.Clear();
            this.CouplingElementAndCouplingPort.Clear();
            this.CouplingElementAndECU.Clear();
            this.CouplingPortAndCouplingPortDetails.Clear();
            this.CouplingPortAndVlanMembership.Clear();
            this.CouplingPortDetailsAndCouplingPortStructuralElement.Clear();
            this.CustomAttributeAndCustomAttributeType.Clear();
            this.DataTransformationAndTransformationTechnology.Clear();
            this.DdsEventAndDdsTopicAccessRule.Clear();
            this.DdsEventAndField.Clear();
            this.DdsEventAndEvent.Clear();
            this.DdsMethodAndGetter.Clear();
            this.DdsMethodAndMethod.Clear();
            this.DdsMethodAndSetter.Clear();
            this.DdsServiceInstanceAndDdsServiceInterface.Clear();
            this.DdsServiceInstanceAndDdsEvent.Clear();
            this.DdsServiceInstanceAndLocalUnicastAddresses.Clear();
            this.DdsServiceInstanceAndDdsMethod.Clear();
            this.DdsServiceInstanceAndSecOcPropsForMulticast.Clear();
            this.DdsServiceInstanceAndSecurePropsForTcp.Clear();
            this.DdsServiceInstanceAndSecurePropsForUdp.Clear();
            this.DdsServiceInstanceAndServiceInterface.Clear();
            this.DdsServiceInterfaceAndFieldTopicsAccessRule.Clear();
            this.DdsServiceInterfaceAndMethodTopicsAccessRule.Clear();
            this.DynamicDataSegmentAndDataSegmentPosition.Clear();
            this.DynamicDataSegmentAndSwitchedIPDUInstance.Clear();
            this.ECUAndClientIdRange.Clear();
            this.ECUAndCommunicationController.Clear();
            this.ECUAndCustomAttribute.Clear();
            this.ECUAndECUConnector.Clear();
            this.ECUAndIPDUGroup.Clear();
            this.ECUConnectorAndInPort.Clear();
            this.ECUConnectorAndOutPort.Clear();
            this.EndToEndProtectionAndEndToEndDescription.Clear();
            this.EndToEndProtectionAndEndToEndProtectionISignalIPDU.Clear();
            this.EndToEndProtectionISignalIPDUAndISignalGroup.Clear();
            this.EndToEndProtectionISignalIPDUAndStandardIPDU.Clear();
            this.EndToEndProtectionSetAndEndToEndProtection.Clear();
            this.EthernetChannelAndStaticSocketConnection.Clear();
            this.EthernetChannelAndVlanConfig.Clear();
            this.EthernetCommunicationControllerAndCouplingPort.Clear();
            this.EthernetECUConnectorAndApplicationEndpoint.Clear();
            this.EthernetECUConnectorAndNetworkEndpoint.Clear();
            this.EthGlobalTimeDomainPropsAndEthGlobalTimeManagedCouplingPort.Clear();
            this.EthGlobalTimeManagedCouplingPortAndCouplingPort.Clear();
            this.EventAndApplicationDataType.Clear();
            this.EventAndImplementationDataType.Clear();
            this.EventTriggeredFrameAndLINScheduleTable.Clear();
            this.EventTriggeredFrameAndUnconditionalFrame.Clear();
            this.FieldAndApplicationDataType.Clear();
            this.FieldAndGetterArgument.Clear();
            this.FieldAndImplementationDataType.Clear();
            this.FieldAndSetterArgument.Clear();
            this.FlexRayFrameTriggeringAndAbsolutelyScheduledTiming.Clear();
            this.FrameAndCustomAttribute.Clear();
            this.FrameAndIPDUInstance.Clear();
            this.FrameTriggeringAndFrame.Clear();
            this.FrameTriggeringAndIPDUTriggering.Clear();
            this.GatewayAndECU.Clear();
            this.GatewayAndIPduMapping.Clear();
            this.GatewayAndISignalMapping.Clear();
            this.GlobalTimeDomainAndGlobalTimeGateway.Clear();
            this.GlobalTimeDomainAndIPDUTriggering.Clear();
            this.GlobalTimeDomainAndAbstractGlobalTimeDomainProps.Clear();
            this.GlobalTimeDomainAndGlobalTimeMaster.Clear();
            this.GlobalTimeDomainAndOffsetTimeDomain.Clear();
            this.GlobalTimeDomainAndGlobalTimeSlave.Clear();
            this.GlobalTimeDomainAndSubDomain.Clear();
            this.GlobalTimeGatewayAndECU.Clear();
            this.GlobalTimeGatewayAndGlobalTimeMaster.Clear();
            this.GlobalTimeGatewayAndGlobalTimeSlave.Clear();
            this.GlobalTimeMasterAndECUConnector.Clear();
            this.GlobalTimeSlaveAndECUConnector.Clear();
            this.IdentifiableAndAdminData.Clear();
            this.ImplementationDataTypeAndCompuMethod.Clear();
            this.ImplementationDataTypeAndImplementationDataType.Clear();
            this.ImplementationDataTypeAndImplementationDataTypeElement.Clear();
            this.ImplementationDataTypeElementAndImplementationDataType.Clear();
            this.ImplementationDataTypeElementAndImplementationDataTypeElement.Clear();
            this.InPortAndFrameTriggering.Clear();
            this.InPortAndIPDUTriggering.Clear();
            this.InPortAndISignalTriggering.Clear();
            this.InPortAndSignalInstance.Clear();
            this.IPDUGroupAndIPDUGroup.Clear();
            this.IPDUGroupAndStandardIPDU.Clear();
            this.IPDUInstanceAndIPDU.Clear();
            this.IPduMappingAndIPDUTriggering.Clear();
            this.IPduMappingAndTargetIPduRef.Clear();
            this.IPDUTriggeringAndCyclicControlledTiming.Clear();
            this.IPDUTriggeringAndEventControlledTiming.Clear();
            this.IPDUTriggeringAndIPDU.Clear();
            this.IPDUTriggeringAndISignalTriggering.Clear();
            this.IPDUTriggeringAndRequestControlledTiming.Clear();
            this.ISignalAndCoding.Clear();
            this.ISignalAndCustomAttribute.Clear();
            this.ISignalAndSystemSignal.Clear();
            this.ISignalBaseAndDataTransformation.Clear();
            this.ISignalBaseAndTransformationISignalProps.Clear();
            this.ISignalGroupAndISignal.Clear();
            this.ISignalGroupAndSystemSignalGroup.Clear();
            this.ISignalMappingAndSourceSignal.Clear();
            this.ISignalMappingAndTargetSignal.Clear();
            this.ISignalTriggeringAndCyclicControlledTiming.Clear();
            this.ISignalTriggeringAndEventControlledTiming.Clear();
            this.ISignalTriggeringAndISignalBase.Clear();
            this.J1939TpConfigAndJ1939TpConnection.Clear();
            this.J1939TpConfigAndJ1939TpNode.Clear();
            this.J1939TpConnectionAndDataPdu.Clear();
            this.J1939TpConnectionAndJ1939TpPg.Clear();
            this.J1939TpConnectionAndReceiver.Clear();
            this.J1939TpConnectionAndRxConnectionModePdu.Clear();
            this.J1939TpConnectionAndTransmitter.Clear();
            this.J1939TpConnectionAndTxConnectionModePdu.Clear();
            this.J1939TpNodeAndECUConnector.Clear();
            this.J1939TpPgAndStandardIPDU.Clear();
            this.J1939TpPgAndIPDU.Clear();
            this.LINChannelAndLINScheduleTable.Clear();
            this.LINConfigurableFrameAndLINFrame.Clear();
            this.LINConfigurationEntryAndLINSlave.Clear();
            this.LINConfigurationEntryAndLINSlaveConfiguration.Clear();
            this.LINECUConnectorAndLINConfigurableFrame.Clear();
            this.LINECUConnectorAndLINOrderedConfigurableFrame.Clear();
            this.LINErrorResponseAndLINFrameTriggering.Clear();
            this.LINMasterAndLINSlaveConfiguration.Clear();
            this.LINOrderedConfigurableFrameAndLINFrame.Clear();
            this.LINScheduleTableAndLINScheduleTableEntry.Clear();
            this.LINSlaveAndLINErrorResponse.Clear();
            this.LINSlaveConfigurationAndLINErrorResponse.Clear();
            this.LINSlaveConfigurationAndLINSlave.Clear();
            this.MethodAndArgument.Clear();
            this.MultiplexedIPDUAndDynamicDataSegment.Clear();
            this.MultiplexedIPDUAndMuxSwitch.Clear();
            this.MultiplexedIPDUAndStaticDataSegment.Clear();
            this.NetworkEndpointAndNetworkEndpointAddress.Clear();
            this.NmClusterAndCluster.Clear();
            this.NmClusterAndNmNode.Clear();
            this.NmConfigAndNmCluster.Clear();
            this.NmNodeAndCommunicationController.Clear();
            this.NmNodeAndRxNmPdu.Clear();
            this.NmNodeAndTxNmPdu.Clear();
            this.OrderedSignalAndISignal.Clear();
            this.OutPortAndFrameTriggering.Clear();
            this.OutPortAndIPDUTriggering.Clear();
            this.OutPortAndISignalTriggering.Clear();
            this.OutPortAndSignalInstance.Clear();
            this.PackageAndElement.Clear();
            this.PackageAndPackage.Clear();
            this.PduMappingDefaultValueAndDefaultValueElement.Clear();
            this.PncMappingAndIPDUGroup.Clear();
            this.PncMappingAndFrameTriggering.Clear();
            this.ProvidedSomeipEventGroupAndApplicationEndpoint.Clear();
            this.ProvidedSomeipEventGroupAndSdServerConfig.Clear();
            this.ProvidedSomeipServiceInstanceAndProvidedSomeipEventGroup.Clear();
            this.ProvidedSomeipServiceInstanceAndSdServerConfig.Clear();
            this.ProvidedSomeipServiceInstanceAndSomeipMethod.Clear();
            this.ProvidedSomeipServiceInstanceAndSomeipServiceInterface.Clear();
            this.RequiredSomeipEventGroupAndApplicationEndpoint.Clear();
            this.RequiredSomeipEventGroupAndSdClientConfig.Clear();
            this.RequiredSomeipServiceInstanceAndAnyMinorVersionServiceInterfaces.Clear();
            this.RequiredSomeipServiceInstanceAndAnyMinorVersionSomeipServiceInterface.Clear();
            this.RequiredSomeipServiceInstanceAndRequiredSomeipEventGroup.Clear();
            this.RequiredSomeipServiceInstanceAndSdClientConfig.Clear();
            this.RequiredSomeipServiceInstanceAndSomeipMethod.Clear();
            this.RequiredSomeipServiceInstanceAndSomeipServiceInterface.Clear();
            this.SdClientEventGroupConfigAndRequestResponseDelay.Clear();
            this.SdClientServiceInstanceConfigAndInitialFindBehavior.Clear();
            this.SdServerEventGroupConfigAndRequestResponseDelay.Clear();
            // From here on, the calls use the lowercase fields that the getters in this class
            // return, so changing one of those getters does not change what is reset here.
            this.sdServerServiceInstanceConfigAndInitialOfferBehavior.Clear();
            this.sdServerServiceInstanceConfigAndRequestResponseDelay.Clear();
            this.securedIPDUAndIPDUTriggering.Clear();
            this.serviceInstanceAndCapabilityRecords.Clear();
            this.serviceInstanceAndLocalUnicastAddresses.Clear();
            this.serviceInstanceAndRemoteUnicastAddresses.Clear();
            this.serviceInstanceAndSecOcPropsForMulticast.Clear();
            this.serviceInstanceAndSecurePropsForTcp.Clear();
            this.serviceInstanceAndSecurePropsForUdp.Clear();
            this.serviceInstanceAndServiceInterface.Clear();
            this.serviceInterfaceAndEvent.Clear();
            this.serviceInterfaceAndField.Clear();
            this.serviceInterfaceAndMethod.Clear();
            this.signalGroupRequirementAndOrderedSignal.Clear();
            this.signalInstanceAndISignalBase.Clear();
            this.socketConnectionIpduIdentifierAndIPDUTriggering.Clear();
            this.someipEventAndEventSecOcConfig.Clear();
            this.someipEventAndField.Clear();
            this.someipEventAndNotifierSecOcConfig.Clear();
            this.someipEventAndEvent.Clear();
            this.someipEventAndSomeipServiceProperties.Clear();
            this.someipEventGroupAndSomeipEvent.Clear();
            this.someipMethodAndCallServiceProperties.Clear();
            this.someipMethodAndGetter.Clear();
            this.someipMethodAndGetterCallSecOcConfig.Clear();
            this.someipMethodAndGetterReturnSecOcConfig.Clear();
            this.someipMethodAndMethod.Clear();
            this.someipMethodAndMethodCallSecOcConfig.Clear();
            this.someipMethodAndMethodReturnSecOcConfig.Clear();
            this.someipMethodAndReturnServiceProperties.Clear();
            this.someipMethodAndSetter.Clear();
            this.someipMethodAndSetterCallSecOcConfig.Clear();
            this.someipMethodAndSetterReturnSecOcConfig.Clear();
            this.someipServiceInstanceAndSdMulticast.Clear();
            this.someipServicePropertiesAndDataTransformation.Clear();
            this.someipServicePropertiesAndPdu.Clear();
            this.someipServicePropertiesAndPduInPortInformation.Clear();
            this.someipServicePropertiesAndSecuredPdu.Clear();
            this.someipServicePropertiesAndSystemSignalBase.Clear();
            this.someipServicePropertiesAndTransformationISignalProps.Clear();
            this.someipTpConnectionAndSomeipTpChannel.Clear();
            this.someipTpConnectionAndTpSdu.Clear();
            this.someipTpConnectionAndTransportPdu.Clear();
            this.someipTransformationISignalPropsAndTlvDataIdDefinitionSet.Clear();
            this.specialDataGroupAndSpecialDataGroup.Clear();
            this.specialDataGroupAndSpecialDataXReference.Clear();
            this.specialDataGroupAndSpecialDataElement.Clear();
            this.specialDataXReferenceAndBusEntity.Clear();
            this.sporadicFrameAndUnconditionalFrame.Clear();
            this.standardIPDUAndSignalInstance.Clear();
            this.standardIPDUAndTransmissionModeDeclaration.Clear();
            this.staticDataSegmentAndDataSegmentPosition.Clear();
            this.staticDataSegmentAndStaticIPDUInstance.Clear();
            this.staticIPDUInstanceAndIPDU.Clear();
            this.staticSocketConnectionAndLocalAddress.Clear();
            this.staticSocketConnectionAndRemoteAddress.Clear();
            this.staticSocketConnectionAndSocketConnectionIpduIdentifier.Clear();
            this.switchedIPDUInstanceAndIPDU.Clear();
            this.systemAndPncMapping.Clear();
            this.systemSignalAndApplicationDataType.Clear();
            this.systemSignalAndImplementationDataType.Clear();
            this.systemSignalGroupAndSystemSignal.Clear();
            this.targetIPduRefAndPduMappingDefaultValue.Clear();
            this.targetIPduRefAndIPDUTriggering.Clear();
            this.tcpUdpConfigurationAndTpPort.Clear();
            this.tlvDataIdDefinitionAndArgument.Clear();
            this.tlvDataIdDefinitionAndImplementationDataTypeElement.Clear();
            this.tlvDataIdDefinitionAndApplicationRecordElement.Clear();
            this.tlvDataIdDefinitionSetAndTlvDataIdDefinition.Clear();
            this.tpConfigAndCluster.Clear();
            this.transformationISignalPropsAndTransformationTechnology.Clear();
            this.transformationTechnologyAndCompuScale.Clear();
            this.transformationTechnologyAndTransformationDescription.Clear();
            this.transmissionModeConditionAndDependentSignalInstance.Clear();
            this.transmissionModeConditionAndSignalInstance.Clear();
            // Unlike its neighbours, this entry goes through the
            // TransmissionModeDeclarationAndTransmissionModeCondition property instead of its
            // field; that getter only returns
            // transmissionModeDeclarationAndTransmissionModeCondition, so the call reaches that
            // field.
            this.TransmissionModeDeclarationAndTransmissionModeCondition.Clear();
            this.transmissionModeDeclarationAndTransmissionModeFalseTiming.Clear();
            this.transmissionModeDeclarationAndTransmissionModeTrueTiming.Clear();
            this.transmissionModeTimingAndCyclicControlledTiming.Clear();
            this.transmissionModeTimingAndEventControlledTiming.Clear();
            this.udpNmClusterAndEthernetChannel.Clear();
            this.unAssignFrameIDEntryAndLINFrameTriggering.Clear();
            this.unitAndPhysicalDimension.Clear();
            this.unitGroupAndUnit.Clear();
            this.unitSpecAndPhysicalDimension.Clear();
            this.unitSpecAndUnit.Clear();
            // The last call also goes through a property: VlanMembershipAndEthernetChannel returns
            // vlanMembershipAndEthernetChannel, so that field is the one reset. The method then
            // returns; being void, it reports nothing about how many entries were removed.
            this.VlanMembershipAndEthernetChannel.Clear();
        }
    }
}
