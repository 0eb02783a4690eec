using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Services.ResourceService;

using torneTec.BusCodingLib;
using static torneTec.BusCodingLib.BusCoding;

namespace torneTec.BusNavigator.MonitoringControl.Decoder
{
    /// <summary>
    /// Provides functionality to decode bus signals.
    /// </summary>
    public static class SignalDecoder
    {
        /// <summary>
        /// Shown for invalid signals, zero-length signals and conversions that return null.
        /// </summary>
        private const string NoValue = "---";

        /// <summary>
        /// Indicates whether or not a string contains white space.
        /// </summary>
        /// <param name="s">The string to check.</param>
        /// <returns>true if the string contains a white space character, false otherwise.</returns>
        private static bool ContainsWhiteSpace(this string s)
        {
            // Used to quote units such as a two-word unit, so the unit stays readable after the
            // value in the comma-separated list.
            return s.Any(char.IsWhiteSpace);
        }

        /// <summary>
        /// Decode a bus signal.
        /// </summary>
        /// <param name="signal">The signal.</param>
        /// <param name="busType">The bus type.</param>
        /// <param name="messageType">The message type.</param>
        /// <param name="direction">The direction.</param>
        /// <param name="flags">The flags.</param>
        /// <param name="color">The color.</param>
        /// <returns>The decoded signal with its values, data types and display information.</returns>
        public static Signal Decode(IBusSignal signal,
                                    BusType busType,
                                    MessageType messageType,
                                    Direction direction,
                                    SignalIconFlags flags,
                                    DisplayColor color)
        {
            const string delimiter = ", ";
            string values;
            string dataTypes;

            // Invalid signal values skip all conversion and show "---" with the Undefined data
            // type.
            if (signal.SignalValueValid)
            {
                values = string.Empty;
                dataTypes = string.Empty;
                if (signal.NumCodings == 0)
                {
                    // signal has no codings associated with it
                    object? val = signal.BitLength == 0 ? NoValue : signal.GetSignalSourceValue(BusCodingDataType.Unsigned);
                    val ??= NoValue;
                    values = Convert.ToString(val);
                    // Without codings the raw value is always reported as Unsigned.
                    dataTypes = BusCodingDataType.Unsigned.ToString();
                }
                else
                {
                    // add all the converted values and their data types
                    for (int index = 0; index < signal.NumCodings; index++)
                    {
                        IBusCodingCompuInterval? interval = null;
                        // interval stays null for zero-length signals, so no unit or data type is
                        // appended for them.
                        object? val = signal.BitLength == 0 ? NoValue : signal.GetSignalConvertedValue(index, out interval);
                        // Values are joined with ", ", for example "3 km, 5 mph" for two codings.
                        values += (index > 0 ? delimiter : String.Empty) + Convert.ToString(val ?? NoValue);
                        if (interval != null)
                        {
                            values += " " + (interval.ConvertedUnit.ContainsWhiteSpace() ? $"\"{interval.ConvertedUnit}\"" : interval.ConvertedUnit);
                            // Data types are added only when an interval exists, so the data type
                            // list can be shorter than the value list and the two no longer line
                            // up by position.
                            dataTypes += (dataTypes.Length > 0 ? delimiter : String.Empty) + interval.ConvertedDataType;
                        }
                    }
                }
            }
            else
            {
                values = NoValue;
                dataTypes = BusCodingDataType.Undefined.ToString();
            }

            // Multiplexor and mode-dependent bits are ORed onto the caller's flags; 0 leaves them
            // unchanged.
            var signalFlags = flags | (signal.IsTheMultiplexor ? SignalIconFlags.Multipexor : 0) | (signal.IsModeDependent ? SignalIconFlags.DependentMessage : 0);
            var iconParams = new SignalIconParams(busType,
                                                  messageType,
                                                  direction,
                                                  signalFlags);

            return new Signal(signal.Name,
                              values,
                              String.Empty,
                              dataTypes,
                              signal.UpdateBit,
                              (byte)signal.BitLength,
                              String.Empty,
                              direction,
                              iconParams,
                              color);
        }
    }
}
