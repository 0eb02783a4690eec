/*
 * Identifies a hardware channel by number, name, rack, unit, board port and board type, with value
 * equality over all six so it can key hashed collections, and visitor dispatch through Accept.
 * IOSignalIdentifier embeds one and includes it in its own equality and hash.
 */
using System;

namespace torneTec.XIL.Testbench.EESPort.Core.ScalexioFSX.SignalList.Model.Identifier
{
    internal class ChannelIdentifier : SignalListIdentifier, IEquatable<ChannelIdentifier>
    {
        public ChannelIdentifier(int channelNumber, string channelName, string rackName, string unitName, int boardPortNumber, string boardType)
        {
            ChannelNumber = channelNumber;
            ChannelName = channelName;
            RackName = rackName;
            UnitName = unitName;
            BoardPortNumber = boardPortNumber;
            BoardType = boardType;
        }

        public int ChannelNumber { get; }

        public string ChannelName { get; }

        /// <summary>
        /// Rack, unit, port and board type are settable yet feed Equals and GetHashCode; changing
        /// one while the object is a key in a hashed collection makes it unfindable.
        /// </summary>
        public string RackName { get; set; }

        public string UnitName { get; set; }

        public int BoardPortNumber { get; set; }

        public string BoardType { get; set; }

        public bool Equals(ChannelIdentifier other)
        {
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Exact type match, so a derived instance never equals a base one even with identical
            // fields.
            if (other.GetType() != this.GetType())
            {
                return false;
            }

            // string.Equals here is ordinal and case-sensitive, and two nulls count as equal.
            return ChannelNumber == other.ChannelNumber &&
                string.Equals(ChannelName, other.ChannelName) &&
                string.Equals(RackName, other.RackName) &&
                string.Equals(UnitName, other.UnitName) &&
                BoardPortNumber == other.BoardPortNumber &&
                string.Equals(BoardType, other.BoardType);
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

            return Equals((ChannelIdentifier)obj);
        }

        public override int GetHashCode()
        {
            // unchecked lets the multiply by 397 wrap: channel 1 with null names gives 397, then
            // 157609, then 62570773, and the next step exceeds int range. Null strings add 0.
            unchecked
            {
                int hashCode = ChannelNumber;
                hashCode = (hashCode * 397) ^ (ChannelName != null ? ChannelName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (RackName != null ? RackName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ (UnitName != null ? UnitName.GetHashCode() : 0);
                hashCode = (hashCode * 397) ^ BoardPortNumber;
                hashCode = (hashCode * 397) ^ (BoardType != null ? BoardType.GetHashCode() : 0);
                return hashCode;
            }
        }

        public override void Accept(SignalListIdentifierVisitor visitor)
        {
            // Double dispatch that runs the visitor's ChannelIdentifier overload.
            visitor.Visit(this);
        }
    }
}
