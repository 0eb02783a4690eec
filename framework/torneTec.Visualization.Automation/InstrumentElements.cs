// The automation (COM) interfaces of the operating elements, buttons and numeric-input increments of the instruments,
// and their internal counterparts: the members the instrument classes implement and call.
using System.Collections;
using torneTec.Common.Automation;
using torneTec.Common.Automation.Enums;

namespace torneTec.Visualization.Automation
{
    public partial interface IViOpElt
    {
        int Height { get; set; }
        int Width { get; set; }
        int X { get; set; }
        int Y { get; set; }
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    public partial interface IViButtonStateStyleSettings
    {
    }

    public partial interface IViPushButton
    {
        IViButtonStateStyleSettings OffStateStyleSettings { get; }
        IViButtonStateStyleSettings OnStateStyleSettings { get; }
        IViButtonStateStyleSettings StyleSettings { get; }
        bool UseOnOffStateSettings { get; set; }
        string Text { get; set; }
        bool UseCustomStyle { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
        bool WordWrapEnabled { get; set; }
        void Remove();
    }

    public partial interface IViOnOffButton
    {
        bool IsOffValue { get; set; }
        IViButtonStateStyleSettings OffStateStyleSettings { get; }
        IViButtonStateStyleSettings OnStateStyleSettings { get; }
        IViButtonStateStyleSettings StyleSettings { get; }
        bool UseOnOffStateSettings { get; set; }
        string Text { get; set; }
        bool UseCustomStyle { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
        bool WordWrapEnabled { get; set; }
        void Remove();
    }

    public partial interface IViPushButtons
    {
        IViPushButton Add();
        void Clear();
        int Count { get; }
        IEnumerator GetEnumerator();
        IViPushButton Item(int Index);
    }

    public partial interface IViOnOffButtons
    {
        IViOnOffButton Add();
        void Clear();
        int Count { get; }
        IEnumerator GetEnumerator();
        IViOnOffButton Item(int Index);
    }

    public partial interface IViIncrementSettings
    {
        double Big { get; set; }
        double Small { get; set; }
    }

    public partial interface IViNumericInputIncrementCustomSettings
    {
    }

    public partial interface IViNumericInputIncrements
    {
        IViNumericInputIncrementCustomSettings CustomSettings { get; }
        NumericInputIncrementMode Mode { get; set; }
        bool UseCustomIncrements { get; set; }
        void DecrementBig();
        void DecrementSmall();
        void IncrementBig();
        void IncrementSmall();
    }
}

namespace torneTec.Visualization.Automation.Internal
{
    public partial interface IOpEltInternal
    {
        int Height { get; set; }
        int Width { get; set; }
        int X { get; set; }
        int Y { get; set; }
    }

    public partial interface IZOrderInternal
    {
        void MoveDown();
        void MoveToBottom();
        void MoveToTop();
        void MoveUp();
    }

    public partial interface ISupportsOpEltsInternal
    {
        IViOpElt OperatingElement { get; }
    }

    public partial interface IButtonBaseInternal
    {
        bool DisplayValue { get; set; }
        bool FocusBorderVisible { get; set; }
        OrientationConstants Orientation { get; set; }
        int TextColor { get; set; }
        IFontWrapper TextFont { get; }
    }

    public partial interface IButtonInternal
    {
        string Text { get; set; }
        bool UseCustomStyle { get; set; }
        double ValueConverted { get; set; }
        double ValueSource { get; set; }
        bool WordWrapEnabled { get; set; }
        void Remove();
    }

    public partial interface IPushButtonInternal
    {
        IViButtonStateStyleSettings OffStateStyleSettings { get; }
        IViButtonStateStyleSettings OnStateStyleSettings { get; }
        IViButtonStateStyleSettings StyleSettings { get; }
        bool UseOnOffStateSettings { get; set; }
    }

    public partial interface IOnOffButtonInternal
    {
        bool IsOffValue { get; set; }
        IViButtonStateStyleSettings OffStateStyleSettings { get; }
        IViButtonStateStyleSettings OnStateStyleSettings { get; }
        IViButtonStateStyleSettings StyleSettings { get; }
        bool UseOnOffStateSettings { get; set; }
    }

    public partial interface IButtonsInternal
    {
        int Count { get; }
        void Clear();
        IEnumerator GetEnumerator();
    }

    public partial interface IPushButtonsInternal
    {
        IViPushButton Add();
        IViPushButton Item(int index);
    }

    public partial interface IOnOffButtonsInternal
    {
        IViOnOffButton Add();
        IViOnOffButton Item(int index);
    }

    public partial interface IIncrementSettingsInternal
    {
        double Big { get; set; }
        double Small { get; set; }
    }

    public partial interface INumericInputIncrementsInternal
    {
        IViNumericInputIncrementCustomSettings CustomSettings { get; }
        NumericInputIncrementMode Mode { get; set; }
        bool UseCustomIncrements { get; set; }
        void DecrementBig();
        void DecrementSmall();
        void IncrementBig();
        void IncrementSmall();
    }
}
