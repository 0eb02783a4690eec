/*
 * Declares how increment settings are reported. There are eight step values: one small and one big
 * for each pairing of additive or multiplying with fix or percentage. UpdateIncrementsMode reports
 * the mode, which is passed as a NumericInputIncrementMode.
 */
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing increment.
    /// </summary>
    public interface IIncrementSynchronizer : IBaseSynchronizer
    {
        void UpdateAdditiveFixSmallIncrement(double value);

        void UpdateAdditiveFixBigIncrement(double value);

        void UpdateMultiplyingPercentageSmallIncrement(double value);

        void UpdateMultiplyingPercentageBigIncrement(double value);

        void UpdateAdditivePercentageSmallIncrement(double value);

        void UpdateAdditivePercentageBigIncrement(double value);

        void UpdateMultiplyingFixSmallIncrement(double value);

        void UpdateMultiplyingFixBigIncrement(double value);

        void UpdateIncrementsMode(NumericInputIncrementMode mode);
    }
}
