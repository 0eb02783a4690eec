using System;
using torneTec.InterfaceDefinitions.PlatformManagement.Internal;

namespace torneTec.PlatformManagement.PlatformObjects.Seekers
{
    /// <summary>
    /// Information object describing a platform found during a scan.
    /// </summary>
    public class PlatformScanInformation : IPlatformScanInformation
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public PlatformScanInformation()
        {

        }

        /// <summary>
        /// Returns the alias name of a platform. Via header represntation it can be set.
        /// </summary>
        public string AliasName
        {
            // Plain auto-property with no validation; null, empty or duplicate values are stored
            // unchanged.
            get;
            set;
        }

        /// <summary>
        /// Returns the board name of a platform. Via header represntation it can be set.
        /// </summary>
        public string BoardName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the ip address of a platform. Via header represntation it can be set.
        /// </summary>
        public string IPAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the serial number of a platform. Via header represntation it can be set.
        /// </summary>
        public string SerialNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the mac address of a platform. Via header represntation it can be set.
        /// </summary>        
        public string MACAddress
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the system name of a platform. Via header represntation it can be set.
        /// </summary>
        public string SystemName
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the ds number of a platform. Via header represntation it can be set.
        /// </summary>
        public string DSNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Installation path of the software for platforms, expected on the local host.
        /// </summary>
        public string InstallationPath
        {
            // Unlike the network fields, this is a path on the local host, not a value read from a
            // remote platform.
            get;
            set;
        }

        /// <summary>
        /// Get or set the version string of a platform
        /// </summary>
        public string Version
        {
            get;
            set;
        }
    }
}
