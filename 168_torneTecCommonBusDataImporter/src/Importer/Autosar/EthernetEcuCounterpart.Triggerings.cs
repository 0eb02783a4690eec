namespace torneTec.Common.BusData.Importer.Importer.Autosar
{
    using torneTec.Common.BusData.Model.Interfaces;
    using System;
    using System.Collections.Generic;
    using System.Linq;

    internal static partial class EthernetEcuCounterpart
    {
        /// <summary>
        ///  Autosar 4.2 organisation form SWC to SWC inter COM communication. 
        /// </summary>
        /// <param name="importer">importer instance</param>
        /// <param name="dataModel">SecOcDataModel</param>
        /// <param name="ecuConnector">Ethernet ECUConnector</param>
        /// <param name="someipMethod">Some-IP Methode</param>
        private static void ConnectTriggeringsToCounterpartPort(AbstractImporter importer, IModel dataModel, IEthernetECUConnector ecuConnector, ISomeipMethod someipMethod)
        {
            // A null connector or method makes no changes to the model.
            if (ecuConnector == null || someipMethod == null)
            {
                return;
            }
            // The property pattern binds the PDU triggering only when both CallServiceProperties
            // and its Pdu are non-null; otherwise the call side is skipped.
            if (someipMethod.CallServiceProperties?.Pdu is { } someipMethodCallServiceProperties)
            {
                // The call triggering is only connected when no in-port or out-port of this
                // connector already lists a triggering with its ID, so repeated calls for the same
                // method add no second connection.
                if ((ecuConnector.InPorts.SelectMany(x => x.IPDUTriggerings).FirstOrDefault(x => x.ID == someipMethodCallServiceProperties.ID) == null)
                    && (ecuConnector.OutPorts.SelectMany(x => x.IPDUTriggerings).FirstOrDefault(x => x.ID == someipMethodCallServiceProperties.ID) == null))
                {
                    // The direction is the opposite of the side the triggering already uses: a
                    // triggering with in ports is connected as OUT here, one with only out ports
                    // as IN. If it has both, the in ports win and OUT is used; if it has neither,
                    // nothing is connected.
                    if (someipMethodCallServiceProperties.InPorts.Any())
                    {
                        ConnectServiceBasedTriggerings(importer, dataModel, ecuConnector, EArgumentDirection.OUT, someipMethodCallServiceProperties);
                    }
                    else if (someipMethodCallServiceProperties.OutPorts.Any())
                    {
                        ConnectServiceBasedTriggerings(importer, dataModel, ecuConnector, EArgumentDirection.IN, someipMethodCallServiceProperties);
                    }
                }
            }
            // The return PDU is handled independently of the call PDU, so one method can connect
            // both its call and return triggerings, possibly in different directions.
            if (someipMethod.ReturnServiceProperties?.Pdu is { } returnServiceProperties)
            {
                if ((ecuConnector.InPorts.SelectMany(x => x.IPDUTriggerings).FirstOrDefault(x => x.ID == returnServiceProperties.ID) == null)
                    && (ecuConnector.OutPorts.SelectMany(x => x.IPDUTriggerings).FirstOrDefault(x => x.ID == returnServiceProperties.ID) == null))
                {
                    if (returnServiceProperties.InPorts.Any())
                    {
                        ConnectServiceBasedTriggerings(importer, dataModel, ecuConnector, EArgumentDirection.OUT, returnServiceProperties);
                    }
                    else if (returnServiceProperties.OutPorts.Any())
                    {
                        ConnectServiceBasedTriggerings(importer, dataModel, ecuConnector, EArgumentDirection.IN, returnServiceProperties);
                    }
                }
            }
        }

        /// <summary>
        /// Connects the PDU and I-Signal triggerings of the service proerties with the port.
        /// </summary>
        /// <param name="importer"> importer instance</param>
        /// <param name="dataModel">current model which should be changed.</param>
        /// <param name="ecuConnector">ECUConnector</param>
        /// <param name="direction">direction</param>
        /// <param name="servicePropertiesPduTrig">Service properties</param>
        private static void ConnectServiceBasedTriggerings(AbstractImporter importer, IModel dataModel, IEthernetECUConnector ecuConnector, EArgumentDirection direction, IIPDUTriggering servicePropertiesPduTrig)
        {
            IStandardIPDU standardIPDU = null;
            IMultiplexedIPDU multiplexedIPDU = null;
            // The casts are assigned inside the condition. When the standard cast succeeds,
            // short-circuiting skips the multiplexed cast and multiplexedIPDU stays null. A null
            // triggering, or a PDU of any other kind, returns without changes.
            if (ecuConnector == null || ((standardIPDU = servicePropertiesPduTrig?.IPDU as IStandardIPDU) == null && (multiplexedIPDU = servicePropertiesPduTrig?.IPDU as IMultiplexedIPDU) == null))
            {
                return; // possible to ignore complex IPDUs
            }
            // The set starts with the service triggering itself; the Contains checks below keep it
            // from getting duplicate contained triggerings.
            HashSet<IIPDUTriggering> triggerings = [servicePropertiesPduTrig];
            List<IISignalTriggering> iSignalTriggerings = [];

            // Get I-Signal triggerings
            iSignalTriggerings.AddRange(new List<IISignalTriggering>(servicePropertiesPduTrig.ISignalTriggerings));

            // Signal triggerings are only derived from the PDU's signal instances when the
            // triggering lists none itself; only those whose channel ID matches the connector's
            // channel are taken.
            if (standardIPDU != null && standardIPDU.SignalInstances.Any() && !iSignalTriggerings.Any())
            {
                iSignalTriggerings.AddRange(standardIPDU.SignalInstances.Select(x => x.Signal).SelectMany(x => x.ISignalTriggerings).Where(x => x.Channel.ID == ecuConnector.Channel.ID).ToList());
            }
            // For a multiplexed PDU, the static part contributes the first triggering of its
            // contained PDU on the connector's channel, and its signals are added only when that
            // triggering is new.
            if (multiplexedIPDU != null && multiplexedIPDU.StaticDataSegment?.StaticIPDUInstance is { } staticIPDUInstance)
            {
                if (staticIPDUInstance.IPDU.IPDUTriggerings.FirstOrDefault(x => x.Channel.ID == ecuConnector.Channel.ID) is { } currentTriggering && !triggerings!.Contains(currentTriggering))
                {
                    triggerings.Add(currentTriggering);
                    if (currentTriggering.IPDU is IStandardIPDU standardIPDUInstance)
                    {
                        iSignalTriggerings.AddRange(standardIPDUInstance.SignalInstances.Select(x => x.Signal).SelectMany(x => x.ISignalTriggerings).Where(x => x.Channel.ID == ecuConnector.Channel.ID).ToList());
                    }
                }
            }
            if (multiplexedIPDU != null && multiplexedIPDU.DynamicDataSegment is { } dynamicDataSegment)
            {
                // The is var pattern always matches, so the real guard is Any; each switched PDU
                // contributes at most one triggering, the first on the connector's channel.
                if (dynamicDataSegment.SwitchedIPDUInstances is var switchedIPDUInstances && switchedIPDUInstances.Any())
                {
                    foreach (var switchedIPDUInstance in switchedIPDUInstances)
                    {
                        if (switchedIPDUInstance.IPDU.IPDUTriggerings.FirstOrDefault(x => x.Channel.ID == ecuConnector.Channel.ID) is { } currentTriggering && !triggerings!.Contains(currentTriggering))
                        {
                            triggerings.Add(currentTriggering);
                            // Here the signals are taken from the switched instance's PDU, not
                            // from currentTriggering.IPDU as in the static branch above.
                            if (switchedIPDUInstance.IPDU is IStandardIPDU standardIPDUInstance)
                            {
                                iSignalTriggerings.AddRange(standardIPDUInstance.SignalInstances.Select(x => x.Signal).SelectMany(x => x.ISignalTriggerings).Where(x => x.Channel.ID == ecuConnector.Channel.ID).ToList());
                            }
                        }
                    }
                }
            }

            // Several contained PDUs can share signals, so duplicates are removed before
            // connecting.
            iSignalTriggerings = [.. iSignalTriggerings.Distinct()];
            switch (direction)
            {
                case EArgumentDirection.IN:
                    // If the importer returns no in-port for the connector, neither PDU nor signal
                    // triggerings are connected.
                    if (importer.GetInPort(dataModel, ecuConnector, DsUnknownEthernetEcu) is { } inPort)
                    {
                        foreach (var currTrig in triggerings)
                        {
                            dataModel.ConnectInPortAndIPDUTriggering(inPort.ID, currTrig.ID);
                        }
                        foreach (var currTrig in iSignalTriggerings)
                        {
                            // Signal triggerings that are not yet attached to any port on either
                            // side are left unconnected.
                            if (currTrig.InPorts.Any() || currTrig.OutPorts.Any())
                            {
                                // Or port seems to be correct. Because the communicating partner is seen from the ECU point of view.
                                dataModel.ConnectInPortAndISignalTriggering(inPort.ID, currTrig.ID);
                            }
                        }
                    }
                    break;
                case EArgumentDirection.OUT:
                    // Mirrors the IN case, but with the out-port and the out-port connect methods
                    // of the model.
                    if (importer.GetOutPort(dataModel, ecuConnector, DsUnknownEthernetEcu) is { } outPort)
                    {
                        foreach (var currTrig in triggerings)
                        {
                            dataModel.ConnectOutPortAndIPDUTriggering(outPort.ID, currTrig.ID);
                        }
                        foreach (var currTrig in iSignalTriggerings)
                        {
                            if (currTrig.InPorts.Any() || currTrig.OutPorts.Any())
                            {
                                dataModel.ConnectOutPortAndISignalTriggering(outPort.ID, currTrig.ID);
                            }
                        }
                    }
                    break;
                // Any other direction value connects nothing.
                default:
                    break;
            }
        }

        /// <summary>
        /// Create counterpart (see AUTOSAR spec 4.4.0 page 35 and 321) to make functions call work when there is only one ECU.
        /// </summary>
        /// <param name="dataModel">SecOC data model</param>
        /// <param name="someipEvent">Some-IP event</param>
        /// <param name="counterpartElementPath">Counterpart element path</param>
        /// <param name="counterpartShortName">Counterpart short name</param>
        private static void CreateCounterpartSomeipEvent(IModel dataModel, ISomeipEvent someipEvent, string counterpartElementPath, string counterpartShortName)
        {
            // Without an event, path or short name no counterpart can be created.
            if (someipEvent == null || string.IsNullOrEmpty(counterpartElementPath) || string.IsNullOrEmpty(counterpartShortName))
            {
                return;
            }
            // An event that already exists at the counterpart path is left untouched, so the
            // counterpart is created at most once.
            if (dataModel.GetSomeipEvent(counterpartElementPath) != null)
            {
                return;
            }
            // extend AUTOSAR import, so that the necessary counterparts are created.
            var someipEventParams = new SomeipEventParams()
            {
                NamedElementParams = new()
                {
                    ShortName = counterpartShortName,
                    BusEntityParams = { IsAutoGenerated = true }
                },
                TransportProtocol = someipEvent.TransportProtocol
            };
            // Optional values are copied only when flagged as set on the source, so unset values
            // stay unset in the counterpart; TransportProtocol is always copied.
            if(someipEvent.BurstSize_isSet)
            {
                someipEventParams.BurstSize = someipEvent.BurstSize;
            }
            if (someipEvent.EventId_isSet)
            {
                someipEventParams.EventId = someipEvent.EventId;
            }
            if (someipEvent.MaximumSegmentLength_isSet)
            {
                someipEventParams.MaximumSegmentLength = someipEvent.MaximumSegmentLength;
            }
            if(someipEvent.RxTimeoutTime_isSet)
            {
                someipEventParams.RxTimeoutTime = someipEvent.RxTimeoutTime;
            }
            if (someipEvent.SeparationTime_isSet)
            {
                someipEventParams.SeparationTime = someipEvent.SeparationTime;
            }
            dataModel.CreateSomeipEvent(counterpartElementPath, someipEventParams);

            // The event is looked up again, and the relations below are only connected when
            // creation produced an event at that path.
            if (dataModel.GetSomeipEvent(counterpartElementPath) != null)
            {
                // Each non-null relation of the source event is connected by ID, so the
                // counterpart refers to the same SecOC configs, field, service event and service
                // properties.
                if (someipEvent.EventSecOcConfig != null)
                {
                    dataModel.ConnectSomeipEventAndEventSecOcConfig(counterpartElementPath, someipEvent.EventSecOcConfig.ID);
                }
                if (someipEvent.Notifier != null)
                {
                    dataModel.ConnectSomeipEventAndField(counterpartElementPath, someipEvent.Notifier.ID);
                }
                if (someipEvent.NotifierSecOcConfig != null)
                {
                    dataModel.ConnectSomeipEventAndNotifierSecOcConfig(counterpartElementPath, someipEvent.NotifierSecOcConfig.ID);
                }
                if (someipEvent.ServiceEvent != null)
                {
                    dataModel.ConnectSomeipEventAndEvent(counterpartElementPath, someipEvent.ServiceEvent.ID);
                }
                if (someipEvent.ServiceProperties != null)
                {
                    dataModel.ConnectSomeipEventAndSomeipServiceProperties(counterpartElementPath, someipEvent.ServiceProperties.ID);
                }
            }
        }
    }
}
