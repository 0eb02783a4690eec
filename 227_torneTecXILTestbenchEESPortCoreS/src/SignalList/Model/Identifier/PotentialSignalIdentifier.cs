/*
 * Names a potential signal by its signal name alone, with value equality, a hash and visitor
 * dispatch.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier
{
    internal class PotentialSignalIdentifier : SignalListIdentifier, IEquatable<PotentialSignalIdentifier>
    {
        public PotentialSignalIdentifier(string signalName)
        {
            SignalName = signalName;
        }

        public string SignalName { get; }

        public override void Accept(SignalListIdentifierVisitor visitor)
        {
            // Runs the visitor's PotentialSignalIdentifier overload.
            visitor.Visit(this);
        }

        public bool Equals(PotentialSignalIdentifier other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal string comparison; two identifiers with null names are equal.
            return SignalName == other.SignalName;
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Rejects other runtime types, subclasses included, before the typed comparison.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((PotentialSignalIdentifier)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // The name's hash times 397, wrapping on overflow; a null name gives 0.
                // Multiplying by an odd number does not change which names collide.
                return (SignalName != null ? SignalName.GetHashCode() : 0) * 397;
            }
        }
    }
}
