/*
 * Loads the recent-hardware XML file and answers queries about its single-processor platforms:
 * their names, connection type and IP address. Parse must run before any query, because every
 * query reads the document it loads. The lookups by name go through GetSpPlatformByName, which
 * returns the first matching Platform element whose platformType is not a multiprocessor type.
 * They report the reason for a miss through an errorMessage out parameter.
 */
using torneTec.XIL.Testbench.EESPort.BcgUtilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    /// <summary>
    /// Class to deal with RecentHardware.xml
    /// </summary>
    public class RecentHardware
    {
        /// <summary>
        /// This is null until Parse runs. In that state the lookup loops fail inside their try
        /// blocks and report the exception message instead.
        /// </summary>
        private XDocument recentHardwareDocument;
        public string RecentHardwareFileName { get; set; }

        /// <summary>
        /// These platform types count as multiprocessor, compared exactly and case-sensitively.
        /// Elements of these types are excluded from every lookup and listing.
        /// </summary>
        private readonly List<string> mpPlatformTypes = new List<string>() { "MultiProcessor", "SCALEXIOCLUSTER" };

        /// <summary>
        /// Initializes a new instance of the <see cref="RecentHardware"/> class.
        /// </summary>
        /// <param name="recentHardwareFileName">Name of the recent hardware file.</param>
        public RecentHardware(string recentHardwareFileName = null)
        {
            // A null or empty name selects the default path under the machine-wide common
            // application data folder.
            if (String.IsNullOrEmpty(recentHardwareFileName))
            {
                string commonApplicationsDataFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
                RecentHardwareFileName = commonApplicationsDataFolderPath + "\\torneTec\\PlatformManagement\\RecentHardware.xml";
            }
            else
            {
                RecentHardwareFileName = recentHardwareFileName;
            }
        }

        /// <summary>
        /// Parses this instance.
        /// </summary>
        public void Parse()
        {
            // This replaces any document loaded before. A load failure is not caught here.
            recentHardwareDocument = XDocument.Load(RecentHardwareFileName);
        }

        /// <summary>
        /// Gets the sp platform by name.
        /// </summary>
        /// <param name="platformName">Name of the platform.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        private XElement GetSpPlatformByName(string platformName, out string errorMessage)
        {
            // The not-registered message is set first, so it remains when no element matches.
            errorMessage = string.Format(torneTec.XIL.Testbench.EESPort.Core.Resources.TORNETEC_PLATFORM_NOT_REGISTERED, platformName);

            try
            {
                foreach (var platform in recentHardwareDocument.Descendants("Platform"))
                {
                    // The name comparison is case-sensitive. A Platform element without a name or
                    // platformType attribute throws, and the catch turns that into errorMessage
                    // and a null result.
                    if (platformName == platform.Attribute("name").Value)
                    {
                        var platformTypeOfCurrentPlatform = platform.Attribute("platformType").Value;
                        // A same-named platform of a multiprocessor type is skipped and the search
                        // goes on, so a later single-processor entry with that name can still
                        // match.
                        if (!mpPlatformTypes.Contains(platformTypeOfCurrentPlatform))
                        {
                            return platform;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
            }

            return null;
        }

        /// <summary>
        /// Gets the ip address.
        /// </summary>
        /// <param name="platformName">Name of the platform.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        public string GetIpAddress(string platformName, out string errorMessage)
        {
            string ipAddress = string.Empty;

            var platform = GetSpPlatformByName(platformName, out errorMessage);
            if (platform != null)
            {
                // At each level errorMessage is overwritten with the reason that applies if the
                // next check fails, and reaching the IPAddress element clears it. For example, a
                // Connection with type "2" leaves the not-a-network-connection message and an
                // empty result.
                errorMessage = String.Format(torneTec.XIL.Testbench.EESPort.Core.Resources.CONNECTION_PROPERTY_NOT_FOUND, platformName);
                var connectionNode = platform.Element("Connection");
                if (connectionNode != null)
                {
                    errorMessage = string.Format(torneTec.XIL.Testbench.EESPort.Core.Resources.CONNECTION_TYPE_NOT_NET, platformName);
                    var connectionTypeAttribute = connectionNode.Attribute("type");
                    // Only the exact text "1" is taken as a network connection.
                    if (connectionTypeAttribute.Value == "1")
                    {
                        errorMessage = string.Format(torneTec.XIL.Testbench.EESPort.Core.Resources.IPADDRESS_NOT_FOUND, platformName);
                        var ipAddressNode = connectionNode.Element("IPAddress");
                        if (ipAddressNode != null)
                        {
                            // The element text is returned as stored and may be a host name, which
                            // PlatformNameToIpConverter then resolves.
                            ipAddress = ipAddressNode.Value;
                            errorMessage = string.Empty;
                        }
                    }
                }
            }

            return ipAddress;
        }

        /// <summary>
        /// Gets the type of the connection.
        /// </summary>
        /// <param name="platformName">Name of the platform.</param>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        public int GetConnectionType(string platformName, out string errorMessage)
        {
            // -1 is returned when the platform or its Connection element is missing.
            int type = -1;
            var platform = GetSpPlatformByName(platformName, out errorMessage);
            if (platform != null)
            {
                errorMessage = String.Format(torneTec.XIL.Testbench.EESPort.Core.Resources.CONNECTION_PROPERTY_NOT_FOUND, platformName);
                var connectionNode = platform.Element("Connection");
                if (connectionNode != null)
                {
                    // The type text is parsed as an integer, so "1" gives 1. Non-numeric text
                    // throws FormatException, which is not caught here.
                    type = Convert.ToInt32(connectionNode.Attribute("type").Value);
                    errorMessage = string.Empty;
                }
            }

            return type;
        }

        /// <summary>
        /// Gets the sp platforms.
        /// </summary>
        /// <param name="errorMessage">The error message.</param>
        /// <returns></returns>
        public List<string> GetSpPlatforms(out string errorMessage)
        {
            List<string> spPlatforms = new List<string>();
            // The result starts empty, so an empty list with an empty errorMessage means no
            // single-processor platforms are listed.
            errorMessage = string.Empty;

            try
            {
                foreach (var platform in recentHardwareDocument.Descendants("Platform"))
                {
                    var platformTypeOfCurrentPlatform = platform.Attribute("platformType").Value;
                    if (!mpPlatformTypes.Contains(platformTypeOfCurrentPlatform))
                    { 
                        spPlatforms.Add(platform.Attribute("name").Value);
                    }
                }
            }
            catch (Exception ex)
            {
                errorMessage = ex.Message;
            }

            return spPlatforms;
        }
    }
}
