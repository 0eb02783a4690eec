using System;

namespace TorneTec.Evdevik.Data.CommonTypes
{
    /// <summary>
    /// SignalType represents the possible types of Signals.
    /// </summary>
    /// <remarks>Use <see cref="T:TorneTec.ConfigurationDesk.DataAccess.CommonTypes.SignalType"/> instead.</remarks>
    [Obsolete("Use TorneTec.ConfigurationDesk.DataAccess.CommonTypes.SignalType instead.")]
    public static class SignalType
    {
        /// <summary>
        /// These are plain literals with no Value enum, so there is no Values array. Current,
        /// Voltage, Resistance and Bus are single bits and can be combined.
        /// </summary>
        public const string ValueTypeName = @"SignalType";
        public const int Undefined = 0;
        public const int Unspecified = -1;

        public const int Current = 1;
        public const int Voltage = 2;
        public const int Resistance = 4;
        public const int Bus = 8;

        /// <summary>Indicates whether signalType is of value.</summary>
        /// <param name="signalType">Contains the signal type. Might consists of multiple encoded values.</param>
        /// <param name="value">Defines the signalType's value which will be checked within signal type.</param>
        /// <returns>True if signal types field contains value, false otherwise.</returns>
        public static bool IsOfSignalType(int signalType, int value)
        {
            // The result is true only when all bits of value are also set in signalType. For
            // example, 10 against 2 gives 10&2=2, true. But 2 against 10 gives 2&10=2≠10, false.
            // Undefined (0) as value always matches.
            return ((signalType & value) == value);
        }
    }
}
