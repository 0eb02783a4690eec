/*
 * Declares the check-button contract on top of the single-connection-with-additional-write
 * contract. Each plain Update method carries one new setting. The three ButtonStateStyleSettings
 * methods also take a CheckButtonSettingStyle, which selects the state style that the text or
 * color belongs to.
 */
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Instruments.CheckButton;
using System.Drawing;

namespace torneTec.Visualization.XMLSerialization
{
    /// <summary>
    /// Synchronizer for synchronizing check button.
    /// </summary>
    public interface ICheckButtonSynchronizer : ISingleConnectionWithAdditionalWriteSynchronizer
    {
        void UpdateOnValue(double onValue);

        void UpdateOffValue(double offValue);

        void UpdateDisplayValue(bool displayValue);

        void UpdateText(string text);

        void UpdateWordWrap(bool enabled);

        void UpdateTextColor(Color textColor);

        void UpdateFont(Font font);

        void UpdateCheckBoxStyle(CheckBoxStyleConstants checkBoxStyle);

        void UpdateButtonStyle(ButtonStyleConstants buttonStyle);

        void UpdateButtonStateStyleSettingsText(string text, CheckButtonSettingStyle settingType);

        void UpdateButtonStateStyleSettingsColor(Color color, CheckButtonSettingStyle settingType);

        void UpdateButtonStateStyleSettingsTextColor(Color color, CheckButtonSettingStyle settingType);

        /// <summary>
        /// Conversion modes are reported apart from the on and off values they apply to, so a value
        /// and its mode arrive through two separate calls.
        /// </summary>
        void UpdateOnValueConversionMode(ValueConversionMode conversionMode);

        void UpdateOffValueConversionMode(ValueConversionMode conversionMode);

    }

}
