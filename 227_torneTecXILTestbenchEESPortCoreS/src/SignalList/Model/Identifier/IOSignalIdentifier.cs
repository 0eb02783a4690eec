/*
 * Names an I/O signal by signal name, pin number and the channel it sits on. Equality and hashing
 * include all six channel fields, and Accept dispatches to the visitor.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier
{
    internal class IOSignalIdentifier : SignalListIdentifier, IEquatable<IOSignalIdentifier>
    {
        public IOSignalIdentifier(string signalName, string signalPinNumber, ChannelIdentifier channelIdentifier)
        {
            SignalName = signalName;
            SignalPinNumber = signalPinNumber;
            ChannelIdentifier = channelIdentifier;
        }

        public string SignalName { get; }
        public string SignalPinNumber { get; }
        /// <summary>
        /// May be null; both Equals and GetHashCode handle a missing channel.
        /// </summary>
        public ChannelIdentifier ChannelIdentifier { get; }

        public bool Equals(IOSignalIdentifier other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // The static object.Equals treats two null channels as equal and otherwise calls
            // ChannelIdentifier.Equals(object).
            return SignalName == other.SignalName && SignalPinNumber == other.SignalPinNumber && Equals(ChannelIdentifier, other.ChannelIdentifier);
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

            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((IOSignalIdentifier)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                int hashCode = SignalName != null ? SignalName.GetHashCode() : 0;
                hashCode = (hashCode * 397) ^ (SignalPinNumber != null ? SignalPinNumber.GetHashCode() : 0);
                // The channel's hash is mixed in last, so changing a settable field of the shared
                // channel changes this hash too and strands the object in any hashed collection.
                hashCode = (hashCode * 397) ^ (ChannelIdentifier != null ? ChannelIdentifier.GetHashCode() : 0);
                return hashCode;
            }
        }

        public override void Accept(SignalListIdentifierVisitor visitor)
        {
            // Runs the IOSignalIdentifier overload of Visit.
            visitor.Visit(this);
        }
    }
}
