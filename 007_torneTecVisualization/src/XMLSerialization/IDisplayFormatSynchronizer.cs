/*
 * Declares how display-format changes are reported. Precision and width each arrive as an int and
 * a separate bool Use flag, in two calls, alongside the format string, sign display and
 * variable-settings options.
 */
namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing display format.
    /// </summary>
    public interface IDisplayFormatSynchronizer : IBaseSynchronizer
    {
        void UpdatePrecision(int value);

        void UpdateUsePrecision(bool value);

        void UpdateWidth(int value);

        void UpdateUseWidth(bool value);

        void UpdateUseVariableSettings(bool use);

        void UpdateFormat(string format);

        void UpdateDisplaySign(bool displaySign);
    }
}
