/*
 * Names a load signal by signal, group and load name, with value equality and hashing over the
 * three for use as a hashed key, and visitor dispatch through Accept.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier
{
    internal class LoadSignalIdentifier : SignalListIdentifier, IEquatable<LoadSignalIdentifier>
    {
        public LoadSignalIdentifier(string signalName, string groupName, string loadName)
        {
            SignalName = signalName;
            GroupName = groupName;
            LoadName = loadName;
        }

        public string SignalName { get; }
        public string GroupName { get; }
        public string LoadName { get; }

        public bool Equals(LoadSignalIdentifier other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // This overload compares only the three names with ordinal string ==, where two nulls
            // are equal; it does not check runtime type.
            return SignalName == other.SignalName &&
                GroupName == other.GroupName &&
                LoadName == other.LoadName;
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

            // Another runtime type, including a subclass, is unequal before the typed comparison
            // runs.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((LoadSignalIdentifier)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // A null name adds 0; mixing is order-dependent, so "A","B" and "B","A" for signal
                // and group usually hash differently.
                int hashCode = SignalName != null ? SignalName.GetHashCode() : 0;
                hashCode = (hashCode * 397) ^ (GroupName != null ? GroupName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (LoadName != null ? LoadName.GetHashCode() : 0);
                return hashCode;
            }
        }

        public override void Accept(SignalListIdentifierVisitor visitor)
        {
            // Runs the LoadSignalIdentifier overload of Visit.
            visitor.Visit(this);
        }
    }
}
