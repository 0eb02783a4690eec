/*
 * Links a PotentialSignalIdentifier to a HilSignalIdentifier as an immutable pair with value
 * equality. Two mappings are equal exactly when both of their identifiers are equal, and equal
 * pairs produce equal hashes.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider.Mapping
{
    internal class PotentialSignalMapping : IEquatable<PotentialSignalMapping>
    {
        public PotentialSignalMapping(PotentialSignalIdentifier potentialSignalIdentifier, HilSignalIdentifier hilSignalIdentifier)
        {
            PotentialSignalIdentifier = potentialSignalIdentifier;
            HilSignalIdentifier = hilSignalIdentifier;
        }

        public PotentialSignalIdentifier PotentialSignalIdentifier { get; }
        public HilSignalIdentifier HilSignalIdentifier { get; }

        public bool Equals(PotentialSignalMapping other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // object.Equals(a, b) returns true for two nulls and false when only one side is null;
            // otherwise it calls the identifier's own Equals.
            return Equals(PotentialSignalIdentifier, other.PotentialSignalIdentifier) &&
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

            // The GetType comparison rejects any object whose runtime type differs, including
            // subclasses, before the cast below.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PotentialSignalMapping)obj);
        }

        public override int GetHashCode()
        {
            // Combines both hashes with a null part counting as 0. Multiplying the first hash by
            // 397 means swapped parts hash differently: 1 and 2 give 399, while 2 and 1 give 795.
            return (PotentialSignalIdentifier != null! ? PotentialSignalIdentifier.GetHashCode() : 0) * 397 ^
                   (HilSignalIdentifier != null! ? HilSignalIdentifier.GetHashCode() : 0);
        }
    }
}
