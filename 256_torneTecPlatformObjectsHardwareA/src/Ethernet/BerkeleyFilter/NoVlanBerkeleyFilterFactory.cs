/*
 * Builds closed and open filters exactly like BerkeleyFilterFactory, as plain BerkeleyFilter
 * instances. Identifier filters are built with VLAN generation off and wrapped in
 * NoVlanBerkeleyFilter, whose constructor throws if the string contains "vlan".
 */
using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter
{
    /// <summary>
    /// Creates Berkeley Packet Filter without VLAN support.
    /// </summary>
    public class NoVlanBerkeleyFilterFactory : IFilterFactory
    {
        /// <inheritdoc />
        public IFilter CreateClosedFilter()
        {
            return new BerkeleyFilter(Builder.BuildFilter(FilterType.ClosedFilter, null));
        }

        /// <inheritdoc />
        public IFilter CreateFilter(ICollection<IFrameIdentifier> identifiers)
        {
            // Null or empty input throws here, before the builder runs.
            if (identifiers == null || identifiers.Count == 0)
            {
                throw new HardwareAccessException(Resource.Filter_Filter_Could_not_create_filter_because_the_identifiers_collections_is_null_or_empty_);
            }

            // Passing false makes Builder emit only the non-VLAN group. The result compares
            // unequal to a BerkeleyFilter with the same string, because equality also requires the
            // same runtime type.
            return new NoVlanBerkeleyFilter(Builder.BuildFilter(FilterType.Filter, identifiers, false));
        }

        /// <inheritdoc />
        public IFilter CreateOpenFilter()
        {
            return new BerkeleyFilter(Builder.BuildFilter(FilterType.OpenFilter, null));
        }
    }
}
