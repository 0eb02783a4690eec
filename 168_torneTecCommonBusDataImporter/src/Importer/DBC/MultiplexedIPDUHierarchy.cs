using System.Collections.Generic;
using SignalEventArgs = torneTec.Common.BusData.DbcImporter.EventArgs.SignalEventArgs;
using EDbcSgnByteType = torneTec.Common.BusData.DbcImporter.EventArgs.EDbcSignalByteType;

namespace torneTec.Common.BusData.Importer.Importer.DBC
{
    /// <summary>
    /// Multiplexed IPDU hierarchy
    /// For further information see 9.2.2 in AUTOSAR_MOD_AbstractCANCommunication Document.
    /// </summary>
    /// <see>Autosar document AUTOSAR_MOD_AbstractCANCommunication</see>
    internal class MultiplexedIPDUHierarchy : AbstractIPDUHierarchy
    {
        /// <summary>
        /// One entry per payload bit, indexed by Intel bit position; null until CalculateBits runs.
        /// </summary>
        private MuxIPDUBitType[] usedBits;

        /// <summary>
        /// Initialize a new instance.
        /// </summary>
        public MultiplexedIPDUHierarchy()
        {
            DynamicPart = new Dictionary<ulong, AbstractIPDUHierarchy>();
            StaticPart = new StandardIPDUHierarchy();
        }

        /// <summary>
        /// Mode signal for the multiplexed IPDU or a sub container
        /// </summary>
        public SignalEventArgs ModeSignal { get; set; }

        /// <summary>
        /// Sub signal IPDU with static signals in the payload
        /// </summary>
        public StandardIPDUHierarchy StaticPart { get; set; }

        /// <summary>
        /// Dynamic segments
        /// </summary>
        public IDictionary<ulong, AbstractIPDUHierarchy> DynamicPart { get; set; }

        /// <summary>
        /// Information about the bits in the IPDU
        /// </summary>
        public MuxIPDUBitType[] UsedBits
        {
            get
            {
                return this.usedBits;
            }
            private set
            {
                this.usedBits = value;
            }
        }

        /// <summary>
        /// Recalculate the used bits in the current IPDU
        /// </summary>
        public void CalculateBits()
        {
            // A fresh array each time, so bits from earlier layouts are not kept; BitLength sets
            // the payload size in bits.
            UsedBits = new MuxIPDUBitType[BitLength];
            CalculateDynamicSubSignalBits(this, true, ref this.usedBits);
        }

        /// <summary>
        /// Calculate the used bits for the current IPDU.
        /// </summary>
        /// <param name="multiplexedIpdu">Multiplexed IPDU which bits are calculated.</param>
        /// <param name="isRoot">Defines if the MultiplexedIPDUHierarchy is the root element.</param>
        /// <param name="usedIPDUBits">Bits array for the data in the IPDU. </param>
        private static void CalculateDynamicSubSignalBits(MultiplexedIPDUHierarchy multiplexedIpdu, bool isRoot, ref MuxIPDUBitType[] usedIPDUBits)
        {
            if (multiplexedIpdu != null)
            {
                if (multiplexedIpdu.ModeSignal != null)
                {
                    // The root mode signal's bits are Static; a nested mode signal only exists in
                    // some modes, so its bits get both flags.
                    var muxSignalType = isRoot ? MuxIPDUBitType.Static : MuxIPDUBitType.Dynamic | MuxIPDUBitType.Static;
                    SetPDUBitsForCurrentSignal(multiplexedIpdu.ModeSignal, muxSignalType, ref usedIPDUBits);
                }

                if (multiplexedIpdu.StaticPart != null && multiplexedIpdu.StaticPart.Signals != null)
                {
                    // At the root, static-part bits are marked Static; nested
                    // static bits get both flags.
                    var muxSignalType = isRoot ? MuxIPDUBitType.Static : MuxIPDUBitType.Dynamic | MuxIPDUBitType.Static;
                    foreach (var signal in multiplexedIpdu.StaticPart.Signals)
                    {
                        SetPDUBitsForCurrentSignal(signal, muxSignalType, ref usedIPDUBits);
                    }
                }

                if (multiplexedIpdu.DynamicPart != null)
                {
                    foreach (var dynamicPart in multiplexedIpdu.DynamicPart)
                    {
                        // Only the two known hierarchy kinds are handled; any other subtype is
                        // ignored.
                        if (dynamicPart.Value is StandardIPDUHierarchy)
                        {
                            StandardIPDUHierarchy standardIPDU = dynamicPart.Value as StandardIPDUHierarchy;
                            if (standardIPDU.Signals != null)
                            {
                                foreach (var signal in standardIPDU.Signals)
                                {
                                    SetPDUBitsForCurrentSignal(signal, MuxIPDUBitType.Dynamic, ref usedIPDUBits);
                                }
                            }
                        }
                        else if (dynamicPart.Value is MultiplexedIPDUHierarchy)
                        {
                            // Recursion passes isRoot false, so everything under a nested
                            // multiplexer is tagged as mode-dependent.
                            CalculateDynamicSubSignalBits((MultiplexedIPDUHierarchy)dynamicPart.Value, false, ref usedIPDUBits);
                        }
                    }
                }
            }
        }

        #region Helper methods

        /// <summary>
        /// Set the used bits for a signal.
        /// </summary>
        /// <param name="signal">Signal which bits are set.</param>
        /// <param name="muxIpduBitType">MUX IPDU bit type</param>
        /// <param name="pduBits">Bits which are not used by settet signals.</param>
        private static void SetPDUBitsForCurrentSignal(SignalEventArgs signal, MuxIPDUBitType muxIpduBitType, ref MuxIPDUBitType[] pduBits)
        {
            // Start bit is turned into a linear position, bits are counted up from there, and each
            // bit is converted back to its index in the array.
            uint startBit = ConvertBitPosition(signal.StartBit, signal.Type);
            var stopBit = startBit + signal.BitCount;
            for (uint x = startBit; x < stopBit; x++)
            {
                uint usedBit = ConvertBitPosition(x, signal.Type);
                // Bits beyond the payload are dropped silently instead of throwing.
                if (usedBit < (uint)pduBits.Length)
                {
                    // Later signals overwrite earlier ones, so the order of the steps above
                    // decides the final type of shared bits.
                    pduBits[usedBit] = muxIpduBitType;
                }
            }
        }

        /// <summary>
        /// Convert the position of a bit from Pritatro to Intel and vice versa.
        /// </summary>
        /// <param name="positionToBeConverted">Source position of the bit.</param>
        /// <param name="byteOrder">Type of the current byte order.</param>
        /// <returns>Resulting bit position.</returns>
        internal static uint ConvertBitPosition(uint positionToBeConverted, EDbcSgnByteType byteOrder)
        {
            if (byteOrder != EDbcSgnByteType.Intel)
            {
                // Reverses the bit order within the byte: for example 13 gives 8 + (8 - 6) = 10,
                // and 10 gives back 13; applying it twice restores the original position.
                return positionToBeConverted - positionToBeConverted % 8 + (8 - ((positionToBeConverted % 8) + 1));
            }
            return positionToBeConverted;
        }

        #endregion
    }
}
