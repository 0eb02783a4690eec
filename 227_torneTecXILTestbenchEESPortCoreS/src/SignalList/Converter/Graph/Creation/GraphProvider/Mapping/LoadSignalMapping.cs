/*
 * Pairs a LoadSignalIdentifier with a HilSignalIdentifier. Equality and hashing depend only on
 * those two values, so distinct instances holding equal identifiers behave as the same mapping.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider.Mapping
{
    internal class LoadSignalMapping : IEquatable<LoadSignalMapping>
    {
        public LoadSignalMapping(LoadSignalIdentifier loadSignalIdentifier, HilSignalIdentifier hilSignalIdentifier)
        {
            LoadSignalIdentifier = loadSignalIdentifier;
            HilSignalIdentifier = hilSignalIdentifier;
        }

        public LoadSignalIdentifier LoadSignalIdentifier { get; }
        public HilSignalIdentifier HilSignalIdentifier { get; }

        public bool Equals(LoadSignalMapping other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Uses static object.Equals for each part, so a null part matches only another null
            // part.
            return Equals(LoadSignalIdentifier, other.LoadSignalIdentifier) &&
                   Equals(HilSignalIdentifier, other.HilSignalIdentifier);
        }

        public override bool Equals(object? obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Comparing runtime types keeps equality symmetric. Without this check a derived
            // instance could equal a base one but not the other way round.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((LoadSignalMapping)obj);
        }

        public override int GetHashCode()
        {
            // Follows the same scheme as Equals: a null part hashes as 0, and multiplying by 397
            // makes the order of the parts count. Both properties are get-only, so the hash stays
            // stable as long as the identifiers' hashes do.
            return (LoadSignalIdentifier != null! ? LoadSignalIdentifier.GetHashCode() : 0) * 397 ^
                   (HilSignalIdentifier != null! ? HilSignalIdentifier.GetHashCode() : 0);
        }
    }
}
