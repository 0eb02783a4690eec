/*
 * Provides a null-object filter for channels that cannot filter. NoFilterFactory hands out a new
 * NoFilter for closed, open and identifier-based requests alike, ignoring the identifiers. Any two
 * NoFilter instances compare equal, so a current filter can be compared with a newly created one
 * without sharing instances.
 */
using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.PlatformObjects.HardwareAccess.Exceptions;
using torneTec.PlatformObjects.HardwareAccess.Properties;

namespace torneTec.PlatformObjects.HardwareAccess.Channel.Filter
{
    internal class NoFilter : IFilter
    {
        public string Value
        {
            // There is no filter text to pass to the hardware, so reading Value always throws.
            get { throw new HardwareAccessException(Resource.NoFilter_Value_Filter_contains_no_value_); }
        }

        public bool Equals (IFilter other)
        {
            if(other == null)
            {
                return false;
            }

            if(object.ReferenceEquals(this, other))
            {
                return true;
            }

            // Equality rests on runtime type alone: every NoFilter equals every other NoFilter,
            // and a filter of any other type is never equal.
            return other.GetType() == this.GetType();
        }

        public override bool Equals (object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (object.ReferenceEquals(this, obj))
            {
                return true;
            }

            return obj.GetType() == this.GetType();
        }

        public override int GetHashCode ()
        {
            // A constant hash keeps GetHashCode consistent with the type-only equality above.
            return 0;
        }
    }

    internal class NoFilterFactory : IFilterFactory
    {
        public IFilter CreateClosedFilter ()
        {
            return new NoFilter();
        }

        public IFilter CreateFilter (ICollection<IFrameIdentifier> identifiers)
        {
            return new NoFilter();
        }

        public IFilter CreateOpenFilter ()
        {
            return new NoFilter();
        }
    }
}
