/*
 * Deduplicates identifiers by their SocketIdentifier, keeping the first occurrence and the input
 * order; it runs only when the result is enumerated.
 */
using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using System.Linq;

namespace torneTec.PlatformObjects.HardwareAccess.Ethernet.BerkeleyFilter.IdentifierCollectionOptimizer
{
    /// <summary>Optimizes identifier collections, in way that duplicate identifiers are removed.</summary>
    public static class IdentifierCollectionOptimizer
    {
        #region Methods

        /// <summary>Optimizes the specified identifier collection.</summary>
        /// <param name="identifiers">The identifier collection.</param>
        public static IEnumerable<IEthernetFrameIdentifier> Optimize(ICollection<IFrameIdentifier> identifiers)
        {
            HashSet<SocketIdentifier> distinctSocketIdentifiers = new HashSet<SocketIdentifier>();

            // OfType keeps only EthernetFrameIdentifier instances and skips nulls and other
            // identifier types, so mixed input silently shrinks.
            foreach (EthernetFrameIdentifier identifier in identifiers.OfType<EthernetFrameIdentifier>())
            {
                // HashSet.Add returns false for a SocketIdentifier already seen, as judged by that
                // type's Equals and GetHashCode.
                if (distinctSocketIdentifiers.Add(identifier.SocketIdentifier))
                {
                    yield return identifier;
                }
            }
        }

        #endregion Methods
    }
}
