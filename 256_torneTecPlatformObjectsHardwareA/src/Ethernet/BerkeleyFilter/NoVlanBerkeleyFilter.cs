using torneTec.PlatformObjects.HardwareAccess.Exceptions;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter
{
    /// <summary>
    /// Represent a berkeley filter without virtual LAN (VLAN) support.
    /// </summary>
    class NoVlanBerkeleyFilter : BerkeleyFilter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NoVlanBerkeleyFilter"/> class.
        /// </summary>
        /// <param name="filter">The filter.</param>
        /// <exception cref="HardwareAccessException">VLAN not allowed in filter.</exception>
        public NoVlanBerkeleyFilter(string filter) : base(filter)
        {
            // A plain substring check: any occurrence of "vlan" in the text is rejected, including
            // within other words.
            if (filter.Contains("vlan"))
            {
                throw new HardwareAccessException("VLAN not allowed in filter.");
            }
        }
    }
}
