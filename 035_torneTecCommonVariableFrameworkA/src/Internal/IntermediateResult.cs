/*
 * Mutable accumulator passed through every calculation step. It holds a base address, an ordered
 * list of offsets, an optional extension and a success flag, and is converted at the end into
 * AddressCalculationResult.
 */
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.AddressCalculator.Internal
{
    internal class IntermediateResult
    {
        public ulong BaseAddress { get; private set; }

        public uint? AddressExtension { get; set; }

        public bool Success { get; set; } = true;

        public List<ulong> Offsets { get; } = new List<ulong>();

        public IntermediateResult(ulong baseAddress)
        {
            this.BaseAddress = baseAddress;
        }

        public void AddOffset(ulong value = 0)
        {
            this.Offsets.Add(value);
        }

        /// <summary>
        /// Adjustments go to the innermost level: the base while no offset exists, otherwise the
        /// last offset.
        /// </summary>
        public void AddToLastOffsetOrBaseAddress(ulong value)
        {
            if (this.Offsets.Count == 0)
            {
                this.BaseAddress += value;
            }
            else
            {
                this.Offsets[this.Offsets.Count - 1] += value;
            }
        }

        public void ApplyAlignment(uint alignment)
        {
            // Rounds the base up to the next multiple: base 13 with alignment 4 leaves 1, so 3 is
            // added to give 16. An alignment of zero leaves the base unchanged.
            if (alignment != 0)
            {
                var missingAlignment = this.BaseAddress % alignment;
                if (missingAlignment > 0UL)
                {
                    this.BaseAddress += alignment - missingAlignment;
                }
            }
        }

        public AddressCalculationResult ToPublicResult()
        {
            if (!this.Success)
            {
                return AddressCalculationResult.Failed;
            }

            return new AddressCalculationResult(this.BaseAddress, this.Offsets, this.AddressExtension);
        }
    }
}
