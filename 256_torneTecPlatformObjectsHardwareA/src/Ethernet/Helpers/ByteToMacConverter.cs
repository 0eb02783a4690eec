using System.Text;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.Helpers
{
    /// <summary>
    /// This class provides access to functions helping to convert bytes into types readable by humans.
    /// </summary>
    internal class ByteToMacConverter
    {
        /// <summary>
        /// This function converts a byte array into a pretty mac address.
        /// </summary>
        /// <param name="bytes">The bytes read from the interface.</param>
        /// <returns>String persentation of the MAC address in the form (00:80:00:00:00:2D) or empty string if input could not be converted.</returns>
        internal static string GetMacAddressFromBytes(byte[] bytes)
        {
            string macAddress = string.Empty;

            // Null or empty input gives string.Empty. There is no length check, so any number of
            // bytes is joined.
            if (bytes != null && bytes.Length != 0)
            {
                // Appending of mac address bytes within one string
                StringBuilder createdMacAddress = new StringBuilder();

                for (int count = 0; count < bytes.Length; count++)
                {
                    createdMacAddress.AppendFormat("{0:x2}", bytes[count]);

                    if (count < bytes.Length - 1)
                    {
                        createdMacAddress.Append(":");
                    }
                }

                // Example: {0x00, 0x80, 0x2d} becomes "00:80:2D".
                macAddress = createdMacAddress.ToString().ToUpper();
            }

            return macAddress;
        }
    }
}
