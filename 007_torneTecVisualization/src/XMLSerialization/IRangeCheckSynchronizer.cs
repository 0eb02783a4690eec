/*
 * Declares the range-check contract: mode, the variable-range flag, and minimum and maximum
 * bounds, each bound with its own conversion mode. It also gives read access to the
 * RangeCheckObject.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing range check.
    /// </summary>
    public interface IRangeCheckSynchronizer : IBaseSynchronizer
    {
        RangeCheckObject RangeCheckObject { get;}
        void UpdateRangeCheckMode(RangeCheckModeConstants checkMode);

        void UpdateUseVariableRange(bool useVariableRange);

        void UpdateMinConversionMode(ValueConversionMode mode);

        void UpdateMin(double value);


        void UpdateMaxConversionMode(ValueConversionMode mode);

        void UpdateMax(double value);
    }
}
