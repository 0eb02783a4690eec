/*
 * Declares how variable-manager settings are reported: data source, display mode, a bitmask given
 * by start bit and bit count, and custom forward and backward conversion functions with source and
 * converted units. It also covers connection-assignment matching, write mode and a bulk value
 * update.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for the variable manager.
    /// </summary>
    public interface IVariableManagerSynchronizer : IBaseSynchronizer
    {
        void UpdateDataSource( PageDisplayMode mode);

        void UpdateDisplayMode(ValueConversionModeConstants mode);

        void UpdateBitmaskEnabled(bool enabled);

        void UpdateBitmaskStartBit(int startBit);

        void UpdateBitmaskNumberOfBits(int numberOfBits);

        void UpdateCustomValueConversionEnabled(bool enabled);

        void UpdateCustomValueConversionForwardFunction(string function);

        void UpdateCustomValueConversionBackwardFunction(string function);

        void UpdateCustomValueConversionUnitConverted(string unit);

        void UpdateCustomValueConversionUnitSource(string unit);

        /// <summary>
        /// Enablement and mode are reported apart from the three match values, namely path ending,
        /// regex and URI substring, each of which has its own call.
        /// </summary>
        void UpdateConnectionAssignmentEnabled(bool enabled);
        void UpdateConnectionAssignmentMode(ConnectionAssignmentModeConstants mode);
        void UpdateConnectionAssignmentPathEndsWith(string value);
        void UpdateConnectionAssignmentRegex(string value);
        void UpdateConnectionAssignmentUriContains(string value);

        /// <summary>
        /// Takes the whole VariableManagerBase rather than a single setting.
        /// </summary>
        void UpdateVariableValues(VariableManagerBase variableManagerBase);
        void UpdateWriteMode(WriteMode writeMode);
    }
}
