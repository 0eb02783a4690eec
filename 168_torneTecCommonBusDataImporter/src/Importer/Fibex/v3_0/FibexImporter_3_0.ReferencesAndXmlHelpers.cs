namespace torneTec.Common.BusData.Importer.Importer.Fibex.v3_0
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using torneTec.Common.BusData.Model.Interfaces;

    /// <summary>
    /// The helpers the FIBEX 3.0 import (and the importers of the later versions that derive from it) calls and that no
    /// file of the folder holds: reading the XML (ids, OIDs, protocols, layouts, data types, scale constraints), following
    /// the references between elements (an element is imported when one that is imported refers to it, unless the import
    /// takes every element), and handing the collected links to the model.
    /// </summary>
    internal partial class FibexImporter_3_0
    {
        /// <summary>The connection delegate ConnectEntities takes: one of the model's Connect methods (id, id) -> linked.</summary>
        private delegate bool ConnectionDelegate(string id1, string id2);

        /// <summary>
        /// Remembers that the element <paramref name="id1"/> refers to <paramref name="id2"/>: the link is made when the import
        /// connects its elements, and the referenced element is followed (imported) from now on.
        /// </summary>
        protected void RememberEntityReference(ConnectionContainerDictionary store, string id1, string id2)
        {
            if (string.IsNullOrEmpty(id1) || string.IsNullOrEmpty(id2))
            {
                return;
            }
            store.Add(id1, id2);
            idsOfElementsToFollow.Add(id2);
        }

        /// <summary>An element is imported when an imported element refers to it, or when the import takes every element.</summary>
        protected bool EntityIsReferenced(string id)
        {
            return !IsFilteringRequired || (!string.IsNullOrEmpty(id) && idsOfElementsToFollow.Contains(id));
        }

        /// <summary>True when one of the given entity kinds is to be followed.</summary>
        protected bool FollowOneOfTheEntityTypes(params EEntity[] entityTypes)
        {
            foreach (var entityType in entityTypes)
            {
                if (FollowEntity(entityType))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Calls <paramref name="import"/> for each element the XPath selects (with its ID) when one of the entity kinds is to be
        /// followed; an element without ID is passed over.
        /// </summary>
        private void ImportEntities(Action<XmlNode, string> import, string xpath, EEntity[] entityTypes)
        {
            if (!FollowOneOfTheEntityTypes(entityTypes))
            {
                return;
            }
            XmlNodeList nodes = XmlRootElement.SelectNodes(xpath, XmlNamespaceManager);
            if (nodes == null)
            {
                return;
            }
            foreach (XmlNode node in nodes)
            {
                string id = GetXmlAttributeInnerText(node, "ID");
                if (!string.IsNullOrEmpty(id))
                {
                    import(node, id);
                }
            }
        }

        /// <summary>The FIBEX PROJECT: a project element with its names.</summary>
        private void ImportProject(XmlNode xmlProject, string id)
        {
            if (xmlProject == null || !ImportEntity(EEntity.ENTITY_BUS_SYSTEM))
            {
                return;
            }
            var parameters = default(ProjectParams);
            ExploreXmlNamedElementDetails(xmlProject, ref parameters.NamedElementParams);
            TargetModel.CreateProject(id, parameters);
        }

        /// <summary>The OID attribute of an element, null when it has none.</summary>
        protected string GetOidOfElement(XmlNode xmlElement)
        {
            return GetXmlAttributeInnerText(xmlElement, "OID");
        }

        /// <summary>
        /// The bus protocol of a cluster, channel, connector or controller in lower case ("can", "lin", "flexray"): the namespace
        /// prefix of its xsi:type (can:CLUSTER-TYPE), or else its PROTOCOL element; null when it names none.
        /// </summary>
        private string GetProtocolFromXmlElementAsString(XmlNode xmlElement)
        {
            if (xmlElement == null)
            {
                return null;
            }
            string xsiType = xmlElement.Attributes?["type", "http://www.w3.org/2001/XMLSchema-instance"]?.Value;
            if (!string.IsNullOrEmpty(xsiType))
            {
                int colon = xsiType.IndexOf(':');
                if (colon > 0)
                {
                    string prefix = xsiType.Substring(0, colon).Trim();
                    string uri = xmlElement.GetNamespaceOfPrefix(prefix);
                    if (!string.IsNullOrEmpty(uri))
                    {
                        string last = uri.TrimEnd('/').Substring(uri.TrimEnd('/').LastIndexOf('/') + 1).ToLowerInvariant();
                        if (last == "can" || last == "lin" || last == "flexray")
                        {
                            return last;
                        }
                    }
                    string lowerPrefix = prefix.ToLowerInvariant();
                    if (lowerPrefix == "can" || lowerPrefix == "lin" || lowerPrefix == "flexray")
                    {
                        return lowerPrefix;
                    }
                }
            }
            XmlNode protocol = xmlElement.SelectSingleNode("./fx:PROTOCOL", XmlNamespaceManager);
            if (protocol != null && !string.IsNullOrEmpty(protocol.InnerText))
            {
                return protocol.InnerText.Trim().ToLowerInvariant();
            }
            return null;
        }

        /// <summary>
        /// The revision details of a revised element (ho:ADMIN-DATA/ho:DOC-REVISIONS): the parameters hold none of them, so
        /// this only tells whether the element has any.
        /// </summary>
        protected bool ExploreXmlRevisedElementDetails(XmlNode xmlElement, ref RevisedElementParams parameters)
        {
            XmlNodeList revisions = xmlElement?.SelectNodes("./ho:ADMIN-DATA/ho:DOC-REVISIONS/ho:DOC-REVISION", XmlNamespaceManager);
            return ExploreElementRevisions(revisions, ref parameters);
        }

        /// <summary>True when there are revisions (the parameters hold none of their details).</summary>
        protected bool ExploreElementRevisions(XmlNodeList revisions, ref RevisedElementParams parameters)
        {
            return revisions != null && revisions.Count > 0;
        }

        /// <summary>
        /// The layout of a PDU instance in its frame or of a signal instance in its PDU: BIT-POSITION (the start bit, counted
        /// from the least significant bit), IS-HIGH-LOW-BYTE-ORDER (true: big endian) and SEQUENCE-NUMBER. A PDU instance
        /// without byte order takes the cluster's bit order. True when the element gives a bit position.
        /// </summary>
        protected bool ExploreXmlLayoutElementDetails(XmlNode xmlElement, bool withPriority, ref LayoutStruct layout)
        {
            if (xmlElement == null)
            {
                return false;
            }
            bool found = false;
            XmlNode bitPosition = xmlElement.SelectSingleNode("./fx:BIT-POSITION", XmlNamespaceManager);
            if (bitPosition != null && BusDataImporterNumbers.TryParseInt32(bitPosition.InnerText, out int startBit))
            {
                layout.StartBitPosition = startBit;
                layout.IsStartBitLsb = true;
                found = true;
            }
            XmlNode byteOrder = xmlElement.SelectSingleNode("./fx:IS-HIGH-LOW-BYTE-ORDER", XmlNamespaceManager);
            if (byteOrder != null && BusDataImporterNumbers.TryParseBool(byteOrder.InnerText, out bool highLow))
            {
                layout.Endianness = highLow ? EEndianness.Big : EEndianness.Little;
            }
            else if (withPriority)
            {
                layout.Endianness = isCurrentBitorderHighLow ? EEndianness.Big : EEndianness.Little;
            }
            XmlNode sequenceNumber = xmlElement.SelectSingleNode("./fx:SEQUENCE-NUMBER", XmlNamespaceManager);
            if (sequenceNumber != null && BusDataImporterNumbers.TryParseUInt16(sequenceNumber.InnerText, out ushort sequence))
            {
                layout.SequenceNumber = sequence;
            }
            return found;
        }

        /// <summary>The data type a FIBEX BASE-DATA-TYPE names (A_UINT8 ... A_FLOAT64, A_ASCIISTRING ...), Unknown for others.</summary>
        private static EDataType GetDataType(string baseDataType)
        {
            if (!string.IsNullOrEmpty(baseDataType) && Enum.TryParse(baseDataType.Trim(), false, out EDataType dataType))
            {
                return dataType;
            }
            return EDataType.Unknown;
        }

        /// <summary>The width in bits of a fixed-size data type; false for types without one (strings, unknown).</summary>
        private static bool GetDataTypeSize(EDataType dataType, out long bitLength)
        {
            switch (dataType)
            {
                case EDataType.A_BIT:
                case EDataType.A_BOOLEAN:
                    bitLength = 1;
                    return true;
                case EDataType.A_UINT8:
                case EDataType.A_INT8:
                    bitLength = 8;
                    return true;
                case EDataType.A_UINT16:
                case EDataType.A_INT16:
                    bitLength = 16;
                    return true;
                case EDataType.A_UINT32:
                case EDataType.A_INT32:
                case EDataType.A_FLOAT32:
                    bitLength = 32;
                    return true;
                case EDataType.A_UINT64:
                case EDataType.A_INT64:
                case EDataType.A_FLOAT64:
                    bitLength = 64;
                    return true;
                default:
                    bitLength = 0;
                    return false;
            }
        }

        /// <summary>
        /// A scale constraint (ho:SCALE-CONSTR) of a compu method: its limits with their interval types and its VALIDITY
        /// (VALID, NOT-VALID, NOT-AVAILABLE, ...), named after the coding it belongs to.
        /// </summary>
        private void FollowAndImportScaleConstr(XmlNode xmlConstraint, string id, EScaleConstraintType constraintType, string parentCodingShortName)
        {
            if (xmlConstraint == null || !ImportEntity(EEntity.IScaleConstraint))
            {
                return;
            }
            var parameters = default(ScaleConstraintParams);
            parameters.ConstraintType = constraintType;
            if (!string.IsNullOrEmpty(parentCodingShortName))
            {
                parameters.NamedElementParams.ShortName = parentCodingShortName;
            }
            string validity = GetXmlAttributeInnerText(xmlConstraint, "VALIDITY");
            if (!string.IsNullOrEmpty(validity) && Enum.TryParse(validity.Replace("-", "_"), true, out EScaleConstraintValidityType validityType))
            {
                parameters.ValidityType = validityType;
            }
            XmlNode lower = xmlConstraint.SelectSingleNode("./ho:LOWER-LIMIT", XmlNamespaceManager);
            if (lower != null && BusDataImporterNumbers.TryGetLimit(lower.InnerText.Trim(), out double lowerLimit))
            {
                parameters.LowerLimit = lowerLimit;
                parameters.LowerLimitIntervalType = ConvertXmlLimitIntervalType(lower);
            }
            XmlNode upper = xmlConstraint.SelectSingleNode("./ho:UPPER-LIMIT", XmlNamespaceManager);
            if (upper != null && BusDataImporterNumbers.TryGetLimit(upper.InnerText.Trim(), out double upperLimit))
            {
                parameters.UpperLimit = upperLimit;
                parameters.UpperLimitIntervalType = ConvertXmlLimitIntervalType(upper);
            }
            TargetModel.CreateScaleConstraint(id, parameters);
        }

        /// <summary>Hands the collected links to the model: the stores, the port references the strategy completes, the multiplexed PDUs.</summary>
        private void EstablishConnections()
        {
            IModel dataModel = GetFullDataModelAccess(TargetModel);
            ConnectionContainerStorage.ConnectEntities(dataModel);
            if (portCompletionStrategy != null)
            {
                portCompletionStrategy.PrepareDictionaries();
                ConnectEntities(portCompletionStrategy.GetOutPortReferencesToIPDUTriggering(), dataModel.ConnectOutPortAndIPDUTriggering);
                ConnectEntities(portCompletionStrategy.GetOutPortReferencesToSignalInstance(), dataModel.ConnectOutPortAndSignalInstance);
                ConnectEntities(portCompletionStrategy.GetInPortReferencesToIPDUTriggering(), dataModel.ConnectInPortAndIPDUTriggering);
                ConnectEntities(portCompletionStrategy.GetInPortReferencesToSignalInstance(), dataModel.ConnectInPortAndSignalInstance);
                portCompletionStrategy.ConnectMultiplexedIPDUs(dataModel);
            }
        }

        /// <summary>Empties the per-import lists (PDU ids and the timings collected per PDU) before an import.</summary>
        private void ClearInternalLists()
        {
            standardIPduIds.Clear();
            multiplexedIPduIds.Clear();
            cyclicTimingsOfIpdu.Clear();
            eventControlledTimingsOfIpdu.Clear();
            requestControlledTimingsOfIpdu.Clear();
        }
    }
}
