using System;
using System.Collections.Generic;
using torneTec.InterfaceDefinitions.PlatformManagement;
using torneTec.PlatformManagement.Automation;
using torneTec.PlatformManagement.Foundation;

namespace torneTec.PlatformManagement.PlatformObjects
{
    /// <summary>
    /// Specialized PlatformRegisterInfo implemented with a dictionary of key-value pair.
    /// </summary>
    [System.Serializable]
    public class PlatformRegisterInfoPropertyMap : PlatformRegisterInfo
    {
        /// <summary>
        /// A serial number of "0" in the map counts as not set.
        /// </summary>
        private static readonly string UnsetValue = "0";
        /// <summary>
        /// The loopback address is reported as an empty IP address, the same as a missing one.
        /// </summary>
        private static readonly string LocalHostClient = "127.0.0.1";

        private IDictionary<string, object> propertyMap;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="propertyMap">the used key-value pair dictionary</param>
        public PlatformRegisterInfoPropertyMap(IDictionary<string, object> propertyMap)
        {
            // Configuration shares this same dictionary, so configuration lookups and the property
            // getters see the same entries.
            this.propertyMap = propertyMap;
            Configuration = propertyMap;
        }

        /// <summary>
        /// The platform type associated with this IPlatformRegisterInfo
        /// </summary>
        public override string PlatformType
        {
            get
            {
                // An explicitly set type wins. Otherwise the numeric "DeviceTypeValue" is mapped;
                // a missing key gives Convert.ToInt32(null) = 0.
                if (string.IsNullOrEmpty(base.PlatformType))
                {
                    string propertyValue = GetPropertyValue<string>
                        ("DeviceTypeValue");
                    int typeVal = Convert.ToInt32(propertyValue);
                    return ((PlatformType) (int)PlatformObjectTypeConverter.
                        GetPlatformType(typeVal)).ToString();
                }
                else
                {
                    return base.PlatformType;
                }
            }
            set
            {
                base.PlatformType = value;
            }
        }
        
        /// <summary>
        /// the associated board name of the platform
        /// </summary>
        public override string BoardName
        {
            get
            {
                return GetPropertyValue<string>("AssignmentBoardName");
            }
            set
            {
                propertyMap["AssignmentBoardName"] = value;
            }
        }

        /// <summary>
        /// the IP address of the platform
        /// </summary>
        public override string IPAddress
        {
            get
            {
                // With the default connection type, any stored net client is ignored and an empty
                // address is returned.
                if (ConnectionType == default(InterfaceConnectionType))
                {
                    return string.Empty;
                }

                string ipAddr = GetPropertyValue<string>("AssignmentNetClient");

                if (string.IsNullOrEmpty(ipAddr) || ipAddr == LocalHostClient)
                {
                    return string.Empty;
                }

                return ipAddr;
            }
            set
            {
                propertyMap["AssignmentNetClient"] = value;
            }
        }

        /// <summary>
        /// the TCP/IP port address of the platform
        /// </summary>
        public override int PortAddress
        {
            get
            {
                string strVal = GetPropertyValue<string>("AssignmentPortAddress");
                int portAddress;
                // A missing or non-numeric entry gives port 0, because TryParse sets the output to
                // 0 on failure.
                int.TryParse(strVal, out portAddress);

                return portAddress;
            }
            set
            {
                // Ports are stored as text so that the getter, which reads a string, can parse
                // them back.
                propertyMap["AssignmentPortAddress"] = value.ToString();
            }
        }

        /// <summary>
        /// the serial number of the platform
        /// </summary>
        public override string SerialNumber
        {
            get
            {
                string serialNumber = GetPropertyValue<string>("AssignmentSerialNumber");

                if (string.IsNullOrEmpty(serialNumber) || serialNumber == UnsetValue)
                {
                    serialNumber = string.Empty;
                }
                return serialNumber;
            }
            set
            {
                propertyMap["AssignmentSerialNumber"] = value;
            }
        }

        /// <summary>
        /// the type of interface connection used to connect platform
        /// </summary>
        public override InterfaceConnectionType ConnectionType
        {
            get
            {
                InterfaceConnectionType connectionType = default(InterfaceConnectionType);
                string propVal = GetPropertyValue<string>("AssignmentInterfaceConnection");
                if (!string.IsNullOrEmpty(propVal))
                {
                    // Expects an enum member name as written by the setter; unknown text throws
                    // ArgumentException.
                    connectionType = (InterfaceConnectionType)Enum.Parse(
                        typeof(InterfaceConnectionType), propVal);
                }

                return connectionType;
            }
            set
            {
                propertyMap["AssignmentInterfaceConnection"] = value.ToString();
                base.ConnectionType = value;
            }
        }

        /// <summary>
        /// the alias name of the platform
        /// </summary>
        public override string AliasName
        {
            get
            {
                return GetPropertyValue<string>("AssignmentAliasName");
            }
            set
            {
                propertyMap["AssignmentAliasName"] = value;
                base.AliasName = value;
            }
        }

        /// <summary>
        /// the MAC address of the platform
        /// </summary>
        public override string MACAddress
        {
            get
            {
                return GetPropertyValue<string>("AssignmentMACAddress");
            }
            set
            {
                propertyMap["AssignmentMACAddress"] = value;
                base.MACAddress = value;
            }
        }

        /// <summary>
        /// Helper method to access a dictionary entry value associated with given key.
        /// </summary>
        /// <typeparam name="T">the return type</typeparam>
        /// <param name="name">the key</param>
        /// <returns>the converted value associated with the given key</returns>
        protected T GetPropertyValue<T>(string name)
        {
            if (propertyMap.ContainsKey(name))
            {
                // The cast throws InvalidCastException if the stored value is not of type T, for
                // example an int read as a string.
                return (T)propertyMap[name];
            }

            return default(T);
        }
        
        
        #region ICloneable

        /// <summary>
        /// Creates an identical copy
        /// </summary>
        /// <returns>a clone of the current object</returns>
        public override object Clone()
        {
            PlatformRegisterInfoPropertyMap clonedObject =
                (PlatformRegisterInfoPropertyMap)base.Clone();
            if (propertyMap != null)
            {
                // Gives the clone its own map and points its Configuration at that same map.
                clonedObject.propertyMap = new Dictionary<string, object>(propertyMap);
                clonedObject.Configuration = clonedObject.propertyMap;
            }

            return clonedObject;
        }

        #endregion
        
    }
}
