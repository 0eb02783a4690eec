/*
 * Copies CAN-specific data from imported bus-model objects onto their matching entities in the
 * variable description model. There is one ConnectAndFillElement overload for each of these
 * sources: communication controller, CAN FD configuration, CAN FD requirements, ECU connector and
 * frame triggering. Every overload first asks GetMatchingDataModelEntity for the target that
 * corresponds to the source, and copies nothing when that lookup gives null. Scalar values are
 * copied only when the source's matching _isSet flag is true, so unflagged values leave the
 * target's earlier value in place. A few fields that have no flag are always overwritten.
 * References are resolved through the same lookup, and child lists are handed item by item to
 * MapCollections, so linking relies on the referenced targets being known to that lookup.
 */
using torneTec.Common.BusData.Importer.Interfaces.BusModel;
using System;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    partial class Converter
    {
        //BusModel/CommunicationControllers
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ICANCommunicationController cANCommunicationController)
        {

            // The lookup is typed to BusCANCommunicationController. The null check below is the
            // only guard, so a source with no counterpart of that type is skipped entirely and
            // nothing is thrown.
            Common.VariableFramework.VariableDescriptionModel.BusCANCommunicationController matchingElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusCANCommunicationController>(cANCommunicationController);
            if (matchingElement != null)
            {
                // Each _isSet flag separates an absent value from a default one. With
                // MaxNumberOfTimeQuantaPerBit_isSet false, the target keeps whatever it held, even
                // if the source property returns a default value. The same pattern repeats for
                // every guarded field below.
                if (cANCommunicationController.MaxNumberOfTimeQuantaPerBit_isSet)
                {
                    matchingElement.MaxNumberOfTimeQuantaPerBit = cANCommunicationController.MaxNumberOfTimeQuantaPerBit;
                }

                if (cANCommunicationController.MaxSamplePoint_isSet)
                {
                    matchingElement.MaxSamplePoint = cANCommunicationController.MaxSamplePoint;
                }

                if (cANCommunicationController.MaxSyncJumpWidth_isSet)
                {
                    matchingElement.MaxSyncJumpWidth = cANCommunicationController.MaxSyncJumpWidth;
                }

                if (cANCommunicationController.MinNumberOfTimeQuantaPerBit_isSet)
                {
                    matchingElement.MinNumberOfTimeQuantaPerBit = cANCommunicationController.MinNumberOfTimeQuantaPerBit;
                }

                // Min and max bounds are copied on separate flags. For example, a source with only
                // MinSamplePoint_isSet true updates MinSamplePoint and leaves the target's
                // MaxSamplePoint as it was.
                if (cANCommunicationController.MinSamplePoint_isSet)
                {
                    matchingElement.MinSamplePoint = cANCommunicationController.MinSamplePoint;
                }

                if (cANCommunicationController.MinSyncJumpWidth_isSet)
                {
                    matchingElement.MinSyncJumpWidth = cANCommunicationController.MinSyncJumpWidth;
                }

                if (cANCommunicationController.NumberOfSamples_isSet)
                {
                    matchingElement.NumberOfSamples = cANCommunicationController.NumberOfSamples;
                }

                if (cANCommunicationController.PropagationDelay_isSet)
                {
                    matchingElement.PropagationDelay = cANCommunicationController.PropagationDelay;
                }

                if (cANCommunicationController.SyncJumpWidth_isSet)
                {
                    matchingElement.SyncJumpWidth = cANCommunicationController.SyncJumpWidth;
                }

                // TimeSeg0 and TimeSeg1 are copied as given. Nothing here recalculates them from
                // the sample point or the quanta bounds.
                if (cANCommunicationController.TimeSeg0_isSet)
                {
                    matchingElement.TimeSeg0 = cANCommunicationController.TimeSeg0;
                }

                if (cANCommunicationController.TimeSeg1_isSet)
                {
                    matchingElement.TimeSeg1 = cANCommunicationController.TimeSeg1;
                }


                // BusProtocol has no _isSet flag and is always assigned, so every fill replaces
                // the target's protocol with the source's value.
                matchingElement.BusProtocol = cANCommunicationController.BusProtocol;

                if (cANCommunicationController.ChipName_isSet)
                {
                    matchingElement.ChipName = cANCommunicationController.ChipName;
                }


                if (cANCommunicationController.OID_isSet)
                {
                    matchingElement.OID = cANCommunicationController.OID;
                }


                if (cANCommunicationController.TerminationImpedance_isSet)
                {
                    matchingElement.TerminationImpedance = cANCommunicationController.TerminationImpedance;
                }

                if (cANCommunicationController.Transceiver_isSet)
                {
                    matchingElement.Transceiver = cANCommunicationController.Transceiver;
                }


                if (cANCommunicationController.VendorName_isSet)
                {
                    matchingElement.VendorName = cANCommunicationController.VendorName;
                }


                if (cANCommunicationController.WakeUpByControllerSupported_isSet)
                {
                    matchingElement.WakeUpByControllerSupported = cANCommunicationController.WakeUpByControllerSupported;
                }


                //named BusObject
                if (cANCommunicationController.ShortName_isSet)
                {
                    // ShortName is assigned directly and replaces the target's value. LongName and
                    // Description below go through ConverterHelper.CopyArray instead.
                    matchingElement.ShortName = cANCommunicationController.ShortName;
                }

                if (cANCommunicationController.LongName_isSet)
                {
                    // The target's LongName property is never reassigned here. Whatever CopyArray
                    // does therefore acts on the target's existing instance, which it receives as
                    // the second argument.
                    ConverterHelper.CopyArray(cANCommunicationController.LongName, matchingElement.LongName);
                }

                if (cANCommunicationController.Description_isSet)
                {
                    ConverterHelper.CopyArray(cANCommunicationController.Description, matchingElement.Description);
                }


                // These links have no _isSet guard and run on every fill. If the lookup returns
                // null, the target's previous reference becomes null. Only the reference is set
                // here; the FD attribute values themselves are written by the
                // ICanControllerFdConfiguration overload below.
                matchingElement.CanControllerFdAttributes = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusCanControllerFdConfiguration>(cANCommunicationController.CanControllerFdAttributes);

                matchingElement.CanControllerFdRequirements = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusCanControllerFdConfigurationRequirements>(cANCommunicationController.CanControllerFdRequirements);

                // The ECU link is resolved through the same lookup, typed to BusECU, using the
                // source controller's ECU object as the key.
                matchingElement.ECU = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusECU>(cANCommunicationController.ECU);



                // Each source channel is passed, together with the target's Channels collection,
                // to MapCollections typed by IBusChannel. An empty source list means
                // MapCollections is never called, and the target collection is not touched by this
                // step.
                cANCommunicationController.Channels.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusChannel>(matchingElement.Channels, x);
                });

                // The same per-item mapping is applied to ECU connectors. The connectors' own
                // values are filled by the ICANECUConnector overload in this file.
                cANCommunicationController.EcuConnectors.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusECUConnector>(matchingElement.EcuConnectors, x);
                });

                // NM nodes follow the same per-item pattern, typed by IBusNmNode, and are the last
                // step for the controller.
                cANCommunicationController.NmNodes.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusNmNode>(matchingElement.NmNodes, x);
                });
            }
        }

        //CanControllerFdAttributes
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ICanControllerFdConfiguration canControllerFdConfiguration)
        {
            // This target is filled separately from the controller that refers to it. The
            // controller overload only stores the reference, while this overload writes the
            // values.
            Common.VariableFramework.VariableDescriptionModel.BusCanControllerFdConfiguration matchingElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusCanControllerFdConfiguration>(canControllerFdConfiguration);
            if (matchingElement != null)
            {
                // Always overwritten, unlike the flagged fields that follow.
                matchingElement.BusProtocol = canControllerFdConfiguration.BusProtocol;

                // PaddingValue and the timing fields below keep the target's earlier values when
                // their flags are false. For example, a source with only TxBitRateSwitch_isSet
                // true changes TxBitRateSwitch and BusProtocol and nothing else.
                if (canControllerFdConfiguration.PaddingValue_isSet)
                {
                    matchingElement.PaddingValue = canControllerFdConfiguration.PaddingValue;
                }

                if (canControllerFdConfiguration.PropagationDelay_isSet)
                {
                    matchingElement.PropagationDelay = canControllerFdConfiguration.PropagationDelay;
                }

                if (canControllerFdConfiguration.SyncJumpWidth_isSet)
                {
                    matchingElement.SyncJumpWidth = canControllerFdConfiguration.SyncJumpWidth;
                }

                if (canControllerFdConfiguration.TimeSeg0_isSet)
                {
                    matchingElement.TimeSeg0 = canControllerFdConfiguration.TimeSeg0;
                }

                if (canControllerFdConfiguration.TimeSeg1_isSet)
                {
                    matchingElement.TimeSeg1 = canControllerFdConfiguration.TimeSeg1;
                }

                // The transceiver delay compensation offset is a single value here. The
                // requirements overload carries it as separate Min and Max bounds.
                if (canControllerFdConfiguration.TrcvDelayCompensationOffset_isSet)
                {
                    matchingElement.TrcvDelayCompensationOffset = canControllerFdConfiguration.TrcvDelayCompensationOffset;
                }

                if (canControllerFdConfiguration.TxBitRateSwitch_isSet)
                {
                    matchingElement.TxBitRateSwitch = canControllerFdConfiguration.TxBitRateSwitch;
                }

            }
        }

        //CanControllerFdRequirements
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ICanControllerFdConfigurationRequirements canControllerFdConfigurationRequirements)
        {
            // Requirements hold ranges rather than single settings. This overload copies no
            // PropagationDelay, SyncJumpWidth or TimeSeg values, only Min and Max bounds plus
            // padding and bit-rate switching.
            Common.VariableFramework.VariableDescriptionModel.BusCanControllerFdConfigurationRequirements matchingElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusCanControllerFdConfigurationRequirements>(canControllerFdConfigurationRequirements);
            if (matchingElement != null)
            {
                // As in the FD configuration overload, there are no links or collections here. The
                // method ends once BusProtocol and the flagged values are copied.
                matchingElement.BusProtocol = canControllerFdConfigurationRequirements.BusProtocol;

                if (canControllerFdConfigurationRequirements.MaxNumberOfTimeQuantaPerBit_isSet)
                {
                    matchingElement.MaxNumberOfTimeQuantaPerBit = canControllerFdConfigurationRequirements.MaxNumberOfTimeQuantaPerBit;
                }

                if (canControllerFdConfigurationRequirements.MaxSamplePoint_isSet)
                {
                    matchingElement.MaxSamplePoint = canControllerFdConfigurationRequirements.MaxSamplePoint;
                }

                if (canControllerFdConfigurationRequirements.MaxSyncJumpWidth_isSet)
                {
                    matchingElement.MaxSyncJumpWidth = canControllerFdConfigurationRequirements.MaxSyncJumpWidth;
                }

                // Suppose MinTrcvDelayCompensationOffset_isSet is true and
                // MaxTrcvDelayCompensationOffset_isSet is false. Then only the lower bound reaches
                // the target, and the upper bound stays as it was.
                if (canControllerFdConfigurationRequirements.MaxTrcvDelayCompensationOffset_isSet)
                {
                    matchingElement.MaxTrcvDelayCompensationOffset = canControllerFdConfigurationRequirements.MaxTrcvDelayCompensationOffset;
                }

                if (canControllerFdConfigurationRequirements.MinNumberOfTimeQuantaPerBit_isSet)
                {
                    matchingElement.MinNumberOfTimeQuantaPerBit = canControllerFdConfigurationRequirements.MinNumberOfTimeQuantaPerBit;
                }

                if (canControllerFdConfigurationRequirements.MinSamplePoint_isSet)
                {
                    matchingElement.MinSamplePoint = canControllerFdConfigurationRequirements.MinSamplePoint;
                }

                if (canControllerFdConfigurationRequirements.MinSyncJumpWidth_isSet)
                {
                    matchingElement.MinSyncJumpWidth = canControllerFdConfigurationRequirements.MinSyncJumpWidth;
                }

                if (canControllerFdConfigurationRequirements.MinTrcvDelayCompensationOffset_isSet)
                {
                    matchingElement.MinTrcvDelayCompensationOffset = canControllerFdConfigurationRequirements.MinTrcvDelayCompensationOffset;
                }

                if (canControllerFdConfigurationRequirements.PaddingValue_isSet)
                {
                    matchingElement.PaddingValue = canControllerFdConfigurationRequirements.PaddingValue;
                }

                if (canControllerFdConfigurationRequirements.TxBitRateSwitch_isSet)
                {
                    matchingElement.TxBitRateSwitch = canControllerFdConfigurationRequirements.TxBitRateSwitch;
                }
            }
        }

        /// <summary>
        /// Fills a CAN ECU connector in this order: partial-network wake-up settings, protocol,
        /// gateway type, names, links to channel, controller and ECU, and finally its port,
        /// time-sync and J1939 collections.
        /// </summary>
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ICANECUConnector cANECUConnector)
        {
            Common.VariableFramework.VariableDescriptionModel.BusCANECUConnector matchingElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusCANECUConnector>(cANECUConnector);
            if(matchingElement != null)
            {
                // Each of the five PncWakeup values has its own flag. A source may therefore set
                // the wake-up identifier without a mask, and the target then keeps its previous
                // mask values.
                if (cANECUConnector.PncWakeupCanId_isSet)
                {
                    matchingElement.PncWakeupCanId = cANECUConnector.PncWakeupCanId;
                }

                if (cANECUConnector.PncWakeupCanIdExtended_isSet)
                {
                    matchingElement.PncWakeupCanIdExtended = cANECUConnector.PncWakeupCanIdExtended;
                }

                if (cANECUConnector.PncWakeupCanIdMask_isSet)
                {
                    matchingElement.PncWakeupCanIdMask = cANECUConnector.PncWakeupCanIdMask;
                }

                if (cANECUConnector.PncWakeupDataMask_isSet)
                {
                    matchingElement.PncWakeupDataMask = cANECUConnector.PncWakeupDataMask;
                }

                if (cANECUConnector.PncWakeupDlc_isSet)
                {
                    matchingElement.PncWakeupDlc = cANECUConnector.PncWakeupDlc;
                }




                // BusProtocol is assigned unconditionally, as in the other overloads.
                matchingElement.BusProtocol = cANECUConnector.BusProtocol;


                if (cANECUConnector.PncGatewayType_isSet)
                {
                    matchingElement.PncGatewayType = cANECUConnector.PncGatewayType;
                }


                //named BusObject
                if (cANECUConnector.ShortName_isSet)
                {
                    matchingElement.ShortName = cANECUConnector.ShortName;
                }

                // As for the controller, LongName and Description are handed to CopyArray together
                // with the target's existing collections.
                if (cANECUConnector.LongName_isSet)
                {
                    ConverterHelper.CopyArray(cANECUConnector.LongName, matchingElement.LongName);
                }

                if (cANECUConnector.Description_isSet)
                {
                    ConverterHelper.CopyArray(cANECUConnector.Description, matchingElement.Description);
                }




                matchingElement.Channel = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusChannel>(cANECUConnector.Channel);

                // The controller link is looked up as the general BusCommunicationController type,
                // not as BusCANCommunicationController. Like the other links, it is assigned even
                // when the lookup gives null.
                matchingElement.CommunicationController = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusCommunicationController>(cANECUConnector.CommunicationController);

                matchingElement.ECU = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusECU>(cANECUConnector.ECU);



                // Global time masters and slaves, in and out ports, and J1939 TP nodes are each
                // passed item by item to MapCollections, together with the target collection of
                // the same name.
                cANECUConnector.GlobalTimeMasters.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusGlobalTimeMaster>(matchingElement.GlobalTimeMasters, x);
                });

                cANECUConnector.GlobalTimeSlaves.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusGlobalTimeSlave>(matchingElement.GlobalTimeSlaves, x);
                });

                cANECUConnector.InPorts.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusInPort>(matchingElement.InPorts, x);
                });

                cANECUConnector.J1939TpNodes.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusJ1939TpNode>(matchingElement.J1939TpNodes, x);
                });

                cANECUConnector.OutPorts.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusOutPort>(matchingElement.OutPorts, x);
                });
            }
        }

        //BusModel/FrameTriggerings
        private void ConnectAndFillElement(Common.BusData.Model.Interfaces.ICANFrameTriggering cANFrameTriggering)
        {
            // Frame triggerings carry identifier, range and mask settings plus links to the
            // channel, the frame, ports, IPDU triggerings and PNC mappings.
            Common.VariableFramework.VariableDescriptionModel.BusCANFrameTriggering matchingElement = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusCANFrameTriggering>(cANFrameTriggering);
            if (matchingElement != null)
            {
                // CanFrameBehavior has no flag and is always copied. The separate Rx and Tx
                // behaviors below overwrite the target only when flagged.
                matchingElement.CanFrameBehavior = cANFrameTriggering.CanFrameBehavior;

                if (cANFrameTriggering.CanFrameRxBehavior_isSet)
                {
                    matchingElement.CanFrameRxBehavior = cANFrameTriggering.CanFrameRxBehavior;
                }

                if (cANFrameTriggering.CanFrameTxBehavior_isSet)
                {
                    matchingElement.CanFrameTxBehavior = cANFrameTriggering.CanFrameTxBehavior;
                }

                if (cANFrameTriggering.ExtendedAddressing_isSet)
                {
                    matchingElement.ExtendedAddressing = cANFrameTriggering.ExtendedAddressing;
                }

                // LowerId and UpperId use separate flags. A source that flags only LowerId changes
                // that end of the range and leaves UpperId as it was; neither value is derived
                // from the other or from Identifier.
                if (cANFrameTriggering.LowerId_isSet)
                {
                    matchingElement.LowerId = cANFrameTriggering.LowerId;
                }

                // RxMask and TxMask are likewise independent, and each changes only when its own
                // flag is true.
                if (cANFrameTriggering.RxMask_isSet)
                {
                    matchingElement.RxMask = cANFrameTriggering.RxMask;
                }

                // TxBitRateSwitch is unconditional here, whereas both FD overloads above guard it
                // with TxBitRateSwitch_isSet.
                matchingElement.TxBitRateSwitch = cANFrameTriggering.TxBitRateSwitch;

                if (cANFrameTriggering.TxMask_isSet)
                {
                    matchingElement.TxMask = cANFrameTriggering.TxMask;
                }

                if (cANFrameTriggering.UpperId_isSet)
                {
                    matchingElement.UpperId = cANFrameTriggering.UpperId;
                }

                matchingElement.BusProtocol = cANFrameTriggering.BusProtocol;

                // Identifier is copied on its own flag, independent of the LowerId and UpperId
                // range.
                if (cANFrameTriggering.Identifier_isSet)
                {
                    matchingElement.Identifier = cANFrameTriggering.Identifier;
                }

                //named BusObject
                if (cANFrameTriggering.ShortName_isSet)
                {
                    matchingElement.ShortName = cANFrameTriggering.ShortName;
                }

                if (cANFrameTriggering.LongName_isSet)
                {
                    ConverterHelper.CopyArray(cANFrameTriggering.LongName, matchingElement.LongName);
                }

                if (cANFrameTriggering.Description_isSet)
                {
                    ConverterHelper.CopyArray(cANFrameTriggering.Description, matchingElement.Description);
                }



                // Channel and Frame are reassigned on every fill. A triggering whose source frame
                // has no counterpart ends up holding whatever the lookup returned for it.
                matchingElement.Channel = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusChannel>(cANFrameTriggering.Channel);

                matchingElement.Frame = GetMatchingDataModelEntity<Common.VariableFramework.VariableDescriptionModel.BusFrame>(cANFrameTriggering.Frame);



                // In ports, IPDU triggerings, out ports and PNC mappings are each passed item by
                // item to MapCollections, using the target collection of the same name.
                cANFrameTriggering.InPorts.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusInPort>(matchingElement.InPorts, x);
                });

                cANFrameTriggering.IPDUTriggerings.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusIPDUTriggering>(matchingElement.IPDUTriggerings, x);
                });

                cANFrameTriggering.OutPorts.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusOutPort>(matchingElement.OutPorts, x);
                });

                // PNC mappings come last. With an empty source list, the target's PncMappings are
                // not touched by this method.
                cANFrameTriggering.PncMappings.ForEach(x =>
                {
                    MapCollections<Common.VariableFramework.VariableDescriptionModel.IBusPncMapping>(matchingElement.PncMappings, x);
                });
            }
        }
    }
}
