/*
 * Builds one display string for an interface from its vendor, name, optional serial number and
 * channel identifier; the first overload only reads these four values from an interface object.
 */
using torneTec.PlatformObjects.HardwareAccess.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Properties;
using System.Text;
using System.Text.RegularExpressions;

namespace torneTec.PlatformObjects.HardwareAccess.Helpers
{
    internal class UniqueInterfaceNameBuilder
    {
        public static string GetUniqueInterfaceName(IHardwareAccessInterface hardwareAccessInterface)
        {
            return GetUniqueInterfaceName(hardwareAccessInterface.VendorName, hardwareAccessInterface.InterfaceName, hardwareAccessInterface.InterfaceSerialNumber, hardwareAccessInterface.ChannelIdentifier);
        }

        public static string GetUniqueInterfaceName(string vendorName, string interfaceName, string serialNumber, string channelIdentifier)
        {
            StringBuilder builder = new StringBuilder();

            builder.Append(vendorName);
            builder.Append(" ");
            builder.Append(interfaceName);
            // The serial section is skipped for a null or empty serial number, so the name runs
            // straight into the separator before the identifier.
            if (!string.IsNullOrEmpty(serialNumber))
            {
                builder.Append(", ");
                builder.Append(Resource.UniqueInterfaceNameBuilder_GetUniqueInterfaceName_Serial_number);
                builder.Append(" ");
                builder.Append(serialNumber);
            }

            builder.Append(", ");

            // A purely numeric identifier gets the Ethernet resource label in front of it; for
            // example vendor V, name N, no serial and identifier 3 give "V N, <Ethernet label> 3",
            // while a non-numeric identifier is appended as is.
            if (Regex.IsMatch(channelIdentifier, "^[0-9]+$"))
            {
                builder.Append(Resource.UniqueInterfaceNameBuilder_GetUniqueInterfaceName_Ethernet);
                builder.Append(" ");
            }

            builder.Append(channelIdentifier);

            return builder.ToString();
        }
    }
}
