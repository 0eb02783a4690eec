/*
 * Holds a target machine's network settings: a hypervisor connection type and a four-byte MAC
 * address prefix. The type is stored as an Application.HypervisorConnectionType and translated to
 * and from the import-side HypervisorConnectionConnectionType, and to and from resource strings
 * for display. The prefix is exposed both as raw bytes and as a colon-separated hex string.
 */
using torneTec.Veos.Components.PlayerApplicationController.Exceptions;
using torneTec.Veos.Components.PlayerApplicationController.Import;
using torneTec.Veos.Components.PlayerApplicationController.Properties;
using torneTec.Veos.Components.SystemBuilder;
using System;
using System.Collections.Generic;

namespace torneTec.Veos.Components.PlayerApplicationController.Internal.Import
{
    using Application = torneTec.Veos.Components.PlayerApplicationController.Application;

    internal class TargetMachineSettings : ITargetMachineSettings
    {
        /// <summary>
        /// Defaults to HostOnly with a four-byte prefix array, so MacRangePrefixByString can be
        /// read and written without first assigning a prefix.
        /// </summary>
        public TargetMachineSettings()
        {
            HypervisorConnectionType = Application.HypervisorConnectionType.HostOnly;
            MacAddressPrefix = new byte[4];
        }

        /// <summary>
        /// Maps None to HostOnly and Internet to Nat. Any other value throws before the prefix is
        /// stored. The array reference is kept as given.
        /// </summary>
        public TargetMachineSettings(HypervisorConnectionConnectionType hypervisorConnectionType, byte[] macAddressPrefix)
        {
            switch (hypervisorConnectionType)
            {
                case HypervisorConnectionConnectionType.None:
                    HypervisorConnectionType = Application.HypervisorConnectionType.HostOnly;
                    break;
                case HypervisorConnectionConnectionType.Internet:
                    HypervisorConnectionType = Application.HypervisorConnectionType.Nat; 
                    break;
                default:
                    throw new PlayerApplicationControllerException("Unsupported hypervisor connection type.");
            }

            this.MacAddressPrefix = macAddressPrefix;
        }

        /// <summary>
        /// Reverses the constructor mapping: HostOnly gives None and Nat gives Internet. Any other
        /// stored type throws.
        /// </summary>
        public HypervisorConnectionConnectionType HypervisorConnectionConnectionType
        {
            get
            {
                HypervisorConnectionConnectionType res = HypervisorConnectionConnectionType.None;
                switch (this.HypervisorConnectionType)
                {
                    case Application.HypervisorConnectionType.HostOnly:
                        res = HypervisorConnectionConnectionType.None;
                        break;
                    case Application.HypervisorConnectionType.Nat: 
                        res = HypervisorConnectionConnectionType.Internet;
                        break;
                    default:
                        throw new PlayerApplicationControllerException("Unsupported hypervisor connection type.");
                }
                return res;
            }
        }
        public Application.HypervisorConnectionType HypervisorConnectionType { get; set; }
        public byte[] MacAddressPrefix { get; set; }

        /// <summary>
        /// Converts between the stored type and the two strings offered by
        /// HypervisorConnectionTypeList.
        /// </summary>
        public string HypervisorConnectionTypeByString
        {
            get
            {
                // Any type other than Nat reads as the first list entry.
                string type = Resources.HypervisorConnectionTypeUnconnected;
                Application.HypervisorConnectionType connectionType = this.HypervisorConnectionType;
                if (connectionType == Application.HypervisorConnectionType.Nat )
                {
                    type = Resources.HypervisorConnectionTypeHostOnly;
                }

                return type;
            }

            // A value matching neither list entry is ignored, and the current type stays
            // unchanged.
            set
            {
                if (Resources.HypervisorConnectionTypeUnconnected.Equals(value))
                {
                    this.HypervisorConnectionType = Application.HypervisorConnectionType.HostOnly;
                }
                else if (Resources.HypervisorConnectionTypeHostOnly.Equals(value))
                {
                    this.HypervisorConnectionType = Application.HypervisorConnectionType.Nat;
                }
            }
        }

        /// <summary>
        /// Shows the first four prefix bytes as uppercase two-digit hex, with the last two octets
        /// fixed as XX. For example, bytes 0x0A, 0x1B, 0x2C, 0x3D give "0A:1B:2C:3D:XX:XX".
        /// </summary>
        public string MacRangePrefixByString
        {
            get
            {
                string prefix = string.Format("{0:X2}:{1:X2}:{2:X2}:{3:X2}:XX:XX",
                    this.MacAddressPrefix[0],
                    this.MacAddressPrefix[1],
                    this.MacAddressPrefix[2],
                    this.MacAddressPrefix[3]);
                return prefix;
            }

            // Parses the first four colon-separated parts as hex and writes them into the existing
            // array, so "0A:1B:2C:3D:XX:XX" round-trips and the XX parts are never read. Fewer
            // than four parts, or a part that is not hex, throws, and bytes written before that
            // part stay written.
            set
            {
                string[] stringPrefix = value.Split(':');
                for (int i = 0; i < 4; i++)
                {
                    this.MacAddressPrefix[i] = Convert.ToByte(stringPrefix[i], 16);
                }
            }
        }

        /// <summary>
        /// Builds a new list on each read, in the order the string getter and setter use.
        /// </summary>
        public List<string> HypervisorConnectionTypeList
        {
            get
            {
                List<string> result = new List<string>();
                result.Add(Resources.HypervisorConnectionTypeUnconnected);
                result.Add(Resources.HypervisorConnectionTypeHostOnly);

                return result;
            }
        }
    }
}
