/*
 * Imports ARXML files of schema version 22-11 by extending the 21-11 importer, choosing between a
 * default and a strict schema file and overriding how an Ethernet ECU connector element is read.
 * The connector import takes the short name, builds a unique name under the parent path, then
 * walks the child elements. As it goes it records links between the connector, its application
 * endpoints and its unicast network endpoints in ConnectionContainerStorage. A connector marked as
 * required is either queued in CreationContainerStorage when filtering is on, or created directly
 * in TargetModel.
 */
using torneTec.Common.BusData.Importer.Importer.Autosar.R21_11;
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Xml;

namespace torneTec.Common.BusData.Importer.Importer.Autosar.R22_11
{
    /// <summary>
    /// Importer of ARXML files with schema version 22-11.
    /// </summary>
    /// <seealso cref="torneTec.Common.BusData.Importer.Importer.Autosar.R21_11.AutosarImporter_21_11" />
    internal class AutosarImporter_22_11 : AutosarImporter_21_11
    {
        #region Constant

        internal const string SupportedVersion = "22-11";
        internal const string SchemaFileName = "AUTOSAR_00051.xsd";
        internal const string StrictSchemaFileName = "AUTOSAR_00051_STRICT.xsd";

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AutosarImporter_22_11"/> class.
        /// </summary>
        public AutosarImporter_22_11()
        {
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Gets the internal used schema file name.
        /// </summary>
        /// <returns>Schema file name</returns>
        protected override string GetSchemaFileName()
        {
            // The comparison ignores case, and any other current name, including null, falls back
            // to the default schema.
            if (!string.Equals(CurrentSchemaFileName, StrictSchemaFileName, StringComparison.InvariantCultureIgnoreCase))
            {
                // The currently used version is the default one (not strict).
                return SchemaFileName;
            }
            else
            {
                // The currently used version is the strict one.
                return StrictSchemaFileName;
            }
        }

        /// <summary>
        /// Returns whether connectors are selected for import at all; when they are not, the reader
        /// is not moved and uniqueName stays null.
        /// </summary>
        protected override bool AdaptiveImportEthernetEcuConnector(XmlReader xmlReader, string path, out string uniqueName)
        {
            uniqueName = null;

            // The import reason only decides later whether the connector itself is created;
            // endpoint links are recorded for any reason.
            var typeNameWasCaughtForImport = EntitiesToImport.TryGetValue(EEntity.EthernetECUConnector, out var importReason);
            if (typeNameWasCaughtForImport)
            {
                // Kept so the loop can stop at the matching end tag of this connector element.
                var currentElement = xmlReader.LocalName;
                EthernetECUConnectorParams ethernetECUConnectorParams = default;

                var shortName = ImportShortName(xmlReader, ref ethernetECUConnectorParams.ECUConnectorParams.NamedElementParams);
                // For example, path "/Pkg/Machine" and short name "Conn1" give
                // "/Pkg/Machine/Conn1".
                uniqueName = $"{path}/{shortName}";

                var skipRead = false;
                // Holds the application endpoints read so far, so that each later network endpoint
                // ref can be linked to them.
                ICollection<string> appEndpoints = new HashSet<string>();
                // After Skip the reader already sits on the next node, so Read is not called again
                // and that node is not lost.
                while (skipRead && xmlReader.ReadState == ReadState.Interactive || xmlReader.Read())
                {
                    try
                    {
                        // Reset so each node decides afresh whether it must be skipped.
                        skipRead = false;
                        if (xmlReader.NodeType == XmlNodeType.Element && !xmlReader.IsEmptyElement)
                        {
                            switch (xmlReader.LocalName)
                            {
                                // These are only wrappers, so the loop carries on into their
                                // children instead of skipping them.
                                case "AP-APPLICATION-ENDPOINTS":
                                case "UNICAST-NETWORK-ENDPOINT-REFS":
                                    break;
                                case "AP-APPLICATION-ENDPOINT":
                                    {
                                        if (AdaptiveImportApApplicationEndpoint(xmlReader, uniqueName, out var importedApEndpointUniqueName))
                                        {
                                            ConnectionContainerStorage.EthernetECUConnectorAndApplicationEndpoint.Add(uniqueName, importedApEndpointUniqueName);
                                            appEndpoints.Add(importedApEndpointUniqueName);
                                        }
                                        break;
                                    }
                                case "UNICAST-NETWORK-ENDPOINT-REF":
                                    var importedNwEndpointUniqueName = xmlReader.ReadString();
                                    if (!string.IsNullOrEmpty(importedNwEndpointUniqueName))
                                    {
                                        ConnectionContainerStorage.EthernetECUConnectorAndNetworkEndpoint.Add(uniqueName, importedNwEndpointUniqueName);
                                        // Only application endpoints read before this ref get
                                        // linked to it; an endpoint that appears after the ref
                                        // gets no link here.
                                        foreach (var apEndpoint in appEndpoints)
                                        {
                                            ConnectionContainerStorage.ApplicationEndpointAndNetworkEndpoint.Add(apEndpoint, importedNwEndpointUniqueName);
                                        }
                                    }
                                    break;
                                // Unknown elements are skipped together with their whole subtree.
                                default:
                                    skipRead = true;
                                    break;
                            }
                            if (skipRead)
                            {
                                xmlReader.Skip();
                            }
                        }
                        else if (xmlReader.NodeType == XmlNodeType.EndElement && xmlReader.LocalName == currentElement)
                        {
                            // The closing tag of the connector ends the walk, leaving the reader
                            // on that end element.
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // skipRead is passed by ref, so the handler decides whether the next pass
                        // reads a new node.
                        HandleChildElementImportException(ex, xmlReader, uniqueName, ref skipRead, EEntity.EthernetECUConnector);
                    }
                }

                // Connectors imported for another reason add only their connections and are not
                // created.
                if (importReason == EImportReason.Required)
                {
                    // With filtering, the parameters are kept for later creation instead of
                    // building the connector now.
                    if (IsFilteringRequired)
                    {
                        CreationContainerStorage.EthernetECUConnectors.Add(uniqueName, ethernetECUConnectorParams);
                    }
                    else
                    {
                        TargetModel.CreateEthernetECUConnector(uniqueName, ethernetECUConnectorParams);
                    }
                }
            }

            return typeNameWasCaughtForImport;
        }

        #endregion
    }
}
