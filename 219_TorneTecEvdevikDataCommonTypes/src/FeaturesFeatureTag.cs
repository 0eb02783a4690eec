namespace TorneTec.Evdevik.Data.CommonTypes
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Features for communication devices that are supported by ConfigurationDesk.
    /// </summary>
    [Obsolete("Use torneTec.Common.CorePlatformManagement.CommonTypes.FeaturesFeatureTag instead.")]
    public static class FeaturesFeatureTag
    {
        /// <summary>
        /// Name of the value type.
        /// </summary>
        public const string ValueTypeName = "FeaturesFeatureTag";
        
        /// <summary>
        /// Internet protocol version 4.
        /// </summary>
        public const Int32 Ipv4 = 1;
        
        /// <summary>
        /// Internet protocol version 6.
        /// </summary>
        public const Int32 Ipv6 = 2;
        
        /// <summary>
        /// Internet Groups Management Protocol (IGMP).
        /// </summary>
        public const Int32 Igmp = 3;
        
        /// <summary>
        /// Transmission Control Protocol (TCP).
        /// </summary>
        public const Int32 Tcp = 4;
        
        /// <summary>
        /// User Datagram Protocol (UDP).
        /// </summary>
        public const Int32 Udp = 5;
        
        /// <summary>
        /// Address resolution protocol (ARP).
        /// </summary>
        public const Int32 Arp = 6;
        
        /// <summary>
        /// Internet Control Message Protocol (ICMP).
        /// </summary>
        public const Int32 Icmp = 7;
        
        /// <summary>
        /// Ospi.
        /// </summary>
        public const Int32 Ospi = 8;
        
        /// <summary>
        /// ArpLearning.
        /// </summary>
        public const Int32 Arp_Learning = 9;

        /// <summary>
        /// 802.1as.
        /// </summary>
        public const Int32 IEEE802_1as = 15;

        /// <summary>
        /// 802.1Qav.
        /// </summary>
        public const Int32 IEEE802_1qav = 16;
        
        /// <summary>
        /// Supported value types.
        /// </summary>
        // ReSharper disable once MemberHidesStaticFromOuterClass
        public static readonly IDictionary<string, int> Values = new Dictionary<string, int>
            {
                { "ipv4", Ipv4 },
                { "ipv6", Ipv6 },
                { "igmp", Igmp },
                { "tcp", Tcp },
                { "udp", Udp },
                { "arp", Arp },
                { "icmp", Icmp },
                { "ospi", Ospi },
                { "arp_learning", Arp_Learning },
                { "ieee802.1as", IEEE802_1as },
                { "ieee802.1qav", IEEE802_1qav }
            };

        /// <summary>
        /// Value enum.
        /// </summary>
        enum Value
        {
            /// <summary>
            /// Internet protocol version 4.
            /// </summary>
            ipv4 = 1,
            /// <summary>
            /// Internet protocol version 6.
            /// </summary>
            ipv6 = 2,
            /// <summary>
            /// Internet Groups Management Protocol (IGMP).
            /// </summary>
            igmp = 3,
            /// <summary>
            /// Transmission Control Protocol (TCP).
            /// </summary>
            tcp = 4,
            /// <summary>
            /// User Datagram Protocol (UDP).
            /// </summary>
            udp = 5,
            /// <summary>
            /// Address resolution protocol (ARP).
            /// </summary>
            arp = 6,
            /// <summary>
            /// Internet Control Message Protocol (ICMP).
            /// </summary>
            icmp = 7,
            /// <summary>
            /// Ospi.
            /// </summary>
            ospi = 8,
            /// <summary>
            /// ArpLearning.
            /// </summary>
            arp_learning = 9,
            /// <summary>
            /// 802.1as.
            /// </summary>
            ieee802_1as = 15,
            /// <summary>
            /// 802.1qav.
            /// </summary>
            ieee802_1qav = 16

        }
    }
}
