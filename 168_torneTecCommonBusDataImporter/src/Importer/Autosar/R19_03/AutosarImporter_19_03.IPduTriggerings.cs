/*
 * Resolves, for AUTOSAR R19-03 input, how signals, IPDUs, IPDU triggerings, multiplexed and
 * secured IPDUs and data transformations link to each other, by walking the path-keyed lists in
 * ConnectionContainerStorage that earlier import steps filled. Several lookups take only the first
 * entry of a list, and some search whole maps for values that contain a given path. The file also
 * rewrites STRING implementation data types as a size-plus-character-array structure and gathers
 * events from nested composite types. It looks up SOME/IP event group infos, chooses the schema
 * file, and reads an ECU-INSTANCE element from an XmlReader. The ECU is then created in the target
 * model, stored for filtering, or left out, depending on the import settings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using torneTec.Common.BusData.Importer.Importer.Autosar.v4_4_0;
using torneTec.Common.BusData.Importer.Interfaces;
using torneTec.Common.BusData.Model.Interfaces;


namespace torneTec.Common.BusData.Importer.Importer.Autosar.R19_03
{
    // ReSharper disable once InconsistentNaming
    internal partial class AutosarImporter_19_03
        : AutosarImporter_4_4_0
    {
        // Paths and elements

        /// <summary>
        /// Get the path of the DataTransformationElement being used for mapping.
        /// </summary>
        /// <param name="iPduTriggeringElementPath">path to IPDUTriggering</param>
        /// <param name="dataTransformationElementPath">path to DataTransformationElement (only set if valid)</param>
        /// <returns>if the dataTransformationElementPath is valid/has been set</returns>
        private bool AdaptiveImportTryGetDataTransformationElementPath(string iPduTriggeringElementPath, out string dataTransformationElementPath)
        {
            // The out value starts as null so that the final IsNullOrEmpty test gives false on
            // every path that does not reach the assignment below.
            dataTransformationElementPath = null;
            // Transformations from all signal instances of the IPDU are collected here, so that
            // the code can check afterwards whether they agree.
            var dataTransformationElementPaths = new List<string>();

            // Get Connection to I-SIGNAL-BASE
            if (ConnectionContainerStorage.IPDUTriggeringAndIPDU.TryGetValue(iPduTriggeringElementPath, out List<string> standardIPduElementPaths) && standardIPduElementPaths.Any())
            {
                // Only the first IPDU mapped to the triggering is followed; any further entries in
                // the list are ignored.
                var standardIPduElementPath = standardIPduElementPaths[0];

                // The IPDU's signal instances are the fan-out point; a missing entry leaves the
                // result null.
                if (!string.IsNullOrEmpty(standardIPduElementPath) && ConnectionContainerStorage.StandardIPDUAndSignalInstance.TryGetValue(standardIPduElementPath, out List<string> signalInstanceElementPaths))
                {
                    // Each signal instance adds the transformations of its first signal base;
                    // instances with no base or with an empty base path add nothing.
                    foreach (var signalInstanceElementPath in signalInstanceElementPaths)
                    {
                        if (ConnectionContainerStorage.SignalInstanceAndISignalBase.TryGetValue(signalInstanceElementPath, out var signalBaseElementPaths) && signalBaseElementPaths.Any())
                        {
                            var signalBaseElementPath = signalBaseElementPaths[0];
                            if (!string.IsNullOrEmpty(signalBaseElementPath) && ConnectionContainerStorage.ISignalBaseAndDataTransformation.TryGetValue(signalBaseElementPath, out var dataTransformationElementPaths_temp))
                            {
                                // The same transformation path can be added more than once here
                                // when several signals share it, which is why the list is
                                // de-duplicated below.
                                dataTransformationElementPaths.AddRange(dataTransformationElementPaths_temp);
                            }
                        }
                    }
                    // Example: instances giving "/T/A", "/T/A" reduce to one entry and that path
                    // is taken; "/T/A" and "/T/B" stay as two entries and no path is chosen.
                    dataTransformationElementPaths = dataTransformationElementPaths.Distinct().ToList();
                    // A result is set only when exactly one distinct transformation remains; zero
                    // or several leave the out value null and the method returns false.
                    if (dataTransformationElementPaths.Count == 1)
                    {
                        dataTransformationElementPath = dataTransformationElementPaths[0];
                    }
                }
            }
            return !string.IsNullOrEmpty(dataTransformationElementPath);
        }        
        /// <summary>
        /// Gets the i pdu triggering.
        /// </summary>
        /// <param name="dataModel">The data model.</param>
        /// <param name="channelElementPath">The channel element path.</param>
        /// <param name="signalTriggeringElementPath">The signal triggering element path.</param>
        /// <param name="additionalIPduTriggeringElementPaths">The additional i pdu triggering element paths.</param>
        /// <param name="systemSignalElementPath">The system signal element path.</param>
        /// <param name="pduTriggeringElementPath">The pdu triggering element path.</param>
        /// <param name="securedIPduTriggeringElementPath">The secured i pdu triggering element path.</param>
        /// <returns>
        ///   <c>true</c> if the i pdu triggering was found, <c>false</c> otherwise.
        /// </returns>
        private bool TryGetIPduTriggering(IModel dataModel, string channelElementPath, string signalTriggeringElementPath, List<string> additionalIPduTriggeringElementPaths, out string systemSignalElementPath, out string pduTriggeringElementPath, out string securedIPduTriggeringElementPath)
        {
            // All three outputs start as null so that a failed lookup leaves callers with no
            // partial result.
            systemSignalElementPath = null;
            pduTriggeringElementPath = null;
            securedIPduTriggeringElementPath = null;
            string iSignalElementPath;
            // This stays false unless TryGetPDUTriggeringOfISignalInChannel reports a multiplexed
            // container, and it controls both the system-signal lookup and the final success rule.
            var isMultiplexedIPDU = false;
            // The signal triggering is resolved to its first signal base. A missing entry, an
            // empty list or an empty path skips all lookups, so the method returns false.
            if (ConnectionContainerStorage.ISignalTriggeringAndISignalBase.TryGetValue(signalTriggeringElementPath, out var signalBaseElementPaths) && signalBaseElementPaths.Any() && !string.IsNullOrEmpty(iSignalElementPath = signalBaseElementPaths[0]))
            {
                // A base path listed in ISignalsCustom is handled as a single signal. Any other
                // base path is handled as a signal group and mapped through the
                // group-to-system-signal-group map.
                if (CreationContainerStorage.ISignalsCustom.ContainsKey(iSignalElementPath))
                {
                    // The triggering search may append the contained PDU's triggering to
                    // additionalIPduTriggeringElementPaths as a side effect, so the caller's list
                    // can grow even when this method returns false.
                    if (TryGetPDUTriggeringOfISignalInChannel(iSignalElementPath, channelElementPath, additionalIPduTriggeringElementPaths, out isMultiplexedIPDU, out var pduTriggeringElementPath_temp, out var securedIPduTriggeringElementPath_temp))
                    {
                        pduTriggeringElementPath = pduTriggeringElementPath_temp;
                        // A secured triggering is copied only when the search actually found one,
                        // so that an empty value never replaces null.
                        if (!string.IsNullOrEmpty(securedIPduTriggeringElementPath_temp))
                        {
                            securedIPduTriggeringElementPath = securedIPduTriggeringElementPath_temp;
                        }
                    }
                    // For multiplexed PDUs no system signal is looked up, because the returned
                    // triggering belongs to the multiplexed container and not to the signal's own
                    // PDU.
                    if (!isMultiplexedIPDU && ConnectionContainerStorage.ISignalAndSystemSignal.TryGetValue(iSignalElementPath, out var systemSignalElementPaths) && systemSignalElementPaths is {Count: > 0})
                    {
                        systemSignalElementPath = systemSignalElementPaths[0];
                    }
                }
                else
                {
                    // Same search as in the single-signal branch; only the map used for the system
                    // lookup below differs.
                    if (TryGetPDUTriggeringOfISignalInChannel(iSignalElementPath, channelElementPath, additionalIPduTriggeringElementPaths, out isMultiplexedIPDU, out var pduTriggeringElementPath_temp, out var securedIPduTriggeringElementPath_temp))
                    {
                        pduTriggeringElementPath = pduTriggeringElementPath_temp;
                        if (!string.IsNullOrEmpty(securedIPduTriggeringElementPath_temp))
                        {
                            securedIPduTriggeringElementPath = securedIPduTriggeringElementPath_temp;
                        }
                    }
                    // In this branch the system signal output carries the first system signal
                    // group of the group, not a single system signal.
                    if (!isMultiplexedIPDU && ConnectionContainerStorage.ISignalGroupAndSystemSignalGroup.TryGetValue(iSignalElementPath, out var systemSignalGroupElementPaths) && systemSignalGroupElementPaths is {Count: > 0})
                    {
                        systemSignalElementPath = systemSignalGroupElementPaths[0];
                    }
                }
            }

            // MultiplexedIPDU?
            return isMultiplexedIPDU ? !string.IsNullOrEmpty(pduTriggeringElementPath) : !string.IsNullOrEmpty(pduTriggeringElementPath) && !string.IsNullOrEmpty(systemSignalElementPath);
        }
        /// <summary>
        /// Gets the PDU triggering of i signal in channel.
        /// </summary>
        /// <param name="iSignalElementPath">The i signal element path.</param>
        /// <param name="channelElementPath">The channel element path.</param>
        /// <param name="additionalIPduTriggeringElementPaths">The additional i pdu triggering element paths.</param>
        /// <param name="isMultiplexedIPDU">if set to <c>true</c> [is multiplexed IPDU].</param>
        /// <param name="iPduTriggeringElementPath">The i pdu triggering element path.</param>
        /// <param name="securedPduTriggeringElementPath">The secured pdu triggering element path.</param>
        /// <returns>
        ///   <c>true</c> if the PDU triggering was found, <c>false</c> otherwise.
        /// </returns>
        private bool TryGetPDUTriggeringOfISignalInChannel(string iSignalElementPath, string channelElementPath, List<string> additionalIPduTriggeringElementPaths, out bool isMultiplexedIPDU, out string iPduTriggeringElementPath, out string securedPduTriggeringElementPath)
        {
            // Outputs are reset so that the false return at the end never leaves stale values.
            isMultiplexedIPDU = false;
            iPduTriggeringElementPath = null;
            securedPduTriggeringElementPath = null;
            // Only triggerings listed for the given channel are accepted below; a channel with no
            // entry makes the method return false at once.
            if (ConnectionContainerStorage.ChannelAndIPDUTriggering.TryGetValue(channelElementPath, out List<string> iPduTriggeringElementPathsOfChannel))
            {
                // Get IPDUTriggering of ISIgnal
                string standardIPduElementPath = null;
                // This is a reverse search: every signal instance whose base list contains the
                // signal is tried, because the maps are keyed from instance to signal and not the
                // other way round.
                foreach (var signalInstanceOfISignalElementPath in ConnectionContainerStorage.SignalInstanceAndISignalBase.Keys)
                {
                    if (ConnectionContainerStorage.SignalInstanceAndISignalBase.TryGetValue(signalInstanceOfISignalElementPath, out var SignaturesOfISignalElementPaths)
                        && SignaturesOfISignalElementPaths.Contains(iSignalElementPath))
                    {
                        // For a matching instance, every IPDU that contains the instance is tried
                        // in turn.
                        foreach (var standardIPduElementPath_temp in ConnectionContainerStorage.StandardIPDUAndSignalInstance.Keys)
                        {
                            if (ConnectionContainerStorage.StandardIPDUAndSignalInstance.TryGetValue(standardIPduElementPath_temp, out var signalInstancesInStandardIPduElementPaths)
                                && signalInstancesInStandardIPduElementPaths.Contains(signalInstanceOfISignalElementPath))
                            {
                                foreach (var elementPath in ConnectionContainerStorage.IPDUTriggeringAndIPDU.Keys)
                                {
                                    // The first triggering in key order that carries this IPDU and
                                    // belongs to the channel wins; triggerings on other channels
                                    // are ignored.
                                    if (ConnectionContainerStorage.IPDUTriggeringAndIPDU.TryGetValue(elementPath, out var IPDUElementPaths)
                                        && IPDUElementPaths.Contains(standardIPduElementPath_temp)
                                        && iPduTriggeringElementPathsOfChannel.Contains(elementPath))
                                    {
                                        iPduTriggeringElementPath = elementPath;
                                        // This is the first IPDU of the matching triggering, not
                                        // necessarily the IPDU being searched; it is the path
                                        // passed to the multiplexed check below.
                                        standardIPduElementPath = IPDUElementPaths[0];
                                        break;
                                    }
                                }
                                // If no triggering on the channel carries this IPDU, the loops go
                                // on with the next IPDU or instance. The first IPDU that is found
                                // ends the whole search with true.
                                if (!string.IsNullOrEmpty(iPduTriggeringElementPath))
                                {
                                    // Check if it is a MultiplexedIPDU
                                    if (TryGetMultiplexedIPduIPduTriggering(standardIPduElementPath, iPduTriggeringElementPathsOfChannel, out string multiplexedIPduTriggeringElementPath))
                                    {
                                        // For a multiplexed container the contained PDU's own
                                        // triggering goes into the caller's extra list. The
                                        // reported triggering is then replaced by the container's
                                        // triggering.
                                        additionalIPduTriggeringElementPaths.Add(iPduTriggeringElementPath);
                                        isMultiplexedIPDU = true;
                                        iPduTriggeringElementPath = multiplexedIPduTriggeringElementPath;
                                    }

                                    // The secured check uses the triggering chosen so far, which
                                    // may already have been replaced by the multiplexed
                                    // container's triggering.
                                    if (ConnectionContainerStorage.SecuredIPDUAndIPDUTriggering.Any())
                                    {
                                        // Check if elementPath is a SecuredIPDU
                                        foreach (var securedStandardIpduElementPath in ConnectionContainerStorage.SecuredIPDUAndIPDUTriggering.Keys)
                                        {
                                            // A secured IPDU matches when its payload triggering
                                            // list contains the current triggering. The code then
                                            // looks for a triggering on the same channel that
                                            // carries the secured IPDU itself.
                                            if (ConnectionContainerStorage.SecuredIPDUAndIPDUTriggering.TryGetValue(securedStandardIpduElementPath, out var iPduTriggeringElements) && iPduTriggeringElements.Contains(iPduTriggeringElementPath))
                                            {
                                                foreach (var securePduTriggeringElementPath_temp in ConnectionContainerStorage.IPDUTriggeringAndIPDU.Keys)
                                                {
                                                    if (ConnectionContainerStorage.IPDUTriggeringAndIPDU.TryGetValue(securePduTriggeringElementPath_temp, out var ipDuElementsOfTriggerings)
                                                        && ipDuElementsOfTriggerings.Contains(securedStandardIpduElementPath)
                                                        && iPduTriggeringElementPathsOfChannel.Contains(securePduTriggeringElementPath_temp))
                                                    {
                                                        // The payload triggering stays in
                                                        // iPduTriggeringElementPath and the secured IPDU's
                                                        // triggering goes in the separate output, so callers
                                                        // receive both.
                                                        securedPduTriggeringElementPath = securePduTriggeringElementPath_temp;
                                                        return true;
                                                    }
                                                }
                                            }
                                        }
                                    }

                                    // Reached when a triggering was found but no secured IPDU
                                    // wraps it on this channel; the secured output stays null.
                                    return true;
                                }
                            }
                        }
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Gets the multiplexed i pdu i pdu triggering.
        /// </summary>
        /// <param name="iPduElementPath">The i pdu element path.</param>
        /// <param name="iPduTriggeringsOfChannel">The i pdu triggerings of channel.</param>
        /// <param name="multiplexedIPduIPduTriggeringElementPath">The multiplexed i pdu i pdu triggering element path.</param>
        /// <returns>
        ///   <c>true</c> if the multiplexed i pdu triggering was found, <c>false</c> otherwise.
        /// </returns>
        private bool TryGetMultiplexedIPduIPduTriggering(string iPduElementPath, List<string> iPduTriggeringsOfChannel, out string multiplexedIPduIPduTriggeringElementPath)
        {
            // The dynamic part is searched before the static part; the first triggering found in
            // either part is returned.
            multiplexedIPduIPduTriggeringElementPath = null;
            // Dynamic Part
            if (ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU.GetValues().Contains(iPduElementPath))
            {
                // Chain: PDU to its switched instances, instance to dynamic data segments, segment
                // to multiplexed IPDUs, multiplexed IPDU to a triggering on the channel.
                foreach (var switchedIPduInstanceElementPath in ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU.Keys)
                {
                    if (ConnectionContainerStorage.SwitchedIPDUInstanceAndIPDU.TryGetValue(switchedIPduInstanceElementPath, out var iPduElementPaths) && iPduElementPaths.Contains(iPduElementPath))
                    {
                        foreach (var dynamicDataSegmentElementPath in ConnectionContainerStorage.DynamicDataSegmentAndSwitchedIPDUInstance.Keys)
                        {
                            if (ConnectionContainerStorage.DynamicDataSegmentAndSwitchedIPDUInstance.TryGetValue(dynamicDataSegmentElementPath, out var switchedIPduInstanceElementPaths) && switchedIPduInstanceElementPaths.Contains(switchedIPduInstanceElementPath))
                            {
                                foreach (var multiplexedIPduElementPath in ConnectionContainerStorage.MultiplexedIPDUAndDynamicDataSegment.Keys)
                                {
                                    if (ConnectionContainerStorage.MultiplexedIPDUAndDynamicDataSegment.TryGetValue(multiplexedIPduElementPath, out var dynamicDataSegementElementPaths) && dynamicDataSegementElementPaths.Contains(dynamicDataSegmentElementPath))
                                    {
                                        foreach (var iPduTriggeringElementPath in ConnectionContainerStorage.IPDUTriggeringAndIPDU.Keys)
                                        {
                                            // Channel membership is tested first, so triggerings
                                            // of other channels are skipped before their IPDU list
                                            // is read.
                                            if (iPduTriggeringsOfChannel.Contains(iPduTriggeringElementPath) && ConnectionContainerStorage.IPDUTriggeringAndIPDU.TryGetValue(iPduTriggeringElementPath, out var IPDUElementPaths) && IPDUElementPaths.Contains(multiplexedIPduElementPath))
                                            {
                                                multiplexedIPduIPduTriggeringElementPath = iPduTriggeringElementPath;
                                                // Returns at the first match, so if the PDU sits in
                                                // several multiplexed IPDUs, only the first in map
                                                // key order is reported.
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Static Part
            if (ConnectionContainerStorage.StaticIPDUInstanceAndIPDU.GetValues().Contains(iPduElementPath))
            {
                foreach (var staticIpDuInstanceElementPath in ConnectionContainerStorage.StaticIPDUInstanceAndIPDU.Keys)
                {
                    if (ConnectionContainerStorage.StaticIPDUInstanceAndIPDU.TryGetValue(staticIpDuInstanceElementPath, out var iPDUElementPaths) && iPDUElementPaths.Contains(iPduElementPath))
                    {
                        foreach (var staticDataSegementElementPath in ConnectionContainerStorage.StaticDataSegmentAndStaticIPDUInstance.Keys)
                        {
                            if (ConnectionContainerStorage.StaticDataSegmentAndStaticIPDUInstance.TryGetValue(staticDataSegementElementPath, out var staticAndDynamicDataSegmentElementPaths) && staticAndDynamicDataSegmentElementPaths.Contains(staticIpDuInstanceElementPath))
                            {
                                foreach (var multiplexedIPduElementPath in ConnectionContainerStorage.MultiplexedIPDUAndStaticDataSegment.Keys)
                                {
                                    if (ConnectionContainerStorage.MultiplexedIPDUAndStaticDataSegment.TryGetValue(multiplexedIPduElementPath, out var dataSegementElementPaths) && dataSegementElementPaths.Contains(staticDataSegementElementPath))
                                    {
                                        foreach (var iPduTriggeringElementPath in ConnectionContainerStorage.IPDUTriggeringAndIPDU.Keys)
                                        {
                                            if (iPduTriggeringsOfChannel.Contains(iPduTriggeringElementPath) && ConnectionContainerStorage.IPDUTriggeringAndIPDU.TryGetValue(iPduTriggeringElementPath, out var IPDUElementPaths) && IPDUElementPaths.Contains(multiplexedIPduElementPath))
                                            {
                                                multiplexedIPduIPduTriggeringElementPath = iPduTriggeringElementPath;
                                                // As in the dynamic part, the first triggering on
                                                // the channel that carries the multiplexed IPDU is
                                                // returned.
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Neither part linked the PDU to a multiplexed IPDU with a triggering on this channel.
            return false;
        }

        // Create

        /// <summary>
        /// Creates explicitely all types needed for the string type.
        /// </summary>
        /// <param name="dataModel">Is the datamodel in which we will import.</param>
        private void AdaptiveImportCreateStringDataTypes(IModel dataModel)
        {
            // Each cached string implementation type is rewritten in place, and new child elements
            // are created beneath its path.
            foreach (var stringImplementationDataTypePath in AdaptiveCacheStringCppImplementationDataTypes)
            {
                var implementationDataType = dataModel.GetImplementationDataType(stringImplementationDataTypePath);
                // Types that are missing from the model or whose category is not STRING are
                // skipped, so a path whose type has already become STRUCTURE is not converted a
                // second time.
                if ((implementationDataType != null) && implementationDataType.Category_isSet && implementationDataType.Category.Equals("STRING"))
                {
                    // Coded Type Struct 16bit
                    if (PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/uint16", out var platformTypeStruct16))
                    {
                        // Coded Type Struct 8bit
                        if (PlatformTypes.TryGetValue("/AUTOSAR_Platform/BaseTypes/uint8", out var platformTypeStruct8))
                        {
                            // A mapped application type is required. Without it, or when it is not
                            // a STRING primitive type, the implementation type is left unchanged.
                            if (CachedImplementationDataTypePathToApplicationDataTypePaths.TryGetValue(stringImplementationDataTypePath, out var applicationDataTypePath))
                            {
                                var applicationPrimitiveDataType = dataModel.GetApplicationPrimitiveDataType(applicationDataTypePath);
                                // The null-conditional comparison with true treats a missing
                                // application type the same as an unset category.
                                if (applicationPrimitiveDataType?.Category_isSet == true && applicationPrimitiveDataType.Category.Equals("STRING"))
                                {
                                    // Set Category
                                    implementationDataType.Category = "STRUCTURE";
                                    // Set DynSize
                                    implementationDataType.DynamicArraySizeProfile = "VSA_LINEAR";

                                    // Size
                                    var lengthShortName = "Size";
                                    // Example: for "/Types/Name" the children become
                                    // "/Types/Name/Size" and "/Types/Name/String", with
                                    // "/Types/Name/String/Character" beneath the array.
                                    var lengthPath = stringImplementationDataTypePath + "/" + lengthShortName;
                                    var lengthParams = new ImplementationDataTypeElementParams
                                    {
                                        BaseType = platformTypeStruct16,
                                        BaseType_isSet = true,
                                        Category = "VALUE",
                                        RevisedElementParams = { NamedElementParams = { ShortName = lengthShortName, BusEntityParams = {IsAutoGenerated = true} } }
                                    };

                                    // Each element is created first and then connected, so the
                                    // connect call is given a path that already exists in the
                                    // model.
                                    dataModel.CreateImplementationDataTypeElement(lengthPath, lengthParams);
                                    dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(stringImplementationDataTypePath, lengthPath);

                                    // Array
                                    var arrayShortName = "String";
                                    var arrayPath = stringImplementationDataTypePath + "/" + arrayShortName;
                                    var arrayParams = new ImplementationDataTypeElementParams
                                    {
                                        Category = "ARRAY",
                                        RevisedElementParams = { NamedElementParams = { ShortName = arrayShortName, BusEntityParams = {IsAutoGenerated = true} } }
                                    };

                                    // The array element has no base type of its own; its element
                                    // type comes from the Character child created below.
                                    dataModel.CreateImplementationDataTypeElement(arrayPath, arrayParams);
                                    dataModel.ConnectImplementationDataTypeAndImplementationDataTypeElement(stringImplementationDataTypePath, arrayPath);

                                    // Character
                                    uint? arraySize = null;
                                    // The maximum text length of the application type becomes the
                                    // character array size. Without TextProps the array size is
                                    // left unset.
                                    if (applicationPrimitiveDataType.TextProps is {} textProps)
                                    {
                                        arraySize = textProps.MaxTextSize;
                                        if (textProps.ArraySizeSemantics != EArraySizeSemantics.FIXED_SIZE)
                                        {
                                            // This changes the application type's own text
                                            // properties as well, so they match the FIXED_SIZE
                                            // settings given to the Character element.
                                            textProps.ArraySizeSemantics = EArraySizeSemantics.FIXED_SIZE;
                                        }
                                    }
                                    var characterShortName = "Character";
                                    var characterPath = arrayPath + "/" + characterShortName;
                                    var characterParams = new ImplementationDataTypeElementParams
                                    {
                                        BaseType = platformTypeStruct8,
                                        BaseType_isSet = true,
                                        Category = "VALUE",
                                        ArraySizeHandling = EArraySizeHandling.FIXED_SIZE,
                                        ArraySizeSemantics = EArraySizeSemantics.FIXED_SIZE,
                                        RevisedElementParams = { NamedElementParams = { ShortName = characterShortName, BusEntityParams = {IsAutoGenerated = true} } }
                                    };

                                    if (arraySize.HasValue)
                                    {
                                        // Example: MaxTextSize 32 gives a 32-element uint8
                                        // character array.
                                        characterParams.ArraySize = arraySize.Value;
                                    }

                                    dataModel.CreateImplementationDataTypeElement(characterPath, characterParams);
                                    // Character is attached to the array element, not to the type,
                                    // which is why this uses the element-to-element connect
                                    // method.
                                    dataModel.ConnectImplementationDataTypeElementAndImplementationDataTypeElement(arrayPath, characterPath);
                                }
                            }
                        }
                    }
                }
            }
        }
        
        // Events

        /// <summary>
        /// Adds the related events.
        /// </summary>
        /// <param name="applicationCompositeDataType">Application composite data type to handle events for.</param>
        /// <param name="events">List to store the events in. Needs to be a ref variable for recursion</param>
        private void AdaptiveImportAddRelatedEvents(IApplicationCompositeDataType applicationCompositeDataType, ref List<IEvent> events)
        {
            // A null type ends the recursion without adding anything.
            if (applicationCompositeDataType != null)
            {
                foreach (var applicationCompositeElement in applicationCompositeDataType.ApplicationCompositeElements)
                {
                    // Record elements and array elements are followed into their element data
                    // types; any other kind of composite element is ignored.
                    if (applicationCompositeElement is IApplicationRecordElement applicationRecordElement)
                    {
                        events.AddRange(applicationRecordElement.ApplicationRecordDataType.Events);
                        // The search stops as soon as the list is non-empty, so only the first
                        // events found in depth-first order are collected. A list that is already
                        // non-empty on entry also stops after the first record or array element.
                        if (events.Any())
                        {
                            break;
                        }
                        // If the element type had no events, its own nested elements are searched
                        // before moving on to the next sibling element.
                        AdaptiveImportAddRelatedEvents(applicationRecordElement.ApplicationRecordDataType, ref events);
                    }
                    else
                    {
                        if (applicationCompositeElement is IApplicationArrayElement applicationArrayElement)
                        {
                            events.AddRange(applicationArrayElement.ApplicationArrayDataType.Events);
                            if (events.Any())
                            {
                                break;
                            }
                            // Same depth-first descent as for records, for the data type of the
                            // array element.
                            AdaptiveImportAddRelatedEvents(applicationArrayElement.ApplicationArrayDataType, ref events);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tries to get SOMEIP EventGroup elements
        /// </summary>
        /// <param name="someipEventGroupRef">SOMEIP event group ref path</param>
        /// <param name="someipServiceInterfaceDeploymentRef">SOMEIP service interface deployment ref path</param>
        /// <param name="eventGroupId">event group id</param>
        /// <param name="someipEventsElementPaths">realizing events</param>
        /// <returns>if element and information were found</returns>
        private bool TryGetSomeipEventGroupsInfos(string someipEventGroupRef, string someipServiceInterfaceDeploymentRef, out uint? eventGroupId, out ICollection<string> someipEventsElementPaths)
        {
            eventGroupId = null;
            someipEventsElementPaths = null;          

            // Only deployments present in the cache are searched; an unknown deployment returns
            // false with both outputs null.
            if (AdaptiveCacheSomeipServiceInterfaceDeploymentToSomeipEventGroupsRefs.TryGetValue(someipServiceInterfaceDeploymentRef, out var someipEventGroupRefs))
            {
                // An empty event group reference, or a deployment with no event groups, gives
                // false.
                if (string.IsNullOrEmpty(someipEventGroupRef) || !someipEventGroupRefs.Any())
                {
                    return false;
                }

                foreach (var sommeipEventGroup in someipEventGroupRefs)
                {
                    // Item2 of each cached tuple holds the event group path. The match is an
                    // exact, case-sensitive comparison, and tuples with empty paths are skipped.
                    if (sommeipEventGroup.Item2 is var path_temp && !string.IsNullOrEmpty(path_temp) && path_temp.Equals(someipEventGroupRef))
                    {
                        // Item3 carries the event group id and Item4 the realizing event paths;
                        // both come from the first tuple whose path matches.
                        eventGroupId = sommeipEventGroup.Item3;
                        someipEventsElementPaths = sommeipEventGroup.Item4;
                        return true;
                    }
                }
            }
            return false;
        }


        // File Specific

        /// <summary>
        /// Gets the name of the schema file used for validating the current xml file.
        /// </summary>
        /// <returns>the name of the schema file.</returns>
        protected override string GetSchemaFileName()
        {
            var schemaFileName = SchemaFileName;
            // The comparison ignores case. Example: a current name that differs from the strict
            // name only in letter case selects StrictSchemaFileName; any other name falls back to
            // SchemaFileName.
            if (CurrentSchemaFileName.ToUpperInvariant() == StrictSchemaFileName.ToUpperInvariant())
            {
                schemaFileName = StrictSchemaFileName;
            }
            return schemaFileName;
        }

        // Structural

        /// <summary>
        /// Imports the ECU instance.
        /// </summary>
        /// <param name="xmlReader">The XML reader.</param>
        /// <param name="path">The path.</param>
        /// <param name="uniqueName">The unique name.</param>
        /// <returns><see langword="true"/>, if the current element was requested for import; <see langword="false"/> otherwise.</returns>
        protected override bool ImportECUInstance(XmlReader xmlReader, string path, out string uniqueName)
        {
            // The return value only says whether ECUs are requested at all; uniqueName is null
            // only when they are not.
            uniqueName = null;

            // When ECUs are not among the requested entities, the reader is left on the start
            // element and the caller gets false.
            if (!EntitiesToImport.TryGetValue(EEntity.ECU, out var importReason))
            {
                return false;
            }

            // The start element's name marks the matching end element that ends the loop. It is
            // also passed to the parse helpers as context.
            var initialElement = xmlReader.LocalName;
            var ecuParams = new ECUParams();

            // GID
            var guid = GetObjectId(xmlReader);
            if (guid != null)
            {
                ecuParams.OID = guid;
            }

            // Unique Name
            var shortName = ImportShortName(xmlReader, ref ecuParams.RevisedElementParams.NamedElementParams);
            // Example: path "/ECUs" and short name "Gateway" give "/ECUs/Gateway"; this is also
            // the key used for every connection recorded below.
            uniqueName = path + "/" + shortName;

            // When a single ECU id is configured, every other ECU is still read through to its
            // end, so the reader stays in step, but nothing from it is parsed.
            var skipImport = !string.IsNullOrEmpty(IdOfEcuToImport) && IdOfEcuToImport != uniqueName;

            // Filled by the controller importers and read by the communication connector importer
            // and by the protocol filter at the end.
            IDictionary<string, EProtocol> controllerToProtocolMapping = new Dictionary<string, EProtocol>();

            var importEcuMapping = false;
            if (EntitiesToImport.TryGetValue(EEntity.EcuMapping, out var importMapping))
            {
                // IPDU group references are recorded only when the ECU mapping entity is marked
                // Required; other import reasons leave them out.
                importEcuMapping = importMapping == EImportReason.Required;
            }

            var isError = false;
            // && binds tighter than ||. After a Skip sets isError, the reader already stands on
            // the next node, so the loop continues without calling Read, and no node is passed
            // over.
            while (isError && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
            {
                try
                {
                    isError = false;
                    // Empty elements are not handled by the switch at all, so an empty child
                    // contributes nothing to the parameters.
                    if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                    {
                        if (skipImport)
                        {
                            // isError is set after Skip so that the next pass uses the current
                            // node instead of reading past it.
                            isError = true;
                            xmlReader.Skip();
                            continue;
                        }

                        var currentElementName = xmlReader.LocalName;

                        switch (currentElementName)
                        {
                            // Container elements are not consumed here; the loop then reads into
                            // them and handles their children as separate cases.
                            case "CONNECTORS":
                            case "ASSOCIATED-I-PDU-GROUP-REFS":
                            case "ASSOCIATED-COM-I-PDU-GROUP-REFS":
                            case "ECU-INSTANCE-PROPS":
                            case "COMM-CONTROLLERS":
                            case "ECU-INSTANCE-PROPSS":
                                break;
                            case "CAN-COMMUNICATION-CONTROLLER":
                                // Controller importers return false when they cannot handle the
                                // element; isError then causes the rest of the element to be
                                // skipped below.
                                isError = !ImportCANCommunicationController(xmlReader, uniqueName, ref controllerToProtocolMapping);
                                break;
                            case "CLIENT-ID-RANGE":
                                isError = !ImportClientIdRange(xmlReader, uniqueName, shortName);
                                break;
                            case "FLEXRAY-COMMUNICATION-CONTROLLER":
                                isError = !ImportFlexrayCommunicationController(xmlReader, uniqueName, ref controllerToProtocolMapping);
                                break;
                            case "LIN-MASTER":
                                isError = !ImportLINMaster(xmlReader, uniqueName, ref controllerToProtocolMapping);
                                break;
                            case "LIN-SLAVE":
                                isError = !ImportLINSlave(xmlReader, uniqueName, ref controllerToProtocolMapping);
                                break;
                            case "ETHERNET-COMMUNICATION-CONTROLLER":
                                isError = !ImportEthernetCommunicationController(xmlReader, uniqueName, ref controllerToProtocolMapping);
                                break;
                            case "COM-CONFIGURATION-ID":
                                // A value that fails to parse leaves isError false and the
                                // parameter unset; the helper receives the ECU name and the start
                                // element for context.
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, initialElement, out var comConfigurationId))
                                {
                                    break;
                                }
                                ecuParams.ComConfigurationId = comConfigurationId;
                                break;
                            case "COM-PROCESSING-PERIOD":
                            // Two element names set the same transmit period; if both are present,
                            // the one read last wins.
                            case "COM-CONFIGURATION-TX-TIME-BASE":
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, initialElement, out var comProcessingPeriod))
                                {
                                    break;
                                }
                                ecuParams.ComProcessingPeriod = comProcessingPeriod;
                                break;
                            case "COM-CONFIGURATION-GW-TIME-BASE":
                            case "COM-PROCESSING-PERIOD-GW":
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, initialElement, out var comProcessingPeriodGw))
                                {
                                    break;
                                }
                                ecuParams.ComProcessingPeriodGw = comProcessingPeriodGw;
                                break;
                            case "COM-CONFIGURATION-RX-TIME-BASE":
                            case "COM-PROCESSING-PERIOD-RX":
                                if (!BusDataImporterParserHelper.TryParseTimeValue(xmlReader, this, uniqueName, initialElement, out var comProcessingPeriodRx))
                                {
                                    break;
                                }
                                ecuParams.ComProcessingPeriodRx = comProcessingPeriodRx;
                                break;
                            case "COMMUNICATION-CONNECTOR":
                                // Unlike the protocol-specific connectors, this one receives the
                                // controller-to-protocol mapping gathered so far, so it depends on
                                // the controllers having come earlier in the element.
                                isError = !ImportUnspecifiedECUConnector(xmlReader, uniqueName, controllerToProtocolMapping);
                                break;
                            case "CAN-COMMUNICATION-CONNECTOR":
                                isError = !ImportCANECUConnector(xmlReader, uniqueName);
                                break;
                            case "FLEX-RAY-COMMUNICATION-CONNECTOR":
                            case "FLEXRAY-COMMUNICATION-CONNECTOR":
                                isError = !ImportFlexRayECUConnector(xmlReader, uniqueName);
                                break;
                            case "LIN-COMMUNICATION-CONNECTOR":
                                isError = !ImportLINECUConnector(xmlReader, uniqueName);
                                break;
                            case "ETHERNET-COMMUNICATION-CONNECTOR":
                                isError = !ImportEthernetECUConnector(xmlReader, uniqueName);
                                break;
                            case "PDU-R-CONFIGURATION-ID":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, initialElement, out var pduRConfigurationId))
                                {
                                    break;
                                }
                                ecuParams.PduRConfigurationId = pduRConfigurationId;
                                break;
                            case "SLEEP-MODE-SUPPORTED":
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, initialElement, out var sleepModeSupported))
                                {
                                    break;
                                }
                                ecuParams.SleepModeSupported = sleepModeSupported;
                                break;
                            case "WAKE-UP-OVER-BUS-SUPPORTED":
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, initialElement, out var wakeUpOverBusSupported))
                                {
                                    break;
                                }
                                ecuParams.WakeUpOverBusSupported = wakeUpOverBusSupported;
                                break;
                            case "DIAGNOSTIC-ADDRESS":
                                if (!BusDataImporterParserHelper.TryParseInteger(xmlReader, this, uniqueName, initialElement, out var diagnosticAddress))
                                {
                                    break;
                                }
                                ecuParams.DiagnosticAddress = diagnosticAddress;
                                break;
                            case "ASSOCIATED-COM-I-PDU-GROUP-REF":
                            case "ASSOCIATED-I-PDU-GROUP-REF":
                                if (!importEcuMapping)
                                {
                                    break;
                                }
                                // An empty resolved reference is ignored, so no empty group path
                                // is stored for the ECU.
                                var ipduGroupRef = ResolveReference(xmlReader);
                                if (string.IsNullOrEmpty(ipduGroupRef))
                                {
                                    break;
                                }

                                ConnectionContainerStorage.ECUAndIPDUGroup.Add(uniqueName, ipduGroupRef);
                                break;
                            case "COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION":
                                if (!BusDataImporterParserHelper.TryParseBoolean(xmlReader, this, uniqueName, initialElement, out var comEnableMDTForCyclicTransmission))
                                {
                                    break;
                                }
                                ecuParams.ComEnableMDTForCyclicTransmission = comEnableMDTForCyclicTransmission;
                                break;
                            case "ADMIN-DATA":
                                ImportAdminData(xmlReader, uniqueName, ESpecialDataGroupEntity.ECU);
                                break;
                            default:
                                // Any element not listed above is offered to the generic
                                // named-element importer, for example for descriptive texts.
                                isError = !ImportNamedElement(xmlReader, ref ecuParams.RevisedElementParams.NamedElementParams);
                                break;
                        }

                        // Skip moves past the whole failing element, so its children are not read
                        // as children of the ECU.
                        if (isError) xmlReader.Skip();
                    }
                    else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == initialElement)
                    {
                        break;
                    }
                }
                catch (Exception ex)
                {
                    // The handler receives isError by reference, so it decides whether the next
                    // pass skips reading.
                    HandleChildElementImportException(ex, xmlReader, uniqueName, ref isError, EEntity.ECU);
                }
            }

            // A skipped ECU, or one requested for a reason other than Required, has been read but
            // is not created; the method still returns true.
            if (skipImport || importReason != EImportReason.Required) return true;

            if (IsFilteringRequired)
            {
                // When filtering is required, the parameters are stored for later instead of being
                // created now.
                CreationContainerStorage.ECUs.Add(uniqueName, ecuParams);
                return true;
            }

            if (!IsImportEcuListEnabled)
            {
                // Without the ECU list option, every required ECU is created whatever protocols
                // its controllers use.
                TargetModel.CreateECU(uniqueName, ecuParams);
                return true;
            }

            // With the ECU list option, an ECU is created only if at least one configured protocol
            // appears among its controllers. Example: CAN configured and only a LIN controller
            // read means the ECU is not created.
            if (Configurator.Protocols.Any(protocol => controllerToProtocolMapping.Values.Contains(protocol)))
            {
                TargetModel.CreateECU(uniqueName, ecuParams);
            }
            return true;
        }
    }
}
