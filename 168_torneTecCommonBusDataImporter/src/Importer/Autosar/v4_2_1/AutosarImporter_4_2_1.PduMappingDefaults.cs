/*
 * Reads an AUTOSAR target I-PDU reference block, its PDU mapping default value and the numbered
 * default value elements beneath it with a forward-only XmlReader. ImportTargetIPduRef hands a
 * DEFAULT-VALUE child to ImportPduMappingDefaultValue, which calls ImportDefaultValueElement once
 * per DEFAULT-VALUE-ELEMENT. Each nested method consumes the reader up to its own end tag before
 * control returns to the caller's loop. Every level builds its unique name from the parent's and
 * records links in ConnectionContainerStorage. When marked Required, it either queues its params
 * in CreationContainerStorage for later filtering or creates them directly on TargetModel.
 */
namespace torneTec.Common.BusData.Importer.Importer.Autosar.v4_2_1
{
    using System;
    using System.Xml;
    using System.Collections.Concurrent;
    using System.Numerics;
    using torneTec.Common.BusData.Model.Interfaces;
    using torneTec.Common.BusData.Importer.Interfaces;
    using Model;
    using Interfaces;
    using Importer.Autosar.v4_1_3;

    internal partial class AutosarImporter_4_2_1 : AutosarImporter_4_1_3
    {

        #region Import target I-PDU refs

        /// <summary>
        /// Returns false without moving the reader when target I-PDU refs are not in
        /// EntitiesToImport, and the out name then stays null. Otherwise it consumes everything up
        /// to the end tag of the element the reader is on.
        /// </summary>
        protected bool ImportTargetIPduRef(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool returnValue = EntitiesToImport.TryGetValue(EEntity.TargetIPduRef, out EImportReason importReason);

            if (returnValue)
            {
                // The name of the starting element marks where the loop stops: the first end tag
                // with this local name ends the import.
                string localName = xmlReader.LocalName;
                TargetIPduRefParams targetIPduRef = new TargetIPduRefParams ();

                const string ShortName = "TargetIPduRef";
                targetIPduRef.NamedElementParams.ShortName = ShortName;
                // The short name is constant, so the unique name depends only on path: for
                // example, "/Pkg/Map" becomes "/Pkg/Map/TargetIPduRef".
                uniqueName = path + "/" + ShortName;

                bool skip = false;

                // After xmlReader.Skip() the reader already sits on the next node, so a skipped
                // pass must not call Read again or that node would be lost. The loop re-examines
                // the current node while the reader is still Interactive.
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        // Stop if parent end element is reached
                        if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            // End tags of nested children are passed over; only the end tag of the
                            // starting element stops the loop.
                            if (xmlReader.LocalName == localName)
                            {
                                break;
                            }
                        }
                        // Skip if there is no element
                        else if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            // Text, whitespace and self-closing elements carry nothing to import
                            // here.
                            continue;
                        }
                        else
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "DEFAULT-VALUE":
                                    // If default values are not imported, the reader stays on
                                    // DEFAULT-VALUE. The next Read enters its children, which hit
                                    // the default case and are skipped.
                                    if (!ImportPduMappingDefaultValue(xmlReader, uniqueName, out string refPduMappingDefaultValue))
                                    {
                                        break;
                                    }
                                    // The link is stored whatever the import reason is, keyed by
                                    // this ref's unique name and pointing at the default value's
                                    // unique name.
                                    ConnectionContainerStorage.TargetIPduRefAndPduMappingDefaultValue
                                        .Add(uniqueName, refPduMappingDefaultValue);
                                    break;

                                case "TARGET-I-PDU-REF":
                                    // ReadString returns the element's text, here the referenced
                                    // I-PDU path, and leaves the reader at its end tag. That end
                                    // tag does not match localName, so the loop goes on.
                                    string refISignalIPDU = xmlReader.ReadString();
                                    if (string.IsNullOrEmpty(refISignalIPDU))
                                    {
                                        break;
                                    }
                                    ConnectionContainerStorage.TargetIPduRefAndIPDUTriggering
                                        .Add(uniqueName, refISignalIPDU);
                                    break;

                                default:
                                    // Unknown children are skipped whole, subtree included, rather
                                    // than walked node by node.
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Skip is passed by reference, so the value the handler leaves there
                        // decides, through the loop condition, whether the next pass reads a new
                        // node.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skip, EEntity.TargetIPduRef);
                    }
                }

                // The element is always parsed so its connections get recorded, but the params
                // object is only created for entities marked Required.
                if (importReason == EImportReason.Required)
                {
                    // With filtering on, the params are only queued under their unique name, and
                    // nothing reaches TargetModel at this point.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.TargetIPduRefs.Add(uniqueName, targetIPduRef);
                    }
                    else
                    {
                        TargetModel.CreateTargetIPduRef(uniqueName, targetIPduRef);
                    }
                }
            }

            return returnValue;
        }

        #endregion

        #region Import pdu mapping default value


        /// <summary>
        /// Follows the same pattern as ImportTargetIPduRef one level down. It returns false and
        /// leaves the reader in place when default values are not to be imported.
        /// </summary>
        private bool ImportPduMappingDefaultValue(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            bool returnValue = EntitiesToImport.TryGetValue(EEntity.PduMappingDefaultValue, out EImportReason importReason);

            if (returnValue)
            {
                string localName = xmlReader.LocalName;
                PduMappingDefaultValueParams pduMappingDefaultValuePdu = new PduMappingDefaultValueParams();

                const string ShortName = "PduMappingDefaultValue";
                pduMappingDefaultValuePdu.NamedElementParams.ShortName = ShortName;
                // For a parent named ".../TargetIPduRef" this gives
                // ".../TargetIPduRef/PduMappingDefaultValue".
                uniqueName = path + "/" + ShortName;

                bool skip = false;

                // The counter numbers the DEFAULT-VALUE-ELEMENT children in document order,
                // starting at 0, and gives each one a distinct short name.
                uint i = 0;
                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        // Stop if parent end element is reached
                        if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            if (xmlReader.LocalName == localName)
                            {
                                break;
                            }
                        }
                        // Skip if there is no element
                        else if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            continue;
                        }
                        else
                        {
                            switch (xmlReader.LocalName)
                            {
                                // The wrapper element holds nothing of its own, so the loop simply
                                // reads on into its children instead of skipping them.
                                case "DEFAULT-VALUE-ELEMENTS":
                                    break;

                                case "DEFAULT-VALUE-ELEMENT":
                                    // i++ passes the current value and then increments, even when
                                    // the call returns false. The third element is therefore
                                    // always "_2", whether or not the earlier ones were imported.
                                    if (ImportDefaultValueElement(xmlReader, uniqueName, i++, out string refByteValue))
                                    {
                                        // One default value collects a link per imported element,
                                        // all under the same key.
                                        ConnectionContainerStorage.PduMappingDefaultValueAndDefaultValueElement
                                            .Add(uniqueName, refByteValue);
                                    }
                                    break;

                                default:
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skip, EEntity.PduMappingDefaultValue);
                    }
                }

                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.PduMappingDefaultValues.Add(uniqueName, pduMappingDefaultValuePdu);
                    }
                    else
                    {
                        TargetModel.CreatePduMappingDefaultValue(uniqueName, pduMappingDefaultValuePdu);
                    }
                }
            }

            return returnValue;
        }

        #endregion

        #region Import default value element


        /// <summary>
        /// Parses one default value element, which holds a byte value and a position, under the
        /// index its caller assigned.
        /// </summary>
        private bool ImportDefaultValueElement(XmlReader xmlReader, string path, uint index, out string uniqueName)
        {
            uniqueName = null;

            bool returnValue = EntitiesToImport.TryGetValue(EEntity.DefaultValueElement, out EImportReason importReason);

            if (returnValue)
            {
                string localName = xmlReader.LocalName;
                DefaultValueElementParams defaultValueElement = new DefaultValueElementParams();

                string shortName = "DefaultValueElement_" + index; // Mandatory unique shortName for default value element item
                defaultValueElement.NamedElementParams.ShortName = shortName;
                // With index 1 under ".../PduMappingDefaultValue" this yields
                // ".../PduMappingDefaultValue/DefaultValueElement_1".
                uniqueName = path + "/" + shortName;

                bool skip = false;

                while ((skip && xmlReader.ReadState == ReadState.Interactive) || xmlReader.Read())
                {
                    try
                    {
                        skip = false;

                        // Stop if parent end element is reached
                        if (xmlReader.NodeType == XmlNodeType.EndElement)
                        {
                            if (xmlReader.LocalName == localName)
                            {
                                break;
                            }
                        }
                        // Skip if there is no element
                        else if (xmlReader.NodeType != XmlNodeType.Element || xmlReader.IsEmptyElement)
                        {
                            continue;
                        }
                        else
                        {
                            switch (xmlReader.LocalName)
                            {
                                case "ELEMENT-BYTE-VALUE":
                                    // Text that int.TryParse rejects, such as a hex value with a
                                    // 0x prefix, leaves ElementByteValue at its initial value and
                                    // raises no error.
                                    if (!int.TryParse(xmlReader.ReadString(), out int byteValue))
                                    {
                                        break;
                                    }
                                    defaultValueElement.ElementByteValue = byteValue;
                                    break;

                                case "ELEMENT-POSITION":
                                    // Positions follow the same rule: an unparsable value is
                                    // ignored, and the property keeps its initial value.
                                    if (!int.TryParse(xmlReader.ReadString(), out int elementPosition))
                                    {
                                        break;
                                    }
                                    defaultValueElement.ElementPosition = elementPosition;
                                    break;

                                default:
                                    skip = true;
                                    break;
                            }

                            if (skip)
                            {
                                xmlReader.Skip();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skip, EEntity.DefaultValueElement);
                    }
                }

                // As at the other levels, the element is parsed in every case, but it is only
                // created or queued when it is Required.
                if (importReason == EImportReason.Required)
                {
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.DefaultValueElements.Add(uniqueName, defaultValueElement);
                    }
                    else
                    {
                        TargetModel.CreateDefaultValueElement(uniqueName, defaultValueElement);

                    }
                }
            }

            return returnValue;
        }

        #endregion

        #region Connect
        #region Cache connection network endpoint and ethernet channel

        /// <summary>
        /// Does nothing at this level. Derived importers can override it to act on a network
        /// endpoint path paired with an ethernet channel path.
        /// </summary>
        protected virtual void CacheConnectionNetworkEndpointAndEtherentChannel(string networkEndpointElementPath, string ethernetChannelElementPath)
        {

        }
        #endregion
        #endregion
    }
}
