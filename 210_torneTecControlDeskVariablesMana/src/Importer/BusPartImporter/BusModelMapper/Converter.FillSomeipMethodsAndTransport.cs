/*
 * Copies imported SOME/IP bus-model objects (methods, service interfaces, service properties, TP
 * channels and connections, and transformation descriptions and signal properties) into the
 * matching entities of the variable description model. Each ConnectAndFillElement overload first
 * resolves its target with GetMatchingDataModelEntity and does nothing when no target is found.
 * Scalar attributes are copied only when the source's matching _isSet flag is true, so unset
 * attributes keep whatever the target already holds. Object references are resolved through the
 * same lookup and assigned without a guard. Collection members are handed one at a time to
 * MapCollections. All overloads rely on the target entities already existing before these calls
 * run.
 */
using System;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    internal partial class Converter
    {
        /// <summary>
        /// Fills a BusSomeipMethod from an ISomeipMethod: guarded scalar copies, an unguarded
        /// TransportProtocol copy, the name and description fields, then eleven references resolved
        /// by lookup.
        /// </summary>
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ISomeipMethod someipMethod)
        {
            // The lookup is what ties the source object to its target; when it returns null, the
            // whole body is skipped and neither attributes nor references are written.
            Common.VariableFramework.VariableDescriptionModel.BusSomeipMethod currentElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipMethod>(someipMethod);

            if ( currentElement != null ) 
            {
               
                // Attribute of type uint
                if ( someipMethod.ClientId_isSet )
                {
                    // Each _isSet guard makes the copy partial. For example, with ClientId_isSet
                    // false and the target's ClientId already 7, the target keeps 7 rather than
                    // getting the source's default.
                    currentElement.ClientId = someipMethod.ClientId;
                }



                // Attribute of type uint
                if ( someipMethod.MethodId_isSet )
                {
                    currentElement.MethodId = someipMethod.MethodId;
                }



                // Attribute of type uint
                if ( someipMethod.BurstSizeRequest_isSet )
                {
                    // The request and response burst sizes are copied independently, so a source
                    // can update one side while the target keeps the other.
                    currentElement.BurstSizeRequest = someipMethod.BurstSizeRequest;
                }



                // Attribute of type uint
                if ( someipMethod.BurstSizeResponse_isSet )
                {
                    currentElement.BurstSizeResponse = someipMethod.BurstSizeResponse;
                }



                // Attribute of type bool
                if ( someipMethod.IsAssignedClientId_isSet )
                {
                    currentElement.IsAssignedClientId = someipMethod.IsAssignedClientId;
                }



                // Attribute of type uint
                if ( someipMethod.MaximumSegmentLengthRequest_isSet )
                {
                    // The maximum segment lengths follow the same rule: only a set flag overwrites
                    // the target value.
                    currentElement.MaximumSegmentLengthRequest = someipMethod.MaximumSegmentLengthRequest;
                }



                // Attribute of type uint
                if ( someipMethod.MaximumSegmentLengthResponse_isSet )
                {
                    currentElement.MaximumSegmentLengthResponse = someipMethod.MaximumSegmentLengthResponse;
                }



                // Attribute of type double
                if ( someipMethod.RxTimeoutTimeRequest_isSet )
                {
                    // The timeout and separation times are doubles copied as they are, with no
                    // unit conversion, so the target uses the same unit as the source.
                    // TransportProtocol, just below, is the one attribute in this method with no
                    // _isSet guard, so it is always overwritten.
                    currentElement.RxTimeoutTimeRequest = someipMethod.RxTimeoutTimeRequest;
                }



                // Attribute of type double
                if ( someipMethod.RxTimeoutTimeResponse_isSet )
                {
                    currentElement.RxTimeoutTimeResponse = someipMethod.RxTimeoutTimeResponse;
                }



                // Attribute of type double
                if ( someipMethod.SeparationTimeRequest_isSet )
                {
                    currentElement.SeparationTimeRequest = someipMethod.SeparationTimeRequest;
                }



                // Attribute of type double
                if ( someipMethod.SeparationTimeResponse_isSet )
                {
                    currentElement.SeparationTimeResponse = someipMethod.SeparationTimeResponse;
                }



                // Attribute with enum type
                currentElement.TransportProtocol = someipMethod.TransportProtocol;



                // each collection needs to be filled with its own updated objects

                 

                /// Interface-inherited Attribute of type string
                if ( someipMethod.ShortName_isSet )
                {
                    // ShortName is a string assigned by reference, while LongName and Description
                    // below go through ConverterHelper.CopyArray and keep the target's own array
                    // field.
                    currentElement.ShortName = someipMethod.ShortName;
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipMethod.LongName_isSet )
                {
                    // CopyArray receives the target's existing LongName array and the field itself
                    // is not reassigned, so the target keeps the same array object.
                    ConverterHelper.CopyArray(someipMethod.LongName, currentElement.LongName);
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipMethod.Description_isSet )
                {
                    ConverterHelper.CopyArray(someipMethod.Description, currentElement.Description);
                }


                // From here on, every reference is assigned without a guard. Whatever the lookup
                // returns replaces the earlier value, and the concrete result is cast to the
                // interface type that the property declares.
                currentElement.CallServiceProperties = (Common.VariableFramework.VariableDescriptionModel.IBusSomeipServiceProperties) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceProperties>(someipMethod.CallServiceProperties);


                // Getter and Setter are both resolved as BusField, so both can point at field
                // entities in the target model.
                currentElement.Getter = (Common.VariableFramework.VariableDescriptionModel.IBusField) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusField>(someipMethod.Getter);


                currentElement.Method = (Common.VariableFramework.VariableDescriptionModel.IBusMethod) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusMethod>(someipMethod.Method);


                // The provided and required service instance references are resolved separately,
                // so a method can hold either one, both, or whatever the lookup gives for each.
                currentElement.ProvidedSomeipServiceInstance = (Common.VariableFramework.VariableDescriptionModel.IBusProvidedSomeipServiceInstance) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusProvidedSomeipServiceInstance>(someipMethod.ProvidedSomeipServiceInstance);


                currentElement.RequiredSomeipServiceInstance = (Common.VariableFramework.VariableDescriptionModel.IBusRequiredSomeipServiceInstance) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusRequiredSomeipServiceInstance>(someipMethod.RequiredSomeipServiceInstance);


                currentElement.ReturnServiceProperties = (Common.VariableFramework.VariableDescriptionModel.IBusSomeipServiceProperties) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceProperties>(someipMethod.ReturnServiceProperties);


                currentElement.Setter = (Common.VariableFramework.VariableDescriptionModel.IBusField) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusField>(someipMethod.Setter);


                // Six secure-element configs follow, one for each call or return of getter, method
                // and setter, and each is resolved independently as BusSecureElementConfig.
                currentElement.GetterCallSecOcConfig = (Common.VariableFramework.VariableDescriptionModel.IBusSecureElementConfig) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSecureElementConfig>(someipMethod.GetterCallSecOcConfig);


                currentElement.GetterReturnSecOcConfig = (Common.VariableFramework.VariableDescriptionModel.IBusSecureElementConfig) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSecureElementConfig>(someipMethod.GetterReturnSecOcConfig);


                currentElement.MethodCallSecOcConfig = (Common.VariableFramework.VariableDescriptionModel.IBusSecureElementConfig) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSecureElementConfig>(someipMethod.MethodCallSecOcConfig);


                currentElement.MethodReturnSecOcConfig = (Common.VariableFramework.VariableDescriptionModel.IBusSecureElementConfig) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSecureElementConfig>(someipMethod.MethodReturnSecOcConfig);


                currentElement.SetterCallSecOcConfig = (Common.VariableFramework.VariableDescriptionModel.IBusSecureElementConfig) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSecureElementConfig>(someipMethod.SetterCallSecOcConfig);


                currentElement.SetterReturnSecOcConfig = (Common.VariableFramework.VariableDescriptionModel.IBusSecureElementConfig) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSecureElementConfig>(someipMethod.SetterReturnSecOcConfig);


            }
        }

        /// <summary>
        /// Fills a BusSomeipServiceInterface: its id and names, then three instance collections
        /// filled member by member.
        /// </summary>
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ISomeipServiceInterface someipServiceInterface)
        {
            // A missing target here leaves all three collections below untouched.
            Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceInterface currentElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceInterface>(someipServiceInterface);

            if ( currentElement != null ) 
            {
               
                // Attribute of type uint
                if ( someipServiceInterface.ServiceInterfaceId_isSet )
                {
                    // ServiceInterfaceId is the only attribute specific to this type, and only a
                    // set flag overwrites it.
                    currentElement.ServiceInterfaceId = someipServiceInterface.ServiceInterfaceId;
                }



                // each collection needs to be filled with its own updated objects

                 

                /// Interface-inherited Attribute of type string
                if ( someipServiceInterface.ShortName_isSet )
                {
                    currentElement.ShortName = someipServiceInterface.ShortName;
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipServiceInterface.LongName_isSet )
                {
                    ConverterHelper.CopyArray(someipServiceInterface.LongName, currentElement.LongName);
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipServiceInterface.Description_isSet )
                {
                    ConverterHelper.CopyArray(someipServiceInterface.Description, currentElement.Description);
                }


                // Each source instance is passed to MapCollections together with the target
                // collection. The loop itself adds nothing, so whether a member is resolved, added
                // or skipped is decided inside MapCollections.
                someipServiceInterface.ProvidedSomeipServiceInstances.ForEach(x => 
                {

                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusProvidedSomeipServiceInstance>(currentElement.ProvidedSomeipServiceInstances, x);
                });

                someipServiceInterface.RequiredSomeipServiceInstances.ForEach(x => 
                {

                    // Required instances go into RequiredSomeipServiceInstances, so they stay
                    // separate from the provided ones filled just above.
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusRequiredSomeipServiceInstance>(currentElement.RequiredSomeipServiceInstances, x);
                });

                someipServiceInterface.AnyMinorVersionRequiredSomeipServiceInstances.ForEach(x => 
                {

                    // AnyMinorVersionRequiredSomeipServiceInstances shares the element interface
                    // with RequiredSomeipServiceInstances but is filled into its own target
                    // collection, so the two lists stay apart.
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusRequiredSomeipServiceInstance>(currentElement.AnyMinorVersionRequiredSomeipServiceInstances, x);
                });

            }
        }

        /// <summary>
        /// Fills a BusSomeipServiceProperties: PDU collection and transmission settings, names,
        /// five references and four collections.
        /// </summary>
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ISomeipServiceProperties someipServiceProperties)
        {
            Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceProperties currentElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceProperties>(someipServiceProperties);

            if ( currentElement != null ) 
            {
               
                // Attribute of type double
                if ( someipServiceProperties.PduCollectionPduTimeout_isSet )
                {
                    // The PDU collection timeout is a double copied as it is when its flag is set.
                    currentElement.PduCollectionPduTimeout = someipServiceProperties.PduCollectionPduTimeout;
                }



                // Attribute of type EContainedIPDUCollectionSemantics
                if ( someipServiceProperties.PduCollectionSemantics_isSet )
                {
                    // The target stores the enum as text. ToString gives the member name, for
                    // example a defined member yields its identifier, and an undefined numeric
                    // value yields its digits.
                    currentElement.PduCollectionSemantics = someipServiceProperties.PduCollectionSemantics.ToString();
                }



                // Attribute of type EPDUCollectionTrigger
                if ( someipServiceProperties.PduCollectionTrigger_isSet )
                {
                    // PduCollectionTrigger is converted to text in the same way as
                    // PduCollectionSemantics above.
                    currentElement.PduCollectionTrigger = someipServiceProperties.PduCollectionTrigger.ToString();
                }



                // Attribute of type uint
                if ( someipServiceProperties.PduHeaderId_isSet )
                {
                    currentElement.PduHeaderId = someipServiceProperties.PduHeaderId;
                }



                // Attribute of type long
                if ( someipServiceProperties.PduPayloadLength_isSet )
                {
                    // PduPayloadLength is copied as a long, so the source's full range carries
                    // over.
                    currentElement.PduPayloadLength = someipServiceProperties.PduPayloadLength;
                }



                // Attribute of type double
                if ( someipServiceProperties.TransmissionComSpecDataUpdatePeriod_isSet )
                {
                    currentElement.TransmissionComSpecDataUpdatePeriod = someipServiceProperties.TransmissionComSpecDataUpdatePeriod;
                }



                // Attribute of type double
                if ( someipServiceProperties.TransmissionComSpecMinimumSendInterval_isSet )
                {
                    currentElement.TransmissionComSpecMinimumSendInterval = someipServiceProperties.TransmissionComSpecMinimumSendInterval;
                }



                // Attribute of type ETransmissionMode
                if ( someipServiceProperties.TransmissionComSpecTransmissionMode_isSet )
                {
                    // Unlike the two PDU collection enums, TransmissionComSpecTransmissionMode is
                    // assigned directly, without any conversion to text.
                    currentElement.TransmissionComSpecTransmissionMode = someipServiceProperties.TransmissionComSpecTransmissionMode;
                }



                // Attribute of type string
                if ( someipServiceProperties.PduShortName_isSet )
                {
                    currentElement.PduShortName = someipServiceProperties.PduShortName;
                }



                // Attribute of type int
                if ( someipServiceProperties.PduUnusedBitPattern_isSet )
                {
                    // PduUnusedBitPattern is copied as an int when set, and the pattern's value is
                    // not checked here.
                    currentElement.PduUnusedBitPattern = someipServiceProperties.PduUnusedBitPattern;
                }



                // Attribute of type string
                if ( someipServiceProperties.SecuredPduShortName_isSet )
                {
                    currentElement.SecuredPduShortName = someipServiceProperties.SecuredPduShortName;
                }



                // each collection needs to be filled with its own updated objects

                 

                /// Interface-inherited Attribute of type string
                if ( someipServiceProperties.ShortName_isSet )
                {
                    currentElement.ShortName = someipServiceProperties.ShortName;
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipServiceProperties.LongName_isSet )
                {
                    ConverterHelper.CopyArray(someipServiceProperties.LongName, currentElement.LongName);
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipServiceProperties.Description_isSet )
                {
                    ConverterHelper.CopyArray(someipServiceProperties.Description, currentElement.Description);
                }


                // These five references are overwritten on every call, even when other attributes
                // were skipped because their flags were unset.
                currentElement.DataTransformation = (Common.VariableFramework.VariableDescriptionModel.IBusDataTransformation) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusDataTransformation>(someipServiceProperties.DataTransformation);


                currentElement.Pdu = (Common.VariableFramework.VariableDescriptionModel.IBusIPDUTriggering) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusIPDUTriggering>(someipServiceProperties.Pdu);


                // Pdu and SecuredPdu both resolve to BusIPDUTriggering, so the plain and the
                // secured PDU are both represented as triggerings in the target.
                currentElement.SecuredPdu = (Common.VariableFramework.VariableDescriptionModel.IBusIPDUTriggering) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusIPDUTriggering>(someipServiceProperties.SecuredPdu);


                currentElement.SomeipTpConnection = (Common.VariableFramework.VariableDescriptionModel.IBusSomeipTpConnection) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipTpConnection>(someipServiceProperties.SomeipTpConnection);


                currentElement.SystemSignal = (Common.VariableFramework.VariableDescriptionModel.IBusSystemSignalBase) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSystemSignalBase>(someipServiceProperties.SystemSignal);


                // The four collections are filled one source element at a time through
                // MapCollections, and each uses the element interface of its own target
                // collection.
                someipServiceProperties.SomeipEvents.ForEach(x => 
                {

                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusSomeipEvent>(currentElement.SomeipEvents, x);
                });

                someipServiceProperties.SomeipMethods.ForEach(x => 
                {

                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusSomeipMethod>(currentElement.SomeipMethods, x);
                });

                someipServiceProperties.TransformationISignalProps.ForEach(x => 
                {

                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusTransformationISignalProps>(currentElement.TransformationISignalProps, x);
                });

                someipServiceProperties.PduInPortInfos.ForEach(x => 
                {

                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusPduInPortInformation>(currentElement.PduInPortInfos, x);
                });

            }
        }

        /// <summary>
        /// Fills a BusSomeipTpChannel: timing and burst size, names, and the link back to its TP
        /// connection.
        /// </summary>
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ISomeipTpChannel someipTpChannel)
        {
            Common.VariableFramework.VariableDescriptionModel.BusSomeipTpChannel currentElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipTpChannel>(someipTpChannel);

            if ( currentElement != null ) 
            {
               
                // Attribute of type double
                if ( someipTpChannel.RxTimeoutTime_isSet )
                {
                    // RxTimeoutTime and SeparationTime are the channel-level counterparts of the
                    // per-direction request and response values on SOME/IP methods.
                    currentElement.RxTimeoutTime = someipTpChannel.RxTimeoutTime;
                }



                // Attribute of type double
                if ( someipTpChannel.SeparationTime_isSet )
                {
                    currentElement.SeparationTime = someipTpChannel.SeparationTime;
                }



                // Attribute of type uint
                if ( someipTpChannel.BurstSize_isSet )
                {
                    // BurstSize is copied only when set, and a zero from a source with the flag
                    // set is written through.
                    currentElement.BurstSize = someipTpChannel.BurstSize;
                }



                // each collection needs to be filled with its own updated objects

                 

                /// Interface-inherited Attribute of type string
                if ( someipTpChannel.ShortName_isSet )
                {
                    currentElement.ShortName = someipTpChannel.ShortName;
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipTpChannel.LongName_isSet )
                {
                    ConverterHelper.CopyArray(someipTpChannel.LongName, currentElement.LongName);
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipTpChannel.Description_isSet )
                {
                    ConverterHelper.CopyArray(someipTpChannel.Description, currentElement.Description);
                }


                currentElement.SomeipTpConnection = (Common.VariableFramework.VariableDescriptionModel.IBusSomeipTpConnection) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipTpConnection>(someipTpChannel.SomeipTpConnection);


            }
        }

        /// <summary>
        /// Fills a BusSomeipTpConnection. Apart from the shared name fields, it only resolves three
        /// references.
        /// </summary>
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ISomeipTpConnection someipTpConnection)
        {
            Common.VariableFramework.VariableDescriptionModel.BusSomeipTpConnection currentElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipTpConnection>(someipTpConnection);

            // Nothing specific to this type is copied as a scalar, so the _isSet checks below
            // cover only the name and description fields.
            if ( currentElement != null ) 
            {


                // each collection needs to be filled with its own updated objects

                 

                /// Interface-inherited Attribute of type string
                if ( someipTpConnection.ShortName_isSet )
                {
                    currentElement.ShortName = someipTpConnection.ShortName;
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipTpConnection.LongName_isSet )
                {
                    ConverterHelper.CopyArray(someipTpConnection.LongName, currentElement.LongName);
                }


                 

                /// Interface-inherited Attribute of type char[]
                if ( someipTpConnection.Description_isSet )
                {
                    ConverterHelper.CopyArray(someipTpConnection.Description, currentElement.Description);
                }


                currentElement.TpChannel = (Common.VariableFramework.VariableDescriptionModel.IBusSomeipTpChannel) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipTpChannel>(someipTpConnection.TpChannel);


                // TpSdu is resolved as service properties rather than as a PDU type, so the SDU
                // carried by this connection is a BusSomeipServiceProperties entity.
                currentElement.TpSdu = (Common.VariableFramework.VariableDescriptionModel.IBusSomeipServiceProperties) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceProperties>(someipTpConnection.TpSdu);


                // TransportPdu, by contrast, resolves to BusIPDUTriggering, the same type used for
                // Pdu and SecuredPdu on service properties.
                currentElement.TransportPdu = (Common.VariableFramework.VariableDescriptionModel.IBusIPDUTriggering) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusIPDUTriggering>(someipTpConnection.TransportPdu);


            }
        }

        /// <summary>
        /// Fills a BusSomeipTransformationDescription: byte order, alignment and its transformation
        /// technology.
        /// </summary>
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ISomeipTransformationDescription someipTransformationDescription)
        {
            Common.VariableFramework.VariableDescriptionModel.BusSomeipTransformationDescription currentElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipTransformationDescription>(someipTransformationDescription);

            if ( currentElement != null ) 
            {
               
                // Attribute of type EEndianness
                if ( someipTransformationDescription.ByteOrder_isSet )
                {
                    // ByteOrder is assigned as the same enum value, with no conversion to text.
                    currentElement.ByteOrder = someipTransformationDescription.ByteOrder;
                }



                // Attribute of type uint
                if ( someipTransformationDescription.Alignment_isSet )
                {
                    // Alignment is guarded like the other scalars. TransformationTechnology, just
                    // below, is assigned unconditionally from its lookup.
                    currentElement.Alignment = someipTransformationDescription.Alignment;
                }



                //// filling a filled object is always overwriting values that were already set in connect and fill

                currentElement.TransformationTechnology = (Common.VariableFramework.VariableDescriptionModel.IBusTransformationTechnology) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusTransformationTechnology>( someipTransformationDescription.TransformationTechnology );


            }
        }

        /// <summary>
        /// Fills a BusSomeipTransformationISignalProps: serialization field sizes, flags, message
        /// settings, TLV data ids and three references.
        /// </summary>
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ISomeipTransformationISignalProps someipTransformationISignalProps)
        {
            Common.VariableFramework.VariableDescriptionModel.BusSomeipTransformationISignalProps currentElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipTransformationISignalProps>(someipTransformationISignalProps);

            if ( currentElement != null ) 
            {
               
                // Attribute of type bool
                if ( someipTransformationISignalProps.IsDynamicLengthFieldSize_isSet )
                {
                    // IsDynamicLengthFieldSize is copied separately from the length-field sizes
                    // below, and each keeps its own _isSet flag.
                    currentElement.IsDynamicLengthFieldSize = someipTransformationISignalProps.IsDynamicLengthFieldSize;
                }



                // Attribute of type uint
                if ( someipTransformationISignalProps.SizeOfArrayLengthFields_isSet )
                {
                    // The array, struct and union length-field sizes are independent uints, and
                    // each keeps the target value when its flag is unset.
                    currentElement.SizeOfArrayLengthFields = someipTransformationISignalProps.SizeOfArrayLengthFields;
                }



                // Attribute of type uint
                if ( someipTransformationISignalProps.SizeOfStructLengthFields_isSet )
                {
                    currentElement.SizeOfStructLengthFields = someipTransformationISignalProps.SizeOfStructLengthFields;
                }



                // Attribute of type uint
                if ( someipTransformationISignalProps.SizeOfUnionLengthFields_isSet )
                {
                    currentElement.SizeOfUnionLengthFields = someipTransformationISignalProps.SizeOfUnionLengthFields;
                }



                // Attribute of type bool
                if ( someipTransformationISignalProps.ImplementsLegacyStringSerialization_isSet )
                {
                    // ImplementsLegacyStringSerialization is a bool copied only when its flag is
                    // set, so an unset flag leaves the target's earlier true or false in place.
                    currentElement.ImplementsLegacyStringSerialization = someipTransformationISignalProps.ImplementsLegacyStringSerialization;
                }



                // Attribute of type uint
                if ( someipTransformationISignalProps.InterfaceVersion_isSet )
                {
                    // Although the source is a uint, the target stores text. A version of 3
                    // becomes the string "3".
                    currentElement.InterfaceVersion = someipTransformationISignalProps.InterfaceVersion.ToString();
                }



                // Attribute of type ESomeipMessageType
                if ( someipTransformationISignalProps.MessageType_isSet )
                {
                    // MessageType and SessionHandling below are enum values assigned directly,
                    // unlike InterfaceVersion.
                    currentElement.MessageType = someipTransformationISignalProps.MessageType;
                }



                // Attribute of type ESomeipTransformerSessionHandling
                if ( someipTransformationISignalProps.SessionHandling_isSet )
                {
                    currentElement.SessionHandling = someipTransformationISignalProps.SessionHandling;
                }



                // Attribute of type uint
                if ( someipTransformationISignalProps.SizeOfStringLengthFields_isSet )
                {
                    // SizeOfStringLengthFields is listed apart from the other length-field sizes
                    // but follows the same guarded copy.
                    currentElement.SizeOfStringLengthFields = someipTransformationISignalProps.SizeOfStringLengthFields;
                }



                // Attribute of type uint
                if ( someipTransformationISignalProps.SizeOfUnionTypeSelectorField_isSet )
                {
                    currentElement.SizeOfUnionTypeSelectorField = someipTransformationISignalProps.SizeOfUnionTypeSelectorField;
                }



                // Attribute of type string
                if ( someipTransformationISignalProps.StringEncoding_isSet )
                {
                    // StringEncoding is copied as a string when set, and its value is not
                    // validated here.
                    currentElement.StringEncoding = someipTransformationISignalProps.StringEncoding;
                }



                // each collection needs to be filled with its own updated objects

                someipTransformationISignalProps.TlvDataIds.ForEach(x => 
                {

                    // Each TLV data id entry is passed to MapCollections with the target's
                    // TlvDataIds collection, using IBusTlvDataIdDefinitionSet as the element type.
                    // ISignalBase, just below, is assigned unconditionally from its lookup.
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusTlvDataIdDefinitionSet>(currentElement.TlvDataIds, x);
                });



                //// filling a filled object is always overwriting values that were already set in connect and fill

                currentElement.ISignalBase = (Common.VariableFramework.VariableDescriptionModel.IBusISignalBase) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusISignalBase>( someipTransformationISignalProps.ISignalBase );


                currentElement.SomeipServiceProperties = (Common.VariableFramework.VariableDescriptionModel.IBusSomeipServiceProperties) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusSomeipServiceProperties>( someipTransformationISignalProps.SomeipServiceProperties );


                // Transformer is resolved as BusTransformationTechnology, the same entity type
                // used for TransformationTechnology in the description overload.
                currentElement.Transformer = (Common.VariableFramework.VariableDescriptionModel.IBusTransformationTechnology) GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusTransformationTechnology>( someipTransformationISignalProps.Transformer );


            }
        }

    }
}
