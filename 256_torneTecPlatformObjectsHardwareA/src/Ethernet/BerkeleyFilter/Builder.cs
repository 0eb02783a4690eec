/*
 * Turns frame identifiers into a Berkeley filter string by building a tree of expression objects
 * and rendering it once into a StringBuilder. BuildFilter dispatches on FilterType. Identifier
 * filters are first deduplicated by IdentifierCollectionOptimizer, then split by whether they
 * carry a VLAN id. Each group becomes an AND of an optional VLAN test and an OR of per-identifier
 * terms. Each term ANDs an IP test with an OR of a fragment test and a port test, and the groups
 * are ORed at the root.
 */
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions;
using torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.IdentifierCollectionOptimizer;
using Direction = torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.Expressions.Direction;
using TransportLayer = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.TransportLayer;
using VLan = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet.VLan;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter
{
    /// <summary>This class can build berkeley filter.</summary>
    class Builder
    {
        #region Methods

        /// <summary>Builds the BerkeleyFilter.</summary>
        /// <param name="filterType">Type of the filter.</param>
        /// <param name="identifiers">The identifiers, which is used to build a filter. Can be <c>null</c> if <paramref name="filterType"/> is <see cref="FilterType.OpenFilter"/> or <see cref="FilterType.ClosedFilter"/>.</param>
        /// <param name="generateVlanFilters">if set to <c>true</c> this filter supports virtual LAN filtering.</param>
        public static string BuildFilter(FilterType filterType, ICollection<IFrameIdentifier>? identifiers, bool generateVlanFilters = true)
        {
            string result;

            // Only ClosedFilter and OpenFilter are tested by name; every other FilterType value
            // falls through to the identifier branch.
            if (filterType == FilterType.ClosedFilter)
            {
                result = CreateClosedFilter();
            }
            else if (filterType == FilterType.OpenFilter)
            {
                // An open filter is string.Empty, produced without building any expression;
                // identifiers are ignored.
                result = string.Empty;
            }
            else
            {
                // The null-forgiving operator relies on the caller having checked identifiers, as
                // both factories do before calling.
                result = CreateFilter(identifiers!, generateVlanFilters);
            }

            return result;
        }

        /// <summary>
        /// Creates the filter without VLAN.
        /// </summary>
        /// <param name="identifiers">The identifiers.</param>
        /// <param name="logicalExpression">The logical expression.</param>
        internal static void CreateFilterWithoutVlan(IEnumerable<IFrameIdentifier> identifiers, LogicalExpression logicalExpression)
        {
            // This wrapper and the one below only fix the vlan flag. The built group is appended
            // to logicalExpression rather than returned, so callers collect both groups in one OR.
            CreateFilter(identifiers, logicalExpression, false);
        }

        /// <summary>
        /// Creates the filter with VLAN.
        /// </summary>
        /// <param name="identifiers">The identifiers.</param>
        /// <param name="logicalExpression">The logical expression.</param>
        internal static void CreateFilterWithVlan(IEnumerable<IFrameIdentifier> identifiers, LogicalExpression logicalExpression)
        {
            CreateFilter(identifiers, logicalExpression, true);
        }

        /// <summary>
        /// Adds the fragmentation and port filter.
        /// </summary>
        /// <param name="logicalExpressioin">The logical expressioin.</param>
        /// <param name="ethernetFrameIdentifier">The ethernet frame identifier.</param>
        private static void AddFragmentationAndPortFilter(LogicalExpression logicalExpressioin, IEthernetFrameIdentifier ethernetFrameIdentifier)
        {
            // The fragment test is added first and the port test second, so the group renders as
            // (fragment || port) and passes if either matches.
            OrExpression fragmentationAndPortExpression = new OrExpression();
            AddFragmentFilter(fragmentationAndPortExpression, ethernetFrameIdentifier);
            AddPortFilter(ethernetFrameIdentifier, fragmentationAndPortExpression);

            logicalExpressioin.Add(fragmentationAndPortExpression);
        }

        /// <summary>
        /// Adds the port filter.
        /// </summary>
        /// <param name="ethernetFrameIdentifier">The ethernet frame identifier.</param>
        /// <param name="portExpression">The port expression.</param>
        private static void AddPortFilter(IEthernetFrameIdentifier ethernetFrameIdentifier, OrExpression portExpression)
        {
            // Only IPv4 identifiers get port-specific expressions; any other version takes the
            // else branch, which uses just the transport layer and ignores both ports.
            if (ethernetFrameIdentifier.InternetAddressVersion == IPVersion.IPv4)
            {
                bool sourcePortIsDefined = ethernetFrameIdentifier.SourcePort != Port.None;
                bool destinationPortIsDefined = ethernetFrameIdentifier.DestinationPort != Port.None;

                // Ports are compared against Port.None. Both set gives an AND of source and
                // destination tests, one set gives a single test, and neither gives a bare
                // protocol keyword. For example, no source port and a destination port adds only a
                // destination PortFilterExpressionIpv4.
                if (sourcePortIsDefined && destinationPortIsDefined)
                {
                    AndExpression andExpression = new AndExpression();
                    andExpression.Add(new PortFilterExpressionIpv4(ethernetFrameIdentifier.TransportLayer, Direction.Source, ethernetFrameIdentifier.SourcePort));
                    andExpression.Add(new PortFilterExpressionIpv4(ethernetFrameIdentifier.TransportLayer, Direction.Destination, ethernetFrameIdentifier.DestinationPort));
                    portExpression.Add(andExpression);
                }
                else if (sourcePortIsDefined)
                {
                    portExpression.Add(new PortFilterExpressionIpv4(ethernetFrameIdentifier.TransportLayer, Direction.Source, ethernetFrameIdentifier.SourcePort));
                }
                else if (destinationPortIsDefined)
                {
                    portExpression.Add(new PortFilterExpressionIpv4(ethernetFrameIdentifier.TransportLayer, Direction.Destination, ethernetFrameIdentifier.DestinationPort));
                }
                else
                {
                    // Any transport layer other than TCP yields "udp" here.
                    portExpression.Add(new ConstantFilterExpression(ethernetFrameIdentifier.TransportLayer == TransportLayer.TCP ? "tcp" : "udp"));
                }
            }
            else
            {
                portExpression.Add(new PortFilterExpressionIpv6(ethernetFrameIdentifier.TransportLayer));
            }
        }

        private static void AddFragmentFilter(LogicalExpression logicalExpression, IEthernetFrameIdentifier ethernetFrameIdentifier)
        {
            if (ethernetFrameIdentifier.InternetAddressVersion == IPVersion.IPv4)
            {
                // The string is chosen by IP version alone; no value from the identifier enters
                // it.
                logicalExpression.Add(new ConstantFilterExpression("ip[6:2] & 0x3FFF > 0"));
            }
            else
            {
                logicalExpression.Add(new ConstantFilterExpression("ip6 protochain 44"));
            }
        }

        /// <summary>
        /// Adds the ip filter.
        /// </summary>
        /// <param name="logicalExpression">The logical expression.</param>
        /// <param name="ethernetFrameIdentifier">The ethernet frame identifier.</param>
        private static void AddIpFilter(LogicalExpression logicalExpression, IEthernetFrameIdentifier ethernetFrameIdentifier)
        {
            // Mirrors the port logic with IpAddress.None as the unset marker. Both addresses give
            // (ip src host A && ip dst host B), and one gives a single test. Neither gives the
            // bare "ip" or "ip6" keyword, so the term still requires the right version.
            if (ethernetFrameIdentifier.SourceIpAddress != IpAddress.None && ethernetFrameIdentifier.DestinationIpAddress != IpAddress.None)
            {
                AndExpression andExpression = new AndExpression();
                andExpression.Add(new IpFilterExpression(ethernetFrameIdentifier.InternetAddressVersion, Direction.Source, ethernetFrameIdentifier.SourceIpAddress));
                andExpression.Add(new IpFilterExpression(ethernetFrameIdentifier.InternetAddressVersion, Direction.Destination, ethernetFrameIdentifier.DestinationIpAddress));
                logicalExpression.Add(andExpression);
            }
            else if (ethernetFrameIdentifier.SourceIpAddress != IpAddress.None)
            {
                logicalExpression.Add(new IpFilterExpression(ethernetFrameIdentifier.InternetAddressVersion, Direction.Source, ethernetFrameIdentifier.SourceIpAddress));
            }
            else if (ethernetFrameIdentifier.DestinationIpAddress != IpAddress.None)
            {
                logicalExpression.Add(new IpFilterExpression(ethernetFrameIdentifier.InternetAddressVersion, Direction.Destination, ethernetFrameIdentifier.DestinationIpAddress));
            }
            else
            {
                logicalExpression.Add(new ConstantFilterExpression(ethernetFrameIdentifier.InternetAddressVersion == IPVersion.IPv4 ? "ip" : "ip6"));
            }
        }

        /// <summary>
        /// Adds "vlan" and then an OR of one comparison per distinct VirtualLanId, so ids 5, 7, 5
        /// give two comparisons. Ids are not paired with identifiers, so any listed id combines
        /// with any identifier's IP and port term in the same group.
        /// </summary>
        private static void AddVlans(AndExpression vlanGroup, IFrameIdentifier[] enumerable)
        {
            vlanGroup.Add(new ConstantFilterExpression("vlan"));

            OrExpression vlanExpression = new OrExpression();

            foreach (VLan virtualLanId in enumerable.Select(identifier => (identifier as IEthernetFrameIdentifier)!.VirtualLanId).Distinct())
            {
                // Each id is written by string interpolation into a masked comparison on the two
                // bytes at frame offset 14.
                vlanExpression.Add(new ConstantFilterExpression($"ether[14:2] & 0x0FFF == {virtualLanId}"));
            }

            vlanGroup.Add(vlanExpression);
        }

        private static string CreateClosedFilter()
        {
            // In Berkeley filter syntax "less 0" matches only packets of length at most zero, so
            // the closed filter passes no packets.
            return "less 0";
        }

        private static void CreateFilter(IEnumerable<IFrameIdentifier> identifiers, LogicalExpression logicalExpression, bool vlan)
        {
            // An array is reused as is; otherwise the sequence is materialized once, which also
            // runs the deferred Where queries from CreateVlanFilter.
            IFrameIdentifier[] enumerable = identifiers as IFrameIdentifier[] ?? identifiers.ToArray();

            // An empty group adds nothing, so in VLAN mode a missing group drops out of the outer
            // OR instead of rendering as ().
            if (!enumerable.Any())
            {
                return;
            }

            // The AND is created even without VLAN, so the non-VLAN path adds one more parenthesis
            // layer around the identifier OR.
            AndExpression vlanGroup = new AndExpression();
            if (vlan)
            {
                AddVlans(vlanGroup, enumerable);
            }

            LogicalExpression ipAndPortGroup = CreateIpAndPortFilters(enumerable);
            vlanGroup.Add(ipAndPortGroup);

            logicalExpression.Add(vlanGroup);
        }

        private static string CreateFilter(ICollection<IFrameIdentifier> identifiers, bool vlanSupport)
        {
            // Deduplication runs before the VLAN split, and ToList enumerates the lazy optimizer
            // once. If no identifier survives, both paths build an empty OR that renders as "()".
            List<IEthernetFrameIdentifier> optimizedIdentifiers = IdentifierCollectionOptimizer.IdentifierCollectionOptimizer.Optimize(identifiers).ToList();

            if (!vlanSupport)
            {
                return CreateNoVlanFilter(optimizedIdentifiers);
            }

            return CreateVlanFilter(optimizedIdentifiers);
        }

        private static string CreateVlanFilter(IReadOnlyCollection<IEthernetFrameIdentifier> identifiers)
        {
            StringBuilder stringBuilder = new StringBuilder();

            // build no vlan filter
            OrExpression hasNoVlanExpression = new OrExpression();

            // The no-VLAN group is added to the OR before the VLAN group, and each appears only if
            // it is non-empty.
            var identifiersWithVlan = identifiers.Where(x => x.VirtualLanId != VLan.None);

            var identifiersWithoutVlan = identifiers.Where(x => x.VirtualLanId == VLan.None);
            CreateFilterWithoutVlan(identifiersWithoutVlan, hasNoVlanExpression);

            // build vlan filter
            CreateFilterWithVlan(identifiersWithVlan, hasNoVlanExpression);

            hasNoVlanExpression.Build(stringBuilder);

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Example: one IPv4 identifier with source address A, no destination address and only a
        /// destination port. The nested OR, AND, OR and AND each add a parenthesis pair, giving
        /// ((((ip src host A &amp;&amp; (ip[6:2] &amp; 0x3FFF &gt; 0 || P))))), where P is the port
        /// expression's text.
        /// </summary>
        private static string CreateNoVlanFilter(IReadOnlyCollection<IEthernetFrameIdentifier> identifiers)
        {
            StringBuilder stringBuilder = new StringBuilder();

            // build no vlan filter
            OrExpression hasNoVlanExpression = new OrExpression();
            CreateFilterWithoutVlan(identifiers, hasNoVlanExpression);
            hasNoVlanExpression.Build(stringBuilder);

            return stringBuilder.ToString();
        }

        /// <summary>
        /// Creates the ip and port filter.
        /// </summary>
        /// <param name="ethernetFrameIdentifier">The ethernet frame identifier.</param>
        private static FilterExpression CreateIPAndPortFilter(IEthernetFrameIdentifier ethernetFrameIdentifier)
        {
            // Per identifier, the IP test and the (fragment || port) group are ANDed, in that
            // order.
            AndExpression ipGroup = new AndExpression();

            AddIpFilter(ipGroup, ethernetFrameIdentifier);
            AddFragmentationAndPortFilter(ipGroup, ethernetFrameIdentifier);

            return ipGroup;
        }

        /// <summary>
        /// Creates the ip and port filters.
        /// </summary>
        /// <param name="identifiers">The identifiers.</param>
        private static LogicalExpression CreateIpAndPortFilters(IEnumerable<IFrameIdentifier> identifiers)
        {
            // Each identifier contributes one ORed term. The null-forgiving cast relies on the
            // optimizer having yielded only Ethernet identifiers.
            OrExpression ipGroup = new OrExpression();

            foreach (IFrameIdentifier identifier in identifiers)
            {
                FilterExpression filters = CreateIPAndPortFilter((identifier as IEthernetFrameIdentifier)!);
                ipGroup.Add(filters);
            }

            return ipGroup;
        }

        #endregion Methods
    }
}
