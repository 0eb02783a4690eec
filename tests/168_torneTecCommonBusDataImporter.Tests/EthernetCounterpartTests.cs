using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using torneTec.Common.BusData.Importer.Importer.Autosar;
using Xunit;

namespace torneTec.Common.BusData.Importer.Tests
{
    public sealed class EthernetCounterpartTests
    {
        // the address a counterpart ECU gets beside an ECU's IPv6 address: a free one in the ECU's subnet, or none when the
        // prefix leaves no host bits or every candidate is taken
        [Theory]
        [InlineData("fd00::10", 64u, true)]
        [InlineData("fd00::10", 128u, false)]
        public void TryGetUnusedIpv6Address_EcuAddressAndPrefix_GivesAFreeIpv6AddressOrNone(string ecuAddress, uint prefixLength, bool found)
        {
            var usedAddresses = new List<string> { ecuAddress, "fd00::11" };

            bool result = EthernetCounterpartHelper.TryGetUnusedIpv6Address(usedAddresses, ecuAddress, prefixLength, out IPAddress counterpartAddress);

            Assert.Equal(found, result);
            if (found)
            {
                Assert.Equal(AddressFamily.InterNetworkV6, counterpartAddress.AddressFamily);
                Assert.DoesNotContain(counterpartAddress.ToString(), usedAddresses);
            }
            else
            {
                Assert.Null(counterpartAddress);
            }
        }
    }
}
