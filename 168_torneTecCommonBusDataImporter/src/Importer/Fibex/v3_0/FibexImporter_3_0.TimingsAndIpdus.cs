/*
 * Reads IPDU timing definitions, IPDUs and signal instances from FIBEX 3.0 XML nodes and passes
 * them to TargetModel. Each timing importer works in two passes. First it parses the TIMINGS
 * children of one IPDU triggering into parameter structs, using ImportTimeRangeType, ParseDuration
 * and ImportDescription, and drops duplicates with its Compare method. Then it checks a per-IPDU
 * dictionary (cyclicTimingsOfIpdu, eventControlledTimingsOfIpdu or
 * requestControlledTimingsOfIpdu), so equal timings across triggerings of one IPDU become a single
 * model entity. Every triggering is still linked to its timings through RememberEntityReference.
 * The IPDU importers fill the shared IPDUParams through SetIpduParams.
 */
using System;
using System.Collections.Generic;
using System.IO.Compression;
using System.Linq;
using System.Xml;

using torneTec.Common.BusData.Model.Interfaces;
using torneTec.Common.BusData.Importer.Fibex;

namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    internal partial class FibexImporter_3_0: FibexImporter
    {
        /// <summary>
        /// Builds the cyclic timings of one triggering of IPDU ipduId and links them to
        /// ipduTriggeringId. It does nothing if the node is null or either id is null or empty.
        /// Timings stored in cyclicTimingsOfIpdu by earlier calls are reused, so that dictionary
        /// must live for the whole import of one document.
        /// </summary>
        private void ImportCyclicControlledTiming(XmlNode triggering, string ipduTriggeringId, string ipduId)
        {
            if (triggering != null && !string.IsNullOrEmpty(ipduTriggeringId) && !string.IsNullOrEmpty(ipduId))
            {
                // Holds the distinct timings of this one triggering only; matching against other
                // triggerings happens in the second pass.
                List<CyclicControlledTimingParams> timings = new List<CyclicControlledTimingParams>();
                // Only CYCLIC-TIMING elements directly under this triggering's TIMINGS child are
                // visited, resolved through the fx prefix on XmlNamespaceManager; other timing
                // kinds are read by the sibling importers.
                XmlNodeList timingNodes = triggering.SelectNodes("./fx:TIMINGS/fx:CYCLIC-TIMING", XmlNamespaceManager);

                if (timingNodes != null)
                {
                    foreach (XmlNode timingNode in timingNodes)
                    {
                        // A fresh struct per timing element keeps values of one element from
                        // leaking into the next.
                        CyclicControlledTimingParams cct = new CyclicControlledTimingParams();
                        IList<DescriptionStruct> descriptions = new List<DescriptionStruct>();
                        // Children are matched by local name only. Unknown elements are ignored,
                        // and a repeated element overwrites the earlier value, except DESC, which
                        // accumulates.
                        foreach (XmlNode propNode in timingNode.ChildNodes)
                        {
                            switch (propNode.LocalName)
                            {
                                case ("DESC"):
                                    DescriptionStruct description;
                                    if (ImportDescription(propNode, out description))
                                    {
                                        descriptions.Add(description);
                                    }
                                    break;

                                case ("FINAL-REPETITIONS"):
                                    int intVal;
                                    // Text that does not parse as an Int32 leaves FinalRepetitions
                                    // as constructed, with no message raised.
                                    if (BusDataImporterNumbers.TryParseInt32((propNode.InnerText), out intVal))
                                    {
                                        cct.FinalRepetitions = intVal;
                                    }
                                    break;

                                case ("REPEATING-TIME-RANGE"):
                                    // Missing VALUE or TOLERANCE children, or durations that fail
                                    // to parse, leave those parts of RepeatingTime as constructed.
                                    // RepeatingTime_isSet is still set to true, so an empty range
                                    // element counts as present when comparing.
                                    ImportTimeRangeType(propNode, ref cct.RepeatingTime);
                                    // We cannot use a custom property for best transparency, thus we need to set the modified flag here.
                                    cct.RepeatingTime_isSet = true;
                                    break;

                                case ("STARTING-TIME-RANGE"):
                                    // Same handling as the repeating range: the flag becomes true
                                    // even if none of the inner values could be read.
                                    ImportTimeRangeType(propNode, ref cct.StartingTime);
                                    // We cannot use a custom property for best transparency, thus we need to set the modified flag here.
                                    cct.StartingTime_isSet = true;
                                    break;
                            }
                        }

                        // Set descriptions only if at least one exists
                        if (descriptions.Any())
                        {
                            cct.IPDUTimingParams.Description = descriptions.ToArray();
                            cct.IPDUTimingParams.Description_isSet = true;
                        }

                        // Check if we processed the same timing already in another triggering
                        if (!timings.Any(processedTiming => CompareCyclicTimings(processedTiming, cct)))
                        {
                            // Descriptions are not part of CompareCyclicTimings. Two timings that
                            // differ only in DESC text count as equal, and only the first one read
                            // is kept, with its descriptions.
                            timings.Add(cct);
                        }
                    }
                }

                // The second loop creates all new timings and and establishes
                // the connection between the triggering and their timings.
                IList<KeyValuePair<string, CyclicControlledTimingParams>> timingsList;
                // The per-IPDU list pairs each created timing with its id. It is created on first
                // use, so even a triggering whose timing list ends up empty registers an empty
                // entry for the IPDU.
                if (!cyclicTimingsOfIpdu.TryGetValue(ipduId, out timingsList))
                {
                    timingsList = new List<KeyValuePair<string, CyclicControlledTimingParams>>();
                    cyclicTimingsOfIpdu.Add(ipduId, timingsList);
                }

                // indexHelper starts at 1 and advances for every distinct timing of this
                // triggering, even when a reused id replaces the generated one. Generated ids
                // therefore follow position: the second timing always gets index 2.
                uint indexHelper = 1;

                foreach (CyclicControlledTimingParams timing in timings)
                {
                    // Example: triggerings T1 and T2 of IPDU P both carry an equal cyclic timing.
                    // T1's call creates it under an id built from T1 and index 1. T2's call finds
                    // it in the list, takes that id and creates nothing, but still records T2's
                    // reference.
                    string id = IdGenerator.CreateFibexId(ipduTriggeringId, EEntity.IPDUTRIGGERINGANDCYCLICCONTROLLEDTIMING, indexHelper++);

                    bool wasAlreadyProcessed = false;
                    // The search covers timings created by all earlier triggerings of the same
                    // IPDU, and the first match wins.
                    foreach (var element in timingsList)
                    {
                        if (CompareCyclicTimings(timing, element.Value))
                        {
                            wasAlreadyProcessed = true;
                            id = element.Key;
                            break;
                        }
                    }

                    if (!wasAlreadyProcessed)
                    {
                        // Only new timings reach the model. The list entry is added right after,
                        // so later triggerings of this IPDU can match it.
                        TargetModel.CreateCyclicControlledTiming(id, timing);
                        timingsList.Add(new KeyValuePair<string, CyclicControlledTimingParams>(id, timing));
                    }

                    // Runs for new and reused timings alike, so each triggering is linked to every
                    // one of its distinct timings.
                    RememberEntityReference(ConnectionContainerStorage.IPDUTriggeringAndCyclicControlledTiming, ipduTriggeringId, id);
                }
            }
        }

        /// <summary>
        /// Treats two cyclic timings as equal when the same parts are set and each set part
        /// matches: FinalRepetitions exactly, time values within Epsilon. Descriptions are ignored.
        /// Example: if one timing has StartingTime set and the other does not, the first check
        /// already yields false.
        /// </summary>
        private bool CompareCyclicTimings(CyclicControlledTimingParams timing1, CyclicControlledTimingParams timing2)
        {
            bool result = timing1.FinalRepetitions_isSet == timing2.FinalRepetitions_isSet
                && timing1.RepeatingTime_isSet == timing2.RepeatingTime_isSet
                && timing1.StartingTime_isSet == timing2.StartingTime_isSet
                && timing1.IPDUTimingParams.MinimumDelay_isSet == timing2.IPDUTimingParams.MinimumDelay_isSet;

            if (result)
            {
                if (timing1.FinalRepetitions_isSet)
                {
                    result = timing1.FinalRepetitions == timing2.FinalRepetitions;
                }

                if (result && timing1.IPDUTimingParams.MinimumDelay_isSet)
                {
                    // Only the Value of MinimumDelay is compared; its MinValue, MaxValue and their
                    // flags are not looked at here.
                    result = Math.Abs(timing1.IPDUTimingParams.MinimumDelay.Value - timing2.IPDUTimingParams.MinimumDelay.Value) < Epsilon;
                }

                if (result && timing1.RepeatingTime_isSet)
                {
                    // The three inner set-flags must agree first. The three numbers are then
                    // compared whichever inner flags are set, so unset parts are compared as
                    // whatever values they hold.
                    result = timing1.RepeatingTime.Value_isSet == timing2.RepeatingTime.Value_isSet
                        && timing1.RepeatingTime.MinValue_isSet == timing2.RepeatingTime.MinValue_isSet
                        && timing1.RepeatingTime.MaxValue_isSet == timing2.RepeatingTime.MaxValue_isSet;

                    if (result)
                    {
                        // Epsilon is an absolute tolerance on values in seconds as produced by
                        // ParseDuration, so very small durations that differ by less than Epsilon
                        // count as equal.
                        result = Math.Abs(timing1.RepeatingTime.Value - timing2.RepeatingTime.Value) < Epsilon
                            && Math.Abs(timing1.RepeatingTime.MinValue - timing2.RepeatingTime.MinValue) < Epsilon
                            && Math.Abs(timing1.RepeatingTime.MaxValue - timing2.RepeatingTime.MaxValue) < Epsilon;
                    }
                }

                if (result && timing1.StartingTime_isSet)
                {
                    result = timing1.StartingTime.Value_isSet == timing2.StartingTime.Value_isSet
                        && timing1.StartingTime.MinValue_isSet == timing2.StartingTime.MinValue_isSet
                        && timing1.StartingTime.MaxValue_isSet == timing2.StartingTime.MaxValue_isSet;

                    if (result)
                    {
                        result = Math.Abs(timing1.StartingTime.Value - timing2.StartingTime.Value) < Epsilon
                            && Math.Abs(timing1.StartingTime.MinValue - timing2.StartingTime.MinValue) < Epsilon
                            && Math.Abs(timing1.StartingTime.MaxValue - timing2.StartingTime.MaxValue) < Epsilon;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Fills a time range from its VALUE and TOLERANCE children, in seconds via ParseDuration.
        /// Because timing refers to the caller's field, results land directly in the params struct.
        /// A null node leaves it untouched, and a duration that fails to parse (NaN) leaves the
        /// matching field unchanged.
        /// </summary>
        private void ImportTimeRangeType(XmlNode timeRange, ref TimeRangeStruct timing)
        {
            if (timeRange != null)
            {
                foreach (XmlNode node in timeRange.ChildNodes)
                {
                    // Children other than VALUE and TOLERANCE are ignored, and a repeated VALUE
                    // overwrites the previous one.
                    switch (node.LocalName)
                    {
                        case ("VALUE"):
                            double value = ParseDuration(node.InnerText.Trim());
                            if (!double.IsNaN(value))
                            {
                                timing.Value = value;
                            }
                            break;

                        case ("TOLERANCE"):
                            // <TOLERANCE> element has always two <RELATIVE-TOLERANCE> child elements.
                            if (node.FirstChild != null)
                            {
                                // The first child of TOLERANCE becomes MinValue and its next
                                // sibling becomes MaxValue. The children's names are not checked,
                                // so position alone decides which bound a value fills.
                                double relTolerance = ParseDuration(node.FirstChild.InnerText.Trim());
                                if (!double.IsNaN(relTolerance))
                                {
                                    timing.MinValue = relTolerance;
                                }

                                // With only one child present, MaxValue keeps its previous value.
                                if (node.FirstChild.NextSibling != null)
                                {
                                    XmlNode relTolerance2 = node.FirstChild.NextSibling;
                                    if (relTolerance2 != null)
                                    {
                                        relTolerance = ParseDuration(relTolerance2.InnerText.Trim());
                                        if (!double.IsNaN(relTolerance))
                                        {
                                            timing.MaxValue = relTolerance;
                                        }
                                    }
                                }
                            }

                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Converts an xs:duration string to seconds; for example, PT0.1S gives 0.1 and PT1M gives
        /// 60. On a FormatException it reports message 311 with the raw text as an error and
        /// returns NaN, which callers take as "leave the value unchanged".
        /// </summary>
        private double ParseDuration(string duration)
        {
            double value = double.NaN;

            try
            {
                // TotalSeconds passes through decimal before returning to double. Only
                // FormatException is caught here; any other exception from XmlConvert reaches the
                // caller.
                value = (double)(decimal)XmlConvert.ToTimeSpan(duration).TotalSeconds;
            }
            catch (FormatException)
            {
                FireImportMessageEvent(311, duration, EMessageSeverity.Error);
            }

            return value;
        }

        /// <summary>
        /// Same two-pass scheme as ImportCyclicControlledTiming, for EVENT-CONTROLLED-TIMING
        /// elements. It keeps its reuse list in eventControlledTimingsOfIpdu and does nothing
        /// unless the node and both ids are present.
        /// </summary>
        private void ImportEventControlledTiming(XmlNode triggering, string ipduTriggeringId, string ipduId)
        {
            if (triggering != null && !string.IsNullOrEmpty(ipduTriggeringId) && !string.IsNullOrEmpty(ipduId))
            {
                List<EventControlledTimingParams> timings = new List<EventControlledTimingParams>();
                XmlNodeList timingNodes = triggering.SelectNodes("./fx:TIMINGS/fx:EVENT-CONTROLLED-TIMING", XmlNamespaceManager);

                if (timingNodes != null)
                {
                    foreach (XmlNode timingNode in timingNodes)
                    {
                        EventControlledTimingParams ect = new EventControlledTimingParams();
                        IList<DescriptionStruct> descriptions = new List<DescriptionStruct>();
                        foreach (XmlNode propNode in timingNode.ChildNodes)
                        {
                            switch (propNode.LocalName)
                            {
                                case ("DEBOUNCE-TIME-RANGE"):
                                    // The debounce range is stored as the shared MinimumDelay.
                                    // CompareEventControlledTimings checks only its Value, so two
                                    // debounce ranges with equal values but different tolerances
                                    // count as equal.
                                    ImportTimeRangeType(propNode, ref ect.IPDUTimingParams.MinimumDelay);
                                    // We cannot use a custom property for best transparency, thus we need to set the modified flag here.
                                    ect.IPDUTimingParams.MinimumDelay_isSet = true;
                                    break;

                                case ("DESC"):
                                    DescriptionStruct description;
                                    if (ImportDescription(propNode, out description))
                                    {
                                        descriptions.Add(description);
                                    }
                                    break;

                                // For event-controlled timings, FINAL-REPETITIONS fills
                                // NumberOfRepeats; text that does not parse leaves it as
                                // constructed.
                                case ("FINAL-REPETITIONS"):
                                    int intVal;
                                    if (BusDataImporterNumbers.TryParseInt32((propNode.InnerText), out intVal))
                                    {
                                        ect.NumberOfRepeats = intVal;
                                    }
                                    break;

                                case ("REPEATING-TIME-RANGE"):
                                    // REPEATING-TIME-RANGE maps to RepetitionPeriod, and the flag
                                    // is set even when the range held no readable values.
                                    ImportTimeRangeType(propNode, ref ect.RepetitionPeriod);
                                    // We cannot use a custom property for best transparency, thus we need to set the modified flag here.
                                    ect.RepetitionPeriod_isSet = true;
                                    break;
                            }
                        }

                        // Set descriptions only if at least one exists
                        if (descriptions.Any())
                        {
                            ect.IPDUTimingParams.Description = descriptions.ToArray();
                            ect.IPDUTimingParams.Description_isSet = true;
                        }

                        // Check if we processed the same timing already in another triggering
                        if (!timings.Any(processedTiming => CompareEventControlledTimings(processedTiming, ect)))
                        {
                            // As with cyclic timings, DESC is left out of the comparison, so the
                            // first of two otherwise equal timings keeps its descriptions.
                            timings.Add(ect);
                        }
                    }
                }

                // The second loop creates all new timings and and establishes
                // the connection between the triggering and their timings.
                IList<KeyValuePair<string, EventControlledTimingParams>> timingsList;
                // Reuse is limited to timings of the same IPDU; another IPDU with an equal timing
                // gets its own entity.
                if (!eventControlledTimingsOfIpdu.TryGetValue(ipduId, out timingsList))
                {
                    timingsList = new List<KeyValuePair<string, EventControlledTimingParams>>();
                    eventControlledTimingsOfIpdu.Add(ipduId, timingsList);
                }

                uint indexHelper = 1;

                foreach (EventControlledTimingParams timing in timings)
                {
                    // Ids are built from the triggering id, the event-controlled entity kind and
                    // the position of the timing within this triggering.
                    string id = IdGenerator.CreateFibexId(ipduTriggeringId, EEntity.IPDUTRIGGERINGANDEVENTCONTROLLEDTIMING, indexHelper++);

                    bool wasAlreadyProcessed = false;
                    foreach (var element in timingsList)
                    {
                        if (CompareEventControlledTimings(timing, element.Value))
                        {
                            wasAlreadyProcessed = true;
                            id = element.Key;
                            break;
                        }
                    }

                    if (!wasAlreadyProcessed)
                    {
                        // Creation and list entry happen together, so the list always mirrors the
                        // event-controlled timings created for this IPDU.
                        TargetModel.CreateEventControlledTiming(id, timing);
                        timingsList.Add(new KeyValuePair<string, EventControlledTimingParams>(id, timing));
                    }

                    // Recorded for reused timings too, linking this triggering to the shared
                    // entity.
                    RememberEntityReference(ConnectionContainerStorage.IPDUTriggeringAndEventControlledTiming, ipduTriggeringId, id);
                }
            }
        }

        /// <summary>
        /// Same rule as CompareCyclicTimings, applied to NumberOfRepeats, MinimumDelay.Value and
        /// RepetitionPeriod. There is no starting time for this kind, and descriptions are ignored.
        /// </summary>
        private bool CompareEventControlledTimings(EventControlledTimingParams timing1, EventControlledTimingParams timing2)
        {
            bool result = timing1.NumberOfRepeats_isSet == timing2.NumberOfRepeats_isSet
                && timing1.RepetitionPeriod_isSet == timing2.RepetitionPeriod_isSet
                && timing1.IPDUTimingParams.MinimumDelay_isSet == timing2.IPDUTimingParams.MinimumDelay_isSet;

            if (result)
            {
                if (timing1.NumberOfRepeats_isSet)
                {
                    result = timing1.NumberOfRepeats == timing2.NumberOfRepeats;
                }

                if (result && timing1.IPDUTimingParams.MinimumDelay_isSet)
                {
                    result = Math.Abs(timing1.IPDUTimingParams.MinimumDelay.Value - timing2.IPDUTimingParams.MinimumDelay.Value) < Epsilon;
                }

                if (result && timing1.RepetitionPeriod_isSet)
                {
                    // Inner flags must match before the three period numbers are compared within
                    // Epsilon.
                    result = timing1.RepetitionPeriod.Value_isSet == timing2.RepetitionPeriod.Value_isSet
                        && timing1.RepetitionPeriod.MinValue_isSet == timing2.RepetitionPeriod.MinValue_isSet
                        && timing1.RepetitionPeriod.MaxValue_isSet == timing2.RepetitionPeriod.MaxValue_isSet;

                    if (result)
                    {
                        result = Math.Abs(timing1.RepetitionPeriod.Value - timing2.RepetitionPeriod.Value) < Epsilon
                            && Math.Abs(timing1.RepetitionPeriod.MinValue - timing2.RepetitionPeriod.MinValue) < Epsilon
                            && Math.Abs(timing1.RepetitionPeriod.MaxValue - timing2.RepetitionPeriod.MaxValue) < Epsilon;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Same two-pass scheme for REQUEST-CONTROLLED-TIMING elements. Unlike the other two
        /// importers, the lookup in requestControlledTimingsOfIpdu sits inside the timingNodes null
        /// check, so a null node list registers nothing for the IPDU.
        /// </summary>
        private void ImportRequestControlledTiming(XmlNode triggering, string ipduTriggeringId, string ipduId)
        {
            if (triggering != null && !(string.IsNullOrEmpty(ipduTriggeringId)) && !string.IsNullOrEmpty(ipduId))
            {
                List<RequestControlledTimingParams> timings = new List<RequestControlledTimingParams>();

                XmlNodeList timingNodes = triggering.SelectNodes("./fx:TIMINGS/fx:REQUEST-CONTROLLED-TIMING", XmlNamespaceManager);
                if (timingNodes != null)
                {
                    foreach (XmlNode timingNode in timingNodes)
                    {
                        RequestControlledTimingParams rct = new RequestControlledTimingParams();
                        IList<DescriptionStruct> descriptions = new List<DescriptionStruct>();

                        // Only DESC, FINAL-REPETITIONS and RESPONSE-TIME-RANGE are read; other
                        // children are skipped.
                        foreach (XmlNode timingPropertyNode in timingNode.ChildNodes)
                        {
                            switch (timingPropertyNode.LocalName)
                            {
                                case ("DESC"):
                                    DescriptionStruct description;
                                    if (ImportDescription(timingPropertyNode, out description))
                                    {
                                        descriptions.Add(description);
                                    }
                                    break;

                                case ("FINAL-REPETITIONS"):
                                    int intVal;
                                    if (BusDataImporterNumbers.TryParseInt32((timingPropertyNode.InnerText), out intVal))
                                    {
                                        rct.FinalRepetitions = intVal;
                                    }
                                    break;

                                case ("RESPONSE-TIME-RANGE"):
                                    // The response range is the only time range of this kind. Its
                                    // flag is set once the element is seen, whatever it contains.
                                    ImportTimeRangeType(timingPropertyNode, ref rct.ResponseTimeRange);
                                    // We cannot use a custom property for best transparency, thus we need to set the modified flag here.
                                    rct.ResponseTimeRange_isSet = true;
                                    break;
                            }
                        }

                        // Set descriptions only if at least one exists
                        if (descriptions.Any())
                        {
                            rct.IPDUTimingParams.Description = descriptions.ToArray();
                            rct.IPDUTimingParams.Description_isSet = true;
                        }

                        // Check if we processed the same timing already in another triggering
                        if (!timings.Any(processedTiming => CompareRequestControlledTimings(processedTiming, rct)))
                        {
                            // Duplicates within this triggering are dropped before ids are
                            // assigned, so each index maps to a distinct timing.
                            timings.Add(rct);
                        }
                    }

                    // The second loop creates all new timings and and establishes
                    // the connection between the triggering and their timings.
                    IList<KeyValuePair<string, RequestControlledTimingParams>> timingsList;
                    // Shares the reuse rule of the other kinds: equal request-controlled timings
                    // on several triggerings of one IPDU become one entity.
                    if (!requestControlledTimingsOfIpdu.TryGetValue(ipduId, out timingsList))
                    {
                        timingsList = new List<KeyValuePair<string, RequestControlledTimingParams>>();
                        requestControlledTimingsOfIpdu.Add(ipduId, timingsList);
                    }

                    uint indexHelper = 1;

                    foreach (RequestControlledTimingParams timing in timings)
                    {
                        // The generated id is discarded when an equal timing already exists for
                        // this IPDU.
                        string id = IdGenerator.CreateFibexId(ipduTriggeringId, EEntity.IPDUTRIGGERINGANDREQUESTCONTROLLEDTIMING, indexHelper++);

                        bool wasAlreadyProcessed = false;
                        foreach (var element in timingsList)
                        {
                            if (CompareRequestControlledTimings(timing, element.Value))
                            {
                                wasAlreadyProcessed = true;
                                id = element.Key;
                                break;
                            }
                        }

                        if (!wasAlreadyProcessed)
                        {
                            // The timing is created under the id of the first triggering that
                            // brought it in.
                            TargetModel.CreateRequestControlledTiming(id, timing);
                            timingsList.Add(new KeyValuePair<string, RequestControlledTimingParams>(id, timing));
                        }

                        RememberEntityReference(ConnectionContainerStorage.IPDUTriggeringAndRequestControlledTiming, ipduTriggeringId, id);
                    }
                }
            }
        }

        /// <summary>
        /// Reads one DESC element: the trimmed inner text becomes Description, xml:lang becomes
        /// Language and TYPE becomes Type, each attribute only when non-empty. It returns false
        /// only for a null node, so an empty DESC still yields an entry with empty text.
        /// </summary>
        private bool ImportDescription(XmlNode nodeDescription, out DescriptionStruct descriptionStruct)
        {
            descriptionStruct = default(DescriptionStruct);
            if (nodeDescription != null)
            {
                descriptionStruct = new DescriptionStruct { Description = nodeDescription.InnerText.Trim() };

                string language = GetXmlAttributeInnerText(nodeDescription, "xml:lang");
                if (!string.IsNullOrEmpty(language))
                {
                    descriptionStruct.Language = language;
                }

                string type = GetXmlAttributeInnerText(nodeDescription, "TYPE");
                if (!string.IsNullOrEmpty(type))
                {
                    descriptionStruct.Type = type;
                }

                return true;
            }
            return false;
        }

        /// <summary>
        /// Same matching rule as the other Compare methods, applied to FinalRepetitions,
        /// MinimumDelay.Value and ResponseTimeRange, with descriptions ignored.
        /// </summary>
        private bool CompareRequestControlledTimings(RequestControlledTimingParams timing1, RequestControlledTimingParams timing2)
        {
            bool result = timing1.FinalRepetitions_isSet == timing2.FinalRepetitions_isSet
                && timing1.ResponseTimeRange_isSet == timing2.ResponseTimeRange_isSet
                && timing1.IPDUTimingParams.MinimumDelay_isSet == timing2.IPDUTimingParams.MinimumDelay_isSet;

            if (result)
            {
                if (timing1.FinalRepetitions_isSet)
                {
                    result = timing1.FinalRepetitions == timing2.FinalRepetitions;
                }

                if (result && timing1.IPDUTimingParams.MinimumDelay_isSet)
                {
                    result = Math.Abs(timing1.IPDUTimingParams.MinimumDelay.Value - timing2.IPDUTimingParams.MinimumDelay.Value) < Epsilon;
                }

                if (result && timing1.ResponseTimeRange_isSet)
                {
                    // Inner flags of the response range must agree before its numbers are compared
                    // within Epsilon.
                    result = timing1.ResponseTimeRange.Value_isSet == timing2.ResponseTimeRange.Value_isSet
                        && timing1.ResponseTimeRange.MinValue_isSet == timing2.ResponseTimeRange.MinValue_isSet
                        && timing1.ResponseTimeRange.MaxValue_isSet == timing2.ResponseTimeRange.MaxValue_isSet;

                    if (result)
                    {
                        result = Math.Abs(timing1.ResponseTimeRange.Value - timing2.ResponseTimeRange.Value) < Epsilon
                            && Math.Abs(timing1.ResponseTimeRange.MinValue - timing2.ResponseTimeRange.MinValue) < Epsilon
                            && Math.Abs(timing1.ResponseTimeRange.MaxValue - timing2.ResponseTimeRange.MaxValue) < Epsilon;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Creates a multiplexed IPDU under id. PDUEntityType is preset to MULTIPLEXED before
        /// SetIpduParams, which keeps it for APPLICATION or an unrecognised PDU-TYPE but replaces
        /// it for TPL, NM, XCP, OTHER, SERVICE, BAP and the DIAG types.
        /// </summary>
        private void ImportMultiplexedIpdu(XmlNode node, string id)
        {
            MultiplexedIPDUParams p = new MultiplexedIPDUParams();

            p.IPDUParams.PDUEntityType = EPDUEntityType.MULTIPLEXED;
            SetIpduParams(node, ref p.IPDUParams);

            // Only the TRIGGER-MODE under MULTIPLEXER is read here; if it is missing or empty,
            // TriggerMode stays as constructed.
            XmlNode multiplexerNode = node.SelectSingleNode("./fx:MULTIPLEXER/fx:TRIGGER-MODE", XmlNamespaceManager);
            if (multiplexerNode != null)
            {
                string triggerMode = multiplexerNode.InnerText.Trim();

                if (!string.IsNullOrEmpty(triggerMode))
                {
                    // Hyphens become underscores to match the enum member names, so A-B is looked
                    // up as A_B. Enum.Parse is case-sensitive in this overload and throws
                    // ArgumentException when no member matches; that exception is not caught in
                    // this method.
                    p.TriggerMode = (ETriggerMode)Enum.Parse(typeof(ETriggerMode), triggerMode.Replace("-", "_"));
                }
            }

            // We need a temporary list here in 3.0 only, because
            // the Multiplexer elements are always at the end of the IPDU element list in the FIBEX file and
            // we are not able to clear our main layout list after creating an IPDU in CLI.
            multiplexedIPduIds.Add(id);
            // The id is recorded in multiplexedIPduIds before the model call, so the list also
            // holds ids whose creation was attempted.
            TargetModel.CreateMultiplexedIPDU(id, p);
        }

        /// <summary>
        /// Creates a standard IPDU under id. PDUEntityType starts as NORMAL, but SetIpduParams
        /// overwrites it for most specific PDU-TYPE values.
        /// </summary>
        private void ImportStandardIpdu(XmlNode node, string id)
        {
            StandardIPDUParams p = new StandardIPDUParams();
            p.IPDUParams.PDUEntityType = EPDUEntityType.NORMAL; //Important for MultiplexedIpdu
            SetIpduParams(node, ref p.IPDUParams);

            // We need a temporary list here in 3.0 only, because
            // the Multiplexer elements are always at the end of the IPDU element list in the FIBEX file and
            // we are not able to clear our main layout list after creating an IPDU in CLI.
            standardIPduIds.Add(id);
            // Recorded in standardIPduIds before creation, in the same way as multiplexed IPDUs.
            TargetModel.CreateStandardIPDU(id, p);
        }

        /// <summary>
        /// Fills the common IPDU fields from an IPDU element: named and revised element details,
        /// payload length and PDU type. A null node leaves p untouched. A missing or unparsable
        /// BYTE-LENGTH or PDU-TYPE leaves that field as the caller set it.
        /// </summary>
        private void SetIpduParams(XmlNode node, ref IPDUParams p)
        {
            if (node != null)
            {
                // The named-element part is nested inside RevisedElementParams, and both are
                // passed by ref, so the helpers write straight into the caller's struct.
                ExploreXmlNamedElementDetails(node, ref p.RevisedElementParams.NamedElementParams);

                ExploreXmlRevisedElementDetails(node, ref p.RevisedElementParams);

                XmlNode length = node.SelectSingleNode("./fx:BYTE-LENGTH", XmlNamespaceManager);

                if (length != null && !string.IsNullOrEmpty(length.InnerText))
                {
                    long lengthValue = 0;

                    if (BusDataImporterNumbers.TryParseInt64(length.InnerText, out lengthValue))
                    {
                        // BYTE-LENGTH is in bytes but PayloadLength is in bits: 8 bytes gives 64.
                        p.PayloadLength = lengthValue * 8; //bytes -> bits
                    }
                }

                XmlNode pduTypeNode = node.SelectSingleNode("./fx:PDU-TYPE", XmlNamespaceManager);

                if (pduTypeNode != null && !string.IsNullOrEmpty(pduTypeNode.InnerText))
                {
                    // Matching is exact and case-sensitive on the trimmed text. APPLICATION sets
                    // only PDUType and keeps the caller's PDUEntityType, while most other known
                    // values also force an entity type; for example, TPL gives ECUTRANSPORT.
                    switch (pduTypeNode.InnerText.Trim())
                    {
                        case "APPLICATION":
                            {
                                p.PDUType = EPDUType.APPLICATION;
                                break;
                            }

                        case "TPL":
                            {
                                p.PDUType = EPDUType.TRANSPORT;
                                p.PDUEntityType = EPDUEntityType.ECUTRANSPORT;
                                break;
                            }

                        case "NM":
                            {
                                p.PDUType = EPDUType.NETWORKMANAGEMENT;
                                p.PDUEntityType = EPDUEntityType.NETWORKMANAGEMENT;
                                break;
                            }

                        case "XCP_PRE_CONFIGURED":
                            {
                                p.PDUType = EPDUType.XCPPRECONFIGURED;
                                p.PDUEntityType = EPDUEntityType.ECUCOMMUNICATION;
                                break;
                            }

                        case "XCP_RUNTIME_CONFIGURED":
                            {
                                p.PDUType = EPDUType.XCPRUNTIMECONFIGURED;
                                p.PDUEntityType = EPDUEntityType.ECUCOMMUNICATION;
                                break;
                            }

                        case "OTHER":
                            {
                                p.PDUType = EPDUType.OTHER;
                                p.PDUEntityType = EPDUEntityType.OTHER;
                                break;
                            }

                        case "SERVICE":
                            {
                                p.PDUType = EPDUType.SERVICE;
                                p.PDUEntityType = EPDUEntityType.OTHER;
                                break;
                            }

                        case "BAP":
                            {
                                p.PDUType = EPDUType.BUSINESSAPPLICATION;
                                p.PDUEntityType = EPDUEntityType.OTHER;
                                break;
                            }

                        case "DIAG-REQUEST":
                            {
                                p.PDUType = EPDUType.DIAGREQUEST;
                                p.PDUEntityType = EPDUEntityType.DIAGNOSTIC;
                                break;
                            }

                        case "DIAG-RESPONSE":
                            {
                                p.PDUType = EPDUType.DIAGRESPONSE;
                                p.PDUEntityType = EPDUEntityType.DIAGNOSTIC;
                                break;
                            }

                        case "DIAG-STATE":
                            {
                                p.PDUType = EPDUType.DIAGSTATE;
                                p.PDUEntityType = EPDUEntityType.DIAGNOSTICMANAGER;
                                break;
                            }

                        default:
                            {
                                // Any unlisted text, such as lower-case tpl, becomes
                                // UNKNOWNPDUTYPE, and the entity type preset by the caller stays.
                                p.PDUType = EPDUType.UNKNOWNPDUTYPE;
                                break;
                            }

                    }
                }
            }
        }

        /// <summary>
        /// Handles one signal-instance element with the given id. The SIGNAL-REF link is recorded
        /// even when ImportEntity rejects SIGNALINSTANCE, so the reference exists while the entity
        /// itself is skipped.
        /// </summary>
        private void FollowAndImportSignalInstance(XmlNode xmlNode, string id)
        {
            if (xmlNode != null)
            {
                // The reference of the SignalInstance
                XmlNode signalRefNode = xmlNode.SelectSingleNode("./fx:SIGNAL-REF", XmlNamespaceManager);
                if (signalRefNode != null)
                {
                    // The ID-REF text is stored as returned; this method does not check that it
                    // names an existing signal.
                    string signalRefId = GetXmlAttributeInnerText(signalRefNode, "ID-REF");
                    RememberEntityReference(ConnectionContainerStorage.SignalInstanceAndISignalBase, id, signalRefId);
                }

                if (ImportEntity(EEntity.SIGNALINSTANCE))
                {
                    // Defaults come from the constructor; only the update bit position and the
                    // layout are overwritten below.
                    SignalInstanceParams p = new SignalInstanceParams(); // Predefined stuff

                    XmlNode UpdateBitPositionNode = xmlNode.SelectSingleNode("./fx:SIGNAL-UPDATE-BIT-POSITION", XmlNamespaceManager);

                    try
                    {
                        Int64 value;

                        // A missing node or non-numeric text leaves UpdateBitPosition as
                        // constructed.
                        if (UpdateBitPositionNode != null && BusDataImporterNumbers.TryParseInt64(UpdateBitPositionNode.InnerText, out value))
                        {
                            p.UpdateBitPosition = value;
                        }
                    }
                    catch (FormatException)
                    {
                    }
                    catch (OverflowException)
                    {
                    }

                    // Layout_isSet takes the return value of ExploreXmlLayoutElementDetails, so
                    // the layout counts as set only when that method reports it.
                    p.Layout_isSet = ExploreXmlLayoutElementDetails(xmlNode, false, ref p.Layout);

                    // Reached only when signal instances are to be imported, after both fields
                    // have been filled.
                    TargetModel.CreateSignalInstance(id, p);
                }
            }
        }
    }
}
