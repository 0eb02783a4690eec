/*
 * Names a HIL signal by signal and group name, with value equality, a matching hash and visitor
 * dispatch for use as a dictionary or set key.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier
{
    internal class HilSignalIdentifier : SignalListIdentifier, IEquatable<HilSignalIdentifier>
    {
        public HilSignalIdentifier(string signalName, string groupName)
        {
            SignalName = signalName;
            GroupName = groupName;
        }

        public string SignalName { get; }
        public string GroupName { get; }

        public bool Equals(HilSignalIdentifier other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal, case-sensitive comparison, so names that differ only in case are distinct
            // signals.
            return SignalName == other.SignalName &&
                GroupName == other.GroupName;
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

            // Exact runtime-type check, so subclasses never compare equal through object.Equals.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((HilSignalIdentifier)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // A null signal name contributes 0, so with only a group name the hash equals that
                // name's hash.
                int hashCode = SignalName != null ? SignalName.GetHashCode() : 0;
                hashCode = (hashCode * 397) ^ (GroupName != null ? GroupName.GetHashCode() : 0);
                return hashCode;
            }
        }

        public override void Accept(SignalListIdentifierVisitor visitor)
        {
            // Runs the HilSignalIdentifier overload of Visit.
            visitor.Visit(this);
        }
    }
}
