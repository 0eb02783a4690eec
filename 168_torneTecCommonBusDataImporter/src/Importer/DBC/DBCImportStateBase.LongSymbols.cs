/*
 * Renames the J1939 entities of an imported DBC model so that long symbol names from custom
 * attributes replace the generated id-based short names. ProcessLongSymbolAttributesJ1939 walks
 * each transport protocol connection and renames several things in turn: its parameter group PDUs
 * and their triggerings, the direct PDUs and frames, and the TP nodes. When a priority is known it
 * also renames the data and connection-management PDUs, and then it renames the network-management
 * nodes. Multiplexed PDUs go to the multiplexed UpdateRelatedShortNames overload, which renames
 * static and switched PDUs and the mux switch, the last through
 * TryGetMuxSwitchLongSymbolAttribute. The standard-PDU overload derives triggering names from a
 * PDU's current short name, so a PDU has to be renamed before that overload is called for it.
 */
using System.Linq;
using torneTec.Common.BusData.DbcImporter.EventArgs;
using torneTec.Common.BusData.Model;
using torneTec.Common.BusData.Model.Interfaces;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    internal abstract partial class DBCImportStateBase : CallbackBasedImporter
    {
        /// <summary>
        /// Final handling for long symbol attribute information.
        /// Rename all objects so that the long symbol names are used
        /// instead of the short (id-based) names derived from messages trigger strings.
        /// </summary>
        protected void ProcessLongSymbolAttributesJ1939(IModel dataModel)
        {
            // Sanity check
            if (dataModel == null ||
                !AbstractImporter.IsFeatureEnabled(Features.DbcLongSymbolAttributesSupport) ||
                !AbstractImporter.IsFeatureEnabled(Features.J1939DbcImport))
            {
                // Nothing is renamed unless a model is given and both the long-symbol support and
                // J1939 import features are enabled.
                return;
            }

            foreach (IJ1939TpConnection tpConnection in dataModel.GetJ1939TpConnections())
            {
                // If there are multiple PGN attributes defined, the first should be used
                int? priority = null;
                foreach (IJ1939TpPg tpPg in tpConnection.ParameterGroups)
                {
                    // This is reset for each parameter group, and a non-empty value gates the
                    // direct-PDU rename below. It is not reset between PDUs of the same group, so
                    // a value found for one PDU stays in effect for the next.
                    string muxSwitchLongSymbol = null;
                    if (tpPg.Priority_isSet &&
                        priority == null)
                    {
                        // The null check keeps the first value, so groups with priorities 6 and
                        // then 3 yield 6.
                        priority = tpPg.Priority;
                    }
                    // Edit a direct IPDU
                    {
                        // PG should only have one Del IPDU, whose name starts with "IPDU"
                        foreach (IIPDU delIpdu in tpPg.Sdus)
                        {
                            if (delIpdu.ID.StartsWith("IPDU_"))
                            {
                                // Stripping the prefix gives the attribute key suffix, so ID
                                // "IPDU_Abc" looks up the model attribute
                                // "SystemMessageLongSymbol_Abc".
                                string frameLongSymbolAttribute = delIpdu.ID.Substring("IPDU_".Length);
                                if (dataModel.GetCustomAttribute("SystemMessageLongSymbol_" + frameLongSymbolAttribute) is
                                    { } systemMessageLongSymbolAttribute)
                                {
                                    // The assignment inside the condition stores the value even
                                    // when it is empty, or null when it is not a string, so the
                                    // checks below test the same value.
                                    if (!string.IsNullOrEmpty(muxSwitchLongSymbol = systemMessageLongSymbolAttribute.Value as string))
                                    {
                                        delIpdu.ShortName = muxSwitchLongSymbol;
                                        foreach (IIPDUTriggering pduTriggering in delIpdu.IPDUTriggerings)
                                        {
                                            // Each triggering of the renamed PDU is named from the
                                            // long symbol.
                                            pduTriggering.ShortName = CreatePduTriggeringShortName(muxSwitchLongSymbol);
                                        }
                                    }
                                }
                                // Edit a direct standardIPDU
                                if (delIpdu is IStandardIPDU standardIpdu &&
                                    !string.IsNullOrEmpty(muxSwitchLongSymbol))
                                {
                                    // For a standard PDU only its triggerings are renamed, again
                                    // from the PDU's current short name.
                                    UpdateRelatedShortNames(standardIpdu);
                                }
                                // Edit a direct multiplexedIPDU
                                else if (delIpdu is IMultiplexedIPDU multiplexedIpdu)
                                {
                                    // This runs even when no long symbol was found. The
                                    // multiplexed overload then skips the static and switched PDUs
                                    // but may still rename the mux switch.
                                    UpdateRelatedShortNames(multiplexedIpdu, muxSwitchLongSymbol);
                                }
                            }
                        }
                    }
                    // PG should only have on IPDU
                    if (!string.IsNullOrEmpty(muxSwitchLongSymbol) &&
                        tpPg.DirectPdu is { IPDUInstances: {Count: 1} } directIpdu &&
                        directIpdu.IPDUInstances[0] is { Frame: { FrameTriggerings: {Count: 1}} } ipduInstance &&
                        ipduInstance.Frame.FrameTriggerings[0] is {} frameTriggering)
                    {
                        // This needs exactly one PDU instance whose frame has exactly one
                        // triggering. With symbol "Eng", the PDU and frame become "Eng_direct" and
                        // the instance becomes "Eng_direct_Eng_direct".
                        directIpdu.ShortName = muxSwitchLongSymbol + "_direct";
                        ipduInstance.Frame.ShortName = directIpdu.ShortName;
                        frameTriggering.ShortName = CreateFrameTriggeringShortName(ipduInstance.Frame.ShortName);
                        ipduInstance.ShortName = ipduInstance.Frame.ShortName + "_" + directIpdu.ShortName;
                    }
                }
                // These stay null when there is no transmitter, or no single receiver, with an
                // ECU, and that drops or shortens the TP PDU names built below.
                var tpSrcName = null as string;
                var tpTrgName = null as string;
                if (tpConnection.Transmitter is { } tpTransmitter && tpTransmitter.Connector?.ECU is {} tpSrcEcu)
                {
                    // Without a long symbol, the ECU's own short name is used, so the transmitter
                    // still gets a name.
                    if (!TryGetSystemNodeLongSymbol(tpSrcEcu, out tpSrcName))
                    {
                        tpSrcName = tpSrcEcu.ShortName;
                    }
                    tpTransmitter.ShortName = tpSrcName + "_J1939TpNode";
                }
                // Only a connection with exactly one receiver gets a target name.
                if (tpConnection is { Receivers: {Count: 1} } && 
                    tpConnection.Receivers[0] is { } tpReceiver && tpReceiver?.Connector?.ECU is {} tpTrgEcu)
                {
                    if (!TryGetSystemNodeLongSymbol(tpTrgEcu, out tpTrgName))
                    {
                        tpTrgName = tpTrgEcu.ShortName;
                    }
                    tpReceiver.ShortName = tpTrgName + "_J1939TpNode";
                }
                // If no parameter group set a priority, the TP data and connection-management PDUs
                // keep their names.
                if (priority != null)
                {
                    if (tpConnection.DataPdu is { IPDUInstances: { Count: 1 } } dataPdu &&
                        dataPdu.IPDUInstances[0] is { Frame: { FrameTriggerings: { Count: 1 } } } ipduInstance &&
                        ipduInstance.Frame.FrameTriggerings[0] is { } frameTriggering &&
                        !string.IsNullOrEmpty(tpSrcName))
                    {
                        // Source "Eng", target "Brk" and priority 6 give "TP_DT_Eng_Brk_6"; with
                        // no target name the result is "TP_DT_Eng_6".
                        var name = "TP_DT_" + tpSrcName;
                        if (!string.IsNullOrEmpty(tpTrgName))
                        {
                            name += "_" + tpTrgName;
                        }
                        name += "_" + priority.Value;
                        dataPdu.ShortName = name;
                        ipduInstance.Frame.ShortName = dataPdu.ShortName;
                        frameTriggering.ShortName = CreateFrameTriggeringShortName(ipduInstance.Frame.ShortName);
                        ipduInstance.ShortName = ipduInstance.Frame.ShortName + "_" + dataPdu.ShortName;
                    }
                    if (tpConnection.TxConnectionModePdu is { IPDUInstances: { Count: 1 } } txConnectionModePdu &&
                        txConnectionModePdu.IPDUInstances[0] is { Frame: { FrameTriggerings: { Count: 1 } } } ipduInstance1 &&
                        ipduInstance1.Frame.FrameTriggerings[0] is { } frameTriggering1 &&
                        !string.IsNullOrEmpty(tpSrcName))
                    {
                        // This is built like the data PDU name, source first, for example
                        // "TP_CM_Eng_Brk_6".
                        var name = "TP_CM_" + tpSrcName;
                        if (!string.IsNullOrEmpty(tpTrgName))
                        {
                            name += "_" + tpTrgName;
                        }
                        name += "_" + priority.Value;
                        txConnectionModePdu.ShortName = name;
                        ipduInstance1.Frame.ShortName = txConnectionModePdu.ShortName;
                        frameTriggering1.ShortName = CreateFrameTriggeringShortName(ipduInstance1.Frame.ShortName);
                        ipduInstance1.ShortName = ipduInstance1.Frame.ShortName + "_" + txConnectionModePdu.ShortName;
                    }
                    if (tpConnection.RxConnectionModePdu is { IPDUInstances: { Count: 1 } } rxConnectionModePdu &&
                        rxConnectionModePdu.IPDUInstances[0] is { Frame: { FrameTriggerings: { Count: 1 } } } ipduInstance2 &&
                        ipduInstance2.Frame.FrameTriggerings[0] is { } frameTriggering2 &&
                        !string.IsNullOrEmpty(tpSrcName) && !string.IsNullOrEmpty(tpTrgName))
                    {
                        // Both names are required and the target comes first, for example
                        // "TP_CM_Brk_Eng_6", so it differs from the transmit-side name.
                        rxConnectionModePdu.ShortName = "TP_CM_" + tpTrgName + "_" + tpSrcName + "_" + priority.Value;
                        ipduInstance2.Frame.ShortName = rxConnectionModePdu.ShortName;
                        frameTriggering2.ShortName = CreateFrameTriggeringShortName(ipduInstance2.Frame.ShortName);
                        ipduInstance2.ShortName = ipduInstance2.Frame.ShortName + "_" + rxConnectionModePdu.ShortName;
                    }
                }
            }

            foreach (IJ1939NmCluster nmCluster in dataModel.GetJ1939NmClusters())
            {
                foreach (INmNode node in nmCluster.NmNodes)
                {
                    // Nodes whose ECU has no long symbol keep their current names.
                    if (node?.Controller?.ECU is { } ecu && TryGetSystemNodeLongSymbol(ecu, out var ecuName))
                    {
                        node.ShortName = ecuName;
                    }
                }
            }
        }

        /// <summary>
        /// Updates names for all children of a MultiplexedIPDU
        /// </summary>
        private void UpdateRelatedShortNames(IMultiplexedIPDU muxSdu, string frameLongSymbolAttribute)
        {
            // Update DirectIPDU
            if (muxSdu.StaticDataSegment is { } staticDataSegment &&
                staticDataSegment?.StaticIPDUInstance?.IPDU is IStandardIPDU staticIpdu &&
                !string.IsNullOrEmpty(frameLongSymbolAttribute))
            {
                // The static PDU is renamed before its triggerings, which take the new name.
                staticIpdu.ShortName = CreateStaticIPDUShortName(frameLongSymbolAttribute);
                UpdateRelatedShortNames(staticIpdu);
            }
            // Update DynamicIPDUs
            if (muxSdu.DynamicDataSegment is { } dynamicDataSegment)
            {
                // The loop runs over a copied array of the switched instances rather than the live
                // collection.
                foreach (ISwitchedIPDUInstance switchedIpduInstance in dynamicDataSegment.SwitchedIPDUInstances.ToArray())
                {
                    if (switchedIpduInstance.IPDU is IStandardIPDU standardIpdu &&
                        !string.IsNullOrEmpty(frameLongSymbolAttribute))
                    {
                        // Each switched PDU name is built from the long symbol and that instance's
                        // switch code, and its triggerings then follow the new name.
                        standardIpdu.ShortName = CreateDynamicIPDUShortName(frameLongSymbolAttribute, switchedIpduInstance.SwitchCode);
                        UpdateRelatedShortNames(standardIpdu);
                    }
                }
                // Edit MuxSwitch
                if (muxSdu.MuxSwitch is { } muxSwitch &&
                    dynamicDataSegment.SwitchedIPDUInstances.Any() &&
                    TryGetMuxSwitchLongSymbolAttribute(dynamicDataSegment.SwitchedIPDUInstances[0], out var deviceModeLongSymbol))
                {
                    // The mux switch name comes from a mode signal in the first switched instance,
                    // not from the message long symbol. It is set even when no message long symbol
                    // was found.
                    muxSwitch.ShortName = deviceModeLongSymbol;
                }
            }
        }

        /// <summary>
        /// Try to get mux switch long symbol attribute.
        /// </summary>
        private bool TryGetMuxSwitchLongSymbolAttribute(ISwitchedIPDUInstance switchedIPduInstance, out string muxSwitchLongSymbolAttribute)
        {
            /* The mode is represented by a signal with the long symbol attribute.
             * The ECU may also have a long symbol attribute. To differentiate these,
             * figure out which signals participate in a mode group. The signals 
             * participating in a mode group are those signals, which have the long 
             * symbol attribute.
             */
            muxSwitchLongSymbolAttribute = null;
            // Only a standard PDU is scanned; any other PDU leaves the result null and returns
            // false.
            if (switchedIPduInstance.IPDU is IStandardIPDU standardIpdus)
            {
                foreach (ISignalInstance signalInstance in standardIpdus.SignalInstances)
                {
                    // A signal counts as a mode signal only if its ID has the "DP_IPDU_" prefix
                    // and is listed in ModeSignalIds.
                    if (signalInstance.Signal is IISignal signal &&
                        signal.ID.StartsWith("DP_IPDU_") &&
                        ModeSignalIds.Contains(signal.ID))
                    {
                        // The attribute must be on the signal itself, with ID
                        // "SystemSignalLongSymbol_" plus the signal ID.
                        if (signal.CustomAttributes.FirstOrDefault(attribute =>
                            attribute.ID.Equals("SystemSignalLongSymbol_" + signal.ID)) is var longSymbolAttribute and not null)
                        {
                            // The loop does not stop at a match, so a later matching signal
                            // overwrites an earlier value, and a non-string value sets it back to
                            // null.
                            muxSwitchLongSymbolAttribute = longSymbolAttribute.Value as string;
                        }
                    }
                }
            }
            // The result is true only for a non-empty string.
            return !string.IsNullOrEmpty(muxSwitchLongSymbolAttribute);
        }

        private delegate bool ConnectEntitiesDelegate(string entity1, string entity2);

        /// <summary>
        /// Updates the names of the IPDU triggerings of a standard IPDU
        /// </summary>
        private void UpdateRelatedShortNames(IStandardIPDU standardIPdu)
        {
            // The PDU's IPDU triggering names are updated
            foreach (IIPDUTriggering pduTriggering in standardIPdu.IPDUTriggerings)
            {
                // Every triggering is named from the PDU's current short name, so the PDU must
                // already carry its new name.
                pduTriggering.ShortName = CreatePduTriggeringShortName(standardIPdu.ShortName);
            }
        }
    }
}
