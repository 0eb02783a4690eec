/*
 * Immutable outcome of an address calculation: a base address, an ordered list of offsets, an
 * optional address extension and a success flag, with Failed as the shared failure value.
 */
using System;
using System.Collections.Generic;

namespace torneTec.Common.VariableFramework.AddressCalculator
{
    public struct AddressCalculationResult
    {
        /// <summary>
        /// Built through the private constructor, so Success is false, the base is 0, there is no
        /// extension and Offsets ends up empty.
        /// </summary>
        public static readonly AddressCalculationResult Failed = new AddressCalculationResult(
            success: false, baseAddress: 0, offsets: null, addressExtension: null);

        public bool Success { get; }

        public ulong BaseAddress { get; }
        public IReadOnlyList<ulong> Offsets { get; }
        public uint? AddressExtension { get; }

        public AddressCalculationResult(
            ulong baseAddress,
            IReadOnlyList<ulong> offsets,
            uint? addressExtension)
            : this(success: true, baseAddress, offsets, addressExtension)
        { }
        private AddressCalculationResult(
            bool success,
            ulong baseAddress,
            IReadOnlyList<ulong> offsets,
            uint? addressExtension)
        {
            Success = success;
            BaseAddress = baseAddress;
            // A null offset list is replaced by an empty array, so readers can enumerate Offsets
            // without a null check.
            Offsets = offsets ?? Array.Empty<ulong>();
            AddressExtension = addressExtension;
        }
    }
}
