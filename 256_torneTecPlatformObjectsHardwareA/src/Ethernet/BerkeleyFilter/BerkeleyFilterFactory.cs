/*
 * Produces the three kinds of BerkeleyFilter by passing a FilterType to Builder.BuildFilter, plus
 * the identifiers for identifier filters, and wrapping the returned string. VLAN filter generation
 * stays on because the builder's default is used.
 */
using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Channel.Filter;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter
{

    /// <summary>
    ///     Creates Berkeley Packet Filter
    /// </summary>
    public class BerkeleyFilterFactory : IFilterFactory
    {
        #region Methods

        /// <inheritdoc />
        public IFilter CreateClosedFilter()
        {
            // Closed and open filters do not use identifiers, so null is passed.
            return new BerkeleyFilter(Builder.BuildFilter(FilterType.ClosedFilter, null));
        }

        /// <inheritdoc />
        public IFilter CreateFilter(ICollection<IFrameIdentifier> identifiers)
        {
            // Null or empty input is rejected here, before Builder or the optimizer sees it.
            if (identifiers == null || identifiers.Count == 0)
            {
                throw new HardwareAccessException(Resource.Filter_Filter_Could_not_create_filter_because_the_identifiers_collections_is_null_or_empty_);
            }

            return new BerkeleyFilter(Builder.BuildFilter(FilterType.Filter, identifiers));
        }

        /// <inheritdoc />
        public IFilter CreateOpenFilter()
        {
            return new BerkeleyFilter(Builder.BuildFilter(FilterType.OpenFilter, null));
        }

        #endregion Methods
    }
}
