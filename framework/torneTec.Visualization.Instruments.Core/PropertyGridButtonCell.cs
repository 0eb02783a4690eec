// A property shown in the property grid as a button: the property's value,
// a ButtonCellConfigProvider, gives the button's text and alignment and hears its presses; ButtonCell is the cell type
// (OwnerDrawCell) that draws it and passes a press on.
namespace torneTec.Visualization.PropertyGrid
{
    using System;

    /// <summary>Where a button cell's text stands.</summary>
    public enum ButtonAlignmentConstants
    {
        butaCenterCenter,
    }

    /// <param name="triStateSwitched">Whether the press switched a tri-state button.</param>
    public delegate void ButtonPressedEventHandler(bool triStateSwitched);

    /// <summary>The button of a button cell: its text, alignment, and the press.</summary>
    public class ButtonCellConfigProvider
    {
        public string ButtonText { get; set; } = string.Empty;

        public ButtonAlignmentConstants ButtonAlignment { get; set; }

        public event ButtonPressedEventHandler ButtonPressed;

        /// <summary>Presses the button: tells the listeners.</summary>
        public void PressButton(bool triStateSwitched)
        {
            ButtonPressed?.Invoke(triStateSwitched);
        }

        public override string ToString() => ButtonText;
    }

    /// <summary>The cell that draws a <see cref="ButtonCellConfigProvider"/> value as a button and presses it when clicked.</summary>
    public class ButtonCell
    {
        /// <summary>A click on the cell of <paramref name="value"/>.</summary>
        public static void OnClick(object value)
        {
            (value as ButtonCellConfigProvider)?.PressButton(false);
        }
    }
}
