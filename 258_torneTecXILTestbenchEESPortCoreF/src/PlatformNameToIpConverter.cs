/*
 * Resolves a platform name to an IP address string. It reads the recent-hardware file through
 * RecentHardware and, when the stored value is not a literal address, falls back to a DNS lookup.
 * Each failure path is passed to FiuExceptionHandler with a numeric error code and the values
 * involved.
 */
using System;
using System.Net;
using torneTec.XIL.Testbench.EESPort.BcgUtilities;
using torneTec.XIL.Testbench.EESPort.Common.Interfaces;

namespace torneTec.XIL.Testbench.EESPort.Core.FiuData
{
    public class PlatformNameToIpConverter : IPlatformNameToIpConverter
    {
        /// <summary>
        /// Converts a torneTec Platform Name to an Ip Address as string.
        /// </summary>
        /// <param name="platformName">torneTec Platform Name.</param>
        /// <returns>Ip Address of the Platfrom.</returns>
        public string ConvertToIpAddress(string platformName)
        {
            // A new RecentHardware is created and parsed on every call, so the file is re-read
            // each time. XDocument.Load inside Parse throws if the file is missing or malformed.
            var recentHardware = new RecentHardware();
            recentHardware.Parse();
            string errorMessage;

            var ipAddress = recentHardware.GetIpAddress(platformName, out errorMessage);

            // An empty result means the platform, its Connection element, a network connection
            // type or its IPAddress element was not found, and errorMessage says which.
            if (String.IsNullOrEmpty(ipAddress))
            {
                if (FiuErrorModule.Logging.Enabled)
                {
                    FiuErrorModule.Logging.Write(String.Format("Cannot get platform '{0}'. Error: {1}.", platformName, errorMessage));
                }
                FiuErrorModule.FiuExceptionHandler.ThrowFiuSystemException(164, platformName, errorMessage);
            }
            else
            {
                IPAddress tmp;
                // A stored value that is not a literal address, such as a host name, is sent to
                // DNS, and the first address returned is used.
                if(!IPAddress.TryParse(ipAddress, out tmp))
                {
                    try
                    {
                        /* try dns */
                        ipAddress = Dns.GetHostEntry(ipAddress).AddressList[0].ToString();
                    }
                    catch (Exception)
                    {
                        FiuErrorModule.FiuExceptionHandler.ThrowFiuSystemException(98, ipAddress, platformName);
                    }
                    // The DNS result is checked again before it is returned.
                    if (!IPAddress.TryParse(ipAddress, out tmp))
                    {
                        FiuErrorModule.FiuExceptionHandler.ThrowFiuSystemException(98, ipAddress, platformName);
                    }
                }
            }

            return ipAddress;
        }
    }
}
