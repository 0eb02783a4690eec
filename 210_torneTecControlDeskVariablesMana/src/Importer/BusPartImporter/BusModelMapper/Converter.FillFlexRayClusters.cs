/*
 * Copies the settings and links of a FlexRay cluster and of a FlexRay communication controller
 * from the bus model onto their counterparts in the variable description data model. It does this
 * through two overloads of ConnectAndFillElement on the partial Converter class. Each overload
 * first asks GetMatchingDataModelEntity for the target and stops without changes when there is
 * none. It then copies each optional property only when its _isSet flag is true, so anything the
 * source never set keeps the target's current value, while BusProtocol is copied every time. Last,
 * it hands each associated item, together with the target's matching collection, to
 * MapCollections.
 */
using System;
using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using NLog;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.BusPartImporter.BusModelMapper
{
    /// <summary>
    /// Convert bus model to new data model. 
    /// </summary>
    internal partial class Converter
    {
        #region flexray

        /// <summary>
        /// Method to connect and fill a FlexRayCluster
        /// </summary>
        /// <param name="flexRayCluster"></param>
        private void ConnectAndFillElement(IFlexRayCluster flexRayCluster)
        {
            // The lookup is keyed by the source cluster and typed to BusFlexRayCluster. This
            // method builds no entity itself; it only fills and links whatever the lookup returns.
            var mappedDataModelEntity = GetMatchingDataModelEntity<BusFlexRayCluster>(flexRayCluster);
            // A null result means the cluster has no counterpart. Returning here skips every
            // property and association below, so an unmatched cluster leaves the data model
            // unchanged and raises no error.
            if (mappedDataModelEntity == null) return;

            // SER EntityInstance FlexRayCluster ( Optional )
            if (flexRayCluster.BusGuardianEnablePart_isSet) mappedDataModelEntity.BusGuardianEnablePart = flexRayCluster.BusGuardianEnablePart;
            // Every optional property follows the rule of the line above: the value is copied only
            // when its companion _isSet flag is true. For example, if DetectNitError_isSet is
            // false, the target keeps the DetectNitError it already held, even a default, instead
            // of taking the source's unset value.
            if (flexRayCluster.DetectNitError_isSet) mappedDataModelEntity.DetectNitError = flexRayCluster.DetectNitError;
            if (flexRayCluster.GActionPointOffset_isSet) mappedDataModelEntity.GActionPointOffset = flexRayCluster.GActionPointOffset;
            if (flexRayCluster.GClusterDriftDamping_isSet) mappedDataModelEntity.GClusterDriftDamping = flexRayCluster.GClusterDriftDamping;
            if (flexRayCluster.GColdStartAttempts_isSet) mappedDataModelEntity.GColdStartAttempts = flexRayCluster.GColdStartAttempts;
            if (flexRayCluster.GCycleCountMax_isSet) mappedDataModelEntity.GCycleCountMax = flexRayCluster.GCycleCountMax;
            if (flexRayCluster.GdBit_isSet) mappedDataModelEntity.GdBit = flexRayCluster.GdBit;
            if (flexRayCluster.GdCASRxLowMax_isSet) mappedDataModelEntity.GdCASRxLowMax = flexRayCluster.GdCASRxLowMax;
            if (flexRayCluster.GdCASRxLowMin_isSet) mappedDataModelEntity.GdCASRxLowMin = flexRayCluster.GdCASRxLowMin;
            // Each flag is tested on its own, so a source that sets GdCycle but not GdMacrotick
            // updates only GdCycle. The target can thus end up with a mix of imported and earlier
            // values.
            if (flexRayCluster.GdCycle_isSet) mappedDataModelEntity.GdCycle = flexRayCluster.GdCycle;
            if (flexRayCluster.GdDynamicSlotIdlePhase_isSet) mappedDataModelEntity.GdDynamicSlotIdlePhase = flexRayCluster.GdDynamicSlotIdlePhase;
            if (flexRayCluster.GdMacrotick_isSet) mappedDataModelEntity.GdMacrotick = flexRayCluster.GdMacrotick;
            if (flexRayCluster.GdMaxInitializationError_isSet) mappedDataModelEntity.GdMaxInitializationError = flexRayCluster.GdMaxInitializationError;
            if (flexRayCluster.GdMaxPropagationDelay_isSet) mappedDataModelEntity.GdMaxPropagationDelay = flexRayCluster.GdMaxPropagationDelay;
            if (flexRayCluster.GdMinislot_isSet) mappedDataModelEntity.GdMinislot = flexRayCluster.GdMinislot;
            if (flexRayCluster.GdMinislotActionPoint_isSet) mappedDataModelEntity.GdMinislotActionPoint = flexRayCluster.GdMinislotActionPoint;
            if (flexRayCluster.GdMinPropagationDelay_isSet) mappedDataModelEntity.GdMinPropagationDelay = flexRayCluster.GdMinPropagationDelay;
            if (flexRayCluster.GdNIT_isSet) mappedDataModelEntity.GdNIT = flexRayCluster.GdNIT;
            if (flexRayCluster.GdSampleClockPeriod_isSet) mappedDataModelEntity.GdSampleClockPeriod = flexRayCluster.GdSampleClockPeriod;
            if (flexRayCluster.GdStaticSlot_isSet) mappedDataModelEntity.GdStaticSlot = flexRayCluster.GdStaticSlot;
            if (flexRayCluster.GdSymbolWindow_isSet) mappedDataModelEntity.GdSymbolWindow = flexRayCluster.GdSymbolWindow;
            if (flexRayCluster.GdSymbolWindowActionPointOffset_isSet) mappedDataModelEntity.GdSymbolWindowActionPointOffset = flexRayCluster.GdSymbolWindowActionPointOffset;
            if (flexRayCluster.GdTSSTransmitter_isSet) mappedDataModelEntity.GdTSSTransmitter = flexRayCluster.GdTSSTransmitter;
            if (flexRayCluster.GdWakeupSymbolRxIdle_isSet) mappedDataModelEntity.GdWakeupSymbolRxIdle = flexRayCluster.GdWakeupSymbolRxIdle;
            if (flexRayCluster.GdWakeupSymbolRxLow_isSet) mappedDataModelEntity.GdWakeupSymbolRxLow = flexRayCluster.GdWakeupSymbolRxLow;
            if (flexRayCluster.GdWakeupSymbolRxWindow_isSet) mappedDataModelEntity.GdWakeupSymbolRxWindow = flexRayCluster.GdWakeupSymbolRxWindow;
            if (flexRayCluster.GdWakeupSymbolTxIdle_isSet) mappedDataModelEntity.GdWakeupSymbolTxIdle = flexRayCluster.GdWakeupSymbolTxIdle;
            if (flexRayCluster.GdWakeupSymbolTxLow_isSet) mappedDataModelEntity.GdWakeupSymbolTxLow = flexRayCluster.GdWakeupSymbolTxLow;
            if (flexRayCluster.GListenNoise_isSet) mappedDataModelEntity.GListenNoise = flexRayCluster.GListenNoise;
            if (flexRayCluster.GMacroInitialOffset_isSet) mappedDataModelEntity.GMacroInitialOffset = flexRayCluster.GMacroInitialOffset;
            // GMacroPerCycle, GNumberOfStaticSlots and the other timing values are copied as
            // given. Nothing here checks them against each other; each one depends only on its own
            // flag.
            if (flexRayCluster.GMacroPerCycle_isSet) mappedDataModelEntity.GMacroPerCycle = flexRayCluster.GMacroPerCycle;
            if (flexRayCluster.GMaxWithoutClockCorrectionFatal_isSet) mappedDataModelEntity.GMaxWithoutClockCorrectionFatal = flexRayCluster.GMaxWithoutClockCorrectionFatal;
            if (flexRayCluster.GMaxWithoutClockCorrectionPassive_isSet) mappedDataModelEntity.GMaxWithoutClockCorrectionPassive = flexRayCluster.GMaxWithoutClockCorrectionPassive;
            if (flexRayCluster.GNetworkManagementVectorLength_isSet) mappedDataModelEntity.GNetworkManagementVectorLength = flexRayCluster.GNetworkManagementVectorLength;
            if (flexRayCluster.GNumberOfMinislots_isSet) mappedDataModelEntity.GNumberOfMinislots = flexRayCluster.GNumberOfMinislots;
            if (flexRayCluster.GNumberOfStaticSlots_isSet) mappedDataModelEntity.GNumberOfStaticSlots = flexRayCluster.GNumberOfStaticSlots;
            if (flexRayCluster.GOffsetCorrectionMax_isSet) mappedDataModelEntity.GOffsetCorrectionMax = flexRayCluster.GOffsetCorrectionMax;
            if (flexRayCluster.GOffsetCorrectionStart_isSet) mappedDataModelEntity.GOffsetCorrectionStart = flexRayCluster.GOffsetCorrectionStart;
            if (flexRayCluster.GPayloadLengthStatic_isSet) mappedDataModelEntity.GPayloadLengthStatic = flexRayCluster.GPayloadLengthStatic;
            if (flexRayCluster.GSyncNodeMax_isSet) mappedDataModelEntity.GSyncNodeMax = flexRayCluster.GSyncNodeMax;
            // Properties without the G or Gd prefix, starting here with IgnoreAfterTx, are copied
            // the same way. The order of these assignments carries no meaning, because each one
            // writes a separate property.
            if (flexRayCluster.IgnoreAfterTx_isSet) mappedDataModelEntity.IgnoreAfterTx = flexRayCluster.IgnoreAfterTx;
            if (flexRayCluster.NumberOfCycles_isSet) mappedDataModelEntity.NumberOfCycles = flexRayCluster.NumberOfCycles;
            if (flexRayCluster.SafetyMargin_isSet) mappedDataModelEntity.SafetyMargin = flexRayCluster.SafetyMargin;
            if (flexRayCluster.TransceiverStandbyDelay_isSet) mappedDataModelEntity.TransceiverStandbyDelay = flexRayCluster.TransceiverStandbyDelay;
            if (flexRayCluster.BitCountingPolicy_isSet) mappedDataModelEntity.BitCountingPolicy = flexRayCluster.BitCountingPolicy;
            // BusProtocol has no _isSet test and is assigned on every call. It always overwrites
            // the target's value with the source's, unlike the optional properties around it.
            mappedDataModelEntity.BusProtocol = flexRayCluster.BusProtocol;
            if (flexRayCluster.IsHighLowBitOrder_isSet) mappedDataModelEntity.IsHighLowBitOrder = flexRayCluster.IsHighLowBitOrder;
            if (flexRayCluster.MaxFrameLength_isSet) mappedDataModelEntity.MaxFrameLength = flexRayCluster.MaxFrameLength;
            if (flexRayCluster.Medium_isSet) mappedDataModelEntity.Medium = flexRayCluster.Medium;
            // OID is optional like the rest. When the source has no OID set, any OID the target
            // already carries is kept.
            if (flexRayCluster.OID_isSet) mappedDataModelEntity.OID = flexRayCluster.OID;
            if (flexRayCluster.Physical_isSet) mappedDataModelEntity.Physical = flexRayCluster.Physical;
            if (flexRayCluster.PhysicalVersion_isSet) mappedDataModelEntity.PhysicalVersion = flexRayCluster.PhysicalVersion;
            if (flexRayCluster.Protocol_isSet) mappedDataModelEntity.Protocol = flexRayCluster.Protocol;
            if (flexRayCluster.ProtocolVersion_isSet) mappedDataModelEntity.ProtocolVersion = flexRayCluster.ProtocolVersion;
            if (flexRayCluster.Speed_isSet) mappedDataModelEntity.Speed = flexRayCluster.Speed;
            // ShortName is assigned directly, replacing the target's value, but only when the
            // source flags it as set.
            if (flexRayCluster.ShortName_isSet) mappedDataModelEntity.ShortName = flexRayCluster.ShortName;
            // LongName is not assigned. The source value is passed to ConverterHelper.CopyArray
            // along with the target's existing LongName, so the target keeps its own LongName
            // object, and the helper decides how the contents carry over.
            if (flexRayCluster.LongName_isSet) ConverterHelper.CopyArray(flexRayCluster.LongName, mappedDataModelEntity.LongName);
            // Description is handled the same way as LongName. When neither flag is set, CopyArray
            // is not called at all, and both target values stay as they were.
            if (flexRayCluster.Description_isSet) ConverterHelper.CopyArray(flexRayCluster.Description, mappedDataModelEntity.Description);

            // SER EntityAssociations FlexRayCluster
            flexRayCluster.Channels.ForEach(x => MapCollections(mappedDataModelEntity.Channels, x));
            // Associations are handled only after all scalar properties are filled. Each element
            // of a source collection, as with Channels on the line above, is passed to
            // MapCollections along with the target's matching collection. An empty source
            // collection makes no calls, so this method leaves that target collection unchanged.
            flexRayCluster.NmClusters.ForEach(x => MapCollections(mappedDataModelEntity.NmClusters, x));
            // TpConfigs follows the same pattern. Each lambda captures mappedDataModelEntity, so
            // all three collections go to the single target found at the start of the method.
            flexRayCluster.TpConfigs.ForEach(x => MapCollections(mappedDataModelEntity.TpConfigs, x));
        }

        /// <summary>
        /// Method to connect and fill a FlexRayCommunicationController
        /// </summary>
        /// <param name="flexRayCommunicationController"></param>
        private void ConnectAndFillElement(IFlexRayCommunicationController flexRayCommunicationController)
        {
            // Which overload runs is fixed at compile time by the static type of the argument,
            // here IFlexRayCommunicationController. The lookup is typed to
            // BusFlexRayCommunicationController.
            var mappedDataModelEntity = GetMatchingDataModelEntity<BusFlexRayCommunicationController>(flexRayCommunicationController);
            // As in the cluster overload, a controller with no counterpart is skipped completely.
            // None of the properties, the ECU or the collections below are touched.
            if (mappedDataModelEntity == null) return;

            // SER EntityInstance FlexRayCommunicationController ( Optional )
            if (flexRayCommunicationController.DynamicSegmentEnable_isSet) mappedDataModelEntity.DynamicSegmentEnable = flexRayCommunicationController.DynamicSegmentEnable;
            // The controller properties use the same _isSet rule as the cluster: only flagged
            // values are copied, and unflagged ones keep the target's current value.
            if (flexRayCommunicationController.PAllowHaltDueToClock_isSet) mappedDataModelEntity.PAllowHaltDueToClock = flexRayCommunicationController.PAllowHaltDueToClock;
            if (flexRayCommunicationController.PAllowPassiveToActive_isSet) mappedDataModelEntity.PAllowPassiveToActive = flexRayCommunicationController.PAllowPassiveToActive;
            if (flexRayCommunicationController.PClusterDriftDamping_isSet) mappedDataModelEntity.PClusterDriftDamping = flexRayCommunicationController.PClusterDriftDamping;
            if (flexRayCommunicationController.PdAcceptedStartupRange_isSet) mappedDataModelEntity.PdAcceptedStartupRange = flexRayCommunicationController.PdAcceptedStartupRange;
            if (flexRayCommunicationController.PDecodingCorrection_isSet) mappedDataModelEntity.PDecodingCorrection = flexRayCommunicationController.PDecodingCorrection;
            // The A and B variants are independent properties with independent flags. If
            // PDelayCompensationA_isSet is true and PDelayCompensationB_isSet is false, only the A
            // value is copied, and B keeps whatever the target had.
            if (flexRayCommunicationController.PDelayCompensationA_isSet) mappedDataModelEntity.PDelayCompensationA = flexRayCommunicationController.PDelayCompensationA;
            if (flexRayCommunicationController.PDelayCompensationB_isSet) mappedDataModelEntity.PDelayCompensationB = flexRayCommunicationController.PDelayCompensationB;
            if (flexRayCommunicationController.PdListenTimeout_isSet) mappedDataModelEntity.PdListenTimeout = flexRayCommunicationController.PdListenTimeout;
            if (flexRayCommunicationController.PdMaxDrift_isSet) mappedDataModelEntity.PdMaxDrift = flexRayCommunicationController.PdMaxDrift;
            if (flexRayCommunicationController.PdMicrotick_isSet) mappedDataModelEntity.PdMicrotick = flexRayCommunicationController.PdMicrotick;
            if (flexRayCommunicationController.PExternalSync_isSet) mappedDataModelEntity.PExternalSync = flexRayCommunicationController.PExternalSync;
            if (flexRayCommunicationController.PExternOffsetCorrection_isSet) mappedDataModelEntity.PExternOffsetCorrection = flexRayCommunicationController.PExternOffsetCorrection;
            if (flexRayCommunicationController.PExternRateCorrection_isSet) mappedDataModelEntity.PExternRateCorrection = flexRayCommunicationController.PExternRateCorrection;
            if (flexRayCommunicationController.PFallBackInternal_isSet) mappedDataModelEntity.PFallBackInternal = flexRayCommunicationController.PFallBackInternal;
            // PKeySlotId and the two key slot usage flags on the following lines are copied
            // separately. A source that sets only PKeySlotId leaves the target's
            // PKeySlotUsedForStartup and PKeySlotUsedForSync unchanged.
            if (flexRayCommunicationController.PKeySlotId_isSet) mappedDataModelEntity.PKeySlotId = flexRayCommunicationController.PKeySlotId;
            if (flexRayCommunicationController.PKeySlotUsedForStartup_isSet) mappedDataModelEntity.PKeySlotUsedForStartup = flexRayCommunicationController.PKeySlotUsedForStartup;
            if (flexRayCommunicationController.PKeySlotUsedForSync_isSet) mappedDataModelEntity.PKeySlotUsedForSync = flexRayCommunicationController.PKeySlotUsedForSync;
            if (flexRayCommunicationController.PLatestTx_isSet) mappedDataModelEntity.PLatestTx = flexRayCommunicationController.PLatestTx;
            if (flexRayCommunicationController.PMacroInitialOffsetA_isSet) mappedDataModelEntity.PMacroInitialOffsetA = flexRayCommunicationController.PMacroInitialOffsetA;
            if (flexRayCommunicationController.PMacroInitialOffsetB_isSet) mappedDataModelEntity.PMacroInitialOffsetB = flexRayCommunicationController.PMacroInitialOffsetB;
            if (flexRayCommunicationController.PMicroInitialOffsetA_isSet) mappedDataModelEntity.PMicroInitialOffsetA = flexRayCommunicationController.PMicroInitialOffsetA;
            if (flexRayCommunicationController.PMicroInitialOffsetB_isSet) mappedDataModelEntity.PMicroInitialOffsetB = flexRayCommunicationController.PMicroInitialOffsetB;
            if (flexRayCommunicationController.PMicroPerCycle_isSet) mappedDataModelEntity.PMicroPerCycle = flexRayCommunicationController.PMicroPerCycle;
            if (flexRayCommunicationController.PMicroPerMacroNom_isSet) mappedDataModelEntity.PMicroPerMacroNom = flexRayCommunicationController.PMicroPerMacroNom;
            if (flexRayCommunicationController.POffsetCorrectionOut_isSet) mappedDataModelEntity.POffsetCorrectionOut = flexRayCommunicationController.POffsetCorrectionOut;
            if (flexRayCommunicationController.PPayloadLengthDynMax_isSet) mappedDataModelEntity.PPayloadLengthDynMax = flexRayCommunicationController.PPayloadLengthDynMax;
            if (flexRayCommunicationController.PRateCorrectionOut_isSet) mappedDataModelEntity.PRateCorrectionOut = flexRayCommunicationController.PRateCorrectionOut;
            if (flexRayCommunicationController.PSamplesPerMicrotick_isSet) mappedDataModelEntity.PSamplesPerMicrotick = flexRayCommunicationController.PSamplesPerMicrotick;
            // PSecondKeySlotID and PTwoKeySlotMode are likewise independent here. Setting one in
            // the source never causes the other to be written.
            if (flexRayCommunicationController.PSecondKeySlotID_isSet) mappedDataModelEntity.PSecondKeySlotID = flexRayCommunicationController.PSecondKeySlotID;
            if (flexRayCommunicationController.PSingleSlotEnabled_isSet) mappedDataModelEntity.PSingleSlotEnabled = flexRayCommunicationController.PSingleSlotEnabled;
            if (flexRayCommunicationController.PTwoKeySlotMode_isSet) mappedDataModelEntity.PTwoKeySlotMode = flexRayCommunicationController.PTwoKeySlotMode;
            if (flexRayCommunicationController.PWakeupPattern_isSet) mappedDataModelEntity.PWakeupPattern = flexRayCommunicationController.PWakeupPattern;
            if (flexRayCommunicationController.StartUpNode_isSet) mappedDataModelEntity.StartUpNode = flexRayCommunicationController.StartUpNode;
            if (flexRayCommunicationController.SyncSlot_isSet) mappedDataModelEntity.SyncSlot = flexRayCommunicationController.SyncSlot;
            // As with the cluster, BusProtocol is copied without a flag check, so the target's
            // protocol always ends up equal to the source's.
            mappedDataModelEntity.BusProtocol = flexRayCommunicationController.BusProtocol;
            // ChipName, VendorName and the other descriptive properties that follow are optional.
            // Each is copied only when its own flag is set.
            if (flexRayCommunicationController.ChipName_isSet) mappedDataModelEntity.ChipName = flexRayCommunicationController.ChipName;
            if (flexRayCommunicationController.OID_isSet) mappedDataModelEntity.OID = flexRayCommunicationController.OID;
            if (flexRayCommunicationController.TerminationImpedance_isSet) mappedDataModelEntity.TerminationImpedance = flexRayCommunicationController.TerminationImpedance;
            if (flexRayCommunicationController.Transceiver_isSet) mappedDataModelEntity.Transceiver = flexRayCommunicationController.Transceiver;
            if (flexRayCommunicationController.VendorName_isSet) mappedDataModelEntity.VendorName = flexRayCommunicationController.VendorName;
            if (flexRayCommunicationController.WakeUpByControllerSupported_isSet) mappedDataModelEntity.WakeUpByControllerSupported = flexRayCommunicationController.WakeUpByControllerSupported;
            if (flexRayCommunicationController.ShortName_isSet) mappedDataModelEntity.ShortName = flexRayCommunicationController.ShortName;
            // LongName and Description of the controller go through ConverterHelper.CopyArray into
            // the target's existing collections rather than being assigned. This matches the
            // cluster overload.
            if (flexRayCommunicationController.LongName_isSet) ConverterHelper.CopyArray(flexRayCommunicationController.LongName, mappedDataModelEntity.LongName);
            if (flexRayCommunicationController.Description_isSet) ConverterHelper.CopyArray(flexRayCommunicationController.Description, mappedDataModelEntity.Description);

            // SER EntityAssociations FlexRayCommunicationController
            mappedDataModelEntity.ECU = GetMatchingDataModelEntity<BusECU>(flexRayCommunicationController.ECU) as IBusECU;
            // The ECU link set on the line above is not optional. The source's ECU is looked up as
            // a BusECU, cast with as to IBusECU, and assigned every time. If the lookup finds
            // nothing, or finds something that is not an IBusECU, the target's ECU becomes null.
            // Channels are then linked one element at a time through MapCollections.
            flexRayCommunicationController.Channels.ForEach(x => MapCollections(mappedDataModelEntity.Channels, x));
            // EcuConnectors are mapped in the same way, one call per source element into the
            // target's EcuConnectors collection.
            flexRayCommunicationController.EcuConnectors.ForEach(x => MapCollections(mappedDataModelEntity.EcuConnectors, x));
            // NmNodes are mapped last. All three collection loops run after the ECU assignment and
            // after every scalar property has been filled.
            flexRayCommunicationController.NmNodes.ForEach(x => MapCollections(mappedDataModelEntity.NmNodes, x));
        }
        #endregion
    }
}
