/*
 * Builds counterparts for Ethernet endpoints in a bus-data model. It finds IPv4 and IPv6 addresses
 * and port numbers that don't collide with what the model already uses, matches and copies SOME/IP
 * service instances, and derives a short hash that groups IP configurations by VLAN and subnet
 * settings. The address finders take a collection of existing addresses, which
 * GatherIpUnifiedAddresses or GetIpAddressesInScopeOfVlan can build; the first normalises the
 * strings through IPAddress, while the second keeps them as stored. TryCalculateHashValue picks
 * configurations through TryGetIpConfigurations, turns each one into text with
 * TryGetStringToBeHashed and passes the joined text to TryGetHash. No member keeps state between
 * calls; the one exception is CopyPropertiesOfServiceInstance, which appends to the caller's list
 * of provided instances.
 */
using torneTec.Common.BusData.Model.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;

namespace torneTec.Common.BusData.Importer.Importer.Autosar;

/// <summary>
/// Provides helper stuff to create ethernet counterparts.
/// </summary>
internal static class EthernetCounterpartHelper
{
    //********************
    // IPv4 address generation
    //********************

    /// <summary>
    /// Generates an unused IPv4 address.
    /// </summary>
    /// <param name="ipv4Addresses">Existing IPv4 addresses with subnet mask config</param>
    /// <param name="ipv4AddressString">Ip address of ECU that needs a counterpart</param>
    /// <param name="subnetMask">Subnet mask value of ECU that needs a counterpart</param>
    /// <param name="unusedIpv4AddressString">Generated unused IPv4 address</param>
    /// <returns>true: An unused IPv4 address was generated.<br />false: No free IPv4 address was found.</returns>
    internal static bool TryGetUnusedIpv4Address(ICollection<string> ipv4Addresses,
                                                 string ipv4AddressString,
                                                 string subnetMask,
                                                 out string unusedIpv4AddressString)
    {
        // Cleared first so that every path that finds nothing leaves null, which the final check
        // then turns into false.
        unusedIpv4AddressString = null;

        // IPAddress.Parse throws a FormatException on an unparseable mask, so callers must pass a
        // valid mask; only its first four bytes are read below.
        byte[] bytesAddress = System.Net.IPAddress.Parse(subnetMask).GetAddressBytes();

        // uncycled holds each octet's loop start and loopCycled its loop end; both are seeded here
        // and then overwritten from the base address.
        var uncycled = new List<int> { bytesAddress[0], bytesAddress[1], bytesAddress[2], bytesAddress[3] };
        var loopCycled = new List<int> { 255, 255, 255, 255 };

        if (!IPAddress.TryParse(ipv4AddressString, out IPAddress ipAddress) || IsMulticastAddress(ipAddress))
        {
            List<string> allFoundIps = [.. ipv4Addresses];

            allFoundIps.Sort();

            // An empty list yields null, which becomes an empty string that fails to parse, so the
            // fixed fallback is used.
            if (IPAddress.TryParse(allFoundIps.FirstOrDefault() ?? string.Empty, out IPAddress validFoundIp) && !IsMulticastAddress(validFoundIp))
            {
                ipAddress = validFoundIp;
            }
            else
            {
                IPAddress.TryParse("192.168.0.0", out ipAddress);
            }
        }

        if (ipAddress != null)
        {
            byte[] potentialIpAddressBytes = ipAddress.GetAddressBytes();

            // Each octet gets its own loop range. These nest into at most four loops, so a /16
            // mask means up to 65536 candidates.
            for (int index = 0; index < 4; index++)
            {
                uncycled[index] = potentialIpAddressBytes[index];
                // Only a mask byte of exactly 255 pins an octet to its base value, making its loop
                // run once. Any other mask byte, even 254, gives that octet the full 256-step
                // range from the base value up to 255 plus the base value.
                if (bytesAddress[index] == 255)
                {
                    loopCycled[index] = uncycled[index];
                    continue;
                }

                loopCycled[index] = 255 + potentialIpAddressBytes[index];
            }
        }

        for (int byteOne = uncycled[0]; byteOne <= loopCycled[0]; byteOne++)
        {
            byte byteOneToCheck = (byte)(byteOne > 255 ? bytesAddress[0] + (byteOne - 255) : byteOne);
            for (int byteTwo = uncycled[1]; byteTwo <= loopCycled[1]; byteTwo++)
            {
                byte byteTwoToCheck = (byte)(byteTwo > 255 ? bytesAddress[1] + (byteTwo - 255) : byteTwo);
                for (int byteThree = uncycled[2]; byteThree <= loopCycled[2]; byteThree++)
                {
                    byte byteThreeToCheck = (byte)(byteThree > 255 ? bytesAddress[2] + (byteThree - 255) : byteThree);
                    for (int byteFour = uncycled[3]; byteFour <= loopCycled[3]; byteFour++)
                    {
                        byte byteFourToCheck = (byte)(byteFour > 255 ? bytesAddress[3] + (byteFour - 255) : byteFour);
                        IPAddress potentialIpv4Address = new(new byte[]
                                                                {
                                                                    byteOneToCheck,
                                                                    byteTwoToCheck,
                                                                    byteThreeToCheck,
                                                                    byteFourToCheck
                                                                });

                        if (IsNotReserved(potentialIpv4Address, bytesAddress[3]) && !ipv4Addresses.Contains(potentialIpv4Address.ToString()))
                        {
                            unusedIpv4AddressString = potentialIpv4Address.ToString();
                            return true;
                        }
                    }
                }
            }
        }

        // This line is reached only when every candidate was rejected; the output is still null
        // here, so the result is false.
        return !string.IsNullOrEmpty(unusedIpv4AddressString);
    }

    /// <summary>
    /// Compares the decimal text of the address's last byte by suffix, not by value. It rejects any
    /// byte whose text ends with "255", with the mask's last byte, or with that byte plus one. For
    /// IPv6 the check applies to the last of the 16 bytes.
    /// </summary>
    private static bool IsNotReserved(IPAddress ipAddress, uint masksLastByte)
    {
        string lastByteOfIpAddress = ipAddress.GetAddressBytes().Last().ToString();
        return !lastByteOfIpAddress.EndsWith("255")
            && !lastByteOfIpAddress.EndsWith(masksLastByte.ToString())
            && !lastByteOfIpAddress.EndsWith((masksLastByte + 1).ToString());
    }

    //********************
    // IPv6 address generation
    //********************

    /// <summary>
    /// Generates an unused IPv6 address.
    /// </summary>
    /// <param name="availableIpAddresses">Existing IPv6 addresses</param>
    /// <param name="ipv6AddressString">Ip address of ECU that needs a counterpart</param>
    /// <param name="prefixLength">PrefixLength value of ECU that needs a counterpart</param>
    /// <param name="unusedIpv6Address">Generated unused IPv6 address</param>
    /// <returns>true: An unused IPv6 address was generated.<br />false: No free IPv6 address was found.</returns>
    internal static bool TryGetUnusedIpv6Address(ICollection<string> availableIpAddresses,
                                                 string ipv6AddressString,
                                                 uint prefixLength,
                                                 out IPAddress unusedIpv6Address)
    {
        unusedIpv6Address = null;

        // Uses the same fallback as the IPv4 search, with fd00::1 as the fixed default. That
        // literal always parses, so ipAddress is non-null after this block.
        if (!IPAddress.TryParse(ipv6AddressString, out IPAddress ipAddress) || IsMulticastAddress(ipAddress))
        {
            List<string> allFoundIps = [.. availableIpAddresses];

            allFoundIps.Sort();

            if (IPAddress.TryParse(allFoundIps.FirstOrDefault() ?? string.Empty, out IPAddress validFoundIp) && !IsMulticastAddress(validFoundIp))
            {
                ipAddress = validFoundIp;
            }
            else
            {
                IPAddress.TryParse("fd00::1", out ipAddress);
            }
        }

        if (ipAddress != null)
        {
            // A mutable copy of the address bytes. The search rewrites the last two bytes in
            // place, and ipAddress stays unchanged for the comparison below.
            List<byte> potentialIpAddressBytes = [.. ipAddress.GetAddressBytes()];

            bool modifiedByte = false;

            // byteIndex 0 selects the last 16-bit group, bytes 14 and 15, through (7 - byteIndex)
            // * 2. That first pass is the only one that searches.
            foreach (int byteIndex in Enumerable.Range(0, 7))
            {
                uint validValuesInTargetByte = 0;
                // This is the number of host bits after the prefix, for example 64 for a /64. The
                // first pass goes ahead only while this is above zero.
                uint numberOfFixBits = 128 - prefixLength;
                if (byteIndex * 16 < numberOfFixBits && !modifiedByte)
                {
                    modifiedByte = true;
                    // Builds a 16-bit mask with the top prefixLength % 16 bits set, capped at 15
                    // bits. Masked bits keep their original value during the search. Example:
                    // prefix 120 gives 120 % 16 = 8, so bits 15..8 are set, giving 0xFF00; prefix
                    // 64 gives 0, so the mask is 0 and the whole group is free.
                    foreach (int validBit in Enumerable.Range(0, 15))
                    {
                        if (prefixLength % 16 <= validBit)
                        {
                            break;
                        }

                        validValuesInTargetByte += 1u << (15 - validBit);
                    }
                }
                else
                {
                    // Any later pass, or a prefix of 128 with no host bits, ends here. The method
                    // then returns false with a null address.
                    unusedIpv6Address = null;
                    return false;
                }

                // originValue is the group's current value read big-endian; for fd00::1 it is
                // 0x0001 = 1.
                byte byteValue = potentialIpAddressBytes[(7 - byteIndex) * 2 + 1];
                int originValue = (potentialIpAddressBytes[(7 - byteIndex) * 2] << 8) + byteValue;

                // Enumerable.Range takes a start and a count, so this produces 65535 + originValue
                // values counting up from originValue. Values above 65535 fold back to the mask
                // plus the overshoot, so the search climbs to the top of the group and then
                // resumes just above the mask value.
                foreach (int testValue in Enumerable.Range(originValue, 65535 + originValue))
                {
                    long potentialValue = testValue > 65535 ? validValuesInTargetByte + (testValue - 65535) : testValue;

                    // Both bytes are rewritten through OverrideBinaryConsideringMask: masked
                    // prefix bits come from the current byte and the other bits come from the
                    // candidate, so the network part of the group never changes. The high byte
                    // uses mask >> 8 and value >> 8.
                    potentialIpAddressBytes[((7 - byteIndex) * 2) + 1] = OverrideBinaryConsideringMask(potentialIpAddressBytes[((7 - byteIndex) * 2) + 1],
                                                                                                        validValuesInTargetByte & 255,
                                                                                                        potentialValue & 255);

                    potentialIpAddressBytes[((7 - byteIndex) * 2)] = OverrideBinaryConsideringMask(potentialIpAddressBytes[((7 - byteIndex) * 2)],
                                                                                                    validValuesInTargetByte >> 8,
                                                                                                    potentialValue >> 8);

                    IPAddress potentiallyUsableIpAddress = new([.. potentialIpAddressBytes]);
                    // A candidate must pass the last-byte suffix check against the mask's low
                    // byte, differ from the base address, and not parse equal to any listed
                    // address. Parsing makes different spellings of one address match, though the
                    // whole list is re-parsed for every candidate. Example: base fd00::1 with /64
                    // and an empty list; value 1 is the base itself, value 2 gives fd00::2, and
                    // "2" ends with none of "255", "0" or "1", so fd00::2 is returned.
                    bool isPotentiallyUsable = IsNotReserved(potentiallyUsableIpAddress, validValuesInTargetByte & 255)
                                            && !potentiallyUsableIpAddress.Equals(ipAddress)
                                            && !availableIpAddresses.Any(ipString => IPAddress.TryParse(ipString, out IPAddress parsedIp) && parsedIp.Equals(potentiallyUsableIpAddress));

                    if (isPotentiallyUsable)
                    {
                        unusedIpv6Address = potentiallyUsableIpAddress;
                        return true;
                    }
                }
            }
        }

        return unusedIpv6Address != null;
    }

    /// <summary>
    /// Merges two bytes bit by bit: bits set in mask come from oldValue and all other bits come
    /// from newValue. The two parts share no bits, so the addition acts as a bitwise OR. Example:
    /// old 0xAB, mask 0xF0 and new 0x05 give 0xA0 + 0x05 = 0xA5.
    /// </summary>
    private static byte OverrideBinaryConsideringMask(byte oldValue, uint mask, long newValue)
    {
        return (byte)((oldValue & mask) + (newValue & (mask ^ 255)));
    }

    //********************
    // Know what is there to not just overwrite existing configurations
    //********************

    /// <summary>
    /// Gathers existing IP addresses of <see cref="INetworkEndpoint"/> addresses that are configured either via <see cref="IIpv4Configuration"/> or <see cref="IIpv6Configuration"/>.
    /// </summary>
    /// <param name="addresses">Addresses in <see cref="IModel"/> that are found as relevant due to <see cref="IEthernetECUConnector"/> IDs</param>
    /// <returns>List of IP addresses in a unified format.</returns>
    internal static List<string> GatherIpUnifiedAddresses(IEnumerable<INetworkEndpointAddress> addresses)
    {
        // The strings come from IPAddress.ToString, so they match the candidate strings that
        // TryGetUnusedIpv4Address looks up.
        List<string> foundIpAddresses = new();

        foreach (INetworkEndpointAddress networkEndpointAddress in addresses.Distinct())
        {
            // An IPv4 configuration ends its iteration here whether or not its address was added,
            // so an object implementing both interfaces counts only as IPv4. Unset or unparseable
            // addresses are skipped without error.
            if (networkEndpointAddress is IIpv4Configuration ipv4Config)
            {
                if (ipv4Config.Ipv4Address_isSet && IPAddress.TryParse(ipv4Config.Ipv4Address, out IPAddress validIp))
                {
                    foundIpAddresses.Add(validIp.ToString());
                }

                continue;
            }

            if (networkEndpointAddress is IIpv6Configuration ipv6Config
                && ipv6Config.Ipv6Address_isSet
                && IPAddress.TryParse(ipv6Config.Ipv6Address, out IPAddress validIpv6))
            {
                foundIpAddresses.Add(validIpv6.ToString());
            }
        }

        return foundIpAddresses;
    }

    /// <summary>
    /// Collects addresses plus gateways or routers from every network endpoint that touches the
    /// channel. These are the endpoints of connectors on the channel, matched by ID, together with
    /// endpoints reached through the channel's static socket connections and through the remote
    /// unicast addresses of those connectors' local and remote service instances. Both families are
    /// gathered, but only the one chosen by shallBeIpv6 is returned, with strings as stored rather
    /// than normalised.
    /// </summary>
    internal static HashSet<string> GetIpAddressesInScopeOfVlan(IModel dataModel, IEthernetChannel channel, bool shallBeIpv6 = false)
    {
        HashSet<string> foundIpv4Addresses = new();
        HashSet<string> foundIpv6Addresses = new();

        var appEndpoints = new List<IApplicationEndpoint>();
        // Connectors without a channel are dropped by the null-conditional instead of throwing.
        var ethEcuConnectors = dataModel.GetEthernetECUConnectors().Where(x => x.Channel?.ID == channel.ID).ToList();
        var networkEndpoints = ethEcuConnectors.SelectMany(con => con.NetworkEndpoints).ToList();

        appEndpoints.AddRange(channel.StaticSocketConnections.Select(x => x.LocalAddress).ToList());
        appEndpoints.AddRange(channel.StaticSocketConnections.Select(x => x.RemoteAddress));
        appEndpoints.AddRange(ethEcuConnectors.SelectMany(x => x.ApplicationEndpoints).SelectMany(x => x.LocalServiceInstances).SelectMany(x => x.RemoteUnicastAddresses));
        appEndpoints.AddRange(ethEcuConnectors.SelectMany(x => x.ApplicationEndpoints).SelectMany(x => x.RemoteServiceInstances).SelectMany(x => x.RemoteUnicastAddresses));

        // Null application endpoints and endpoints without a network endpoint are skipped; the
        // rest are added to the connectors' own endpoints.
        networkEndpoints.AddRange(appEndpoints.Where(x => x != null && x.NetworkEndpoint != null).Select(x => x.NetworkEndpoint));

        // Distinct removes an address object reached through several paths, and the HashSets then
        // drop repeated strings.
        foreach (INetworkEndpointAddress addressInConfiguration in networkEndpoints.SelectMany(x => x.NetworkEndpointAddresses).Distinct())
        {
            if (addressInConfiguration is IIpv4Configuration ipv4Configuration1)
            {
                if (ipv4Configuration1.Ipv4Address_isSet)
                {
                    foundIpv4Addresses.Add(ipv4Configuration1.Ipv4Address);
                }

                // Gateway addresses go into the same set as host addresses, so a caller sees both
                // as taken.
                if (ipv4Configuration1.DefaultGateway_isSet)
                {
                    foundIpv4Addresses.Add(ipv4Configuration1.DefaultGateway);
                }

                continue;
            }

            if (addressInConfiguration is IIpv6Configuration ipv6Configuration1)
            {
                if (ipv6Configuration1.Ipv6Address_isSet)
                {
                    foundIpv6Addresses.Add(ipv6Configuration1.Ipv6Address);
                }

                if (ipv6Configuration1.DefaultRouter_isSet)
                {
                    foundIpv6Addresses.Add(ipv6Configuration1.DefaultRouter);
                }
            }
        }

        return shallBeIpv6 ? foundIpv6Addresses : foundIpv4Addresses;
    }

    /// <summary>
    /// Checks and generates free Port number regarding a given <see cref="IEthernetECUConnector"/>
    /// and a counterpart <see cref="ITransportProtocolConfiguration"/> to check possible port number overlapping.
    /// </summary>
    /// <param name="ethEcuConnectorUnknownCounterpart"><see cref="IEthernetECUConnector"/> the originally flaged counterpart to create matches with.</param>
    /// <param name="counterpartTpConfig">The <see cref="ITransportProtocolConfiguration"/> of the link partner in a <see cref="IApplicationEndpoint"/>.</param>
    /// <returns>Not occupied Port Number in scenario of <see cref="IModel"/> resource.</returns>
    internal static uint GetUniquePort(IEthernetECUConnector ethEcuConnectorUnknownCounterpart,
                                        ITransportProtocolConfiguration counterpartTpConfig)
    {
        // Ports already used by the connector's own application endpoints.
        List<uint> portsPerConnector = GetPortsPerConnector(ethEcuConnectorUnknownCounterpart);
        ITpPort validConfig = null;
        // UDP is checked before TCP. A configuration of another type, or one without a port, falls
        // through to a search starting at 1.
        if (counterpartTpConfig is IUdpTp config1 && config1.TpPort != null)
        {
            validConfig = config1.TpPort;
        }
        else if (counterpartTpConfig is ITcpTp config2 && config2.TpPort != null)
        {
            validConfig = config2.TpPort;
        }

        // The counterpart's own port is reused when it is free; otherwise the search starts one
        // above it. Example: counterpart port 30490 with 30490 and 30491 already taken gives
        // 30492.
        if (validConfig != null && validConfig.PortNumber_isSet)
        {
            if (!portsPerConnector.Contains(validConfig.PortNumber))
            {
                return validConfig.PortNumber;
            }
            else
            {
                return GeneratePortNumber(portsPerConnector, validConfig.PortNumber + 1);
            }
        }

        return GeneratePortNumber(portsPerConnector, 1);
    }

    /// <summary>
    /// Scans upward one value at a time until it finds a value not in the list. Each step is a
    /// linear list lookup, so the cost grows with the run of consecutive taken ports.
    /// </summary>
    private static uint GeneratePortNumber(List<uint> portsPerConnector, uint startingPortNumber)
    {
        while (portsPerConnector.Contains(startingPortNumber))
        {
            startingPortNumber++;
        }

        return startingPortNumber;
    }

    /// <summary>
    /// Duplicates are kept. Endpoints without a UDP or TCP port, or with an unset port number, add
    /// nothing.
    /// </summary>
    private static List<uint> GetPortsPerConnector(IEthernetECUConnector ethEcuConnector)
    {
        IEnumerable<ITransportProtocolConfiguration> tpConfigsAtCounterpart =
            ethEcuConnector.ApplicationEndpoints.Select(x => x.TransportProtocolConfiguration);

        List<uint> portsPerConnector = new();
        foreach (ITransportProtocolConfiguration tpConfigAtCounterpart in tpConfigsAtCounterpart)
        {
            ITpPort validConfig = null;
            if (tpConfigAtCounterpart is IUdpTp tpConfigAtCounterpart1 && tpConfigAtCounterpart1.TpPort != null)
            {
                validConfig = tpConfigAtCounterpart1.TpPort;
            }
            else if (tpConfigAtCounterpart is ITcpTp tpConfigAtCounterpart2 && tpConfigAtCounterpart2.TpPort != null)
            {
                validConfig = tpConfigAtCounterpart2.TpPort;
            }

            if (validConfig != null && validConfig.PortNumber_isSet)
            {
                portsPerConnector.Add(validConfig.PortNumber);
            }
        }

        return portsPerConnector;
    }

    //*******************
    // Service Instance and socket connections
    //*******************

    internal static bool AreTheseServiceInstancesCompatible(IProvidedSomeipServiceInstance psi, IRequiredSomeipServiceInstance rsi)
    {
        // Stays null when neither branch below applies. A null never equals a uint in the
        // comparison further down, so such a required instance is never compatible.
        uint? serviceInterfaceIdOfrsi = null;

        // When the required instance accepts any minor version, the interface ID comes from the
        // any-minor-version interface; otherwise it comes from the regular SOME/IP interface.
        if (rsi.IsAnyMinorVersion_isSet && rsi.IsAnyMinorVersion
         && rsi.AnyMinorVersionSomeipServiceInterface?.ServiceInterfaceId_isSet == true)
        {
            serviceInterfaceIdOfrsi = rsi.AnyMinorVersionSomeipServiceInterface.ServiceInterfaceId;
        }
        else if (rsi.ServiceInterface != null)
        {
            serviceInterfaceIdOfrsi = rsi.SomeipServiceInterface.ServiceInterfaceId;
        }

        // Compatible only when instance IDs, interface IDs and major versions are all set and
        // equal, and the minor versions are either set and equal or the required side accepts any
        // minor. Example: provided 1.3 matches required 1.x with the any-minor flag, but does not
        // match required 1.2 without it.
        if (psi.ServiceInstanceId_isSet
         && rsi.ServiceInstanceId_isSet
         && psi.ServiceInstanceId == rsi.ServiceInstanceId
         && psi.SomeipServiceInterface != null
         && psi.SomeipServiceInterface.ServiceInterfaceId_isSet
         && psi.SomeipServiceInterface.ServiceInterfaceId == serviceInterfaceIdOfrsi
         && psi.MajorVersion_isSet
         && rsi.MajorVersion_isSet
         && psi.MajorVersion == rsi.MajorVersion
         && ((psi.MinorVersion_isSet && rsi.MinorVersion_isSet && psi.MinorVersion == rsi.MinorVersion)
          || (rsi.IsAnyMinorVersion_isSet && rsi.IsAnyMinorVersion)))
        {
            return true;
        }

        return false;
    }

    internal static IApplicationEndpoint GetSdPduTrigsAepWithMulticastRefsInScope(IIPDUTriggering pduTrig)
    {
        // Walks the socket-connection identifiers in order. It returns the local endpoint of the
        // first static socket connection whose multicast-reference flag is set and true, or null
        // if there is none.
        return pduTrig.SocketConnectionIpduIdentifiers.SelectMany(x => x.StaticSocketConnections)
                                                        .Select(x => x.LocalAddress)
                                                        .FirstOrDefault(x => x.HasMulticastConnectorRefs_isSet && x.HasMulticastConnectorRefs);
    }

    internal static void CopyPropertiesOfServiceInstance(IServiceInstance sourceInstance,
                                                            IServiceInstance targetInstance,
                                                            ICollection<IProvidedSomeipServiceInstance> psiInChannel = null)
    {
        // Only values set on the source are copied, so any field unset there leaves the target's
        // value untouched.
        if (sourceInstance.MajorVersion_isSet)
        {
            targetInstance.MajorVersion = sourceInstance.MajorVersion;
        }

        if (sourceInstance.MinorVersion_isSet)
        {
            targetInstance.MinorVersion = sourceInstance.MinorVersion;
        }

        if (sourceInstance.ServiceInterface != null)
        {
            targetInstance.ServiceInterface = sourceInstance.ServiceInterface;
        }

        if (sourceInstance is ISomeipServiceInstance sSomeipInstance
         && targetInstance is ISomeipServiceInstance targetSomeipInstance
         && sSomeipInstance.ServiceInstanceId_isSet)
        {
            targetSomeipInstance.ServiceInstanceId = sSomeipInstance.ServiceInstanceId;
        }

        // For a required instance that accepts any minor version, the target gets the lowest minor
        // version, counting from 0, that doesn't clash with a provided instance in the channel. A
        // clash means the same major version, instance ID and interface ID.
        if (sourceInstance is IRequiredSomeipServiceInstance requiredInstance
         && requiredInstance.IsAnyMinorVersion_isSet
         && requiredInstance.IsAnyMinorVersion
         && psiInChannel != null)
        {
            uint minorVersion = 0;
            targetInstance.MinorVersion = minorVersion;
            // A clash can occur only when the target is itself a provided instance; otherwise the
            // loop never runs and the minor version stays 0. The first pass rewrites 0 and moves
            // the counter to 1, so later passes step upward. Example: with provided minors 0 and 1
            // already present, the target ends with minor 2.
            while (psiInChannel.Any(psi => psi.MajorVersion_isSet
                                        && targetInstance.MajorVersion_isSet
                                        && psi.MajorVersion == targetInstance.MajorVersion
                                        && psi.MinorVersion_isSet
                                        && targetInstance.MinorVersion_isSet
                                        && psi.MinorVersion == targetInstance.MinorVersion
                                        && psi.ServiceInstanceId_isSet
                                        && targetInstance is IProvidedSomeipServiceInstance currentProvidedInstance
                                        && currentProvidedInstance.ServiceInstanceId_isSet
                                        && psi.ServiceInstanceId == currentProvidedInstance.ServiceInstanceId
                                        && psi.SomeipServiceInterface.ServiceInterfaceId_isSet
                                        && currentProvidedInstance.SomeipServiceInterface.ServiceInterfaceId_isSet
                                        && psi.SomeipServiceInterface.ServiceInterfaceId == currentProvidedInstance.SomeipServiceInterface.ServiceInterfaceId))
            {
                targetInstance.MinorVersion = minorVersion;
                ++minorVersion;
            }

            if (targetInstance is IProvidedSomeipServiceInstance providedTargetInstance)
            {
                // The new provided instance joins the caller's collection, so a later call with
                // the same collection avoids its minor version too. The collection must therefore
                // accept Add.
                psiInChannel.Add(providedTargetInstance);
            }
        }
    }

    /// <summary>
    /// Creates the set on the first use of a key, and the set ignores a repeated value. A null key
    /// throws, because Dictionary does not accept null keys.
    /// </summary>
    internal static void AddToDictOfStringHashSet(string key, Dictionary<string, HashSet<string>> dictOfStringHashSet, string value)
    {
        if (dictOfStringHashSet.ContainsKey(key))
        {
            dictOfStringHashSet[key].Add(value);
        }
        else
        {
            dictOfStringHashSet.TryAdd(key, new HashSet<string> { value });
        }
    }

    //*******************
    // Calculate a hashed value to identify vlan scenario
    //*******************

    internal static bool TryCalculateHashValue(IEthernetChannel channel,
                                                ICollection<INetworkEndpointAddress> networkEndpointAddresses,
                                                out ICollection<INetworkEndpointAddress> ipConfigurationsUsed,
                                                out string hash)
    {
        // Both outputs start empty, so a false result leaves an empty list and an empty hash.
        ipConfigurationsUsed = new List<INetworkEndpointAddress>();
        hash = string.Empty;

        // Up to four configurations are chosen, and their texts are appended in a fixed order:
        // IPv4 static, IPv4 DHCP, IPv6, IPv6 DHCP. The same selection therefore always gives the
        // same text. Only configurations that produced text are listed in ipConfigurationsUsed.
        if (TryGetIpConfigurations(networkEndpointAddresses, out IIpv4Configuration ipv4Config, out IIpv4Configuration ipv4ConfigDhcp, out IIpv6Configuration ipv6Config, out IIpv6Configuration ipv6ConfigDhcp))
        {
            string rawHashValue = string.Empty;

            if (ipv4Config != null && TryGetStringToBeHashed(ipv4Config, out string currentString))
            {
                ipConfigurationsUsed.Add(ipv4Config);
                rawHashValue += currentString;
            }

            if (ipv4ConfigDhcp != null && TryGetStringToBeHashed(ipv4ConfigDhcp, out currentString))
            {
                ipConfigurationsUsed.Add(ipv4ConfigDhcp);
                rawHashValue += currentString;
            }

            if (ipv6Config != null && TryGetStringToBeHashed(ipv6Config, out string stringToBeHashed))
            {
                ipConfigurationsUsed.Add(ipv6Config);
                rawHashValue += stringToBeHashed;
            }

            if (ipv6ConfigDhcp != null && TryGetStringToBeHashed(ipv6ConfigDhcp, out stringToBeHashed))
            {
                ipConfigurationsUsed.Add(ipv6ConfigDhcp);
                rawHashValue += stringToBeHashed;
            }

            IVlanConfig vlan = channel?.Vlan;

            // The VLAN part comes first. A null channel, a channel without a VLAN and a VLAN
            // without an identifier all share the untagged label, so their hashes match when the
            // IP settings are equal.
            string rawVlan = vlan is { VlanIdentifier_isSet: true } ? "V-LAN:" + vlan.VlanIdentifier + ";" : "V-LAN:untagged;";

            if (TryGetHash(rawVlan + rawHashValue, out string finalHash))
            {
                hash = finalHash;
            }
        }

        return !string.IsNullOrEmpty(hash);
    }

    /// <summary>
    /// Hashes the ASCII bytes with SHA-1 (20 bytes) and keeps the first four and last four bytes as
    /// hex, giving 16 upper-case hex digits. Characters outside ASCII all encode as '?', so they
    /// can't be told apart. An empty source gives false.
    /// </summary>
    internal static bool TryGetHash(string source, out string hash)
    {
        hash = string.Empty;

        if (!string.IsNullOrEmpty(source))
        {
            byte[] sourceBytes = Encoding.ASCII.GetBytes(source);
            sourceBytes = SHA1.Create().ComputeHash(sourceBytes);

            int validSize = sourceBytes.Length;
            // BitConverter.ToString writes the bytes as dash-separated pairs such as
            // "AB-CD-EF-01"; the dashes are removed below.
            hash = BitConverter.ToString(sourceBytes, 0, 4);
            hash += BitConverter.ToString(sourceBytes, validSize - 4, 4);
            hash = hash.Replace("-", "");
        }

        return !string.IsNullOrEmpty(hash);
    }

    /// <summary>
    /// Builds "Key:Value;" text from the settings that describe an IP scenario. The host address is
    /// written as a fixed placeholder, so two configurations with the same gateway, priority,
    /// source, mask and subnet produce the same text whatever their individual addresses. The
    /// subnet text comes from EthernetHelper.
    /// </summary>
    private static bool TryGetStringToBeHashed(INetworkEndpointAddress ipConfig, out string stringToBeHashed)
    {
        stringToBeHashed = string.Empty;

        if (ipConfig is IIpv4Configuration ipv4Configuration)
        {
            if (ipv4Configuration.DefaultGateway_isSet)
            {
                stringToBeHashed += "DefaultGateway:" + ipv4Configuration.DefaultGateway + ";";
            }
            else if (ipv4Configuration.IsAnyDefaultGateway_isSet && ipv4Configuration.IsAnyDefaultGateway) // to represent infrastructural role that has to have a default gateway, too according to AUTOSAR toolchain
            {
                stringToBeHashed += "DefaultGateway:ANY;";
            }

            if (ipv4Configuration.AssignmentPriority_isSet)
            {
                stringToBeHashed += "AssignmentPriority:" + ipv4Configuration.AssignmentPriority + ";";
            }

            if (ipv4Configuration.Ipv4AddressSource_isSet)
            {
                // A set source is written by its enum name. An unset source with a set address is
                // written as Static, so both forms hash the same.
                stringToBeHashed += "Ipv4AddressSource:" + ipv4Configuration.Ipv4AddressSource + ";";
            }
            else if (ipv4Configuration.Ipv4Address_isSet) // not set implies v4 static
            {
                stringToBeHashed += "Ipv4AddressSource:" + EIpv4AddressSource.Static + ";";
            }

            if (ipv4Configuration.Ipv4Address_isSet)
            {
                stringToBeHashed += "Ipv4Address:xxx.xxx.xxx.xxx;";
            }
            else if (ipv4Configuration.IsAnyIpv4Address_isSet && ipv4Configuration.IsAnyIpv4Address) // to represent infrastructural role that can be anywhere
            {
                stringToBeHashed += "Ipv4Address:ANY;";
            }

            if (ipv4Configuration.NetworkMask_isSet)
            {
                stringToBeHashed += "NetworkMask:" + ipv4Configuration.NetworkMask + ";";
            }

            // Subnet text is added only when both the address and the mask are set.
            if (ipv4Configuration.Ipv4Address_isSet && ipv4Configuration.NetworkMask_isSet)
            {
                stringToBeHashed += "Subnet:" + EthernetHelper.GetMaskedAreaOfIpv4Address(ipv4Configuration.Ipv4Address, ipv4Configuration.NetworkMask) + ";";
            }
        }

        // This is not an else-if, so an object implementing both interfaces contributes both
        // parts.
        if (ipConfig is IIpv6Configuration ipv6Configuration)
        {
            if (ipv6Configuration.DefaultRouter_isSet)
            {
                stringToBeHashed += "DefaultRouter:" + ipv6Configuration.DefaultRouter + ";";
            }
            else if (ipv6Configuration.IsAnyDefaultRouter_isSet && ipv6Configuration.IsAnyDefaultRouter) // to represent infrastructural role that has to have a default gateway, too according to AUTOSAR toolchain
            {
                stringToBeHashed += "DefaultRouter:ANY;";
            }

            if (ipv6Configuration.AssignmentPriority_isSet)
            {
                stringToBeHashed += "AssignmentPriority:" + ipv6Configuration.AssignmentPriority + ";";
            }

            // As for IPv4, an unset source with a set address is written as
            // StatelessAutoconfiguration, so both forms hash the same.
            if (ipv6Configuration.Ipv6AddressSource_isSet)
            {
                stringToBeHashed += "Ipv6AddressSource:" + ipv6Configuration.Ipv6AddressSource + ";";
            }
            else if (ipv6Configuration.Ipv6Address_isSet) // not set implies v6 stateless assignment
            {
                stringToBeHashed += "Ipv6AddressSource:" + EIpv6AddressSource.StatelessAutoconfiguration + ";";
            }

            if (ipv6Configuration.Ipv6Address_isSet)
            {
                stringToBeHashed += "Ipv6Address:xxxx:xxxx:xxxx:xxxx:xxxx:xxxx:xxxx:xxxx;";
            }
            else if (ipv6Configuration.IsAnyIpv6Address_isSet && ipv6Configuration.IsAnyIpv6Address) // to represent infrastructural role that can be anywhere
            {
                stringToBeHashed += "Ipv6Address:ANY;";
            }

            if (ipv6Configuration.IpAddressPrefixLength_isSet)
            {
                stringToBeHashed += "IpAddressPrefixLength:" + ipv6Configuration.IpAddressPrefixLength + ";";
            }

            if (ipv6Configuration.Ipv6Address_isSet && ipv6Configuration.IpAddressPrefixLength_isSet)
            {
                stringToBeHashed += "Subnet:" + EthernetHelper.GetMaskedAreaOfIpv6Address(ipv6Configuration.Ipv6Address, ipv6Configuration.IpAddressPrefixLength) + ";";
            }
        }

        // An object implementing neither interface leaves the text empty and returns false.
        return !string.IsNullOrEmpty(stringToBeHashed);
    }

    //*******************
    // try to get best matching IpConfigs
    //*******************

    private static bool TryGetIpConfigurations(ICollection<INetworkEndpointAddress> networkEndpointAddresses,
                                                out IIpv4Configuration ipv4Config,
                                                out IIpv4Configuration ipv4ConfigDhcp,
                                                out IIpv6Configuration ipv6Config,
                                                out IIpv6Configuration ipv6ConfigDhcp)
    {
        ipv4Config = null;
        ipv4ConfigDhcp = null;

        ipv6Config = null;
        ipv6ConfigDhcp = null;
        // An empty collection returns false at once, with all four outputs null.
        if (!networkEndpointAddresses.Any())
        {
            return false;
        }

        List<IIpv4Configuration> foundIpv4StaticConfigs = new();
        List<IIpv4Configuration> foundIpv4DynConfigs = new();
        List<IIpv6Configuration> foundIpv6StaticConfigs = new();
        List<IIpv6Configuration> foundIpv6DynConfigs = new();

        foreach (INetworkEndpointAddress address in networkEndpointAddresses)
        {
            // Only IPv4 entries with a network mask and IPv6 entries with a prefix length are
            // considered. A set source sorts the entry into the static or dynamic list, with
            // stateless autoconfiguration counting as static for IPv6. Source values other than
            // the two handled ones drop the entry, and an unset source with a set address counts
            // as static.
            if (address is IIpv4Configuration ipv4Config1 && ipv4Config1.NetworkMask_isSet)
            {
                if (ipv4Config1.Ipv4AddressSource_isSet)
                {
                    switch (ipv4Config1.Ipv4AddressSource)
                    {
                        case EIpv4AddressSource.Static:
                        {
                            foundIpv4StaticConfigs.Add(ipv4Config1);
                            break;
                        }

                        case EIpv4AddressSource.Dhcp:
                        {
                            foundIpv4DynConfigs.Add(ipv4Config1);
                            break;
                        }
                    }
                }
                else if (ipv4Config1.Ipv4Address_isSet) // static
                {
                    foundIpv4StaticConfigs.Add(ipv4Config1);
                }
            }
            else if (address is IIpv6Configuration ipv6Config1 && ipv6Config1.IpAddressPrefixLength_isSet)
            {
                if (ipv6Config1.Ipv6AddressSource_isSet)
                {
                    switch (ipv6Config1.Ipv6AddressSource)
                    {
                        case EIpv6AddressSource.StatelessAutoconfiguration: // stateless
                        {
                            foundIpv6StaticConfigs.Add(ipv6Config1);
                            break;
                        }
                        case EIpv6AddressSource.Dhcpv6: // dynamic
                        {
                            foundIpv6DynConfigs.Add(ipv6Config1);
                            break;
                        }
                    }
                }
                else if (ipv6Config1.Ipv6Address_isSet) // stateless
                {
                    foundIpv6StaticConfigs.Add(ipv6Config1);
                }
            }
        }

        // OrderBy is stable, so entries with equal priority keep their input order.
        foundIpv4StaticConfigs = foundIpv4StaticConfigs.OrderBy(ipvAddress => ipvAddress.AssignmentPriority).ToList();
        foundIpv6StaticConfigs = foundIpv6StaticConfigs.OrderBy(ipvAddress => ipvAddress.AssignmentPriority).ToList();

        int foundIpConfigsCount = foundIpv4StaticConfigs.Count;
        if (foundIpConfigsCount == 1)
        {
            ipv4Config = foundIpv4StaticConfigs.First();
        }
        else if (foundIpConfigsCount > 0)
        {
            // With several static entries, the first one with a non-zero priority after sorting
            // wins, so 0 ranks behind every other value. Example: priorities 0, 2, 1 sort to 0, 1,
            // 2, and the entry with priority 1 is picked.
            ipv4Config = foundIpv4StaticConfigs.FirstOrDefault(x => x.AssignmentPriority != 0);

            if (ipv4Config == null)
            {
                // If every priority is 0, the entry whose address-and-mask text sorts first is
                // taken, so the pick doesn't depend on input order.
                foundIpv4StaticConfigs = foundIpv4StaticConfigs.OrderBy(ipAddress => ipAddress.Ipv4Address + "_" + ipAddress.NetworkMask).ToList();
                ipv4Config = foundIpv4StaticConfigs.First();
            }
        }

        if (foundIpv4DynConfigs.Any())
        {
            // Only one DHCP entry is kept: the one whose mask text sorts first. Entries with equal
            // masks keep their input order.
            foundIpv4DynConfigs = foundIpv4DynConfigs.OrderBy(ipvAddress => "DHCPv4_" + ipvAddress.NetworkMask).ToList();
            ipv4ConfigDhcp = foundIpv4DynConfigs.First();
        }

        foundIpConfigsCount = foundIpv6StaticConfigs.Count;
        if (foundIpConfigsCount == 1)
        {
            ipv6Config = foundIpv6StaticConfigs.First();
        }
        else if (foundIpConfigsCount > 0)
        {
            ipv6Config = foundIpv6StaticConfigs.FirstOrDefault(x => x.AssignmentPriority != 0);

            if (ipv6Config == null)
            {
                foundIpv6StaticConfigs = foundIpv6StaticConfigs.OrderBy(ipAddress => ipAddress.Ipv6Address + "_" + ipAddress.IpAddressPrefixLength).ToList();
                ipv6Config = foundIpv6StaticConfigs.First();
            }
        }

        if (foundIpv6DynConfigs.Any())
        {
            foundIpv6DynConfigs = foundIpv6DynConfigs.OrderBy(ipvAddress => "DHCPv6_" + ipvAddress.IpAddressPrefixLength).ToList();
            ipv6ConfigDhcp = foundIpv6DynConfigs.First();
        }

        // True if any of the four slots was filled.
        return ipv4Config != null || ipv6Config != null || ipv4ConfigDhcp != null || ipv6ConfigDhcp != null;
    }

    ///<summary>
    ///Checks if a given IPv4 or IPv6 address is within the multicast address ranges.
    ///</summary>
    ///<param name="ipAddress">IP Address</param>
    ///<returns>True/False.</returns>
    private static bool IsMulticastAddress(IPAddress ipAddress)
    {
        // IPv6 multicast uses the framework flag. Any other address is tested on its first byte,
        // where a high nibble of 14 means 224 to 239, for example 239.1.2.3. That byte test runs
        // on the first byte whatever the address family.
        if (ipAddress.IsIPv6Multicast)
        {
            return true;
        }

        byte sumValue = ipAddress.GetAddressBytes().FirstOrDefault();

        return sumValue >> 4 == 14;
    }
}
