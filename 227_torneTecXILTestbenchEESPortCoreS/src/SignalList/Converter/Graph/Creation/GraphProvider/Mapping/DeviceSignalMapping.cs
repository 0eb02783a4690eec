/*
 * Pairs a DeviceSignalIdentifier with a HilSignalIdentifier and gives the pair value equality. Two
 * separately created mappings with equal identifiers therefore compare equal and hash alike.
 */
using System;
using torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Converter.Graph.Creation.GraphProvider.Mapping
{
    internal class DeviceSignalMapping : IEquatable<DeviceSignalMapping>
    {
        public DeviceSignalMapping(DeviceSignalIdentifier deviceSignalIdentifier, HilSignalIdentifier hilSignalIdentifier)
        {
            DeviceSignalIdentifier = deviceSignalIdentifier;
            HilSignalIdentifier = hilSignalIdentifier;
        }

        public DeviceSignalIdentifier DeviceSignalIdentifier { get; }
        public HilSignalIdentifier HilSignalIdentifier { get; }

        public bool Equals(DeviceSignalMapping other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Static object.Equals treats two null identifiers as equal and otherwise defers to
            // the identifier's own Equals.
            return Equals(DeviceSignalIdentifier, other.DeviceSignalIdentifier) &&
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

            // An exact type match is required, so an instance of a derived type never equals one
            // of this type.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((DeviceSignalMapping)obj);
        }

        public override int GetHashCode()
        {
            // A null identifier contributes 0. The first hash is multiplied by 397 before the XOR
            // so that swapping the two hashes changes the result: hashes 1 and 2 give 397^2=399,
            // while 2 and 1 give 794^1=795.
            return (DeviceSignalIdentifier != null! ? DeviceSignalIdentifier.GetHashCode() : 0) * 397 ^
                   (HilSignalIdentifier != null! ? HilSignalIdentifier.GetHashCode() : 0);
        }
    }
}
