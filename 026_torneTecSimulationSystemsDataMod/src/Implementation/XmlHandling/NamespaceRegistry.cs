using System;
using System.Xml.Linq;

namespace torneTec.SimulationSystems.DataModel.Implementation.XmlHandling
{
    /// <summary>
    /// Defines a mapping between an XML namespace and its conventional prefix.
    /// Typically used when generating XML to ensure consistent prefix usage (e.g., "ssd", "ssc").
    /// </summary>
    /// <param name="Uri">The namespace URI.</param>
    /// <param name="DefaultPrefix">The preferred prefix for this namespace in generated XML.</param>
    internal record NamespaceInfo(XNamespace Uri, string DefaultPrefix);

    /// <summary>
    /// Provides a central registry of all known XML namespaces used in the SSP model.
    /// Includes both standard namespaces (e.g., SSD, SSC) and torneTec-specific extensions.
    /// </summary>
    internal class NamespaceRegistry
    {
        /// <summary>
        /// Namespace for the SSD-specific namespace.
        /// Corresponds to <c>http://ssp-standard.org/SSP1/SystemStructureDescription</c>.
        /// </summary>
        public static NamespaceInfo Ssd = 
            new("http://ssp-standard.org/SSP1/SystemStructureDescription", "ssd");

        /// <summary>
        /// Namespace for the SSC-specific namespace.
        /// Corresponds to <c>http://ssp-standard.org/SSP1/SystemStructureCommon</c>.
        /// </summary>
        public static NamespaceInfo Ssc =
            new("http://ssp-standard.org/SSP1/SystemStructureCommon", "ssc");

        /// <summary>
        /// Namespace for the SSM-specific namespace.
        /// Corresponds to <c>http://ssp-standard.org/SSP1/SystemStructureParameterMapping</c>.
        /// </summary>
        public static NamespaceInfo Ssm =
            new("http://ssp-standard.org/SSP1/SystemStructureParameterMapping", "ssm");

        /// <summary>
        /// Namespace for the SSV-specific namespace.
        /// Corresponds to <c>http://ssp-standard.org/SSP1/SystemStructureParameterValues</c>.
        /// </summary>
        public static NamespaceInfo Ssv =
            new("http://ssp-standard.org/SSP1/SystemStructureParameterValues", "ssv");

        /// <summary>
        /// Namespace for the SSB-specific namespace.
        /// Corresponds to <c>http://ssp-standard.org/SSP1/SystemStructureSignalDictionary</c>.
        /// </summary>
        public static NamespaceInfo Ssb =
            new("http://ssp-standard.org/SSP1/SystemStructureSignalDictionary", "ssb");

        /// <summary>
        /// Namespace for the SSNC-specific namespace.
        /// Corresponds to <c>http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication</c>.
        /// </summary>
        public static NamespaceInfo Ssnc =
            new("http://www.tornetec.com/SSP1/SystemStructureNetworkCommunication", "ssnc");
    }

}
