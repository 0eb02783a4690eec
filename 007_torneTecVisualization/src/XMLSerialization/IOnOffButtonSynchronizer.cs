/*
 * Extends the button-instrument contract with an off value and the conversion mode applied to it,
 * which are reported in separate calls.
 */
using torneTec.Visualization.Instruments;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for on/off buttons.
    /// </summary>
    public interface IOnOffButtonSynchronizer : IButtonInstrumentSynchronizer
    {
        void UpdateOffValue(double value);

        void UpdateOffValueConversionMode(ValueConversionMode conversionMode);
    }
}
