/*
 * Turns bus-model PDU instances seen from one ECU port into variable-framework groups, with one
 * child variable per signal. ConvertPdu is the entry point. It dispatches standard PDUs to
 * ConvertIPduInstance and multiplexed PDUs to ConvertMultiplexedIPduInstance. The multiplexed path
 * builds child groups through ConvertStaticPart and ConvertMultiplexSwitchedPart, then adds the
 * selector signal. Each group gets format-specific data from a GetFormatSpecificData helper, and
 * its signals come from ConvertSignalInstances. Statistics and warnings go into the shared
 * VariablePartResult inherited from BaseConverter, so counts build up across calls on the same
 * converter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.MessageHandler.Implementation;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Enums;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Helper;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter.Interfaces;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Factories.Implementations;
using torneTec.ControlDesk.VariablesManagement.BusConverter.Messages;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.EntityConverter
{
    /// <summary>
    /// a PDU Converter
    /// </summary>
    internal class PduConverter : BaseConverter, IPduConverter
    {
        /// <summary>
        /// creates a new PduConverter
        /// </summary>
        /// <param name="variablePartResult"></param>
        /// <param name="converterFactory"></param>
        /// <param name="progress"></param>
        internal PduConverter(IVariablePartResult variablePartResult, IConverterFactory converterFactory, IProgress<double> progress)
            : base(variablePartResult, converterFactory, progress)
        {
        }

        /// <summary>
        /// Convert an Ethernet (Socket Connection) PDU
        /// The current VariableFramework implementation does not support the Ethernet bus
        /// </summary>
        /// <param name="busIpdu"></param>
        /// <param name="socketConnectionIpduIdentifiers"></param>
        /// <param name="groupSemantic"></param>
        /// <returns></returns>
        public Group ConvertEthernetPdu(IBusIPDU busIpdu, IGrouping<IBusIPDU, IBusSocketConnectionIpduIdentifier> socketConnectionIpduIdentifiers, GroupSemantic groupSemantic)
        {
            // Every call throws, whatever the arguments; none of the parameters is checked or
            // read.
            throw new NotSupportedException("This converter does not support Ethernet");
        }

        /// <summary>
        /// Convert PDU instances
        /// PDU may be a: standard PDU or multiplexed PDU
        /// </summary>
        /// <param name="busIpduInstance"></param>
        /// <param name="busEcuPort"></param>
        /// <returns>PDU grouping item</returns>
        public Group ConvertPdu(IBusIPDUInstance busIpduInstance, IBusECUPort busEcuPort)
        {
            // Both arguments are checked before use, so a null fails at once instead of deep
            // inside the conversion.
            if (busIpduInstance == null)
            {
                throw new ArgumentNullException(nameof(busIpduInstance));
            }

            if (busEcuPort == null)
            {
                throw new ArgumentNullException(nameof(busEcuPort));
            }

            // A null triggering collection is read below as "no filter", so every PDU on the port
            // counts as triggered.
            var ipduTriggerings = busEcuPort.IPDUTriggerings;
            var ipdu = busIpduInstance.IPDU;

            // A PDU instance with no referenced IPDU cannot be converted; it is reported in the
            // else branch and null is returned.
            if (ipdu != null)
            {
                // When triggerings exist, a PDU that the helper does not find among them is
                // skipped silently, with no message, and null is returned.
                if (ipduTriggerings == null || ConverterFactory.MiscellaneousHelper.IsPduTriggered(ipduTriggerings, ipdu))
                {
                    // Only standard and multiplexed IPDUs are handled; any other IPDU type falls
                    // out of the switch and yields null without a warning.
                    switch (ipdu)
                    {
                        // The statistic is counted only when a group was really produced, so
                        // skipped PDUs do not inflate the Pdu count.
                        case IBusStandardIPDU _:
                            var pdu = ConvertIPduInstance(busEcuPort, busIpduInstance);
                            if (pdu != null)
                            {
                                VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Pdu);
                            }
                            return pdu;
                        // The multiplexed group counts once as MultiplexPdu here; its static and
                        // switched parts are counted as Pdu inside ConvertMultiplexedIPduInstance.
                        case IBusMultiplexedIPDU _:
                            var multiplexedPdu = ConvertMultiplexedIPduInstance(busEcuPort, busIpduInstance);
                            if (multiplexedPdu != null)
                            {
                                VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.MultiplexPdu);
                            }
                            return multiplexedPdu;
                    }
                }
            }
            else
            {
                // Adds a skipped-object warning that names the instance by short name and unique
                // identifier; the caller still receives null.
                VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_REFERENCED_ITEM("PDU", " ISignal IPDU", busIpduInstance.ShortName, busIpduInstance.UniqueIdentifier));
            }
            return null;
        }

        /// <summary>
        /// this will convert the given IBusIPDUInstance into a Group
        /// </summary>
        /// <param name="busEcuPort"></param>
        /// <param name="busIPduInstance"></param>
        /// <returns></returns>
        private Group ConvertIPduInstance(IBusECUPort busEcuPort, IBusIPDUInstance busIPduInstance)
        {
            // Returns null for anything but a standard IPDU; the type switch in ConvertPdu already
            // makes sure of this on that path.
            if (busIPduInstance.IPDU is IBusStandardIPDU busStandardIPdu)
            {
                // The group takes the IPDU's short name, not the instance's, and its description
                // is looked up in the configured language.
                var pduRoot = new Group(ConverterFactory.Model, busStandardIPdu.ShortName)
                {
                    FormatSpecificData = GetFormatSpecificDataForPduInstance(busEcuPort, busIPduInstance, busStandardIPdu.EType),
                    Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, busStandardIPdu)
                };

                // Only signals present on both the PDU and this port are converted; Intersect
                // keeps the PDU's order and drops duplicates, e.g. PDU {A,B,C} with port {B,C,D}
                // gives B then C.
                var pduSignalInstances = busStandardIPdu.SignalInstances.Intersect(busEcuPort.SignalInstances);
                ConvertSignalInstances(pduRoot, pduSignalInstances);

                return pduRoot;
            }
            return null;
        }

        /// <summary>
        /// this will convert the static IBusStaticIPDUInstance into a Group
        /// </summary>
        /// <param name="busEcuPort"></param>
        /// <param name="staticIPduInstance"></param>
        /// <returns></returns>
        private Group ConvertStaticPart(IBusECUPort busEcuPort, IBusStaticIPDUInstance staticIPduInstance)
        {
            // The static segment gets its own trigger check, separate from the one its containing
            // multiplexed PDU passed in ConvertPdu.
            var ipduTriggerings = busEcuPort.IPDUTriggerings;
            var ipdu = staticIPduInstance.IPDU;
            if (ipduTriggerings == null || ConverterFactory.MiscellaneousHelper.IsPduTriggered(ipduTriggerings, ipdu))
            {
                // A static IPDU that is not a standard IPDU gives null, and the multiplexed group
                // then has no static child.
                if (staticIPduInstance.IPDU is IBusStandardIPDU busStandardIPdu)
                {
                    var staticPduRoot = new Group(ConverterFactory.Model, busStandardIPdu.ShortName)
                    {
                        FormatSpecificData = GetFormatSpecificDataForStaticIPduInstance(busEcuPort, staticIPduInstance),
                        Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, busStandardIPdu)
                    };

                    // As for standard PDUs, only signals also found on the port become variables.
                    var staticPduSignalInstances = busStandardIPdu.SignalInstances.Intersect(busEcuPort.SignalInstances);
                    ConvertSignalInstances(staticPduRoot, staticPduSignalInstances);
                    return staticPduRoot;
                }
            }
            return null;
        }

        /// <summary>
        /// this will convert the multiplexed switch IBusSwitchedIPDUInstance into a Group
        /// </summary>
        /// <param name="busEcuPort"></param>
        /// <param name="switchedIpduInstance"></param>
        /// <returns></returns>
        private Group ConvertMultiplexSwitchedPart(IBusECUPort busEcuPort, IBusSwitchedIPDUInstance switchedIpduInstance)
        {
            var ipduTriggerings = busEcuPort.IPDUTriggerings;
            var ipdu = switchedIpduInstance.IPDU;
            // A switched part that fails the trigger check returns null, so it is neither added
            // nor counted by the caller.
            if (ipduTriggerings == null || ConverterFactory.MiscellaneousHelper.IsPduTriggered(ipduTriggerings, ipdu))
            {
                // The hard cast holds for calls from ConvertMultiplexedIPduInstance, which passes
                // only instances whose IPDU is a standard IPDU.
                var selectedSwitchedIpdu = (IBusStandardIPDU)switchedIpduInstance.IPDU;

                var switchedPduRoot = new Group(ConverterFactory.Model, selectedSwitchedIpdu.ShortName)
                {
                    FormatSpecificData = GetFormatSpecificDataForSwitchedIPduInstance(busEcuPort, switchedIpduInstance),
                    Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, selectedSwitchedIpdu)
                };

                // The signal filter is the same as for standard PDUs: the intersection with the
                // port's signal instances.
                var switchedPduSignalInstances = selectedSwitchedIpdu.SignalInstances.Intersect(busEcuPort.SignalInstances);
                ConvertSignalInstances(switchedPduRoot, switchedPduSignalInstances);
                return switchedPduRoot;
            }

            return null;
        }

        /// <summary>
        /// this will convert the given IBusMultiplexedIPDU into a Group
        /// </summary>
        /// <param name="busEcuPort"></param>
        /// <param name="busIpduInstance"></param>
        /// <returns></returns>
        private Group ConvertMultiplexedIPduInstance(IBusECUPort busEcuPort, IBusIPDUInstance busIpduInstance)
        {
            // The hard cast relies on ConvertPdu having matched IBusMultiplexedIPDU before
            // calling.
            var busMultiplexPdu = (IBusMultiplexedIPDU)busIpduInstance.IPDU;
            // The parent group is built first so the static part, the switched parts and the
            // selector signal can be attached to it in that order.
            var multiplexedPduGroup = new Group(ConverterFactory.Model, busMultiplexPdu.ShortName)
            {
                FormatSpecificData = GetFormatSpecificDataForPduInstance(busEcuPort, busIpduInstance, busMultiplexPdu.EType),
                Description = ConverterFactory.MiscellaneousHelper.GetDescription(ConverterFactory.VariablePartOptions.LanguageCode, busMultiplexPdu)
            };

            // The static segment is optional; without it the group holds only switched parts and,
            // possibly, the selector.
            if (busMultiplexPdu.StaticDataSegment?.StaticIPDUInstance is not null)
            {
                var staticPduGroup = ConvertStaticPart(busEcuPort, busMultiplexPdu.StaticDataSegment?.StaticIPDUInstance);
                if (staticPduGroup is not null)
                {
                    // AddGroupToGroup attaches the child through the naming helper; its out result
                    // is discarded.
                    ConverterFactory.NamingHelper.AddGroupToGroup(staticPduGroup, multiplexedPduGroup, out _);
                    VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Pdu);
                }
            }

            // Counts the switched parts actually attached, and decides below whether a selector
            // signal is needed.
            var switchedSegmentCount = 0;
            if (busMultiplexPdu.DynamicDataSegment?.SwitchedIPDUInstances != null)
            {
                // Switched instances whose IPDU is not a standard IPDU, including null IPDUs, are
                // filtered out here and dropped without a message.
                foreach (var switchedIpduInstance in busMultiplexPdu.DynamicDataSegment.SwitchedIPDUInstances.Where(a=>a.IPDU is IBusStandardIPDU))
                {
                    if (switchedIpduInstance.IPDU != null)
                    {
                        var switchedIpduGroup = ConvertMultiplexSwitchedPart(busEcuPort, switchedIpduInstance);
                        if (switchedIpduGroup is not null)
                        {
                            ConverterFactory.NamingHelper.AddGroupToGroup(switchedIpduGroup, multiplexedPduGroup, out _);
                            // Each attached switched part adds one to the Pdu statistic. For
                            // example, one static part, two switched parts and a selector add Pdu
                            // +3 and Signal +1, on top of the per-signal counts and MultiplexPdu
                            // +1 from ConvertPdu.
                            VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Pdu);
                            switchedSegmentCount++;
                        }
                    }
                }
            }
            // With no switched part attached, no selector is converted, and the group is returned
            // with only its static part, or empty.
            if (switchedSegmentCount>0 )
            {
                // A new signal converter is created from the factory here and used only for the
                // selector signal.
                var signalConverter = ConverterFactory.CreateSignalConverter(VariablePartResult, Progress);
                if (busMultiplexPdu.MuxSwitch is IBusMuxSwitch busMuxSwitch)
                {
                    // A null result from ConvertSwitchSignal leaves the group without a selector
                    // variable but still returns it.
                    var multiplexerSignal = signalConverter.ConvertSwitchSignal(busMuxSwitch);
                    if (multiplexerSignal is not null)
                    {
                        ConverterFactory.NamingHelper.AddVariableToGroup((Variable)multiplexerSignal, multiplexedPduGroup, out _);
                        VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Signal);
                    }
                }
                else
                {
                    // A multiplexed PDU with switched parts but no mux switch is rejected as a
                    // whole: a warning is logged and null is returned. Children attached and
                    // counted above are discarded with the group.
                    VariablePartResult.Messages.Add(new IDS_W_BUS_SKIPPED_OBJECT_DUE_TO_MISSING_REFERENCED_ITEM("SelectorField", "ISignal",
                        busMultiplexPdu.ShortName, busMultiplexPdu.UniqueIdentifier));
                    return null;
                }
            }
            return multiplexedPduGroup;
        }

        /// <summary>
        /// this will convert the given unpacked IBusSignalInstances into a channel
        /// </summary>
        /// <param name="pduGroup"></param>
        /// <param name="signalInstances"></param>
        private void ConvertSignalInstances(Group pduGroup, IEnumerable<IBusSignalInstance> signalInstances)
        {
            // A null sequence converts nothing and leaves the group unchanged.
            if (signalInstances != null)
            {
                foreach (var signalInstance in signalInstances)
                {
                    // A fresh signal converter is created for each signal instance; a null result
                    // skips that signal without counting it.
                    var variable = ConverterFactory.CreateSignalConverter(VariablePartResult, Progress).Convert(signalInstance);
                    if (variable is not null)
                    {
                        // The variable is attached through the naming helper before its format
                        // data is set, and the group keeps the same variable object.
                        ConverterFactory.NamingHelper.AddVariableToGroup((Variable)variable, pduGroup, out _);
                        VariablePartResult.IncrementElementCountByStatisticType(StatisticsTypes.Signal);

                        //a new instance is created for each associated variable
                        var newFormatSpecificVariableData = CreateFormatSpecificVariableData(signalInstance);
                        // Only scalar and string variables receive the new format data; any other
                        // variable type keeps what the signal converter set.
                        switch (variable)
                        {
                            case ScalarVariable sclVariable:
                                sclVariable.FormatSpecificData = newFormatSpecificVariableData;
                                break;

                            case StringVariable strVariable:
                                strVariable.FormatSpecificData = newFormatSpecificVariableData;
                                break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// this will create the FormatSpecificData for the given pdu instnace
        /// </summary>
        /// <param name="busEcuPort"></param>
        /// <param name="busIpduInstance"></param>
        /// <param name="multiplexedPduEType"></param>
        /// <returns></returns>
        private FormatSpecificGroupData GetFormatSpecificDataForPduInstance(IBusECUPort busEcuPort,
            IBusIPDUInstance busIpduInstance, EEntityType multiplexedPduEType)
        {
            // The reference list always holds the PDU instance first and the ECU port second.
            var pduBusModelReference = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, busIpduInstance);
            var ecuBusModelReference = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, busEcuPort);
            // The EType passed in is the IPDU's own type for both standard and multiplexed PDUs.
            // An in-port gives Read semantics, and every other port type gives Write.
            return FormatSpecificDataFactory.CreateFormatSpecificGroupData(ConverterFactory.Model, multiplexedPduEType, new List<BusModelReference> { pduBusModelReference, ecuBusModelReference },
                busEcuPort is IBusInPort ? GroupSemantic.Read : GroupSemantic.Write);
        }

        /// <summary>
        /// this will create the FormatSpecificData for the given static pdu instance
        /// </summary>
        /// <param name="busEcuPort"></param>
        /// <param name="staticIpduInstance"></param>
        /// <returns></returns>
        private FormatSpecificGroupData GetFormatSpecificDataForStaticIPduInstance(IBusECUPort busEcuPort,
            IBusStaticIPDUInstance staticIpduInstance)
        {
            // Unlike the plain PDU case, the EType comes from the static instance itself, not from
            // its IPDU.
            var staticPduBusModelReference = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, staticIpduInstance);
            var ecuBusModelReference = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, busEcuPort);

            // The reference order is static instance first and port second, and the Read/Write
            // rule follows the same port test as the other helpers.
            return FormatSpecificDataFactory.CreateFormatSpecificGroupData(ConverterFactory.Model, staticIpduInstance.EType,
                new List<BusModelReference> { staticPduBusModelReference, ecuBusModelReference }, busEcuPort is IBusInPort ? GroupSemantic.Read : GroupSemantic.Write);
        }

        /// <summary>
        /// this will create the FormatSpecificData for the given switched pdu instance
        /// </summary>
        /// <param name="busEcuPort"></param>
        /// <param name="switchedIpduInstance"></param>
        /// <returns></returns>
        private FormatSpecificGroupData GetFormatSpecificDataForSwitchedIPduInstance(IBusECUPort busEcuPort,
            IBusSwitchedIPDUInstance switchedIpduInstance)
        {
            // The EType is taken from the switched instance, matching the static-part helper.
            var switchedPduBusModelReference = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, switchedIpduInstance);
            var ecuBusModelReference = FormatSpecificDataFactory.CreateBusModelReference(ConverterFactory.Model, busEcuPort);

            // The references are the switched instance, then the port. An in-port maps to Read and
            // any other port to Write.
            return FormatSpecificDataFactory.CreateFormatSpecificGroupData(ConverterFactory.Model, switchedIpduInstance.EType,
                new List<BusModelReference> { switchedPduBusModelReference, ecuBusModelReference },
                busEcuPort is IBusInPort ? GroupSemantic.Read : GroupSemantic.Write);
        }
    }
}
