/*
 * Names a device signal by signal, group and device name, with value equality and hashing over the
 * three so it can key hashed collections, and visitor dispatch through Accept.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier
{
    internal class DeviceSignalIdentifier : SignalListIdentifier, IEquatable<DeviceSignalIdentifier>
    {
        public DeviceSignalIdentifier(string signalName, string groupName, string deviceName)
        {
            SignalName = signalName;
            GroupName = groupName;
            DeviceName = deviceName;
        }

        public string SignalName { get; }

        public string GroupName { get; }

        public string DeviceName { get; }

        public override void Accept(SignalListIdentifierVisitor visitor)
        {
            visitor.Visit(this);
        }

        public bool Equals(DeviceSignalIdentifier other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Unlike Equals(object), this overload does not compare runtime types; string == is
            // ordinal and treats two nulls as equal.
            return SignalName == other.SignalName &&
                GroupName == other.GroupName &&
                DeviceName == other.DeviceName;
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

            // Objects of another runtime type, derived ones included, are unequal before the typed
            // overload runs.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DeviceSignalIdentifier)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Null names hash as 0, so three nulls give 0; the names are mixed in order, so
                // swapping group and device names usually changes the hash.
                int hashCode = (SignalName != null ? SignalName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (GroupName != null ? GroupName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (DeviceName != null ? DeviceName.GetHashCode() : 0);
                return hashCode;
            }
        }
    }
}
