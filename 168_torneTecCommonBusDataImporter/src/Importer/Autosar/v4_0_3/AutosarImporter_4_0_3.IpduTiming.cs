/*
 * Reads the timing block of one I-PDU from an AUTOSAR 4.0.3 XmlReader and fills the caller's
 * timing storage with cyclic and event-controlled timings, the minimum delay and the paths of
 * transmission mode conditions. Cyclic and event timings go to separate importers, each with its
 * own 1-based counter and a flag saying whether the last TRANSMISSION-MODE-TRUE/FALSE-TIMING tag
 * opened the true or the false branch. Transmission mode conditions arrive as special data groups.
 * An SDG with a matching GID opens a condition, its SD children supply the signal, interval and
 * dependent-signal values, and the closing SDG tag creates the condition, records its signal links
 * and clears the state. Unknown children are skipped, and exceptions go to the shared
 * child-element handler.
 */
using torneTec.Common.BusData.Importer.Importer.Autosar.v3_2_2;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_0_3
{
    internal partial class AutosarImporter_4_0_3 : AutosarImporter_3_2_2
    {
        /// <summary>
        /// Shared by every call on this importer instance, so condition names such as
        /// TransmissionModeCondition_0 and TransmissionModeCondition_1 are distinct across all
        /// I-PDUs, not just within one timing block.
        /// </summary>
        private UInt32 TransmissionModeConditionCounter = 0;

        /// <summary>
        /// Consumes the element the reader is on, up to its matching end tag;
        /// ipduTimingSpecificationStorage is passed by ref and filled in place.
        /// </summary>
        private void ImportIPDUTiming(XmlReader xmlReader, string uniqueName, EEntity parentEntity, ref IPDUTimingSpecificationStorage ipduTimingSpecificationStorage)
        {
            // Kept so the loop can stop on the matching end tag; it is also passed to the time
            // parser for its messages.
            string mainElement = xmlReader.LocalName;
            // Starts as true; after a TRANSMISSION-MODE-FALSE-TIMING tag, every later cyclic or
            // event timing is stored as false-branch timing until a TRANSMISSION-MODE-TRUE-TIMING
            // tag switches it back.
            bool isTransmissionModeTrueTiming = true;
            bool hasErrorOccurred = false;
            // Both counters start at 1 and are post-incremented, so the first cyclic timing gets
            // index 1 and the second gets 2, counted apart from event timings.
            UInt32 cyclicTimingCounter = 1;
            UInt32 eventControlledTimingCounter = 1;
            // State of the open condition group: the name is non-null only between the start of an
            // SDG with a TransmissionModeCondition_ GID and its end tag, and the other fields
            // collect the SD values read in between.
            string transmissionModeConditionUniqueName = null;
            string signalUniqueName = null;
            string dependentSignalUniqueName = null;
            Dictionary<string, string> dependentSignals = new Dictionary<string, string>();

            // After an error, Skip or the error handler has already moved the reader past the
            // failed element, so Read is not called again while the reader is still interactive;
            // calling it would drop the node that follows.
            while ((hasErrorOccurred && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read()))
            {
                try
                {
                    hasErrorOccurred = false;
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        string readerName = xmlReader.LocalName;
                        switch (readerName)
                        {
                            case "CYCLIC-TIMING":
                                // A false result from the timing importer marks the element as
                                // failed, so it is skipped below.
                                hasErrorOccurred = !ImportCyclicControlledTiming(xmlReader, uniqueName, EEntity.PduTriggering, isTransmissionModeTrueTiming, ref ipduTimingSpecificationStorage, cyclicTimingCounter++);
                                break;
                            case "EVENT-CONTROLLED-TIMING":
                                hasErrorOccurred = !ImportEventControlledTiming(xmlReader, uniqueName, EEntity.PduTriggering, isTransmissionModeTrueTiming, ref ipduTimingSpecificationStorage, eventControlledTimingCounter++);
                                break;
                            case "MINIMUM-DELAY":
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, mainElement, out double minimumDelay))
                                {
                                    break;
                                }
                                ipduTimingSpecificationStorage.MinimumDelay = minimumDelay;
                                break;
                            case "TRANSMISSION-MODE-FALSE-TIMING":
                                isTransmissionModeTrueTiming = false;
                                break;
                            case "TRANSMISSION-MODE-TRUE-TIMING":
                                isTransmissionModeTrueTiming = true;
                                break;
                            case "SDG":
                                // Only one condition group can be open at a time; a nested SDG is
                                // flagged and skipped as a whole, and the open group stays intact.
                                if (!string.IsNullOrEmpty(transmissionModeConditionUniqueName))
                                {
                                    // A new specialData group begins without that the current group ends
                                    hasErrorOccurred = true;
                                }
                                else if (xmlReader.HasAttributes)
                                {
                                    int count = xmlReader.AttributeCount;
                                    string attType = string.Empty;
                                    for (int i = 0; i < count; i++)
                                    {
                                        xmlReader.MoveToAttribute(i);
                                        if (xmlReader.Name.Equals("GID"))
                                        {
                                            attType = xmlReader.Value;
                                            break;
                                        }
                                    }
                                    // An SDG whose GID lacks this prefix, or that has no GID,
                                    // leaves the name null, so nothing is created at its end tag.
                                    if (attType.StartsWith("TransmissionModeCondition_"))
                                    {
                                        transmissionModeConditionUniqueName = "TransmissionModeCondition_" + TransmissionModeConditionCounter++;
                                    }
                                }
                                break;
                            case "SD":
                                if (xmlReader.HasAttributes)
                                {
                                    int count = xmlReader.AttributeCount;
                                    string attType = string.Empty;
                                    for (int i = 0; i < count; i++)
                                    {
                                        xmlReader.MoveToAttribute(i);
                                        if (xmlReader.Name.Equals("GID"))
                                        {
                                            attType = xmlReader.Value;
                                            break;
                                        }
                                    }
                                    // MoveToAttribute left the reader on an attribute node;
                                    // MoveToContent moves it back to the SD element so that
                                    // ReadString returns the element's text.
                                    xmlReader.MoveToContent();
                                    string elmText = xmlReader.ReadString();
                                    switch (attType)
                                    {
                                        case "SignalInstance":
                                            signalUniqueName = elmText;
                                            break;
                                        // dependentSignalUniqueName holds this interval text, not
                                        // a signal name; it is split into min-max pairs when the
                                        // group closes.
                                        case "Intervals":
                                            dependentSignalUniqueName = elmText;
                                            break;
                                        default:
                                            // Each distinct DependentSignalInstance_ GID is stored
                                            // once; if a GID repeats, the first text is kept.
                                            if (attType.StartsWith("DependentSignalInstance_") && !dependentSignals.ContainsKey(attType))
                                            {
                                                dependentSignals.Add(attType, elmText);
                                            }
                                            break;
                                    }
                                }
                                break;
                            case "TRANSMISSION-MODE-DECLARATION":
                            case "ADMIN-DATA":
                            case "SDGS":
                                //Nothing to import here, and it should be valid
                                break;
                            default:
                                // Any unlisted child is flagged and then skipped together with its
                                // subtree.
                                hasErrorOccurred = true;
                                break;
                        }
                        if (hasErrorOccurred)
                        {
                            xmlReader.Skip();
                        }
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == mainElement)
                    {
                        break;
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == "SDG" && !string.IsNullOrEmpty(transmissionModeConditionUniqueName))
                    {
                        // Reached only at the end tag of an open condition group. For example, if
                        // the instance counter was at 2 when the group opened, the path is
                        // /TransmissionModeConditions/TransmissionModeCondition_2.
                        string transmissionModeConditionPath = $"/TransmissionModeConditions/{transmissionModeConditionUniqueName}";
                        var transmissionModeConditionParams = new TransmissionModeConditionParams
                        {
                            BusEntityParams = { IsAutoGenerated = true },
                            Intervals = new List<MinMaxValueStruct>(),
                        };
                        if (!string.IsNullOrEmpty(dependentSignalUniqueName))
                        {
                            // Example: "0-5, 10-20" gives the intervals [0,5] and [10,20]. An
                            // entry that does not split into exactly two parts, such as "7", is
                            // ignored. A non-numeric bound makes long.Parse throw, which lands in
                            // the catch below.
                            foreach (string transmissionModeConditionInterval in dependentSignalUniqueName.Split(','))
                            {
                                string[] transmissionModeConditionIntervalValues = transmissionModeConditionInterval.Trim().Split('-');
                                if (transmissionModeConditionIntervalValues.Length == 2)
                                {
                                    var transmissionModeConditionMinMaxValueStruct = new MinMaxValueStruct
                                    {
                                        MinValue = long.Parse(transmissionModeConditionIntervalValues[0]),
                                        MaxValue = long.Parse(transmissionModeConditionIntervalValues[1])
                                    };
                                    transmissionModeConditionParams.Intervals.Add(transmissionModeConditionMinMaxValueStruct);
                                }

                            }
                        }
                        // The timing storage keeps only the path; the condition itself goes to the
                        // filtering container or straight into the model.
                        ipduTimingSpecificationStorage.TransMissionModeConditions.Add(transmissionModeConditionPath);
                        if (IsFilteringRequired)
                        {
                            CreationContainerStorage.TransmissionModeConditions.Add(transmissionModeConditionPath, transmissionModeConditionParams);
                        }
                        else
                        {
                            TargetModel.CreateTransmissionModeCondition(transmissionModeConditionPath, transmissionModeConditionParams);
                        }
                        if (!string.IsNullOrEmpty(signalUniqueName))
                        {
                            // Signal links are only recorded under the condition path; the
                            // condition above is created whether or not any signal was given.
                            ConnectionContainerStorage.TransmissionModeConditionAndSignalInstance.Add(transmissionModeConditionPath, signalUniqueName);
                        }
                        foreach (string dependentSignalInstanceName in dependentSignals.Keys)
                        {
                            string signalName = dependentSignals[dependentSignalInstanceName];
                            ConnectionContainerStorage.TransmissionModeConditionAndDependentSignalInstance.Add(transmissionModeConditionPath, signalName);
                        }
                        // Clearing the state lets the next SDG open a new condition instead of
                        // being rejected as nested.
                        transmissionModeConditionUniqueName = null;
                        signalUniqueName = null;
                        dependentSignalUniqueName = null;
                        dependentSignals.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // If the failure happened on the closing SDG tag, for example because an
                    // interval could not be parsed, the group state is cleared so that the next
                    // condition group is not rejected as nested; the condition being built is not
                    // added anywhere.
                    if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == "SDG")
                    {
                        transmissionModeConditionUniqueName = null;
                        signalUniqueName = null;
                        dependentSignalUniqueName = null;
                        dependentSignals.Clear();
                    }
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref hasErrorOccurred, EEntity.TransmissionMode);
                }
            }
        }

    }
}
