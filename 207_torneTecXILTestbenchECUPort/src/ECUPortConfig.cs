using System;
using System.Collections.Generic;
using System.Net;
using System.Xml.Serialization;
using ASAM.XIL.Interfaces.Testbench;
using ASAM.XIL.Interfaces.Testbench.Common.Error;
using torneTec.XIL.Testbench.JalraVex.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Configuration;
using torneTec.XIL.Testbench.ECUPort.Enums;
using torneTec.XIL.Testbench.ECUPort.Interfaces;
using torneTec.XIL.Testbench.ECUPort.Properties;
using ECUPortException = torneTec.XIL.Testbench.ECUPort.ECUPortException;

namespace torneTec.XIL.Testbench.ECUPort
{
    /// <summary>
    /// Class which defines the ECU port configuration.
    /// </summary>
    [Serializable]
    [XmlRoot("ECUPortConfig")]
    public class ECUPortConfig : IECUPortConfig, IPortConfig, IJalraVexConfig
    {

        /// <summary>
        /// Gets or sets the file path of the A2L file.
        /// </summary>
        [XmlElement("A2LFile")]
        public string A2LFile { get; set; }

        /// <summary>
        /// Gets or sets the flag for enabling a version check for the software between ECU and A2L file.
        /// </summary>
        [XmlElement("PerformEPKCheck")]
        public int PerformEPKCheck { get; set; }

        /// <summary>
        /// Gets or sets the transport layer configuration.
        /// </summary>
        [XmlElement("TransportLayer")]
        public TransportLayer TransportLayer { get; set; }

        /// <summary>
        /// Gets or sets the protocol layer configuration.
        /// </summary>
        [XmlElement("ProtocolLayer")]
        public ProtocolLayer ProtocolLayer { get; set; }

        /// <summary>
        /// Gets or sets the file path of the image for flashing.
        /// </summary>
        [XmlElement("ImageFile")]
        public string ImageFile { get; set; }

        /// <inheritdoc cref="IPortConfig.VendorSpecificConfiguration"/>
        [XmlIgnore]
        public IVendorSpecificConfiguration VendorSpecificConfiguration { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ECUPortConfig"/> class.
        /// </summary>
        public ECUPortConfig()
        {
            // Both layers are created up front so GetCustomProperty and SetCustomProperty can
            // reach into them without null checks; deserialization also runs this constructor
            // first.
            ProtocolLayer = new ProtocolLayer();
            TransportLayer = new TransportLayer();
            VendorSpecificConfiguration = null;
            // The version check is on by default, so a configuration that omits the element keeps
            // it enabled.
            PerformEPKCheck = 1;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ECUPortConfig"/> class.
        /// </summary>
        /// <param name="a2lFile">The A2l file path.</param>
        /// <param name="imageFile">The image file path.</param>
        /// <param name="performEPKCheck">To set flag for software versioning check. 1 for yes(check performed); 0 for no(check is not performed).</param>
        public ECUPortConfig(string a2lFile, string imageFile = null, int performEPKCheck = 1)
            : this()
        {
            // Unlike the A2L path, the image path may be null and is stored without checks.
            if (string.IsNullOrWhiteSpace(a2lFile))
            {
                throw new ArgumentException(Resources.ValueCannotBeNullOrWhitespace, nameof(a2lFile));
            }

            A2LFile = a2lFile;
            ImageFile = imageFile;
            PerformEPKCheck = performEPKCheck;
        }

        /// <summary>
        /// Gets the specified extra port property.
        /// </summary>
        /// <param name="propertyName">The name of the extra port property.</param>
        /// <returns>The value of the extra port property.</returns>
        /// <exception cref="System.ArgumentException">propertyName is null or White space.</exception>
        /// <exception cref="KeyNotFoundException">propertyName not found.</exception>
        public string GetCustomProperty(string propertyName)
        {
            if (string.IsNullOrWhiteSpace(propertyName))
            {
                throw new ArgumentException(Resources.ValueCannotBeNullOrWhitespace, nameof(propertyName));
            }

            // Lower-casing lets callers use any casing for the keys below, with the same culture
            // caveat as in SetCustomProperty.
            string lowerPropertyName = propertyName.ToLower();
            string propertyValue;

            switch (lowerPropertyName)
            {
                case "transportlayername":
                    propertyValue = TransportLayer.Name;
                    break;
                case "transportlayertype":
                    // "G" writes the member name, which the case-insensitive parse in
                    // SetCustomProperty reads back; an undefined value is written as its number.
                    propertyValue = TransportLayer.Type.ToString("G");
                    break;
                case "transportlayeripaddress":
                    // Returned as stored, so this may be null if no address was ever set.
                    propertyValue = TransportLayer.Settings.IpAddress;
                    break;
                case "transportlayerport":
                    propertyValue = TransportLayer.Settings.Port.ToString();
                    break;
                case "transportlayerprotocol":
                    propertyValue = TransportLayer.Settings.Protocol.ToString("G");
                    break;
                case "transportlayersendbuffersize":
                    propertyValue = TransportLayer.Settings.SendBufferSize.ToString();
                    break;
                case "transportlayersendtimeout":
                    propertyValue = TransportLayer.Settings.SendTimeout.ToString();
                    break;
                case "transportlayerreceivebuffersize":
                    propertyValue = TransportLayer.Settings.ReceiveBufferSize.ToString();
                    break;
                case "transportlayerreceivetimeout":
                    propertyValue = TransportLayer.Settings.ReceiveTimeout.ToString();
                    break;
                case "protocollayert1":
                    propertyValue = ProtocolLayer.T1.ToString();
                    break;
                case "protocollayert2":
                    propertyValue = ProtocolLayer.T2.ToString();
                    break;
                case "protocollayert7":
                    propertyValue = ProtocolLayer.T7.ToString();
                    break;
                case "performepkcheck":
                    propertyValue = PerformEPKCheck.ToString();
                    break;
                default:
                    // The message carries the name exactly as the caller passed it, not the
                    // lower-cased key.
                    throw new KeyNotFoundException(string.Format(Resources.CouldNotFindTheFollowingProperty, propertyName));
            }

            return propertyValue;
        }

        /// <summary>
        /// Sets the specified extra port property.
        /// </summary>
        /// <param name="propertyName">The name of the extra port property.</param>
        /// <param name="propertyValue">The value of the extra port property.</param>
        /// <exception cref="System.ArgumentException">propertyName or propertyValue are null or white space.
        /// propertyValue is not valid for following arguments:
        /// propertyName == "transportlayertype"
        /// propertyName == "transportlayerprotocol"
        /// </exception>
        /// <exception cref="KeyNotFoundException">propertyName not found.</exception>
        public void SetCustomProperty(string propertyName, string propertyValue)
        {
            if (string.IsNullOrWhiteSpace(propertyName))
            {
                throw new ArgumentException(Resources.ValueCannotBeNullOrWhitespace, nameof(propertyName));
            }

            // An empty or blank value is rejected for every name, so a string setting such as the
            // transport layer name cannot be cleared through this method.
            if (string.IsNullOrWhiteSpace(propertyValue))
            {
                throw new ArgumentException(Resources.ValueCannotBeNullOrWhitespace, nameof(propertyValue));
            }

            // Names match case-insensitively. ToLower uses the current culture, so under some
            // cultures (for example Turkish) an upper-case "I" in the name lowers to a different
            // character and the key is not found.
            switch (propertyName.ToLower())
            {
                case "performepkcheck":
                    // Any integer is stored. Values other than 0 and 1 are not rejected here.
                    PerformEPKCheck = Convert.ToInt32(propertyValue);
                    break;
                case "protocollayert1":
                    // Convert.ToUInt16 throws FormatException for non-numeric text and
                    // OverflowException outside 0 to 65535, so the timers reject negative values.
                    ProtocolLayer.T1 = Convert.ToUInt16(propertyValue);
                    break;
                case "protocollayert2":
                    ProtocolLayer.T2 = Convert.ToUInt16(propertyValue);
                    break;
                case "protocollayert7":
                    ProtocolLayer.T7 = Convert.ToUInt16(propertyValue);
                    break;
                case "transportlayername":
                    TransportLayer.Name = propertyValue;
                    break;
                case "transportlayertype":
                    // Case-insensitive parse. Enum.TryParse also accepts numeric text such as "5"
                    // even when no member has that value, so any number in range passes.
                    if (Enum.TryParse(propertyValue, true, out TransportLayerType transportLayerType))
                    {
                        TransportLayer.Type = transportLayerType;
                    }
                    else
                    {
                        throw new ArgumentException(string.Format(Resources.CouldNotConvertTheFollowingValueToType, nameof(TransportLayerType), propertyValue), nameof(propertyValue));
                    }

                    break;
                case "transportlayeripaddress":
                    // The text is only checked for being parseable as an address; the original
                    // string, not a normalized form of the parsed address, is what gets stored.
                    if (IPAddress.TryParse(propertyValue, out _))
                    {
                        TransportLayer.Settings.IpAddress = propertyValue;
                    }
                    else
                    {
                        // Address and port failures are reported as a testbench port-setting error
                        // with vendor code 14, unlike the type and protocol failures, which throw
                        // ArgumentException.
                        throw new ECUPortException(null, TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING, Resources.eCOMMON_INVALID_PORT_SETTING, 14ul, Resources.ConfigurationContainsInvalidSettings);
                    }

                    break;
                case "transportlayerport":
                    var port = Convert.ToInt32(propertyValue);

                    // Accepts 0 through 65535, the range of an unsigned 16-bit port number.
                    // Convert.ToInt32 throws FormatException on non-numeric text and
                    // OverflowException beyond Int32 before this check runs, so those inputs never
                    // reach the port-setting error.
                    if (port < 0 || port > ushort.MaxValue)
                    {
                        throw new ECUPortException(null, TestbenchErrorCodes.eCOMMON_INVALID_PORT_SETTING, Resources.eCOMMON_INVALID_PORT_SETTING, 14ul, Resources.ConfigurationContainsInvalidSettings);
                    }

                    // Always at most 65535 here: the value was already parsed and range-checked
                    // into port above, so parsing it a second time gives the same number.
                    TransportLayer.Settings.Port = Convert.ToInt32(propertyValue);
                    break;
                case "transportlayerprotocol":
                    // Same rule as the type setting: names match case-insensitively and numeric
                    // text is accepted without checking it against defined members.
                    if (Enum.TryParse(propertyValue, true, out TransportLayerProtocol transportLayerProtocol))
                    {
                        TransportLayer.Settings.Protocol = transportLayerProtocol;
                    }
                    else
                    {
                        throw new ArgumentException(string.Format(Resources.CouldNotConvertTheFollowingValueToType, nameof(TransportLayerProtocol), propertyValue), nameof(propertyValue));
                    }

                    break;
                case "transportlayersendbuffersize":
                    // Buffer sizes and timeouts accept any Int32, including zero and negative
                    // values; no range check is made here.
                    TransportLayer.Settings.SendBufferSize = Convert.ToInt32(propertyValue);
                    break;
                case "transportlayersendtimeout":
                    TransportLayer.Settings.SendTimeout = Convert.ToInt32(propertyValue);
                    break;
                case "transportlayerreceivebuffersize":
                    TransportLayer.Settings.ReceiveBufferSize = Convert.ToInt32(propertyValue);
                    break;
                case "transportlayerreceivetimeout":
                    TransportLayer.Settings.ReceiveTimeout = Convert.ToInt32(propertyValue);
                    break;
                default:
                    throw new KeyNotFoundException(string.Format(Resources.CouldNotFindTheFollowingProperty, propertyName));
            }
        }
    }
}
