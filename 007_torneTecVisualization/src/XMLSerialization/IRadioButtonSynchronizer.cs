using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing radio button.
    /// </summary>
    public interface IRadioButtonSynchronizer : IButtonInstrumentSynchronizer
    {
        /// <summary>
        /// Style is the only setting a radio button adds to the button contract.
        /// </summary>
        void UpdateButtonStyle(RadioButtonStyleConstants style);
    }

}
