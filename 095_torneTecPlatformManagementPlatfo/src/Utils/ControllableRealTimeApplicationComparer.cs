using torneTec.PlatformManagement.PlatformObjects.DownloadManager;
using System;
using System.Collections.Generic;

namespace torneTec.PlatformManagement.PlatformObjects.Utils
{
    /// <summary>
    /// compares controllable RTAs by their ID
    /// </summary>
    [Serializable]
    public sealed class ControllableRealTimeApplicationComparer : IEqualityComparer<ControllableRealTimeApplication>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ControllableRealTimeApplicationComparer"/> class.
        /// </summary>
        public ControllableRealTimeApplicationComparer()
        {
            // nothing to do here until now
        }

        /// <summary>
        /// Determines whether the specified objects are equal by their ID.
        /// </summary>
        /// <param name="x">The object to test</param>
        /// <param name="y">An object to compare with</param>
        /// <returns>True if the specified objects are equal; otherwise, false.</returns>
        public bool Equals(ControllableRealTimeApplication x, ControllableRealTimeApplication y)
        {
            // Two nulls, or one null against a value, never compare equal here, even though
            // GetHashCode maps null to 0.
            if (x == null || y == null)
            {
                return false;
            }

            // Equality rests only on the ID, so two applications with equal IDs count as equal.
            return (object.Equals(x, y) || object.Equals(x.ID, y.ID));
        }

        /// <summary>
        /// Returns a hash code for the specified object.
        /// </summary>
        /// <param name="obj">The ID of the specified object is used for the hash code function.</param>
        /// <returns> Returns the hash code of the ID of the obj. </returns>
        public int GetHashCode(ControllableRealTimeApplication obj)
        {
            if (obj != null)
            {
                // The ID alone feeds the hash, which keeps hashing consistent with Equals for sets
                // and dictionaries.
                return obj.ID.GetHashCode();
            }

            // Null hashes to 0, so it can share a bucket with any ID whose hash is 0.
            return 0;
        }
    }
}
