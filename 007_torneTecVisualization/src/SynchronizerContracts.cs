// Added: the synchronizer contracts of the layout (XML) that the synchronizers of this folder implement and no folder
// declares; each holds the members its synchronizer class offers to the instrument parts.
using System.Drawing;
using torneTec.Common.Automation.Enums;
using torneTec.Visualization.Instruments;
using torneTec.Visualization.Instruments.Button;

namespace torneTec.Visualization.XMLSerialization
{
    public interface ISingleConnectionInstrumentSynchronizer : IConnectableInstrumentSynchronizer
    {
    }

    public interface IFrameInstrumentSynchronizer : ISingleConnectionInstrumentSynchronizer
    {
    }

    public interface IButtonInstrumentSynchronizer : ISingleConnectionWithAdditionalWriteSynchronizer
    {
        void UpdateOrientation(OrientationConstants orientation);

        void UpdateDisplayValue(bool displayValue);

        void UpdateFocusBorderVisible(bool visible);

        void UpdateTextColor(Color textColor);

        void UpdateTextFont(Font font);

        void UpdateButtonStyle(ButtonStyleConstants style);

        void UpdateButtonColor(Color color);
    }

    public interface IPushButtonSynchronizer : IButtonInstrumentSynchronizer
    {
    }

    /// <summary>
    /// Writes the buttons of a button collection into the Buttons element of the layout.
    /// </summary>
    public interface IButtonsSynchronizer : IBaseSynchronizer, IArtefactsSerializer
    {
        ButtonCollection Buttons { get; }

        void AddButton(ButtonElement button);

        void RemoveButton(ButtonElement button);
    }

    /// <summary>
    /// Writes the settings of one button into its Button element of the layout.
    /// </summary>
    public interface IButtonSynchronizer : IBaseSynchronizer
    {
        ButtonElement Button { get; set; }

        void UpdateText(string text);

        void UpdateValue(double value);

        void UpdateWordWrap(bool enabled);

        void UpdateUseCustomStyle(bool useCustomSettings);

        void UpdateTextOnRightSide(bool textOnRightSide);

        void UpdateColor(Color color, ButtonInstrumentSettingStyle settingType);

        void UpdateTextColor(Color color, ButtonInstrumentSettingStyle settingType);

        void UpdateUseOnOffStateSettings(bool useOnOffStateSettings);

        void UpdateValueConversionMode(ValueConversionMode conversionMode);
    }
}

namespace torneTec.Visualization.Instruments.Button
{
    /// <summary>
    /// The state whose style settings a button setting belongs to.
    /// </summary>
    public enum ButtonInstrumentSettingStyle
    {
        Style = 0,
        On,
        Off,
        Checked,
        Unchecked,
    }
}
